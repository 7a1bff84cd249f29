/*
 * Wraps the COM class that sets an object's transparency. It can remove transparency, apply a
 * uniform value, or apply fountain, pattern or texture transparency. The last three return the
 * FountainFill, PatternFill or TextureFill they create, so the caller can adjust it further.
 * Freeze, Unfreeze and the interactive UserAssign complete the set, all dispatched through COM
 * interop.
 */
namespace VGCore
{
    using System.Runtime.InteropServices;

    [TypeLibType(TypeLibTypeFlags.FCanCreate)]
    [Guid("845000AB-BEA8-CA87-4196-5DA6FEFC98C1")]
    [ComImport]
    [ClassInterface(ClassInterfaceType.None)]
    public class TransparencyClass : IVGTransparency, Transparency
    {
        // Methods

        [DispId(0x60020010)]
        public virtual extern void ApplyNoTransparency();
        /// <summary>
        /// Value has no In attribute, which for a by-value int still means in only.
        /// </summary>
        [DispId(0x60020011)]
        public virtual extern void ApplyUniformTransparency(int Value);
        /// <summary>
        /// Every argument is optional. A call with none uses Start 0, End 100, a linear fountain,
        /// Angle 0, Steps 0, EdgePad 0, MidPoint 50 and zero centre offsets.
        /// </summary>
        [DispId(0x60020012)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern FountainFill ApplyFountainTransparency([In] int Start = 0, [In] int End = 100, [In] cdrFountainFillType Type = cdrFountainFillType.cdrLinearFountainFill, [In] double Angle = 0.0, [In] int Steps = 0, [In] int EdgePad = 0, [In] int MidPoint = 50, [In] double CenterOffsetX = 0.0, [In] double CenterOffsetY = 0.0);
        [return: MarshalAs(UnmanagedType.Interface)]
        [DispId(0x60020013)]
        public virtual extern PatternFill ApplyPatternTransparency([In] cdrPatternFillType Type, [In, Optional, MarshalAs(UnmanagedType.BStr)] string FileName, [In] int PatternCanvasIndex = 1, [In] int Front = 0, [In] int Back = 100, [In] bool TransformWithShape = false);
        [DispId(0x60020014)]
        [return: MarshalAs(UnmanagedType.Interface)]
        public virtual extern TextureFill ApplyTextureTransparency([In, MarshalAs(UnmanagedType.BStr)] string TextureName, [In, Optional, MarshalAs(UnmanagedType.BStr)] string LibraryName, [In] int Front = 0, [In] int Back = 100);
        [DispId(0x60020015)]
        public virtual extern void Freeze();
        [DispId(0x60020016)]
        public virtual extern void Unfreeze();
        /// <summary>
        /// TransparencyType defaults to cdrNoTransparency and PatternType to cdrTwoColorPattern.
        /// </summary>
        [DispId(0x6002001b)]
        public virtual extern bool UserAssign([In] cdrTransparencyType TransparencyType = cdrTransparencyType.cdrNoTransparency, [In] cdrPatternFillType PatternType = cdrPatternFillType.cdrTwoColorPattern, [In] int ParentWindowHandle = 0);
    }
}
