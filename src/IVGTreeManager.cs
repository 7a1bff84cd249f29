/*
 * Declares a factory for nodes in the document's object tree: CreateGroupNode returns a new group
 * TreeNode, and CleanGroupNode takes a group node and returns a TreeNode.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("B058008E-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTreeManager
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743811)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode CreateGroupNode();

        /// <summary>
        /// CleanGroupNode returns a TreeNode rather than void, so callers should keep its result
        /// and not only the argument they passed.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743812)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode CleanGroupNode([In][MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);
    }
}
