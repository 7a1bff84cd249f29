/*
 * The interface that TextClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// FDual with FDispatchable lets callers bind either through the vtable or late through IDispatch.
/// The CLR lays out vtable slots in declaration order, so reordering, inserting or removing members
/// changes which native slot each call reaches.
/// </summary>
[ComImport]
[Guid("B05800FB-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface IVGText
{
	/// <summary>
	/// This getter and the setter below share one DispId, so through IDispatch they form a single
	/// parameterized property. FHidden keeps the pair out of type-library browsers. Omitting
	/// IndexingType sends cdrCharacterIndexing.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	StructFontProperties get_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);

	/// <summary>
	/// The setter repeats the getter's three index arguments and puts the new value last as ppVal.
	/// IndexingType is optional but sits before ppVal, so a C# caller who wants to skip it must
	/// pass ppVal as a named argument.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_FontPropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In][MarshalAs(UnmanagedType.Interface)] StructFontProperties ppVal);

	/// <summary>
	/// This is the frame-scoped form: omitting Frames sends cdrAllFrames, and the setter below uses
	/// the same DispId.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	StructAlignProperties get_AlignProperties([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames);

	/// <summary>
	/// As in every setter here, Frames comes before the value, so keeping its default from C# needs
	/// a named ppVal.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_AlignProperties([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In][MarshalAs(UnmanagedType.Interface)] StructAlignProperties ppVal);

	/// <summary>
	/// The range-scoped counterpart of AlignProperties takes StartIndex and Count instead of a
	/// Frames choice. It shares its DispId only with the setter that follows.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	StructAlignProperties get_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_AlignPropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In][MarshalAs(UnmanagedType.Interface)] StructAlignProperties ppVal);

	/// <summary>
	/// SpaceProperties repeats the AlignProperties layout: a frame-scoped get/set pair, then a
	/// range-scoped pair, each pair under its own DispId.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	StructSpaceProperties get_SpaceProperties([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_SpaceProperties([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In][MarshalAs(UnmanagedType.Interface)] StructSpaceProperties ppVal);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	StructSpaceProperties get_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_SpacePropertiesInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In][MarshalAs(UnmanagedType.Interface)] StructSpaceProperties ppVal);

	/// <summary>
	/// HyphenationSettings follows the same frame-then-range layout.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	StructHyphenationSettings get_HyphenationSettings([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_HyphenationSettings([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In][MarshalAs(UnmanagedType.Interface)] StructHyphenationSettings ppVal);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	StructHyphenationSettings get_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_HyphenationSettingsInRange([In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType, [In][MarshalAs(UnmanagedType.Interface)] StructHyphenationSettings ppVal);

	/// <summary>
	/// Contents crosses as a BSTR both ways: the getter returns a managed string built from it, and
	/// the setter converts pVal to a BSTR for the call.
	/// </summary>
	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	string get_Contents([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames);

	[TypeLibFunc(TypeLibFuncFlags.FHidden)]
	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void set_Contents([In][Optional][DefaultParameterValue(cdrTextFrames.cdrAllFrames)] cdrTextFrames Frames, [In][MarshalAs(UnmanagedType.BStr)] string pVal);

	/// <summary>
	/// FitToPath is not hidden. It passes Path as a Shape interface pointer and returns an Effect
	/// interface pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	Effect FitToPath([In][MarshalAs(UnmanagedType.Interface)] Shape Path);

	/// <summary>
	/// Only Text and CaseSensitive are required. StartIndex defaults to 1, WrapAround to false and
	/// IndexingType to cdrCharacterIndexing, and the result comes back as an int.
	/// </summary>
	[DispId(0x60020017)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	int Find([In][MarshalAs(UnmanagedType.BStr)] string Text, [In] bool CaseSensitive, [In][Optional][DefaultParameterValue(1)] int StartIndex, [In][Optional][DefaultParameterValue(false)] bool WrapAround, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);

	/// <summary>
	/// Replace uses Find's defaults plus ReplaceAll false. A call giving only OldText, NewText and
	/// CaseSensitive therefore runs with StartIndex 1, no ReplaceAll and no wrap-around.
	/// </summary>
	[DispId(0x60020018)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void Replace([In][MarshalAs(UnmanagedType.BStr)] string OldText, [In][MarshalAs(UnmanagedType.BStr)] string NewText, [In] bool CaseSensitive, [In][Optional][DefaultParameterValue(1)] int StartIndex, [In][Optional][DefaultParameterValue(false)] bool ReplaceAll, [In][Optional][DefaultParameterValue(false)] bool WrapAround, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);

	/// <summary>
	/// ImportFromFile requires StartIndex with no default, and ExportToFile below requires both
	/// StartIndex and Count. In each, only IndexingType is optional.
	/// </summary>
	[DispId(0x60020019)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void ImportFromFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);

	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void ExportToFile([In][MarshalAs(UnmanagedType.BStr)] string FileName, [In] int StartIndex, [In] int Count, [In][Optional][DefaultParameterValue(cdrTextIndexingType.cdrCharacterIndexing)] cdrTextIndexingType IndexingType);

	/// <summary>
	/// This method and ConvertToParagraph take no arguments and return nothing. A failing HRESULT
	/// from the application reaches the caller as an exception thrown by the interop layer, not as
	/// a return value.
	/// </summary>
	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void ConvertToArtistic();

	[DispId(0x6002001C)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void ConvertToParagraph();

	/// <summary>
	/// MakeHTMLCompatible takes the HTML flag as its only argument and hands back a bool from the
	/// COM side.
	/// </summary>
	[DispId(0x6002001E)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	bool MakeHTMLCompatible([In] bool HTML);

	/// <summary>
	/// Range takes Start and End, while the *InRange members take StartIndex and Count, so
	/// arguments must not be carried from one convention to the other unchanged. The result is a
	/// TextRange interface pointer.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020021)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	TextRange Range([In] int Start, [In] int End);

	[DispId(0x60020023)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void BeginEdit();

	/// <summary>
	/// Every member of this interface has no managed body, because InternalCall with the Runtime
	/// code type makes the runtime supply the COM call.
	/// </summary>
	[DispId(0x60020027)]
	[MethodImpl(MethodImplOptions.InternalCall, MethodCodeType = MethodCodeType.Runtime)]
	void FitTextToFrame();
}
