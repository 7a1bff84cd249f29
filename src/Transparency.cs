/*
 * Transparency interface; the CoClass attribute makes new Transparency() create a TransparencyClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TransparencyClass))]
[Guid("B058007D-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface Transparency : IVGTransparency
{
}
