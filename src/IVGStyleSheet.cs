/*
 * Binds a COM dual interface that manages named styles and style sets: it looks them up by name,
 * builds them from a shape, a shape range, a text range or a base style, writes them to and reads
 * them from files, and creates, renames and deletes color styles. Every member is an InternalCall
 * stub, so the runtime forwards each call to the native object, and late-bound IDispatch callers
 * reach members through the DispId values.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace VGCore;

/// <summary>
/// Because the interface is ComImport and dual, reordering or inserting members shifts the vtable
/// slots and sends early-bound calls to a different native method, even when the DispIds stay
/// correct.
/// </summary>
[ComImport]
[Guid("B05800BA-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGStyleSheet
{
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743813)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Style FindStyle([MarshalAs(UnmanagedType.BStr)] [In] string Name);

    /// <summary>
    /// The three CreateStyleFrom methods and the three CreateStyleSetFrom methods differ only in
    /// their source object, all six return a Styles collection rather than a single Style, and
    /// ReplaceExisting is false when omitted.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743814)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Styles CreateStyleFromShape([MarshalAs(UnmanagedType.Interface)] [In] Shape Shape, [MarshalAs(UnmanagedType.BStr)] [In] string Category, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Name, [In] bool ReplaceExisting = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743815)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Styles CreateStyleFromShapeRange([MarshalAs(UnmanagedType.Interface)] [In] ShapeRange ShapeRange, [MarshalAs(UnmanagedType.BStr)] [In] string Category, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Name, [In] bool ReplaceExisting = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743816)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Styles CreateStyleFromTextRange([MarshalAs(UnmanagedType.Interface)] [In] TextRange TextRange, [MarshalAs(UnmanagedType.BStr)] [In] string Category, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Name, [In] bool ReplaceExisting = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743817)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Styles CreateStyleSetFromShape([MarshalAs(UnmanagedType.Interface)] [In] Shape Shape, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Name, [In] bool ReplaceExisting = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743818)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Styles CreateStyleSetFromShapeRange([MarshalAs(UnmanagedType.Interface)] [In] ShapeRange ShapeRange, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Name, [In] bool ReplaceExisting = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743819)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Styles CreateStyleSetFromTextRange([MarshalAs(UnmanagedType.Interface)] [In] TextRange TextRange, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Name, [In] bool ReplaceExisting = false);

    /// <summary>
    /// CreateStyle and CreateStyleSet return a single Style instead; BasedOn and Name are optional
    /// strings, and CreateStyleSet takes no category.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743820)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Style CreateStyle([MarshalAs(UnmanagedType.BStr)] [In] string Category, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string BasedOn, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Name, [In] bool ReplaceExisting = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743821)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Style CreateStyleSet([MarshalAs(UnmanagedType.BStr)] [Optional] [In] string BasedOn, [MarshalAs(UnmanagedType.BStr)] [Optional] [In] string Name, [In] bool ReplaceExisting = false);

    /// <summary>
    /// Each content flag is false when omitted, so a call that passes only FileName sends four
    /// false values to the native side.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743822)]
    bool Export([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);

    /// <summary>
    /// Import takes the same four content flags as Export but puts MergeStyles first, so positional
    /// callers must shift their arguments by one compared with Export.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743823)]
    bool Import([MarshalAs(UnmanagedType.BStr)] [In] string FileName, [In] bool MergeStyles = false, [In] bool Styles = false, [In] bool StyleSets = false, [In] bool ObjectDefaults = false, [In] bool ColorStyles = false);

    /// <summary>
    /// HarmonyIndex and IndexInHarmony are sent as -1 when omitted, and the Color is passed in and
    /// returned as a COM interface.
    /// </summary>
    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743825)]
    [return: MarshalAs(UnmanagedType.Interface)]
    Color CreateColorStyle([MarshalAs(UnmanagedType.BStr)] [In] string Name, [MarshalAs(UnmanagedType.Interface)] [In] Color Color, [In] int HarmonyIndex = -1, [In] int IndexInHarmony = -1, [In] bool ReplaceExisting = false);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743826)]
    void DeleteAllColorStyles();

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743827)]
    void DeleteColorStyle([MarshalAs(UnmanagedType.BStr)] [In] string Name);

    [MethodImpl(MethodImplOptions.InternalCall)]
    [DispId(1610743828)]
    void RenameColorStyle([MarshalAs(UnmanagedType.BStr)] [In] string OldName, [MarshalAs(UnmanagedType.BStr)] [In] string NewName);
}
