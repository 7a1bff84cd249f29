/*
 * LocalizableString interface; the CoClass attribute makes new LocalizableString() create a LocalizableStringClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(LocalizableStringClass))]
[Guid("B05800C1-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface LocalizableString : IVGLocalizableString
{
}
