/*
 * Wraps the COM class that manages group nodes in an object tree. CreateGroupNode returns a new
 * TreeNode, and CleanGroupNode takes a group TreeNode and returns a TreeNode.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    [ClassInterface(ClassInterfaceType.None)]
    [Guid("845000AC-BEA8-CA87-4196-5DA6FEFC98C1")]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ComImport]
    public class TreeManagerClass : IVGTreeManager, TreeManager
    {
        // Methods

        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020003)]
        public virtual extern TreeNode CreateGroupNode();
        [DispId(0x60020004)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TreeNode CleanGroupNode([In, MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);
    }
}
