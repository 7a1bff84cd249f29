/*
 * Gives .NET code a handle on one color object that lives inside a COM server. Creating the class
 * makes that COM object. Every member is an extern stub, and the runtime sends each call to the
 * object through the IVGColor and Color interfaces. No managed state is kept: the color value
 * stays on the COM side, and the wrapper holds only the reference to it. Because of that, calls
 * such as an assign followed by a conversion or a comparison all act on the same remote object, in
 * the order they are made.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Security;

namespace VGCore
{
	/// <summary>
	/// ComImport with this Guid makes the type a managed face for the COM class with that class ID.
	/// Constructing it with new asks COM to create an instance. ClassInterfaceType.None means no
	/// extra class interface is generated, so callers reach the object only through IVGColor and
	/// Color.
	/// </summary>
	[ComImport]
	[Guid("8450000F-BEA8-CA87-4196-5DA6FEFC98C1")]
	[TypeLibType(TypeLibTypeFlags.FCanCreate)]
	[ClassInterface(ClassInterfaceType.None)]
	public class ColorClass : IVGColor, Color
	{
		/// <summary>
		/// InternalCall on an extern method means there is no managed body: the runtime sends the
		/// call to the COM object, and a failing HRESULT comes back as an exception. The DispId is
		/// the number that late-bound callers dispatch on, so it must match the type library.
		/// </summary>
		[DispId(1610743811)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RGBAssign([In] int Red, [In] int Green, [In] int Blue);

		[DispId(1610743818)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConvertToRGB();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743819)]
		public virtual extern void CMYKAssign([In] int Cyan, [In] int Magenta, [In] int Yellow, [In] int Black);


		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743828)]
		public virtual extern void ConvertToCMYK();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743829)]
		public virtual extern void CMYAssign([In] int Cyan, [In] int Magenta, [In] int Yellow);


		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743836)]
		public virtual extern void ConvertToCMY();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743837)]
		public virtual extern void HSBAssign([In] int Hue, [In] int Saturation, [In] int Brightness);


		[DispId(1610743844)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConvertToHSB();

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743845)]
		public virtual extern void HLSAssign([In] int Hue, [In] int Lightness, [In] int Saturation);


		[DispId(1610743852)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConvertToHLS();

		/// <summary>
		/// COM interop marshals a bool parameter as VARIANT_BOOL by default, so true and false
		/// cross as that type's values, not as a C int.
		/// </summary>
		[DispId(1610743853)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void BWAssign([In] bool White);


		[DispId(1610743856)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConvertToBW();

		[DispId(1610743857)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void GrayAssign([In] int GrayValue);


		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743860)]
		public virtual extern void ConvertToGray();

		/// <summary>
		/// Omitted trailing arguments take their declared default of 0. For example,
		/// CyrofenScriptAssign(m, 5) sends m, 5, 0, 0, 0, 0, 0, 0, and ColorModel decides how many of
		/// the values matter.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743861)]
		public virtual extern void CyrofenScriptAssign([In] int ColorModel, [In] int V1, [In] int V2 = 0, [In] int V3 = 0, [In] int V4 = 0, [In] int V5 = 0, [In] int V6 = 0, [In] int V7 = 0);


		/// <summary>
		/// All eight values are written back by the COM call. The Optional and
		/// DefaultParameterValue(0) markers on V2 to V7 exist only as metadata for callers that
		/// honor them.
		/// </summary>
		[DispId(1610743862)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CyrofenScriptGetComponent([Out] out int ColorModel, [Out] out int V1, [Optional][Out][DefaultParameterValue(0)] out int V2, [Out][Optional][DefaultParameterValue(0)] out int V3, [Optional][Out][DefaultParameterValue(0)] out int V4, [Out][Optional][DefaultParameterValue(0)] out int V5, [Out][Optional][DefaultParameterValue(0)] out int V6, [Optional][DefaultParameterValue(0)][Out] out int V7);

		[DispId(1610743863)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void UserAssign([In] int ParentWindowHandle = 0);

		/// <summary>
		/// The argument crosses as a COM interface pointer, so any object that implements Color can
		/// be passed, including another ColorClass instance.
		/// </summary>
		[DispId(1610743864)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyAssign([In][MarshalAs(UnmanagedType.Interface)] Color Color);


		[DispId(1610743866)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void YIQAssign([In] int y, [In] int I, [In] int Q);


		[DispId(1610743873)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConvertToYIQ();

		[DispId(1610743874)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void LabAssign([In] int L, [In] int A, [In] int B);


		[DispId(1610743881)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void ConvertToLab();

		[DispId(1610743882)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void RegistrationAssign();

		/// <summary>
		/// FHidden only hides the member from type library browsers. It can still be called, and
		/// the Tint default of 100 applies when that argument is left out.
		/// </summary>
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743883)]
		public virtual extern void FixedAssign([In] cdrPaletteID PaletteID, [In] int PaletteIndex, [In] int Tint = 100);


		[DispId(1610743889)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern void ConvertToFixed([In] cdrPaletteID PaletteID);

		[DispId(1610743890)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool UserAssignEx([In] int ParentWindowHandle = 0);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743891)]
		public virtual extern void SetName([In][MarshalAs(UnmanagedType.BStr)] string Name);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743892)]
		public virtual extern void BlendWith([In][MarshalAs(UnmanagedType.Interface)] Color Color, [In] int MixRatio);


		[DispId(1610743893)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool IsSame([In][MarshalAs(UnmanagedType.Interface)] Color Color);


		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743903)]
		public virtual extern int GetColorDistanceFrom([In][MarshalAs(UnmanagedType.Interface)] Color Color);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743904)]
		[TypeLibFunc(TypeLibFuncFlags.FHidden)]
		public virtual extern bool IsSimilar([In][MarshalAs(UnmanagedType.Interface)] Color Color);


		/// <summary>
		/// This is declared without override, so it hides object.ToString instead of replacing it.
		/// Only calls made through a ColorClass reference reach the COM method with DispId
		/// 1610743905, while calls through an object reference, string interpolation or
		/// Console.WriteLine use object.ToString.
		/// </summary>
		[DispId(1610743905)]
		[return: MarshalAs(UnmanagedType.BStr)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern string ToString();


		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743906)]
		public virtual extern bool StringAssign([In][MarshalAs(UnmanagedType.BStr)] string ColorString);

		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743907)]
		public virtual extern void Invalidate();


		/// <summary>
		/// The returned interface pointer is wrapped by the runtime in a callable wrapper typed as
		/// Color, separate from the wrapper of this instance.
		/// </summary>
		[DispId(1610743910)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		[return: MarshalAs(UnmanagedType.Interface)]
		public virtual extern Color GetCopy();


		/// <summary>
		/// SourceColorContext is marked Optional with no default value. A C# caller that leaves it
		/// out passes null for this interface-typed parameter.
		/// </summary>
		[DispId(1610743913)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void CopyAppearance([In][MarshalAs(UnmanagedType.Interface)] Color Color, [In][Optional][MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext);


		/// <summary>
		/// Both contexts may be left out, in which case null is passed. The bool result is the
		/// value the COM method returns, marshaled back from VARIANT_BOOL.
		/// </summary>
		[DispId(1610743915)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern bool ConvertTo([In] cdrColorType ColorType, [In][Optional][MarshalAs(UnmanagedType.Interface)] ColorContext DestinationColorContext, [In][Optional][MarshalAs(UnmanagedType.Interface)] ColorContext SourceColorContext);


		/// <summary>
		/// Strings are marshaled as BSTR. When Tint is left out, 100 is sent, so SpotAssign(id, 7)
		/// behaves like SpotAssign(id, 7, 100).
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743917)]
		public virtual extern void SpotAssign([In][MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int SpotColorID, [In] int Tint = 100);

		[DispId(1610743918)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void SpotAssignByName([In][MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In][MarshalAs(UnmanagedType.BStr)] string SpotColorName, [In] int Tint = 100);


		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743919)]
		public virtual extern void ConvertToPalette([In][MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier);


		[DispId(1610743923)]
		[MethodImpl(MethodImplOptions.InternalCall)]
		public virtual extern void PaletteAssign([In][MarshalAs(UnmanagedType.BStr)] string PaletteIdentifier, [In] int ColorIndex);


		/// <summary>
		/// When ChangeWholeHarmony is left out, false is sent.
		/// </summary>
		[MethodImpl(MethodImplOptions.InternalCall)]
		[DispId(1610743927)]
		public virtual extern void ModifyColorStyleColor([In][MarshalAs(UnmanagedType.Interface)] Color Color, [In] bool ChangeWholeHarmony = false);

	}
}
