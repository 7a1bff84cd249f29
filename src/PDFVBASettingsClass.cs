/*
 * Wraps a COM object that holds PDF export settings. The settings can be reset, loaded or saved
 * under a name, edited in the application's dialog, and then used to publish a file. Every call is
 * forwarded across COM, with strings passed as BSTRs.
 */
namespace VGCore;

using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

[ComImport]
[Guid("1AF50001-1359-11D7-93DA-0090275861FC")]
[ClassInterface(ClassInterfaceType.None)]
[TypeLibType(TypeLibTypeFlags.FCanCreate)]
public class PDFVBASettingsClass : IPDFVBASettings, PDFVBASettings
{
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743808)]
	public virtual extern void Reset();

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743809)]
	public virtual extern bool Load([In][MarshalAs(UnmanagedType.BStr)] string SettingName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743810)]
	public virtual extern bool Save([In][MarshalAs(UnmanagedType.BStr)] string SettingName);

	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743811)]
	public virtual extern bool ShowDialog();

	/// <summary>
	/// The type library marks this method restricted, so scripting clients do not see it, but
	/// early-bound .NET callers can still call it.
	/// </summary>
	[MethodImpl(MethodImplOptions.InternalCall)]
	[DispId(1610743812)]
	[TypeLibFunc(TypeLibFuncFlags.FRestricted)]
	public virtual extern void PublishToPDF([In][MarshalAs(UnmanagedType.BStr)] string FileName);
}
