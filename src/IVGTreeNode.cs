/*
 * Declares operations on one node of the document's object tree over COM. They unlink the node,
 * link or move it relative to another TreeNode, test ancestry, delete or copy it, and exchange
 * data with another node. The structural methods return bool, so each call reports its own
 * outcome, and callers must check it rather than assume the tree changed.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("B058008F-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTreeNode
    {
        /// <summary>
        /// No member uses PreserveSig, so a failing HRESULT surfaces as a COMException. The bool
        /// results are separate from that and come back as ordinary values.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        bool UnLink();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        bool LinkBefore([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        bool LinkAfter([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

        /// <summary>
        /// LinkBefore and LinkAfter place this node next to the passed node, whereas LinkAsChildOf
        /// places it under the passed node.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        bool LinkAsChildOf([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        bool MoveToFirst();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        bool MoveToLast();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        bool MoveBefore([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743831)]
        bool MoveAfter([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

        /// <summary>
        /// Checking IsDescendentOf before LinkAsChildOf avoids putting a node under one of its own
        /// descendants, which would create a cycle in the tree.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743832)]
        bool IsDescendentOf([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

        /// <summary>
        /// Delete returns void, unlike the linking methods, so any failure shows only as an
        /// exception.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743833)]
        void Delete();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743834)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TreeNode GetCopy();

        /// <summary>
        /// SwapData exchanges data with any node. SwapGroupData expects a group node, such as one
        /// returned by CreateGroupNode.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        void SwapData([In][MarshalAs(UnmanagedType.Interface)] TreeNode TreeNode);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743836)]
        void SwapGroupData([In][MarshalAs(UnmanagedType.Interface)] TreeNode GroupNode);
    }
}
