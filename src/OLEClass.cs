namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    
    
    /// <summary>
    /// 
    ///                         The OLE object embeds an OLE object into CyrofenDRAW.
    ///                     
    /// </summary>
    [Guid("84500059-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport()]
    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [ClassInterface(ClassInterfaceType.None)]
    public class OLEClass : IVGOLE, OLE
    {
        
        /// <summary>
        /// 
        ///                         Starts editing OLE object.
        ///                     
        /// </summary>
        [DispId(0x6006000B)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Edit();
        
        /// <summary>
        /// 
        ///                         Opens OLE object.
        ///                     
        /// </summary>
        [DispId(0x6006000C)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Open();
        
        /// <summary>
        /// 
        ///                         Activates the OLE object so the user can edit it or otherwise interact with the object.
        ///                     
        /// </summary>
        [DispId(0x6006000D)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Activate();
        
        /// <summary>
        /// 
        ///                         De-activates the OLE object so it no longer accepts user input.
        ///                     
        /// </summary>
        [DispId(0x6006000E)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Deactivate();
        
        /// <summary>
        /// 
        ///                         Invokes the specified verb.
        ///                     
        /// </summary>
        [DispId(0x6006000F)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void DoVerb([In()] int VerbID);
        
        /// <summary>
        /// 
        ///                         Allows the object to update its linked data.
        ///                     
        /// </summary>
        [DispId(0x60060012)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void UpdateLink();
    }
}
