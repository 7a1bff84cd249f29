/*
 * Declares creatable COM classes for the application's document collection and for duotone,
 * effect, EPS, ellipse, export-filter and vanishing-point objects. Each class is ComImport, uses
 * its Guid as the class id, and pairs one interface with its plain-named counterpart. Its methods
 * are extern with MethodCodeType.Runtime, so the runtime forwards each call to the COM object by
 * DispId instead of running managed code. The two collection classes expose GetEnumerator at
 * DispId -4 through a custom marshaler, which is what makes foreach work on them. Get_ and set_
 * methods marked SpecialName form indexed properties, and each getter and setter pair shares one
 * DispId.
 */
namespace VGCore
{
    using System;
    using System.Collections;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;

    /// <summary>
    /// The CoClass attribute on Documents names this class, so new Documents() creates an object
    /// through this class id. ClassInterface None means the object is reached only through its
    /// listed interfaces, and FCanCreate marks it creatable in the type library.
    /// </summary>
    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("84500027-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class DocumentsClass : IVGDocuments, Documents, IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The object returns an IEnumVARIANT, and
        /// EnumeratorToEnumVariantMarshaler wraps it as an IEnumerator, so foreach yields each item
        /// as an object that callers cast.
        /// </summary>
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, Guid("84500028-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DuotoneClass : IVGDuotone, Duotone
    {
        /// <summary>
        /// get_Inks is the getter of an indexed property. Index is sent as a plain int, and the COM
        /// object decides which values are valid.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020007)]
        public virtual extern DuotoneInk get_Inks([In] int Index);
        /// <summary>
        /// Load and Save take the file name as a BSTR and return the object's COM boolean as a .NET
        /// bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000B)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        /// <summary>
        /// GetCopy and CopyAssign both work in terms of the Duotone interface, so the other side of
        /// either call can be any object that implements it.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern Duotone GetCopy();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000A)]
        public virtual extern void ResetOverprints();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern void CopyAssign([In, MarshalAs(UnmanagedType.Interface)] Duotone Duotone);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000C)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500029-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class DuotoneInkClass : IVGDuotoneInk, DuotoneInk
    {
        /// <summary>
        /// get_HandleY and set_HandleY share DispId 0x60020005, and IDispatch tells them apart by
        /// invoke kind, property get versus property put. In the setter, Index comes first and pVal
        /// is the value to store.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020005)]
        public virtual extern int get_HandleY([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName, DispId(0x60020005)]
        public virtual extern void set_HandleY([In] int Index, [In] int pVal);
        /// <summary>
        /// AddHandle and FindHandle take an x, y pair of ints and return an int, while RemoveHandle
        /// takes an Index and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020007)]
        public virtual extern int AddHandle([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern bool RemoveHandle([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern int FindHandle([In] int x, [In] int y);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000A)]
        public virtual extern bool Load([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000B)]
        public virtual extern bool Save([In, MarshalAs(UnmanagedType.BStr)] string FileName);
        [DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern int get_CurveLevel([In] int Index);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002000D)]
        public virtual extern void Reset();
        /// <summary>
        /// The SAFEARRAY of VT_I4 comes back as a System.Array holding ints, not an int[], so
        /// callers cast or use GetValue. Its bounds come from the SAFEARRAY, so read GetLowerBound
        /// rather than assuming 0.
        /// </summary>
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Array GetCurveLevels();
        [return: MarshalAs(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_I4)]
        [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern Array GetHandles();
        /// <summary>
        /// HandleArray is sent as a VARIANT, because UnmanagedType.Struct on an object parameter
        /// means VARIANT, so an int array travels as a SAFEARRAY inside it. When NumElements is
        /// omitted, -1 is passed.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void PutHandles([In, MarshalAs(UnmanagedType.Struct)] object HandleArray, [In, Optional, DefaultParameterValue(-1)] int NumElements);
    }

    [ComImport, Guid("8450002A-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class DuotoneOverprintClass : IVGDuotoneOverprint, DuotoneOverprint
    {
        /// <summary>
        /// SetValues takes four ints in Cyan, Magenta, Yellow, Black order, and Reset takes no
        /// arguments.
        /// </summary>
        [DispId(0x6002000A), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Reset();
        [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetValues([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);
    }

    /// <summary>
    /// ResetCropEnvelope takes no arguments and returns nothing, so any effect shows only in the
    /// object's later state.
    /// </summary>
    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8450003D-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EPSClass : IVGEPS, EPS
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020004)]
        public virtual extern void ResetCropEnvelope();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8450002D-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None)]
    public class EffectBlendClass : IVGEffectBlend, EffectBlend
    {
        /// <summary>
        /// Split returns a Shape interface pointer. StepNo is sent as a plain int with no check on
        /// this side.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002B)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern Shape Split([In] int StepNo);
        /// <summary>
        /// FuseStart, FuseEnd and CopyFrom report their outcome as a bool, and CopyFrom takes
        /// another EffectBlend as Source.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002C)]
        public virtual extern bool FuseStart();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002D)]
        public virtual extern bool FuseEnd();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002E)]
        public virtual extern bool CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectBlend Source);
    }

    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8450002C-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectClass : IVGEffect, Effect
    {
        [DispId(0x6002000F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Clear();
        /// <summary>
        /// Separate returns a ShapeRange rather than a single Shape.
        /// </summary>
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern ShapeRange Separate();
    }

    [ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), Guid("84500031-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectDistortionClass : IVGEffectDistortion, EffectDistortion
    {
        [DispId(0x6002000E), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CenterDistortion();
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500032-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectDropShadowClass : IVGEffectDropShadow, EffectDropShadow
    {
        /// <summary>
        /// SetOffset sets both offsets in one call, with the two doubles in X then Y order.
        /// </summary>
        [DispId(0x60020018), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetOffset([In] double OffsetX, [In] double OffsetY);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("84500033-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectEnvelopeClass : IVGEffectEnvelope, EffectEnvelope
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020008)]
        public virtual extern void Select([In] int PresetIndex);
        [DispId(0x60020009), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectEnvelope Source);
        /// <summary>
        /// FHidden hides CreateFrom from type browsers, but it stays callable through this class.
        /// </summary>
        [DispId(0x6002000A), TypeLibFunc(TypeLibFuncFlags.FHidden), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CreateFrom([In, MarshalAs(UnmanagedType.Interface)] Shape Shape);
        /// <summary>
        /// Omitted optional arguments get their declared defaults: cdrEnvelopePutty, false and
        /// cdrEnvelopeCenter. CornerIndices is an object sent as a VARIANT and has no declared
        /// default. CopyFromCurve takes the same options with a Curve as Source.
        /// </summary>
        [DispId(0x6002000B), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CopyFromShape([In, MarshalAs(UnmanagedType.Interface)] Shape Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
        [DispId(0x6002000C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool CopyFromCurve([In, MarshalAs(UnmanagedType.Interface)] Curve Source, [In, Optional, DefaultParameterValue(cdrEnvelopeMode.cdrEnvelopePutty)] cdrEnvelopeMode Mode, [In, Optional, DefaultParameterValue(false)] bool KeepLines, [In, Optional, DefaultParameterValue(cdrEnvelopeCopyMode.cdrEnvelopeCenter)] cdrEnvelopeCopyMode CopyMode, [Optional, In, MarshalAs(UnmanagedType.Struct)] object CornerIndices);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("84500034-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectExtrudeClass : IVGEffectExtrude, EffectExtrude
    {
        /// <summary>
        /// LightPosition and LightIntensity are indexed properties like HandleY: each getter and
        /// setter shares a DispId and Index comes first. SetLight sets a position and an intensity
        /// for one index in a single call.
        /// </summary>
        [DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern cdrExtrudeLightPosition get_LightPosition([In] int Index);
        [SpecialName, DispId(0x60020022), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void set_LightPosition([In] int Index, [In] cdrExtrudeLightPosition pVal);
        [SpecialName, MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020024)]
        public virtual extern int get_LightIntensity([In] int Index);
        [DispId(0x60020024), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), SpecialName]
        public virtual extern void set_LightIntensity([In] int Index, [In] int pVal);
        /// <summary>
        /// Rotate takes three angles as doubles, one per axis, in X, Y, Z order.
        /// </summary>
        [DispId(0x6002002C), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Rotate([In] double AngleX, [In] double AngleY, [In] double AngleZ);
        [DispId(0x6002002D), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetBevel([In] double Depth, [In] double Angle, [In] bool ShowBevelOnly);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x6002002E)]
        public virtual extern void SetLight([In] int Index, [In] cdrExtrudeLightPosition Position, [In] int LightIntensity);
        [DispId(0x6002002F), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void CopyFrom([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, Guid("84500035-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EffectLensClass : IVGEffectLens, EffectLens
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020002)]
        public virtual extern void Freeze();
        [DispId(0x60020003), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void Unfreeze();
        /// <summary>
        /// Freeze and Unfreeze take no arguments, and Ungroup returns a ShapeRange.
        /// </summary>
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020004), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern ShapeRange Ungroup();
    }

    /// <summary>
    /// Enumeration works as in DocumentsClass, using DispId -4 and the same custom marshaler.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FCanCreate), ClassInterface(ClassInterfaceType.None), ComImport, Guid("84500038-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class EffectsClass : IVGEffects, Effects, IEnumerable
    {
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(-4)]
        public virtual extern IEnumerator GetEnumerator();
    }

    [ComImport, Guid("8450003C-BEA8-CA87-4196-5DA6FEFC98C1"), ClassInterface(ClassInterfaceType.None), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class EllipseClass : IVGEllipse, Ellipse
    {
        [DispId(0x60020010), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern void SetCenterPosition([In] double PositionX, [In] double PositionY);
        /// <summary>
        /// GetCenterPosition and GetRadius fill both of their out doubles, so callers pass
        /// variables, for example GetRadius(out double h, out double v).
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020011)]
        public virtual extern void GetCenterPosition(out double PositionX, out double PositionY);
        /// <summary>
        /// If VRadius is omitted, 0.0 is passed, and the COM object decides how it treats that
        /// value.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020012)]
        public virtual extern void SetRadius([In] double HRadius, [In, Optional, DefaultParameterValue(0.0)] double VRadius);
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020013)]
        public virtual extern void GetRadius(out double HRadius, out double VRadius);
    }

    /// <summary>
    /// The DispIds here are small numbers (1, 2 and 4) rather than the 0x6002xxxx form used by the
    /// other classes, and they must match ICyrofenExportFilter exactly.
    /// </summary>
    [ComImport, ClassInterface(ClassInterfaceType.None), Guid("8450003E-BEA8-CA87-4196-5DA6FEFC98C1"), TypeLibType(TypeLibTypeFlags.FCanCreate)]
    public class ExportFilterClass : ICyrofenExportFilter, ExportFilter
    {
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(1)]
        public virtual extern void Reset();
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(2)]
        public virtual extern void Finish();
        /// <summary>
        /// hWnd is a window handle passed as a 32-bit int, and 0 is passed when it is omitted.
        /// ShowDialog returns a bool.
        /// </summary>
        [DispId(4), MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        public virtual extern bool ShowDialog([In, Optional, DefaultParameterValue(0)] int hWnd);
    }

    [ClassInterface(ClassInterfaceType.None), ComImport, TypeLibType(TypeLibTypeFlags.FCanCreate), Guid("8450003F-BEA8-CA87-4196-5DA6FEFC98C1")]
    public class ExtrudeVanishingPointClass : IVGExtrudeVanishingPoint, ExtrudeVanishingPoint
    {
        /// <summary>
        /// Share takes another EffectExtrude as Source and returns a bool.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime), DispId(0x60020009)]
        public virtual extern bool Share([In, MarshalAs(UnmanagedType.Interface)] EffectExtrude Source);
    }
}
