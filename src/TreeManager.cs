/*
 * TreeManager interface; the CoClass attribute makes new TreeManager() create a TreeManagerClass instance.
 */
namespace VGCore;

using System.Runtime.InteropServices;

[CoClass(typeof(TreeManagerClass))]
[Guid("845000AC-BEA8-CA87-4196-5DA6FEFC98C1")]
[ComImport]
public interface TreeManager : IVGTreeManager
{
}
