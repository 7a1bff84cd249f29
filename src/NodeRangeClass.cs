namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 
    ///                         The NodeRange object represents a set of Node objects, similarly to a selection.
    ///                         To create a NodeRange object, use the Nodes.Range method or Nodes.All property.
    ///                     
    /// </summary>
    [Guid("84500056-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NodeRangeClass : IVGNodeRange, NodeRange, System.Collections.IEnumerable
    {
        
        /// <summary>
        /// 
        ///                         Adds a Node object to the range.
        ///                     
        /// </summary>
        [DispId(0x60060009)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Add([In()] [MarshalAs(UnmanagedType.Interface)] Node Node);
        
        /// <summary>
        /// 
        ///                         Removes the Node corresponding to the specified index from the range.
        ///                     
        /// </summary>
        [DispId(0x6006000A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Remove([In()] int Index);
        
        /// <summary>
        /// 
        ///                         Moves all Node objects in the range.
        ///                     
        /// </summary>
        [DispId(0x6006000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Move([In()] double DeltaX = 0, [In()] double DeltaY = 0, [In()] int AnchorIndex = 1, [In()] bool ElasticMode = false);
        
        /// <summary>
        /// 
        ///                         Deletes all Node objects in the range.
        ///                     
        /// </summary>
        [DispId(0x6006000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Delete();
        
        /// <summary>
        /// 
        ///                         Stretches all Node objects in the range.
        ///                     
        /// </summary>
        [DispId(0x6006000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Stretch([In()] float RatioX = 1, [In()] float RatioY = 1, [In()] bool UseAnchorPoint = false, [In()] double StretchAnchorX = 0, [In()] double StretchAnchorY = 0);
        
        /// <summary>
        /// 
        ///                         Rotates all Node objects in the range .
        ///                     
        /// </summary>
        [DispId(0x6006000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In()] double Angle, [In()] bool UseCenterPoint = false, [In()] double RotationCenterX = 0, [In()] double RotationCenterY = 0);
        
        /// <summary>
        /// 
        ///                         Skews all Node objects in the range.
        ///                     
        /// </summary>
        [DispId(0x6006000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Skew([In()] double AngleX = 0, [In()] double AngleY = 0, [In()] bool UseAnchorPoint = false, [In()] double SkewAnchorX = 0, [In()] double SkewAnchorY = 0);
        
        /// <summary>
        /// 
        ///                         Reduces the number of nodes in all shapes in the range.
        ///                     
        /// </summary>
        [DispId(0x60060010)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AutoReduce([In()] double PrecisionMargin);
        
        [DispId(0x60060011)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// 
        ///                         Changes the node type for all nodes in the range.
        ///                     
        /// </summary>
        [DispId(0x60060012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetType([In()] cdrNodeType Type);
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// 
        ///                         Adds the given range of nodes to the range.
        ///                     
        /// </summary>
        [DispId(0x60060014)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddRange([In()] [MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);
        
        /// <summary>
        /// 
        ///                         Breaks all nodes in the range.
        ///                     
        /// </summary>
        [DispId(0x60060016)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void BreakApart();
        
        /// <summary>
        /// 
        ///                         Smoothens the shapes contained in the range.
        ///                     
        /// </summary>
        [DispId(0x60060017)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Smoothen([In()] int Smoothness);
        
        /// <summary>
        /// 
        ///                         Removes the given set of nodes from the range.
        ///                     
        /// </summary>
        [DispId(0x60060018)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveRange([In()] [MarshalAs(UnmanagedType.Interface)] NodeRange NodeRange);
        
        /// <summary>
        /// 
        ///                         Creates roundness between paths of nodes within a selected shape(s).
        ///                     
        /// </summary>
        [DispId(0x60060019)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Fillet([In()] double Radius, [In()] bool CombineSmoothSegments = true);
        
        /// <summary>
        /// 
        ///                         Creates beveled edges between nodes on the paths within a selected shape(s).
        ///                     
        /// </summary>
        [DispId(0x6006001A)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Chamfer([In()] double DistanceA, [In()] double DistanceB, [In()] bool CombineSmoothSegments = true);
        
        /// <summary>
        /// 
        ///                         Creates rounded inside corners between nodes on paths within a selected shape(s).
        ///                     
        /// </summary>
        [DispId(0x6006001B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Scallop([In()] double Radius, [In()] bool CombineSmoothSegments = true);
        
        /// <summary>
        /// Creates node range from current selection.
        [DispId(0x6006001C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CreateSelection();
        
        /// <summary>
        /// Adds nodes in range to current selection.
        [DispId(0x6006001D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void AddToSelection();
        
        /// <summary>
        /// Removes nodes in range to current selection.
        [DispId(0x6006001E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void RemoveFromSelection();
        
        /// <summary>
        /// Gets the bounding box coordinates for a series of nodes.
        [DispId(0x60060021)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool GetBoundingBox(out double x, out double y, out double Width, out double Height);
    }
}
