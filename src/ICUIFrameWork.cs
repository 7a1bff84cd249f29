/*
 * The interface that FrameWorkClass implements: each member is forwarded through COM to the
 * application under its DispId.
 */
namespace VGCore;

using System;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

/// <summary>
/// Application-wide user interface calls reached through COM: loading a workspace file, adding,
/// removing, showing and hiding dockers and dialogs keyed by a string, opening frame windows around
/// a view or view host, message boxes and warnings. Every string crosses as a BSTR and every object
/// as an interface pointer, so nothing here validates a key or path before the application sees it.
/// </summary>
[ComImport]
[Guid("B05800DF-9AA4-44FD-9547-4F91EB757AC4")]
[DefaultMember("Name")]
[TypeLibType(TypeLibTypeFlags.FDual | TypeLibTypeFlags.FDispatchable)]
public interface ICUIFrameWork
{
	[DispId(0x60020004)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ImportWorkspace([In][MarshalAs(UnmanagedType.BStr)] string FileName);

	/// <summary>
	/// The docker key is a plain string parameter named Guid, the same one taken by HideDocker,
	/// IsDockerVisible, AddDocker and RemoveDocker, so the same text must be used across these
	/// calls to refer to one docker.
	/// </summary>
	[DispId(0x60020006)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ShowDocker([In][MarshalAs(UnmanagedType.BStr)] string Guid);

	[DispId(0x60020007)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void HideDocker([In][MarshalAs(UnmanagedType.BStr)] string Guid);

	[DispId(0x60020008)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	bool IsDockerVisible([In][MarshalAs(UnmanagedType.BStr)] string Guid);

	/// <summary>
	/// Guid and ClassName are required. AssemblyPath is optional and becomes the empty string when
	/// omitted.
	/// </summary>
	[DispId(0x60020009)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void AddDocker([In][MarshalAs(UnmanagedType.BStr)] string Guid, [In][MarshalAs(UnmanagedType.BStr)] string ClassName, [In][Optional][DefaultParameterValue("")][MarshalAs(UnmanagedType.BStr)] string AssemblyPath);

	[DispId(0x6002000A)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void RemoveDocker([In][MarshalAs(UnmanagedType.BStr)] string Guid);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000E)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	FrameWindow CreateFrameWindowForViewHost([In][MarshalAs(UnmanagedType.Interface)] ViewHost ViewHostToInsert);

	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x6002000F)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	FrameWindow CreateFrameWindowForView([In][MarshalAs(UnmanagedType.Interface)] ViewWindow ViewToInsert);

	[DispId(0x60020010)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void ShowDialog([In][MarshalAs(UnmanagedType.BStr)] string Guid);

	[DispId(0x60020011)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	void HideDialog([In][MarshalAs(UnmanagedType.BStr)] string Guid);

	/// <summary>
	/// Returns an int from the application. Of the eight parameters only szMessage is required:
	/// unFlags defaults to 0 and eFlags to cuiMessageBoxFlags.Default, while the other optional
	/// strings and interfaces carry no default value here.
	/// </summary>
	[DispId(0x60020012)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	int ShowMessageBox([In][MarshalAs(UnmanagedType.BStr)] string szMessage, [In][Optional][MarshalAs(UnmanagedType.BStr)] string szMainInstruction, [In][Optional][DefaultParameterValue(0)] int unFlags, [In][Optional][MarshalAs(UnmanagedType.Interface)] BitmapImage pImage, [In][Optional][MarshalAs(UnmanagedType.BStr)] string szHelpGuid, [In][Optional][MarshalAs(UnmanagedType.BStr)] string szWarningName, [In][Optional][DefaultParameterValue(cuiMessageBoxFlags.Default)] cuiMessageBoxFlags eFlags, [In][Optional][MarshalAs(UnmanagedType.Interface)] DataContext pDataContext);

	/// <summary>
	/// bHidden defaults to false. ICUIWarning declares no members, so the returned pointer can only
	/// be held or passed back to the application.
	/// </summary>
	[return: MarshalAs(UnmanagedType.Interface)]
	[DispId(0x60020013)]
	[MethodImpl(MethodImplOptions.InternalCall)]
	ICUIWarning GetWarning([In][MarshalAs(UnmanagedType.BStr)] string szWarningID, [In][Optional][DefaultParameterValue(false)] bool bHidden);
}
