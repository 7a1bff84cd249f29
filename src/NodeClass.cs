/*
 * Wraps a COM node object so managed code can reposition it, move it by an offset, link it with
 * another node, split or delete it, and step to neighbouring nodes. Every method is an extern that
 * the runtime forwards to the COM object. Other nodes and points are passed as COM interface
 * pointers. Positions come back through paired out doubles or an out Point, and the operations
 * that take radius or distance arguments report a bool.
 */
namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;

    /// <summary>
    /// As a ComImport coclass with no class interface, its members are reached through the IVGNode
    /// and Node interfaces it implements.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), Guid("84500055-BEA8-CA87-4196-5DA6FEFC98C1"), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class NodeClass : IVGNode, Node
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000D)]
        public virtual extern void JoinWith([MarshalAs(UnmanagedType.Interface), In] Node Target);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000E)]
        public virtual extern void ConnectWith([MarshalAs(UnmanagedType.Interface), In] Node Target);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002000F)]
        public virtual extern void BreakApart();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020010)]
        public virtual extern void Delete();
        /// <summary>
        /// Gives both coordinates through out parameters instead of a return value, so the caller
        /// supplies two double variables. SetPosition takes the same pair by value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020011)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020012)]
        public virtual extern void SetPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// Both deltas default to 0.0. Move() forwards (0, 0), and Move(3) forwards DeltaX=3 and
        /// DeltaY=0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020013)]
        public virtual extern void Move([Optional, DefaultParameterValue(0.0), In] double DeltaX, [DefaultParameterValue(0.0), In, Optional] double DeltaY);
        /// <summary>
        /// The returned Node is a COM interface that can be passed straight back into JoinWith,
        /// ConnectWith or GetDistanceFrom.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020014)]
        public virtual extern Node Next();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020015)]
        public virtual extern Node Previous();
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020016)]
        public virtual extern double GetDistanceFrom([In, MarshalAs(UnmanagedType.Interface)] Node Node);
        /// <summary>
        /// CombineSmoothSegments defaults to true, so Fillet(2) forwards true unless false is
        /// passed explicitly. The bool result marshals as a VARIANT_BOOL.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001A)]
        public virtual extern bool Fillet([In] double Radius, [In, Optional, DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001B)]
        public virtual extern bool Chamfer([In] double DistanceA, [In] double DistanceB, [Optional, In, DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001C)]
        public virtual extern bool Scallop([In] double Radius, [In, Optional, DefaultParameterValue(true)] bool CombineSmoothSegments);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x6002001F)]
        public virtual extern void CreateSelection();
        /// <summary>
        /// Here JoinPaths defaults to false, the opposite of the true default on Fillet, Chamfer
        /// and Scallop, so leaving it out does not join the paths.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020020)]
        public virtual extern bool ExtendSubPaths([In, MarshalAs(UnmanagedType.Interface)] Node Node2, [Optional, DefaultParameterValue(false)] bool JoinPaths);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020021)]
        public virtual extern void AveragePositionWith([MarshalAs(UnmanagedType.Interface), In] Node Node2, [Optional, DefaultParameterValue(false)] bool JoinPaths);
        /// <summary>
        /// Gives the point through an out interface parameter. SetPoint takes a Point interface,
        /// for example one from MathUtilsClass.CreatePoint.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020022)]
        public virtual extern void GetPoint([MarshalAs(UnmanagedType.Interface)] out Point ppVal);
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(0x60020023)]
        public virtual extern void SetPoint([In, MarshalAs(UnmanagedType.Interface)] Point ppVal);
    }
}
