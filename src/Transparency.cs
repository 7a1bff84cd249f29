/*
 * Transparency interface; the CoClass attribute makes new Transparency() create a TransparencyClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TransparencyClass))]
[Guid("845000AB-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Transparency : IVGTransparency
{
}
