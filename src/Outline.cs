/*
 * Outline interface; the CoClass attribute makes new Outline() create an OutlineClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(OutlineClass))]
[Guid("8450005A-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface Outline : IVGOutline
{
}
