/*
 * Declares the transparency of an object as a COM interface with one Apply method per kind of
 * transparency. The fountain, pattern and texture variants return the fill object that describes
 * the transparency just applied. Freeze and Unfreeze act on the transparency as a whole, and
 * UserAssign opens a choice for the user under an optional parent window.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

namespace VGCore
{
    [ComImport]
    [Guid("B058007D-9AA4-44FD-9547-4F91EB757AC4")]
    [TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
    public interface IVGTransparency
    {
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743824)]
        void ApplyNoTransparency();

        /// <summary>
        /// Value is a plain int, the same scale as the Start and End or Front and Back bounds of
        /// the other Apply methods.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743825)]
        void ApplyUniformTransparency(int Value);

        /// <summary>
        /// Every parameter has a default, so a call with no arguments gives a linear fountain from
        /// Start 0 to End 100, MidPoint 50, Angle 0 and Steps 0.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743826)]
        [return: MarshalAs(UnmanagedType.Interface)]
        FountainFill ApplyFountainTransparency(
            [In] int Start = 0,
            [In] int End = 100,
            [In] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill,
            [In] double Angle = 0.0,
            [In] int Steps = 0,
            [In] int EdgePad = 0,
            [In] int MidPoint = 50,
            [In] double CenterOffsetX = 0.0,
            [In] double CenterOffsetY = 0.0);

        /// <summary>
        /// Only Type is required: FileName is Optional, PatternCanvasIndex defaults to 1, and Front
        /// and Back default to 0 and 100, like the fountain's Start and End.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743827)]
        [return: MarshalAs(UnmanagedType.Interface)]
        PatternFill ApplyPatternTransparency(
            [In] cdrPatternFillType Type,
            [In][Optional][MarshalAs(UnmanagedType.BStr)] string FileName,
            [In] int PatternCanvasIndex = 1,
            [In] int Front = 0,
            [In] int Back = 100,
            [In] bool TransformWithShape = false);

        /// <summary>
        /// TextureName is required, while LibraryName may be omitted and Front and Back again
        /// default to 0 and 100.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743828)]
        [return: MarshalAs(UnmanagedType.Interface)]
        TextureFill ApplyTextureTransparency(
            [In][MarshalAs(UnmanagedType.BStr)] string TextureName,
            [In][Optional][MarshalAs(UnmanagedType.BStr)] string LibraryName,
            [In] int Front = 0,
            [In] int Back = 100);

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743829)]
        void Freeze();

        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743830)]
        void Unfreeze();

        /// <summary>
        /// With no arguments, UserAssign starts from cdrNoTransparency and a two-color pattern.
        /// ParentWindowHandle is an int defaulting to 0, as in the trace settings dialog.
        /// </summary>
        [MethodImpl(MethodImplOptions.InternalCall)]
        [DispId(1610743835)]
        bool UserAssign(
            [In] cdrTransparencyType TransparencyType = cdrTransparencyType.cdrNoTransparency,
            [In] cdrPatternFillType PatternType = cdrPatternFillType.cdrTwoColorPattern,
            [In] int ParentWindowHandle = 0);
    }
}
