/*
 * Declares COM interop interfaces through which managed code drives objects of a vector-graphics
 * automation library: guides, image tiles, hatch fills with their patterns and libraries, and
 * raster images. Each interface is imported under a fixed GUID and is dual, so it can be called
 * directly or through dispatch IDs. The collection interfaces expose their COM enumerator as a
 * .NET IEnumerator so they work with foreach. Strings travel as BSTRs, loosely typed arguments as
 * VARIANTs and object references as COM interfaces, so these argument types must match the
 * library's own declarations.
 */
namespace VGCore
{
    using System;
    using System.Security;
    using System.Runtime.InteropServices;
    using System.Collections;
    
    
    /// <summary>
    /// The GUID is the interface identity COM checks: casting a runtime-callable wrapper to this
    /// type succeeds only if the object answers QueryInterface for this GUID.
    /// </summary>
    [ComImport]
    [GuidAttribute("B058003F-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGGuide
    {
        /// <summary>
        /// DispId values are the member IDs a late-bound IDispatch caller uses, so each one has to
        /// equal the ID the library publishes for that member.
        /// </summary>
        [DispId(1610743810)]
        void MakeEditable();
        
        /// <summary>
        /// The guide's position can be read in two forms, as two points or as one point plus an
        /// angle, and SetPoints and SetPointAndAngle write the same two forms back.
        /// </summary>
        [DispId(1610743816)]
        void GetPoints(out double Point1X, out double Point1Y, out double Point2X, out double Point2Y);
        
        [DispId(1610743817)]
        void GetPointAndAngle(out double PointX, out double PointY, out double Angle);
        
        [DispId(1610743818)]
        void SetPoints([In()] double Point1X, [In()] double Point1Y, [In()] double Point2X, [In()] double Point2Y);
        
        [DispId(1610743819)]
        void SetPointAndAngle([In()] double PointX, [In()] double PointY, [In()] double Angle);
    }
    
    [ComImport]
    [GuidAttribute("B05800DA-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGImageTile
    {
        /// <summary>
        /// get_PixelData and set_PixelData share one DispId, making them the read and write halves
        /// of a single PixelData property; the data travels as a SAFEARRAY of unsigned bytes
        /// (VT_UI1) and appears in .NET as System.Array.
        /// </summary>
        [DispId(1610743817)]
        [return: MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)]
        System.Array get_PixelData();
        
        /// <summary>
        /// The array is passed by reference and declared as a byte SAFEARRAY; its expected size and
        /// layout are not fixed by this declaration.
        /// </summary>
        [DispId(1610743817)]
        void set_PixelData([In(), MarshalAsAttribute(UnmanagedType.SafeArray, SafeArraySubType=VarEnum.VT_UI1)] ref System.Array pVal);
    }
    
    [ComImport]
    [GuidAttribute("B058009A-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGHatchFill
    {
        [DispId(1610743828)]
        void SetNoBackColor();
        
        [DispId(1610743829)]
        void SetFillScale([In()] double FillScale);
        
        [DispId(1610743830)]
        double GetFillScale();
        
        [DispId(1610743831)]
        void SetLineScale([In()] double LineScale);
        
        [DispId(1610743832)]
        double GetLineScale();
        
        /// <summary>
        /// Only Angle and Spacing are required. C# callers may omit the rest, which then take 0 for
        /// Shift and both origin values, -1 for Width and DashDotLength, and 0 for PenWidth. The
        /// added pattern is returned as a HatchPattern interface.
        /// </summary>
        [DispId(1610743833)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        HatchPattern AddPattern([In()] System.Double Angle, [In()] System.Double Spacing, [In(), Optional(), DefaultParameterValue(0d)] System.Double Shift, [In(), Optional(), DefaultParameterValue(0d)] System.Double OriginX, [In(), Optional(), DefaultParameterValue(0d)] System.Double OriginY, [In(), Optional(), DefaultParameterValue(-1d)] System.Double Width, [In(), Optional(), MarshalAsAttribute(UnmanagedType.Interface)] Color Color, [In(), Optional(), MarshalAsAttribute(UnmanagedType.Interface)] OutlineStyle Style, [In()] double DashDotLength = -1, [In()] double PenWidth = 0);
        
        [DispId(1610743834)]
        void AddToLibrary([In(), MarshalAs(UnmanagedType.BStr)] string LibraryName, [In(), Optional(), MarshalAs(UnmanagedType.BStr)] string HatchName);
        
        /// <summary>
        /// HatchNameOrIndex is marshaled as a VARIANT, so this one parameter can carry either a
        /// string or a number. The trailing booleans and doubles default to false and 0 when
        /// omitted.
        /// </summary>
        [DispId(1610743835)]
        void Select([In(), MarshalAs(UnmanagedType.BStr)] string LibraryName, [In(), MarshalAs(UnmanagedType.Struct)] object HatchNameOrIndex, [In(), Optional(), MarshalAsAttribute(UnmanagedType.Interface)] Color BackColor, [In()] bool TransformWithShape = false, [In()] bool ScaleLinesWithShape = false, [In()] bool UseWorldCoordinates = false, [In()] double FillScale = 0, [In()] double LineScale = 0, [In()] double FillAngle = 0, [In()] double FillSkew = 0);
    }
    
    [ComImport]
    [GuidAttribute("B058009B-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGHatchPatterns : System.Collections.IEnumerable
    {
        /// <summary>
        /// DispId -4 is the standard DISPID_NEWENUM. The custom marshaler wraps the IEnumVARIANT
        /// the object returns as an IEnumerator, and the new modifier hides
        /// IEnumerable.GetEnumerator so foreach uses this COM-backed enumerator.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        [DispId(1610743811)]
        void Reset();
    }
    
    [ComImport]
    [GuidAttribute("B058009C-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGHatchPattern
    {
        [DispId(1610743822)]
        void Delete();
        
        [DispId(1610743823)]
        void SetOrigin([In()] double OriginX, [In()] double OriginY);
        
        [DispId(1610743824)]
        void GetOrigin(out double OriginX, out double OriginY);
        
        /// <summary>
        /// Angle, Shift, OriginX and OriginY are VARIANTs, not doubles, so when one is omitted in
        /// C# it is sent as Type.Missing, which COM receives as a missing parameter rather than
        /// zero. Spacing and Width always send a number, 0 and -1 when omitted.
        /// </summary>
        [DispId(1610743825)]
        void SetProperties([In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Angle, [In(), Optional(), DefaultParameterValue(0d)] System.Double Spacing, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object Shift, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object OriginX, [In(), Optional(), MarshalAs(UnmanagedType.Struct)] object OriginY, [In(), Optional(), DefaultParameterValue(-1d)] System.Double Width, [In(), Optional(), MarshalAs(UnmanagedType.Interface)] Color Color, [In(), Optional(), MarshalAs(UnmanagedType.Interface)] OutlineStyle Style, [In()] double DashDotLength = -1, [In()] double PenWidth = 0);
        
        [DispId(1610743826)]
        void Reset();
    }
    
    [ComImport]
    [GuidAttribute("B058009F-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGHatchFills : System.Collections.IEnumerable
    {
        [DispId(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
        
        /// <summary>
        /// The fill found by name comes back as a Fill interface; what is returned when no fill has
        /// that name is up to the COM object.
        /// </summary>
        [DispId(1610743811)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Fill Find([In(), MarshalAs(UnmanagedType.BStr)] string Name);
    }
    
    [ComImport]
    [GuidAttribute("B058009E-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGHatchLibrary
    {
        [DispId(1610743812)]
        void Activate();
    }
    
    [ComImport]
    [GuidAttribute("B058009D-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGHatchLibraries : System.Collections.IEnumerable
    {
        /// <summary>
        /// The library found by name comes back as a HatchLibrary, which the matching interface
        /// above can activate.
        /// </summary>
        [DispId(1610743810)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        HatchLibrary Find([In(), MarshalAs(UnmanagedType.BStr)] string Name);
        
        [DispId(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
    
    [ComImport]
    [GuidAttribute("B05800D8-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGImage
    {
        [DispId(1610743812)]
        [return: MarshalAsAttribute(UnmanagedType.Interface)]
        Image GetCopy();
        
        /// <summary>
        /// Blit takes a destination rectangle on this image and a source rectangle on SrcImage,
        /// each given as integer position and size, and combines them using MergeMode, which is
        /// cdrMergeNormal when omitted.
        /// </summary>
        [DispId(1610743815)]
        void Blit([In()] int DestX, [In()] int DestY, [In()] int DestWidth, [In()] int DestHeight, [In(), MarshalAs(UnmanagedType.Interface)] Image SrcImage, [In()] int SrcX, [In()] int SrcY, [In()] int SrcWidth, [In()] int SrcHeight, [In()] cdrMergeMode MergeMode = cdrMergeMode.cdrMergeNormal);
        
        /// <summary>
        /// FillArea and FlipArea describe their target rectangle the same way, as x, y, Width and
        /// Height.
        /// </summary>
        [DispId(1610743816)]
        void FillArea([In()] int x, [In()] int y, [In()] int Width, [In()] int Height, [In(), MarshalAs(UnmanagedType.Interface)] Color Color);
        
        [DispId(1610743817)]
        void FlipArea([In()] int x, [In()] int y, [In()] int Width, [In()] int Height, [In()] cdrFlipAxes Axes);
    }
    
    [ComImport]
    [GuidAttribute("B05800D9-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibTypeAttribute(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGImageTiles : System.Collections.IEnumerable
    {
        /// <summary>
        /// As with the other collections, DispId -4 together with the enumerator marshaler is what
        /// lets foreach walk the tiles.
        /// </summary>
        [DispId(-4)]
        [return: MarshalAsAttribute(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new IEnumerator GetEnumerator();
    }
}
