/*
 * EPS interface; the CoClass attribute makes new EPS() create an EPSClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(EPSClass))]
[Guid("B05800A0-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface EPS : IVGEPS
{
}
