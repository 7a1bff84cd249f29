/*
 * The interface that CyrofenScriptToolsClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Script helper calls dispatched through COM under consecutive DispIds: unit and angle conversion,
/// math, building and splitting dates and times, file and folder operations, common dialogs,
/// registry reads and application handles. Every result is marshaled explicitly: doubles as R8,
/// integers as I4, strings as BSTR and booleans as VARIANT_BOOL. Several calls return data through
/// ref or out parameters instead of the return value, and the folder search is split across two
/// calls.
/// </summary>
[ComImport]
[Guid("B05800DB-9AA4-44FD-9547-4F91EB757AC4")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICyrofenScriptTools
{
	/// <summary>
	/// FromUnit and ToUnit are plain ints with no enum constraining them, so any value reaches the
	/// application unchecked.
	/// </summary>
	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x60020000)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double AngleConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x60020001)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double ASin([In] double Value);

	/// <summary>
	/// Neither this nor EndWaitCursor takes or returns anything, so nothing on this side records
	/// whether one call has been matched by the other.
	/// </summary>
	[DispId(0x60020002)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void BeginWaitCursor();

	[DispId(0x60020003)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void EndWaitCursor();

	/// <summary>
	/// System.DateTime crosses COM as an OLE Automation DATE, so BuildDate and BuildTime results,
	/// and the dates passed to FormatTime, GetDateInfo and GetTimeInfo, are limited to what that
	/// type can hold.
	/// </summary>
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	System.DateTime BuildDate([In] int Year, [In] int Month, [In] int Day);

	[DispId(0x60020005)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	System.DateTime BuildTime([In] int Hour, [In] int Minute, [In] int Second);

	/// <summary>
	/// Takes the Hex text as a BSTR and returns a 32-bit int.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I4)]
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int Dec([In][MarshalAs(UnmanagedType.BStr)] string Hex);

	[return: MarshalAs(UnmanagedType.I4)]
	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int FileAttr([In][MarshalAs(UnmanagedType.BStr)] string FolderFile);

	/// <summary>
	/// Only FindFirstFolder receives the criteria and the attribute mask. FindNextFolder takes no
	/// arguments, so any search it continues must be held on the application side.
	/// </summary>
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string FindFirstFolder([In][MarshalAs(UnmanagedType.BStr)] string SearchCriteria, [In] int Attributes);

	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string FindNextFolder();

	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string FormatTime([In] System.DateTime Time, [In][MarshalAs(UnmanagedType.BStr)] string Format);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x6002000B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double FromCentimeters([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x6002000C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double FromCiceros([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x6002000D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double FromDidots([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double FromInches([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double FromPicas([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double FromPoints([In] double Value);

	/// <summary>
	/// The handle comes back as a 32-bit int, the same width used for ParentWindowHandle in
	/// GetFolder and for hWnd in the export filter's ShowDialog.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I4)]
	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetAppHandle();

	/// <summary>
	/// Red, Green and Blue are in/out: the caller's values go to the application and are
	/// overwritten by whatever it writes back. The VARIANT_BOOL result (-1 true, 0 false) arrives
	/// as a C# bool.
	/// </summary>
	[return: MarshalAs(UnmanagedType.VariantBool)]
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool GetColor([In][Out][MarshalAs(UnmanagedType.I4)] ref int Red, [In][Out][MarshalAs(UnmanagedType.I4)] ref int Green, [In][Out][MarshalAs(UnmanagedType.I4)] ref int Blue);

	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetCommandLine();

	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020014)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetCurrFolder();

	/// <summary>
	/// Splits one DATE into four out ints, so none of them needs a value before the call.
	/// </summary>
	[DispId(0x60020015)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetDateInfo([In] System.DateTime Date, [Out][MarshalAs(UnmanagedType.I4)] out int Year, [Out][MarshalAs(UnmanagedType.I4)] out int Month, [Out][MarshalAs(UnmanagedType.I4)] out int Day, [Out][MarshalAs(UnmanagedType.I4)] out int DayOfWeek);

	/// <summary>
	/// Every parameter is optional: Filter defaults to "All Files (*.*) | *.*", Type to 0 and the
	/// remaining strings to empty, so GetFileBox() with no arguments is a valid call.
	/// </summary>
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020016)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetFileBox([In][Optional][DefaultParameterValue("All Files (*.*) | *.*")][MarshalAs(UnmanagedType.BStr)] string Filter, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Title, [In][Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.I4)] int Type, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string File, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Extension, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Folder, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Button);

	/// <summary>
	/// All three parameters are optional, defaulting to empty strings and a window handle of 0.
	/// </summary>
	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x60020017)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetFolder([In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string InitFolder, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string Title, [In][Optional][DefaultParameterValue(0)][MarshalAs(UnmanagedType.I4)] int ParentWindowHandle);

	/// <summary>
	/// All nine arguments are in/out by reference, so the caller must pass variables. Italic,
	/// Underline and StrikeOut cross as VARIANT_BOOL and the rest as BSTR or I4.
	/// </summary>
	[return: MarshalAs(UnmanagedType.VariantBool)]
	[DispId(0x60020018)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool GetFont([In][Out][MarshalAs(UnmanagedType.BStr)] ref string FaceName, [In][Out][MarshalAs(UnmanagedType.I4)] ref int PointSize, [In][Out][MarshalAs(UnmanagedType.I4)] ref int Weight, [In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool Italic, [In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool Underline, [In][Out][MarshalAs(UnmanagedType.VariantBool)] ref bool StrikeOut, [In][Out][MarshalAs(UnmanagedType.I4)] ref int Red, [In][Out][MarshalAs(UnmanagedType.I4)] ref int Green, [In][Out][MarshalAs(UnmanagedType.I4)] ref int Blue);

	[return: MarshalAs(UnmanagedType.I4)]
	[DispId(0x60020019)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetProcessInfo([In][MarshalAs(UnmanagedType.I4)] int ProcessHandle);

	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x6002001A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetScriptFolder();

	[return: MarshalAs(UnmanagedType.BStr)]
	[DispId(0x6002001B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	string GetTempFolder();

	[DispId(0x6002001C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void GetTimeInfo([In] System.DateTime Time, [Out][MarshalAs(UnmanagedType.I4)] out int Hour, [Out][MarshalAs(UnmanagedType.I4)] out int Minute, [Out][MarshalAs(UnmanagedType.I4)] out int Second);

	/// <summary>
	/// This overload takes an argument, so it does not hide object.GetType(). Calling GetType with
	/// one argument goes to the application, with the argument marshaled as a VARIANT.
	/// </summary>
	[return: MarshalAs(UnmanagedType.I4)]
	[DispId(0x6002001D)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetType([In][MarshalAs(UnmanagedType.Struct)] object Expression);

	[return: MarshalAs(UnmanagedType.I4)]
	[DispId(0x6002001E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetVersion([In][MarshalAs(UnmanagedType.I4)] int Option);

	[return: MarshalAs(UnmanagedType.I4)]
	[DispId(0x6002001F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int GetWinHandle();

	[return: MarshalAs(UnmanagedType.VariantBool)]
	[DispId(0x60020020)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Kill([In][MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>
	/// Uses the same int unit codes and R8 result as AngleConvert, with no range check on this
	/// side.
	/// </summary>
	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x60020021)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double LengthConvert([In] int FromUnit, [In] int ToUnit, [In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x60020022)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double Log([In] double Value);

	[return: MarshalAs(UnmanagedType.VariantBool)]
	[DispId(0x60020023)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool MkFolder([In][MarshalAs(UnmanagedType.BStr)] string Folder);

	/// <summary>
	/// MainKey is an int and SubKey and Value are strings. The result is a VARIANT unwrapped to
	/// object, so the caller must check its runtime type before casting.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Struct)]
	[DispId(0x60020024)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	object RegistryQuery([In][MarshalAs(UnmanagedType.I4)] int MainKey, [In][MarshalAs(UnmanagedType.BStr)] string SubKey, [In][MarshalAs(UnmanagedType.BStr)] string Value);

	/// <summary>
	/// Overwrite is an int rather than a bool and defaults to 1 when omitted.
	/// </summary>
	[return: MarshalAs(UnmanagedType.VariantBool)]
	[DispId(0x60020025)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool Rename([In][MarshalAs(UnmanagedType.BStr)] string Src, [In][MarshalAs(UnmanagedType.BStr)] string Dst, [In][Optional][DefaultParameterValue(1)][MarshalAs(UnmanagedType.I4)] int Overwrite);

	[return: MarshalAs(UnmanagedType.VariantBool)]
	[DispId(0x60020026)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool RmFolder([In][MarshalAs(UnmanagedType.BStr)] string Folder);

	/// <summary>
	/// Each To* and From* member takes and returns a single R8 double, and all of the arithmetic
	/// happens on the application side.
	/// </summary>
	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x60020027)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double ToCentimeters([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x60020028)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double ToCiceros([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x60020029)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double ToDidots([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x6002002A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double ToInches([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x6002002B)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double ToPicas([In] double Value);

	[return: MarshalAs(UnmanagedType.R8)]
	[DispId(0x6002002C)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	double ToPoints([In] double Value);
}
