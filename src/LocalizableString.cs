/*
 * LocalizableString interface; the CoClass attribute makes new LocalizableString() create a LocalizableStringClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(LocalizableStringClass))]
[Guid("84500053-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface LocalizableString : IVGLocalizableString
{
}
