/*
 * Declares managed views of COM dual interfaces so .NET code can call, or be called by, objects
 * that live outside the runtime. The interfaces hold no managed state; every member is
 * InternalCall, and the runtime forwards each call to the COM object. Early-bound calls use the
 * vtable slot given by declaration order, and late-bound callers use IDispatch with the DispId.
 * Objects cross between interfaces as interface pointers, such as Shape, Layer, Page, EffectBlend
 * and Duotone. Failing HRESULTs come back to managed callers as exceptions.
 */
namespace VGCore
{

    /// <summary>
    /// ComImport plus Guid makes the runtime find this interface on a COM object through
    /// QueryInterface with that IID, so a cast fails with InvalidCastException if the object does
    /// not answer to it. FHidden hides the interface in type-library browsers. FDual with
    /// FDispatchable lets it be reached through its vtable or through IDispatch.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B05800C4-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FHidden 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGDocumentEvents
    {
        /// <summary>
        /// Each member of this interface carries a small consecutive DispId, from 1 for this method
        /// to 27 for the last. An IDispatch caller picks the method by that number alone, so a
        /// changed DispId sends the call to a different handler. Reordering the declarations moves
        /// the vtable slots even when the DispIds stay the same.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryClose([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispId(2)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QuerySave([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispId(3)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryPrint([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispId(4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void QueryExport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Out] ref bool Cancel);
        
        [global::System.Runtime.InteropServices.DispId(5)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Open();
        
        [global::System.Runtime.InteropServices.DispId(6)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Close();
        
        [global::System.Runtime.InteropServices.DispId(7)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeSave([global::System.Runtime.InteropServices.In] bool SaveAs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispId(8)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterSave([global::System.Runtime.InteropServices.In] bool SaveAs, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispId(9)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforePrint();
        
        [global::System.Runtime.InteropServices.DispId(10)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterPrint();
        
        [global::System.Runtime.InteropServices.DispId(11)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void BeforeExport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In] cdrFilter Filter, [global::System.Runtime.InteropServices.In] bool SaveBitmap);
        
        [global::System.Runtime.InteropServices.DispId(12)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void AfterExport([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.In] cdrFilter Filter, [global::System.Runtime.InteropServices.In] bool SaveBitmap);
        
        [global::System.Runtime.InteropServices.DispId(13)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LayerCreate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        
        [global::System.Runtime.InteropServices.DispId(14)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LayerDelete([global::System.Runtime.InteropServices.In] int Count);
        
        [global::System.Runtime.InteropServices.DispId(15)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LayerActivate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        
        [global::System.Runtime.InteropServices.DispId(16)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void LayerChange([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Layer Layer);
        
        [global::System.Runtime.InteropServices.DispId(17)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PageCreate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Page Page);
        
        [global::System.Runtime.InteropServices.DispId(18)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PageDelete([global::System.Runtime.InteropServices.In] int Count);
        
        [global::System.Runtime.InteropServices.DispId(19)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PageActivate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Page Page);
        
        [global::System.Runtime.InteropServices.DispId(20)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PageChange([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Page Page);
        
        [global::System.Runtime.InteropServices.DispId(21)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShapeCreate([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape);
        
        [global::System.Runtime.InteropServices.DispId(22)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShapeDelete([global::System.Runtime.InteropServices.In] int Count);
        
        [global::System.Runtime.InteropServices.DispId(23)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShapeMove([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape);
        
        [global::System.Runtime.InteropServices.DispId(24)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShapeTransform([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape);
        
        [global::System.Runtime.InteropServices.DispId(25)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShapeDistort([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape);
        
        [global::System.Runtime.InteropServices.DispId(26)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ShapeChange([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape, [global::System.Runtime.InteropServices.In] cdrShapeChangeScope Scope);
        
        [global::System.Runtime.InteropServices.DispId(27)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SelectionChange();
    }

    /// <summary>
    /// Extends IEnumerable, so a COM collection cast to this interface can be used directly in
    /// foreach.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B0580025-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGDocuments : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// that the COM object returns in a managed IEnumerator. The marshaler is loaded by its
        /// assembly-qualified name, which is split across a string concatenation, so the combined
        /// text must stay exact. The new modifier hides the inherited GetEnumerator, so foreach on
        /// an IVGDocuments reference binds to this COM-backed member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers" +
            ", Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        new global::System.Collections.IEnumerator GetEnumerator();
    }

    /// <summary>
    /// Duotone members exchange Duotone and DuotoneInk interface pointers. They report file work
    /// through bool results.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B0580091-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGDuotone
    {
        /// <summary>
        /// SpecialName on a get_ method expresses an indexed named property, which C# cannot
        /// declare, as a plain method. Index is passed unchecked to the COM object, and a failing
        /// HRESULT for a bad index surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        DuotoneInk get_Inks([global::System.Runtime.InteropServices.In] int Index);
        
        /// <summary>
        /// The returned Duotone is a runtime callable wrapper over an interface pointer. What
        /// GetCopy duplicates is decided by the COM object, not here.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Duotone GetCopy();
        
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyAssign([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Duotone Duotone);
        
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetOverprints();
        
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Load([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
    }

    /// <summary>
    /// Handles are exposed both one at a time through indexed accessors and in bulk through
    /// SAFEARRAY getters and a VARIANT setter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B0580093-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGDuotoneInk
    {
        /// <summary>
        /// get_HandleY and set_HandleY share one DispId because IDispatch tells a property get from
        /// a put by invoke kind, not by id. The two must keep equal ids.
        /// </summary>
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        int get_HandleY([global::System.Runtime.InteropServices.In] int Index);
        
        [global::System.Runtime.InteropServices.DispId(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_HandleY([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int pVal);
        
        [global::System.Runtime.InteropServices.DispId(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int AddHandle([global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int y);
        
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool RemoveHandle([global::System.Runtime.InteropServices.In] int Index);
        
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        int FindHandle([global::System.Runtime.InteropServices.In] int x, [global::System.Runtime.InteropServices.In] int y);
        
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Load([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool Save([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName);
        
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        int get_CurveLevel([global::System.Runtime.InteropServices.In] int Index);
        
        [global::System.Runtime.InteropServices.DispId(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [global::System.Runtime.InteropServices.DispId(1610743822)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_I4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::System.Array GetCurveLevels();
        
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_I4)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        global::System.Array GetHandles();
        
        [global::System.Runtime.InteropServices.DispId(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void PutHandles([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object HandleArray, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(-1)] int NumElements);
    }

    /// <summary>
    /// Overprint values are set through a reset and a single four-int call.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B0580092-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGDuotoneOverprint
    {
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Reset();
        
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetValues([global::System.Runtime.InteropServices.In] int Cyan, [global::System.Runtime.InteropServices.In] int Magenta, [global::System.Runtime.InteropServices.In] int Yellow, [global::System.Runtime.InteropServices.In] int Black);
    }

    /// <summary>
    /// A single parameterless method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B05800A0-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGEPS
    {
        [global::System.Runtime.InteropServices.DispId(1610743812)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void ResetCropEnvelope();
    }

    /// <summary>
    /// The methods here return either nothing or an interface pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B0580026-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffect
    {
        [global::System.Runtime.InteropServices.DispId(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Clear();
        
        [global::System.Runtime.InteropServices.DispId(1610743824)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        ShapeRange Separate();
    }

    /// <summary>
    /// Blend methods report outcome as bool and hand Shape and EffectBlend objects across as
    /// interface pointers.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B0580027-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectBlend
    {
        [global::System.Runtime.InteropServices.DispId(1610743851)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        Shape Split([global::System.Runtime.InteropServices.In] int StepNo);
        
        [global::System.Runtime.InteropServices.DispId(1610743852)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FuseStart();
        
        [global::System.Runtime.InteropServices.DispId(1610743853)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool FuseEnd();
        
        [global::System.Runtime.InteropServices.DispId(1610743854)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyFrom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EffectBlend Source);
    }

    /// <summary>
    /// Holds one parameterless method.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B058002A-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectDistortion
    {
        [global::System.Runtime.InteropServices.DispId(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CenterDistortion();
    }

    /// <summary>
    /// Holds one method that takes two doubles.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B058002B-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectDropShadow
    {
        [global::System.Runtime.InteropServices.DispId(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetOffset([global::System.Runtime.InteropServices.In] double OffsetX, [global::System.Runtime.InteropServices.In] double OffsetY);
    }

    /// <summary>
    /// Envelope members copy from other envelopes, shapes or curves, with optional mode arguments.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B058002C-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectEnvelope
    {
        [global::System.Runtime.InteropServices.DispId(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Select([global::System.Runtime.InteropServices.In] int PresetIndex);
        
        [global::System.Runtime.InteropServices.DispId(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EffectEnvelope Source);
        
        [global::System.Runtime.InteropServices.DispId(1610743818)]
        [global::System.Runtime.InteropServices.TypeLibFunc(global::System.Runtime.InteropServices.TypeLibFuncFlags.FHidden)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CreateFrom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Shape);
        
        [global::System.Runtime.InteropServices.DispId(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyFromShape([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Shape Source, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool KeepLines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerIndices);
        
        [global::System.Runtime.InteropServices.DispId(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        bool CopyFromCurve([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] Curve Source, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(false)] bool KeepLines, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.Optional, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object CornerIndices);
    }

    /// <summary>
    /// Lights are reached both through indexed accessor pairs and through one combined setter.
    /// </summary>
    [global::System.Runtime.InteropServices.ComImport()]
    [global::System.Runtime.InteropServices.Guid("B058002D-9AA4-44FD-9547-4F91EB757AC4")]
    [global::System.Runtime.InteropServices.TypeLibType(global::System.Runtime.InteropServices.TypeLibTypeFlags.FDual 
        | global::System.Runtime.InteropServices.TypeLibTypeFlags.FDispatchable)]
    public interface IVGEffectExtrude
    {
        [global::System.Runtime.InteropServices.DispId(1610743842)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        cdrExtrudeLightPosition get_LightPosition([global::System.Runtime.InteropServices.In] int Index);
        
        [global::System.Runtime.InteropServices.DispId(1610743842)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_LightPosition([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] cdrExtrudeLightPosition pVal);
        
        [global::System.Runtime.InteropServices.DispId(1610743844)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        int get_LightIntensity([global::System.Runtime.InteropServices.In] int Index);
        
        [global::System.Runtime.InteropServices.DispId(1610743844)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        [global::System.Runtime.CompilerServices.SpecialName]
        void set_LightIntensity([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] int pVal);
        
        [global::System.Runtime.InteropServices.DispId(1610743852)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void Rotate([global::System.Runtime.InteropServices.In] double AngleX, [global::System.Runtime.InteropServices.In] double AngleY, [global::System.Runtime.InteropServices.In] double AngleZ);
        
        [global::System.Runtime.InteropServices.DispId(1610743853)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetBevel([global::System.Runtime.InteropServices.In] double Depth, [global::System.Runtime.InteropServices.In] double Angle, [global::System.Runtime.InteropServices.In] bool ShowBevelOnly);
        
        [global::System.Runtime.InteropServices.DispId(1610743854)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void SetLight([global::System.Runtime.InteropServices.In] int Index, [global::System.Runtime.InteropServices.In] cdrExtrudeLightPosition Position, [global::System.Runtime.InteropServices.In] int LightIntensity);
        
        [global::System.Runtime.InteropServices.DispId(1610743855)]
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        void CopyFrom([global::System.Runtime.InteropServices.In, global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] EffectExtrude Source);
    }
}
