namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 
    ///                         The Nodes object represents the set of the nodes of the given Shape object.
    ///                     
    /// </summary>
    [Guid("84500057-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class NodesClass : IVGNodes, Nodes, System.Collections.IEnumerable
    {
        
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalTypeRef=typeof(System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler))]
        public virtual extern System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// 
        ///                         Returns the given nodes the range of the current Nodes object.
        ///                     
        /// </summary>
        [DispId(0x60060005)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NodeRange Range([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        /// <summary>
        /// 
        ///                         Returns all the nodes the set of the current Nodes object.
        ///                     
        /// </summary>
        [DispId(0x60060006)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NodeRange All();
        
        /// <summary>
        /// 
        ///                         Returns all nodes of the current Nodes object except the ones given.
        ///                     
        /// </summary>
        [DispId(0x60060007)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern NodeRange AllExcluding([In()] [MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_VARIANT)] ref object[] IndexArray);
    }
}
