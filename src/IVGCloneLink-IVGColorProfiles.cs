#pragma warning disable CS1591

namespace VGCore
{
    using System;
    using System.Runtime.CompilerServices;
    using System.Runtime.InteropServices;
    using System.Runtime.InteropServices.ComTypes;
    using System.Collections;
    using System.Reflection;
    
    
    /// <summary>
    /// IVGCloneLink exposes a single call, RestoreAllLinks, which takes and returns nothing, so any
    /// effect happens inside the application. FDual with FDispatchable lets a client reach it
    /// either through the vtable or through IDispatch with DispId 1610743821. Late-bound callers
    /// find a member only by that number, so it has to match the application's type library. The
    /// same holds for every DispId in this file. IVGColor's numbers, for instance, jump from
    /// 1610743811 to 1610743818, and each value must stay as declared rather than be renumbered
    /// into a sequence.
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B0580011-9AA4-44FD-9547-4F91EB757AC4")]
    [ComImport()]
    public interface IVGCloneLink {
        
        // Scripting Function
        [DispId(1610743821)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RestoreAllLinks();
    }
    
    /// <summary>
    /// Core/Graphics: Scripting object Color
    /// </summary>
    [Guid("B0580012-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVGColor {
        
        // Scripting Function
        [DispId(1610743811)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RGBAssign(
                    [In()] int Red, 
                    [In()] int Green, 
                    [In()] int Blue);
        
        // Scripting Function
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToRGB();
        
        // Scripting Function
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CMYKAssign(
                    [In()] int Cyan, 
                    [In()] int Magenta, 
                    [In()] int Yellow, 
                    [In()] int Black);
        
        // Scripting Function
        [DispId(1610743828)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToCMYK();
        
        // Scripting Function
        [DispId(1610743829)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CMYAssign(
                    [In()] int Cyan, 
                    [In()] int Magenta, 
                    [In()] int Yellow);
        
        // Scripting Function
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToCMY();
        
        // Scripting Function
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HSBAssign(
                    [In()] int Hue, 
                    [In()] int Saturation, 
                    [In()] int Brightness);
        
        // Scripting Function
        [DispId(1610743844)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToHSB();
        
        // Scripting Function
        [DispId(1610743845)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void HLSAssign(
                    [In()] int Hue, 
                    [In()] int Lightness, 
                    [In()] int Saturation);
        
        // Scripting Function
        [DispId(1610743852)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToHLS();
        
        // Scripting Function
        [DispId(1610743853)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BWAssign([In()] bool White);
        
        // Scripting Function
        [DispId(1610743856)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToBW();
        
        // Scripting Function
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void GrayAssign([In()] int GrayValue);
        
        // Scripting Function
        [DispId(1610743860)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToGray();
        
        // Scripting Function
        [DispId(1610743861)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CyrofenScriptAssign(
                    [In()] int ColorModel, 
                    [In()] int V1, 
                    [In()] [Optional()] [DefaultParameterValue(0)] int V2, 
                    [In()] [Optional()] [DefaultParameterValue(0)] int V3, 
                    [In()] [Optional()] [DefaultParameterValue(0)] int V4, 
                    [In()] [Optional()] [DefaultParameterValue(0)] int V5, 
                    [In()] [Optional()] [DefaultParameterValue(0)] int V6, 
                    [In()] [Optional()] [DefaultParameterValue(0)] int V7);
        
        // Scripting Function
        [DispId(1610743862)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CyrofenScriptGetComponent(
                    [Out()] out int ColorModel, 
                    [Out()] out int V1, 
                    [Out()] [Optional()] [DefaultParameterValue(0)] out int V2, 
                    [Out()] [Optional()] [DefaultParameterValue(0)] out int V3, 
                    [Out()] [Optional()] [DefaultParameterValue(0)] out int V4, 
                    [Out()] [Optional()] [DefaultParameterValue(0)] out int V5, 
                    [Out()] [Optional()] [DefaultParameterValue(0)] out int V6, 
                    [Out()] [Optional()] [DefaultParameterValue(0)] out int V7);

        /// <summary>
        /// UserAssign
        /// </summary>
        /// <param name="ParentWindowHandle">int type.</param>
        [DispId(1610743863)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void UserAssign([In()] [Optional()] [DefaultParameterValue(0)] int ParentWindowHandle);
        
        // Scripting Function
        [DispId(1610743864)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] Color Color);
        
        // Scripting Function
        [DispId(1610743866)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void YIQAssign(
                    [In()] int y, 
                    [In()] int I, 
                    [In()] int Q);
        
        // Scripting Function
        [DispId(1610743873)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToYIQ();
        
        // Scripting Function
        [DispId(1610743874)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void LabAssign(
                    [In()] int L, 
                    [In()] int A, 
                    [In()] int B);
        
        // Scripting Function
        [DispId(1610743881)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToLab();
        
        // Scripting Function
        [DispId(1610743882)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void RegistrationAssign();

        /// <summary>
        /// FixedAssign
        /// </summary>
        /// <param name="PaletteID">cdrPaletteID type.</param>
        /// <param name="PaletteIndex">int type.</param>
        /// <param name="Tint">int type.</param>
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743883)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void FixedAssign(
                    [In()] cdrPaletteID PaletteID, 
                    [In()] int PaletteIndex, 
                    [In()] [Optional()] [DefaultParameterValue(100)] int Tint);
        
        // Scripting Function
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [DispId(1610743889)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToFixed([In()] cdrPaletteID PaletteID);

        /// <summary>
        /// UserAssignEx
        /// </summary>
        /// <param name="ParentWindowHandle">int type.</param>
        /// <returns>System.Boolean</returns>
        [DispId(1610743890)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Boolean UserAssignEx([In()] [Optional()] [DefaultParameterValue(0)] int ParentWindowHandle);
        
        // Scripting Function
        [DispId(1610743891)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SetName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        // Scripting Function
        [DispId(1610743892)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void BlendWith(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Color Color, 
                    [In()] int MixRatio);
        
        // Scripting Function
        [DispId(1610743893)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Boolean IsSame([In()] [MarshalAs(UnmanagedType.Interface)] Color Color);
        
        // Scripting Function
        [DispId(1610743903)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        int GetColorDistanceFrom([In()] [MarshalAs(UnmanagedType.Interface)] Color Color);
        
        // Scripting Function
        [DispId(1610743904)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Boolean IsSimilar([In()] [MarshalAs(UnmanagedType.Interface)] Color Color);
        
        // Scripting Function
        [DispId(1610743905)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string ToString();
        
        // Scripting Function
        [DispId(1610743906)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Boolean StringAssign([In()] [MarshalAs(UnmanagedType.BStr)] string ColorString);
        
        // Scripting Function
        [DispId(1610743907)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Invalidate();
        
        // Scripting Function
        [DispId(1610743910)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        Color GetCopy();
        
        // Scripting Function
        [DispId(1610743913)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyAppearance(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Color Color, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext);
        
        // Scripting Function
        [DispId(1610743915)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Boolean ConvertTo(
                    [In()] cdrColorType ColorType, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ColorContext DestinationColorContext, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext);
        
        // Scripting Function
        [DispId(1610743917)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpotAssign(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, 
                    [In()] int SpotColorID, 
                    [In()] [Optional()] [DefaultParameterValue(100)] int Tint);
        
        // Scripting Function
        [DispId(1610743918)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void SpotAssignByName(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, 
                    [In()] [MarshalAs(UnmanagedType.BStr)] string SpotColorName, 
                    [In()] [Optional()] [DefaultParameterValue(100)] int Tint);
        
        // Scripting Function
        [DispId(1610743919)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ConvertToPalette([In()] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);
        
        // Scripting Function
        [DispId(1610743923)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void PaletteAssign(
                    [In()] [MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, 
                    [In()] int ColorIndex);
        
        // Scripting Function
        [DispId(1610743927)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void ModifyColorStyleColor(
                    [In()] [MarshalAs(UnmanagedType.Interface)] Color Color, 
                    [In()] [Optional()] [DefaultParameterValue(false)] bool ChangeWholeHarmony);
    }
    
    /// <summary>
    /// Core/General Scripting: Scripting object ColorContext
    /// </summary>
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [Guid("B05800B0-9AA4-44FD-9547-4F91EB757AC4")]
    [ComImport()]
    public interface IVGColorContext {
        
        // Scripting Function
        [DispId(1610743818)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorContext GetCopy();
        
        // Scripting Function
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void CopyAssign([In()] [MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
        
        // Scripting Function
        [DispId(1610743822)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Boolean Merge([In()] [MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
        
        // Scripting Function
        [DispId(1610743823)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        System.Boolean IsSame([In()] [MarshalAs(UnmanagedType.Interface)] ColorContext ColorContext);
    }
    
    /// <summary>
    /// Core/Add-On Color Management: ColorManager object.
    /// </summary>
    [Guid("B0580097-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVGColorManager {
        
        // Scripting Function
        [DispId(1610743834)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ColorProfile get_CurrentProfile([In()] clrDeviceType DeviceType);
        
        // Scripting Function
        [DispId(1610743835)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ColorProfiles get_InstalledProfiles([In()] clrDeviceType DeviceType);
        
        // Scripting Function
        [DispId(1610743836)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool LoadStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        // Scripting Function
        [DispId(1610743837)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool DeleteStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        // Scripting Function
        [DispId(1610743838)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SaveStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
        
        // Scripting Function
        [DispId(1610743841)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.BStr)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        string get_GenericProfileName([In()] clrDeviceType DeviceType);
        
        // Scripting Function
        [DispId(1610743847)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ColorProfile get_DefaultImportProfile();
        
        // Scripting Function
        [DispId(1610743847)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_DefaultImportProfile([In()] [MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        
        // Scripting Function
        [DispId(1610743849)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ColorProfile get_CustomImportProfile();
        
        // Scripting Function
        [DispId(1610743849)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomImportProfile([In()] [MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        
        // Scripting Function
        [DispId(1610743851)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ColorProfile get_CustomExportProfile();
        
        // Scripting Function
        [DispId(1610743851)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void set_CustomExportProfile([In()] [MarshalAs(UnmanagedType.Interface)] ref ColorProfile ppVal);
        
        // Scripting Function
        [DispId(1610743854)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ColorProfiles GetProfilesByColorModel([In()] clrColorModel ColorModel);
        
        // Scripting Function
        [DispId(1610743855)]
        [return: MarshalAs(UnmanagedType.Interface)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        ColorProfiles GetProfilesForDevice(
                    [In()] clrDeviceType DeviceType, 
                    [In()] [Optional()] [MarshalAs(UnmanagedType.BStr)] string DeviceName);
        
        // Scripting Function
        [DispId(1610743857)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool ColorEnginePresent([In()] clrColorEngine ColorEngine);
        
        // Scripting Function
        [DispId(1610743858)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool CanDeleteStyle([In()] [MarshalAs(UnmanagedType.BStr)] string StyleName);
    }
    
    /// <summary>
    /// Core/Add-On Color Management: Scripting object ColorProfile
    /// </summary>
    [Guid("B0580098-9AA4-44FD-9547-4F91EB757AC4")]
    [DefaultMember("Name")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVGColorProfile {
        
        // Scripting Function
        [DispId(1610743814)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        void Select();
        
        // Scripting Function
        [DispId(1610743819)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.Interface)]
        ColorContext CreateColorContext([In()] [Optional()] [DefaultParameterValue(clrRenderingIntent.clrRenderRelative)] clrRenderingIntent RenderingIntent);
        
        // Scripting Function
        [DispId(1610743820)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool IsSame([In()] [MarshalAs(UnmanagedType.Interface)] ColorProfile ColorProfile);
    }
    
    /// <summary>
    /// Core/Add-On Color Management: Scripting object ColorProfiles
    /// </summary>
    [Guid("B0580099-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    [ComImport()]
    public interface IVGColorProfiles : System.Collections.IEnumerable {
        
        /// <summary>
        /// DispId -4 is the standard COM DISPID_NEWENUM, the member through which the application
        /// hands out an IEnumVARIANT for the collection. EnumeratorToEnumVariantMarshaler wraps
        /// that enumerator as a System.Collections.IEnumerator, so a foreach over ColorProfiles
        /// receives each profile as an object. The new modifier hides the GetEnumerator inherited
        /// from IEnumerable, so calls made through IVGColorProfiles use this marshalled member. The
        /// marshaler is named by its full assembly name, and the call fails if that assembly cannot
        /// be loaded at run time.
        /// </summary>
        [DispId(-4)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        [return: MarshalAs(UnmanagedType.CustomMarshaler, MarshalType="System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler" +
            ", " +
            "CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        new System.Collections.IEnumerator GetEnumerator();
        
        // Scripting Function
        [DispId(1610743812)]
        [TypeLibFunc(TypeLibFuncFlags.FHidden)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool SelectByName([In()] [MarshalAs(UnmanagedType.BStr)] string Name);
        
        // Scripting Function
        [DispId(1610743813)]
        [MethodImpl(MethodImplOptions.InternalCall, MethodCodeType=MethodCodeType.Runtime)]
        bool Install([In()] [MarshalAs(UnmanagedType.BStr)] string FileName);
    }
}
