/*
 * TreeManager interface; the CoClass attribute makes new TreeManager() create a TreeManagerClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TreeManagerClass))]
[Guid("B058008E-9AA4-44FD-9547-4F91EB757AC4")]
[ComImport]
public interface TreeManager : IVGTreeManager
{
}
