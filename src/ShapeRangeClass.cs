#pragma warning disable CS1591

namespace VGCore
{
    /// <summary>
    /// The four class attributes work together. ComImport makes the runtime treat the class as a
    /// wrapper for a COM class, and the Guid is the class ID that new uses for COM activation.
    /// ClassInterfaceType.None stops a class interface being generated, so only the listed
    /// interfaces are exposed. FCanCreate marks the class as creatable in type-library terms.
    /// Changing the Guid points new at a different COM class, or makes activation throw a
    /// COMException.
    /// </summary>
    [global::System.Runtime.InteropServices.TypeLibTypeAttribute(global::System.Runtime.InteropServices.TypeLibTypeFlags.FCanCreate)]
    [global::System.Runtime.InteropServices.GuidAttribute("84500077-BEA8-CA87-4196-5DA6FEFC98C1")]
    [global::System.Runtime.InteropServices.ClassInterfaceAttribute(global::System.Runtime.InteropServices.ClassInterfaceType.None)]
    [global::System.Runtime.InteropServices.ComImport]
    public class ShapeRangeClass :
        VGCore.IVGShapeRange,
        VGCore.ShapeRange,
        global::System.Collections.IEnumerable
    {
        /// <summary>
        /// Dispatch ID -4 is the standard COM ID for a collection's new-enumerator member, which is
        /// how late-bound clients enumerate the range. The custom marshaler wraps the returned
        /// IEnumVARIANT in a managed IEnumerator, so foreach over this object pulls items from the
        /// COM side one at a time. Items arrive typed as object and need a cast to Shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(-4)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.CustomMarshaler, MarshalType = "System.Runtime.InteropServices.CustomMarshalers.EnumeratorToEnumVariantMarshaler, CustomMarshalers, Version=4.0.0.0, Culture=neutral, PublicKeyToken=b03f5f7f11d50a3a")]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Collections.IEnumerator GetEnumerator();
        
        /// <summary>
        /// Every member follows this pattern: extern with InternalCall, so the runtime routes the
        /// call to the COM object. None preserves the signature, so a failure HRESULT surfaces as a
        /// managed exception. Each DispId must match the ID the COM type gives the member, or
        /// late-bound callers reach a different member. Shape is sent as an interface pointer, and
        /// In means nothing flows back through it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743813)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Add([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Index goes over as a 32-bit int with no managed range check. Whether counting starts at
        /// zero or one is settled by the COM side, and an index it rejects comes back as an
        /// exception from the failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743814)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Remove([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// Returns a plain int taken from the COM result, of the same type Remove and DeleteItem
        /// accept as Index. Any value reported for a shape not in the range is the COM side's
        /// choice. Exists, further down, answers membership as a bool instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743815)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int IndexOf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Nothing is passed in, so the outcome rests only on the members the COM object holds at
        /// call time, that is, on what earlier Add, AddRange, Remove and RemoveAll calls left in
        /// the range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743816)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToSelection();
        
        /// <summary>
        /// Returns nothing, so this call hands nothing back to the caller. ConvertOutlineToObject,
        /// by contrast, returns a ShapeRange interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743817)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ConvertToCurves();
        
        /// <summary>
        /// All ten parameters carry C# defaults, and those constants are compiled into each calling
        /// assembly. A bare ConvertToBitmap() therefore sends BitDepth 24, Grayscale false,
        /// Dithered true, TransparentBG true, Resolution 72, normal anti-aliasing, UseColorProfile
        /// true, MultiChannel false, AlwaysOverprintBlack false and OverprintBlackLimit 95. Editing
        /// a default here changes nothing for existing callers until they are rebuilt. The result
        /// comes back as a single Shape interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743818)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape ConvertToBitmap([global::System.Runtime.InteropServices.InAttribute()] int BitDepth = 24, [global::System.Runtime.InteropServices.InAttribute()] bool Grayscale = false, [global::System.Runtime.InteropServices.InAttribute()] bool Dithered = true, [global::System.Runtime.InteropServices.InAttribute()] bool TransparentBG = true, [global::System.Runtime.InteropServices.InAttribute()] int Resolution = 72, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAntiAliasingType AntiAliasing = VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [global::System.Runtime.InteropServices.InAttribute()] bool UseColorProfile = true, [global::System.Runtime.InteropServices.InAttribute()] bool MultiChannel = false, [global::System.Runtime.InteropServices.InAttribute()] bool AlwaysOverprintBlack = false, [global::System.Runtime.InteropServices.InAttribute()] int OverprintBlackLimit = 95);
        
        /// <summary>
        /// Takes no arguments and returns no value, so the caller learns of failure only through an
        /// exception raised from a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743819)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Copy();
        
        /// <summary>
        /// Shares Copy's signature exactly, and only the dispatch ID and interface slot tell the
        /// two apart. Swapping their DispIds would silently swap the behaviours for late-bound
        /// callers.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743820)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Cut();
        
        /// <summary>
        /// Unlike DeleteItem, which takes an Index, this takes nothing, so it cannot be narrowed to
        /// a single member through this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743821)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Delete();
        
        /// <summary>
        /// Returns two values through out parameters rather than a struct, and the marshaler fills
        /// PositionX and PositionY from the COM call. Callers must supply variables, as in
        /// GetPosition(out var x, out var y). SetPosition accepts the same pair as inputs.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743822)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPosition(out double PositionX, out double PositionY);
        
        /// <summary>
        /// Same out-pair pattern as GetPosition, with Width and Height written only by the COM
        /// call. GetBoundingBox returns position and size together, saving a second round trip when
        /// both are needed.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743823)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetSize(out double Width, out double Height);
        
        /// <summary>
        /// Takes offsets rather than a target: Move(10, -5) sends DeltaX 10 and DeltaY -5 as
        /// doubles. SetPosition and SetPositionEx take absolute coordinates instead.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743824)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Move([global::System.Runtime.InteropServices.InAttribute()] double DeltaX, [global::System.Runtime.InteropServices.InAttribute()] double DeltaY);
        
        /// <summary>
        /// Both offsets default to 0d, so Duplicate() sends two explicit zeros. The result is a
        /// ShapeRange interface pointer the caller holds separately from this wrapper, and later
        /// calls on it go through that reference.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743825)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange Duplicate([global::System.Runtime.InteropServices.InAttribute()] double OffsetX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double OffsetY = 0d);
        
        /// <summary>
        /// Same parameters, defaults and return type as Duplicate, differing only in name and
        /// dispatch ID, so the types give no hint which to use.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743826)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange Clone([global::System.Runtime.InteropServices.InAttribute()] double OffsetX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double OffsetY = 0d);
        
        /// <summary>
        /// Returns a single Shape rather than a ShapeRange. Of the ungroup calls further down, the
        /// Ex variants hand back a ShapeRange, while Ungroup and UngroupAll return nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743827)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape Group();
        
        /// <summary>
        /// Takes no index, unlike Remove and RemoveRange. Emptying the range with this one call
        /// costs a single COM round trip instead of one Remove per member.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743828)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveAll();
        
        /// <summary>
        /// This call and the next three take no arguments, so their effect rests only on the
        /// range's current members. OrderFrontOf and OrderBackOf instead take a Shape to order
        /// against.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743829)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderToFront();
        
        /// <summary>
        /// Mirrors OrderToFront with its own dispatch ID. No argument selects a direction, so
        /// calling the wrong one of the pair cannot be caught by the compiler.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743830)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderToBack();
        
        /// <summary>
        /// Each call is one COM round trip, so repeating it n times costs n requests.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743831)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderForwardOne();
        
        /// <summary>
        /// Counterpart of OrderForwardOne with no parameters. Any limit on how far it can go is
        /// enforced by the COM side and surfaces only as a failure HRESULT, if at all.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743832)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOne();
        
        /// <summary>
        /// Shape is marshaled as an interface pointer, In only, so nothing comes back through it.
        /// Passing null sends a null pointer, and how that is handled is up to the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743833)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderFrontOf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Same contract as OrderFrontOf. The signature accepts any Shape interface, whether or not
        /// it belongs to this range.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743834)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderBackOf([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Takes no arguments, so its effect depends on the member order held by the COM object,
        /// which Sort further down can also change.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743835)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void OrderReverse();
        
        /// <summary>
        /// Only Angle is passed, so no centre travels with this call. RotateEx passes CenterX and
        /// CenterY explicitly, and SetRotationCenter sends a point through a separate call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743836)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Rotate([global::System.Runtime.InteropServices.InAttribute()] double Angle);
        
        /// <summary>
        /// Three required doubles in the fixed order Angle, CenterX, CenterY. RotateEx(45, 0, 0)
        /// sends the centre (0, 0) as explicit values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743837)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RotateEx([global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] double CenterX, [global::System.Runtime.InteropServices.InAttribute()] double CenterY);
        
        /// <summary>
        /// AngleX and AngleY are both required doubles with no defaults. SkewEx adds a centre,
        /// following the same plain-versus-Ex split as Rotate and RotateEx.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743838)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Skew([global::System.Runtime.InteropServices.InAttribute()] double AngleX, [global::System.Runtime.InteropServices.InAttribute()] double AngleY);
        
        /// <summary>
        /// Puts the two angles first and the centre last, the reverse of StretchEx and SetSizeEx
        /// below, which put CenterX and CenterY first. Because every argument is a double, a
        /// swapped order still compiles silently.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743839)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SkewEx([global::System.Runtime.InteropServices.InAttribute()] double AngleX, [global::System.Runtime.InteropServices.InAttribute()] double AngleY, [global::System.Runtime.InteropServices.InAttribute()] double CenterX, [global::System.Runtime.InteropServices.InAttribute()] double CenterY);
        
        /// <summary>
        /// Returns nothing. UngroupAllEx has the same empty parameter list but returns a
        /// ShapeRange, so a caller that needs a result should call that one.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743840)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void UngroupAll();
        
        /// <summary>
        /// Axes is a cdrFlipAxes enum sent as its underlying integer. The compiler checks only the
        /// type, so a value cast from an arbitrary int still compiles, and its handling falls to
        /// the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743841)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Flip([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrFlipAxes Axes);
        
        /// <summary>
        /// CenterInContainer is a three-state enum rather than a bool. When it is omitted, the
        /// member cdrUndefined is sent. Shape crosses as an interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743854)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddToPowerClip([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState CenterInContainer = VGCore.cdrTriState.cdrUndefined);
        
        /// <summary>
        /// Level is an int defaulting to 0, so RemoveFromContainer() sends 0. Unlike
        /// AddToPowerClip, it takes no Shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743855)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromContainer([global::System.Runtime.InteropServices.InAttribute()] int Level = 0);
        
        /// <summary>
        /// Takes another ShapeRange interface, so a whole range goes over in one call instead of
        /// one Add per shape. The signature also allows passing this same object, with the result
        /// decided by the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743856)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AddRange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange);
        
        /// <summary>
        /// Both coordinates are required doubles. Values read by GetPosition can be passed straight
        /// back, and SetPositionEx adds a cdrReferencePoint.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743857)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPosition([global::System.Runtime.InteropServices.InAttribute()] double PositionX, [global::System.Runtime.InteropServices.InAttribute()] double PositionY);
        
        /// <summary>
        /// Width and Height both default to 0d, so SetSize(50) sends Width 50 and Height 0. Because
        /// the compiler fills in the zero at the call site, the COM side always receives both
        /// values and cannot tell an omitted argument from an explicit 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743858)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSize([global::System.Runtime.InteropServices.InAttribute()] double Width = 0d, [global::System.Runtime.InteropServices.InAttribute()] double Height = 0d);
        
        /// <summary>
        /// Defaults differ from ConvertToBitmap. Dithered and Transparent default to false here,
        /// against true there, and the format comes from a cdrImageType Mode instead of BitDepth
        /// and Grayscale. ConvertToBitmapEx() sends cdrRGBColorImage, Dithered false, Transparent
        /// false, Resolution 72, normal anti-aliasing, UseColorProfile true, AlwaysOverprintBlack
        /// false and OverprintBlackLimit 95.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743859)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape ConvertToBitmapEx([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrImageType Mode = VGCore.cdrImageType.cdrRGBColorImage, [global::System.Runtime.InteropServices.InAttribute()] bool Dithered = false, [global::System.Runtime.InteropServices.InAttribute()] bool Transparent = false, [global::System.Runtime.InteropServices.InAttribute()] int Resolution = 72, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAntiAliasingType AntiAliasing = VGCore.cdrAntiAliasingType.cdrNormalAntiAliasing, [global::System.Runtime.InteropServices.InAttribute()] bool UseColorProfile = true, [global::System.Runtime.InteropServices.InAttribute()] bool AlwaysOverprintBlack = false, [global::System.Runtime.InteropServices.InAttribute()] int OverprintBlackLimit = 95);
        
        /// <summary>
        /// Returns one Shape, like Group. BreakApart and BreakApartEx further down are the
        /// parameterless pair named the other way, and the Ex form returns a ShapeRange.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743860)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape Combine();
        
        /// <summary>
        /// x, y, Width and Height are required in that order, followed by KeepAspect (default
        /// false) and ReferencePoint (default cdrCenter). SetBoundingBox(0, 0, 100, 50) therefore
        /// also sends false and cdrCenter. GetBoundingBox returns the same four values as out
        /// parameters in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743861)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetBoundingBox([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, [global::System.Runtime.InteropServices.InAttribute()] double Width, [global::System.Runtime.InteropServices.InAttribute()] double Height, [global::System.Runtime.InteropServices.InAttribute()] bool KeepAspect = false, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint = VGCore.cdrReferencePoint.cdrCenter);
        
        /// <summary>
        /// Every other Apply...Fill call here takes at least one argument. This one sends nothing
        /// beyond the call itself.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743862)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyNoFill();
        
        /// <summary>
        /// Color is required and sent as an interface pointer. The same Color wrapper can be passed
        /// again to later calls such as ApplyFountainFill or SetOutlineProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743863)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyUniformFill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color);
        
        /// <summary>
        /// StartColor and EndColor carry OptionalAttribute without a C# default, so callers may
        /// omit them and the compiler supplies a value. The other eight have ordinary defaults:
        /// linear type, Angle 0, Steps 0, EdgePad 0, MidPoint 50, direct blend, and zero centre
        /// offsets. Named arguments such as Angle: 90 change one setting without restating the
        /// colors.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743864)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyFountainFill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color StartColor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color EndColor, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrFountainFillType Type = VGCore.cdrFountainFillType.cdrLinearFountainFill, [global::System.Runtime.InteropServices.InAttribute()] double Angle = 0d, [global::System.Runtime.InteropServices.InAttribute()] int Steps = 0, [global::System.Runtime.InteropServices.InAttribute()] int EdgePad = 0, [global::System.Runtime.InteropServices.InAttribute()] int MidPoint = 50, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrFountainFillBlendType BlendType = VGCore.cdrFountainFillBlendType.cdrDirectFountainFillBlend, [global::System.Runtime.InteropServices.InAttribute()] double CenterOffsetX = 0d, [global::System.Runtime.InteropServices.InAttribute()] double CenterOffsetY = 0d);
        
        /// <summary>
        /// Type is the only required argument. FileName, FrontColor and EndColor are optional
        /// through OptionalAttribute. PatternCanvasIndex uses DefaultParameterValue(1), so omitting
        /// it sends 1, and TransformWithShape defaults to false. FileName crosses as a BSTR.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743865)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyPatternFill([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrPatternFillType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string FileName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(1)] int PatternCanvasIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color FrontColor, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color EndColor, [global::System.Runtime.InteropServices.InAttribute()] bool TransformWithShape = false);
        
        /// <summary>
        /// TextureName is required and LibraryName optional, and both are marshaled as BSTRs. For
        /// an omitted LibraryName, the compiler fills in a value at the call site.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743866)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyTextureFill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string TextureName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName);
        
        /// <summary>
        /// IndexOrName is a plain object marshaled as a VARIANT, so an int and a string both
        /// compile. Which the COM side accepts is settled at run time, and a rejected type comes
        /// back as an exception rather than a compile error.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743867)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyPostscriptFill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object IndexOrName);
        
        /// <summary>
        /// Returns a ShapeRange interface, so the caller can continue with range calls on the
        /// result without building a new range from its pieces.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743868)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange ConvertOutlineToObject();
        
        /// <summary>
        /// All fourteen parameters are optional. Width and DashDotLength default to -1d, NibAngle
        /// to -9999d, and NibStretch, PenWidth and MiterLimit to 0. The tri-state, cap and join
        /// enums default to their undefined members. An empty call sends exactly these constants,
        /// plus compiler-supplied values for the four interface parameters. Named arguments such as
        /// Width: 0.5 avoid depending on this long positional order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743869)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlineProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] double Width, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.OutlineStyle Style, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead StartArrow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead EndArrow, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState BehindFill = VGCore.cdrTriState.cdrUndefined, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState ScaleWithShape = VGCore.cdrTriState.cdrUndefined, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineCaps LineCaps = VGCore.cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineJoin LineJoin = VGCore.cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [global::System.Runtime.InteropServices.InAttribute()] double NibAngle = -9999d, [global::System.Runtime.InteropServices.InAttribute()] int NibStretch = 0, [global::System.Runtime.InteropServices.InAttribute()] double DashDotLength = -1d, [global::System.Runtime.InteropServices.InAttribute()] double PenWidth = 0d, [global::System.Runtime.InteropServices.InAttribute()] double MiterLimit = 0d);
        
        /// <summary>
        /// Since nothing is passed, the outcome rests on the members the range holds at call time,
        /// as built by Add or AddRange beforehand.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743870)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void CreateSelection();
        
        /// <summary>
        /// Parameterless counterpart to AddToSelection. Calling the two in sequence makes two COM
        /// round trips, with no managed state kept between them.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743871)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveFromSelection();
        
        /// <summary>
        /// x and y are required doubles sent through their own call. RotateEx and SkewEx instead
        /// pass CenterX and CenterY with each request.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743872)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetRotationCenter([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// StretchX is required, while StretchY defaults to 0d and StretchCharactersSize to false.
        /// Stretch(2) sends StretchX 2, StretchY 0 and false, and the zero arrives as a real value
        /// whose reading is the COM side's rule.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743873)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Stretch([global::System.Runtime.InteropServices.InAttribute()] double StretchX, [global::System.Runtime.InteropServices.InAttribute()] double StretchY = 0d, [global::System.Runtime.InteropServices.InAttribute()] bool StretchCharactersSize = false);
        
        /// <summary>
        /// The centre comes first: StretchEx(cx, cy, sx) sends CenterX cx, CenterY cy, StretchX sx,
        /// StretchY 0 and false. Porting a Stretch call without adding the centre shifts every
        /// value into the wrong slot and still compiles.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743874)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void StretchEx([global::System.Runtime.InteropServices.InAttribute()] double CenterX, [global::System.Runtime.InteropServices.InAttribute()] double CenterY, [global::System.Runtime.InteropServices.InAttribute()] double StretchX, [global::System.Runtime.InteropServices.InAttribute()] double StretchY = 0d, [global::System.Runtime.InteropServices.InAttribute()] bool StretchCharactersSize = false);
        
        /// <summary>
        /// The centre comes first, then Width and Height, both defaulting to 0d. SetSizeEx(10, 20,
        /// 100) sends centre (10, 20), Width 100 and Height 0. Dropping the centre would shift the
        /// size into the centre slots.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743875)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetSizeEx([global::System.Runtime.InteropServices.InAttribute()] double CenterX, [global::System.Runtime.InteropServices.InAttribute()] double CenterY, [global::System.Runtime.InteropServices.InAttribute()] double Width = 0d, [global::System.Runtime.InteropServices.InAttribute()] double Height = 0d);
        
        /// <summary>
        /// Four out values in the order x, y, Width, Height, then an input UseOutline defaulting to
        /// false. Callers write GetBoundingBox(out x, out y, out w, out h) and add true last to
        /// request the outline variant. SetBoundingBox accepts the first four in the same order.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743876)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetBoundingBox(out double x, out double y, out double Width, out double Height, [global::System.Runtime.InteropServices.InAttribute()] bool UseOutline = false);
        
        /// <summary>
        /// LinkToRestore is a required cdrCloneLinkType with no default, sent as its integer value,
        /// so the caller must name a member explicitly.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743877)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RestoreCloneLink([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrCloneLinkType LinkToRestore);
        
        /// <summary>
        /// Type is a required cdrEffectType with no default, so each call names the effect kind
        /// explicitly. The ApplyEffect calls below take their own settings instead of this enum.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743878)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearEffect([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrEffectType Type);
        
        /// <summary>
        /// Takes a ShapeRange like AddRange does. Passing null sends a null interface pointer, and
        /// the COM side decides the outcome.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743879)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void RemoveRange([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ShapeRange Range);
        
        /// <summary>
        /// Shares Remove's signature exactly, and only name and dispatch ID separate them. An index
        /// the COM side refuses surfaces as an exception from its failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743880)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void DeleteItem([global::System.Runtime.InteropServices.InAttribute()] int Index);
        
        /// <summary>
        /// ComponentID and CommandID go as BSTRs. Parameters goes as a SAFEARRAY of VARIANTs passed
        /// by reference, so the marshaler copies it back into the caller's variable after the call.
        /// The result returns as a VARIANT-typed object the caller must cast. An empty object[]
        /// sends an empty SAFEARRAY.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743881)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern object CustomCommand([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ComponentID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CommandID, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] Parameters);
        
        /// <summary>
        /// Type and the target Shape are required, and TextAlignOrigin defaults to
        /// cdrTextAlignBoundingBox, a default shared by every AlignTo method through AlignToPoint.
        /// AlignRangeToShape further down takes the same first two arguments but no origin.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743882)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShape([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// Same as AlignToShape except the target is a ShapeRange interface. Passing this same
        /// object is type-correct, and its meaning is up to the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743883)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToShapeRange([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// Needs only the align Type. No argument names a target, so it comes from the COM side's
        /// own context.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743884)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPage([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// Identical signature to AlignToPage, separated only by name and dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743885)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPageCenter([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// Same form as AlignToPage. No spacing is passed, so any grid setting comes from outside
        /// this call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743886)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToGrid([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// x and y sit between Type and the optional TextAlignOrigin. AlignToPoint(t, 10, 20) sends
        /// the point (10, 20) with the bounding-box origin default, and AlignRangeToPoint below
        /// takes the same point without an origin.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743887)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignToPoint([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTextAlignOrigin TextAlignOrigin = VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox);
        
        /// <summary>
        /// PageExtent defaults to false, so Distribute(type) sends false. AlignAndDistribute
        /// further down combines alignment and distribution in one call with more options.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743888)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Distribute([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrDistributeType Type, [global::System.Runtime.InteropServices.InAttribute()] bool PageExtent = false);
        
        /// <summary>
        /// Name is required and sent as a BSTR, and a single Shape comes back. A name the COM side
        /// refuses surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743889)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape ConvertToSymbol([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string Name);
        
        /// <summary>
        /// Returns nothing. UngroupEx has the same empty parameter list and returns a ShapeRange.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743890)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Ungroup();
        
        /// <summary>
        /// The returned ShapeRange is a separate interface reference, so calls on it go through
        /// that reference, not this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743891)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange UngroupEx();
        
        /// <summary>
        /// Pairs with UngroupAll as UngroupEx pairs with Ungroup: identical inputs, with a
        /// ShapeRange returned here instead of nothing.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743892)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange UngroupAllEx();
        
        /// <summary>
        /// IndexArray is a SAFEARRAY of VARIANTs passed by reference, so each element can be any
        /// VARIANT-compatible value, and the caller's variable is refreshed from the marshaled copy
        /// afterwards. For example, new object[] { 1, 3 } sends two integer VARIANTs. AllExcluding
        /// takes the same kind of array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743893)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange Range([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        /// <summary>
        /// Takes nothing and returns a ShapeRange interface. Range and AllExcluding, by contrast,
        /// need an index array.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743894)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange All();
        
        /// <summary>
        /// Same by-ref object[] marshaling as Range. Because of ref, the caller must pass a
        /// variable, as in var ix = new object[] { 2 }; AllExcluding(ref ix).
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743895)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange AllExcluding([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] IndexArray);
        
        /// <summary>
        /// Returns nothing. BreakApartEx has the same empty input and returns a ShapeRange.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743896)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void BreakApart();
        
        /// <summary>
        /// The ShapeRange result is a separate interface reference, handed back in place of the
        /// nothing that BreakApart returns.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743897)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange BreakApartEx();
        
        /// <summary>
        /// Layer is a required interface pointer and nothing comes back, unlike CopyToLayer, which
        /// returns a ShapeRange.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743898)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void MoveToLayer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Layer Layer);
        
        /// <summary>
        /// Same Layer argument as MoveToLayer, but it returns a ShapeRange interface the caller can
        /// keep working with.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743899)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange CopyToLayer([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Layer Layer);
        
        /// <summary>
        /// Takes no arguments. Nothing in this class records which of Rotate, Skew, Stretch or
        /// AffineTransform were called before it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743900)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ClearTransformations();
        
        /// <summary>
        /// Lock and Unlock are a parameterless pair, and this class keeps no field tracking whether
        /// Lock was called, so pairing the two is the caller's job.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743901)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Lock();
        
        /// <summary>
        /// Counterpart of Lock. Calling it on its own compiles, and its outcome is decided by the
        /// COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743902)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Unlock();
        
        /// <summary>
        /// Takes Type and a Shape like AlignToShape, but no TextAlignOrigin, so a call ported from
        /// AlignToShape must drop its third argument.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743903)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToShape([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// Like AlignToShapeRange without TextAlignOrigin. The target ShapeRange is sent as an
        /// interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743904)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToShapeRange([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ShapeRange ShapeRange);
        
        /// <summary>
        /// Only Type is sent. This call and the next two each take a single cdrAlignType with no
        /// origin parameter.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743905)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPage([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type);
        
        /// <summary>
        /// Same single-argument form as AlignRangeToPage, differing only in name and dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743906)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPageCenter([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type);
        
        /// <summary>
        /// Same single-argument form as AlignRangeToPage, so no spacing or other grid value is
        /// passed with the call.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743907)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToGrid([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type);
        
        /// <summary>
        /// Takes Type then x and y with no optional origin, so AlignRangeToPoint(t, 10, 20) sends
        /// exactly three values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743908)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignRangeToPoint([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignType Type, [global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// The only ApplyEffect call without arguments. Each effect call is one COM round trip, and
        /// ClearEffect takes a cdrEffectType separately.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743909)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectInvert();
        
        /// <summary>
        /// Level is a required int with no managed range check. Out-of-range handling belongs to
        /// the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743910)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectPosterize([global::System.Runtime.InteropServices.InAttribute()] int Level);
        
        /// <summary>
        /// Three required ints in the order Brighness, Contrast, Intensity. Since they share a
        /// type, swapping two compiles without warning, and named arguments such as Contrast: 10
        /// avoid that.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743911)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectBCI([global::System.Runtime.InteropServices.InAttribute()] int Brighness, [global::System.Runtime.InteropServices.InAttribute()] int Contrast, [global::System.Runtime.InteropServices.InAttribute()] int Intensity);
        
        /// <summary>
        /// Three required int values, then four bools that all default to true.
        /// ApplyEffectColorBalance(10, 0, -10) sends true for ApplyToShadows, ApplyToMidtones,
        /// ApplyToHighlights and PreserveLuminance.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743912)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectColorBalance([global::System.Runtime.InteropServices.InAttribute()] int CyanRed, [global::System.Runtime.InteropServices.InAttribute()] int MagentaGreen, [global::System.Runtime.InteropServices.InAttribute()] int YellowBlue, [global::System.Runtime.InteropServices.InAttribute()] bool ApplyToShadows = true, [global::System.Runtime.InteropServices.InAttribute()] bool ApplyToMidtones = true, [global::System.Runtime.InteropServices.InAttribute()] bool ApplyToHighlights = true, [global::System.Runtime.InteropServices.InAttribute()] bool PreserveLuminance = true);
        
        /// <summary>
        /// Gamma is a required double, sent unchanged with no managed range check.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743913)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectGamma([global::System.Runtime.InteropServices.InAttribute()] double Gamma);
        
        /// <summary>
        /// Hue, Saturation and Lightness are object parameters marshaled as VARIANTs, so numbers of
        /// any type compile, and the COM side coerces or rejects them at run time. None has a
        /// default, so all three must be given.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743914)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyEffectHSL([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Hue, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Saturation, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Lightness);
        
        /// <summary>
        /// Six required doubles in the order d11, d12, d21, d22, CenterX, CenterY. Because all
        /// share one type, the compiler cannot catch a swapped pair, and named arguments keep each
        /// value in its slot.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743915)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AffineTransform([global::System.Runtime.InteropServices.InAttribute()] double d11, [global::System.Runtime.InteropServices.InAttribute()] double d12, [global::System.Runtime.InteropServices.InAttribute()] double d21, [global::System.Runtime.InteropServices.InAttribute()] double d22, [global::System.Runtime.InteropServices.InAttribute()] double CenterX, [global::System.Runtime.InteropServices.InAttribute()] double CenterY);
        
        /// <summary>
        /// Takes a Fill object as an interface pointer, so fill settings travel as one object
        /// instead of through the long parameter lists of ApplyFountainFill or
        /// ApplyCustomHatchFill.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743916)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyFill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Fill Fill);
        
        /// <summary>
        /// Same single-object pattern as ApplyFill, but for an Outline, and an alternative to
        /// SetOutlineProperties' fourteen parameters.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743917)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyOutline([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Outline Outline);
        
        /// <summary>
        /// Radius is required, and CombineSmoothSegments defaults to true, a default shared with
        /// Chamfer and Scallop.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743919)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Fillet([global::System.Runtime.InteropServices.InAttribute()] double Radius, [global::System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments = true);
        
        /// <summary>
        /// Needs two distances, DistanceA and DistanceB, where Fillet and Scallop take one Radius.
        /// All three end with CombineSmoothSegments defaulting to true.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743920)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Chamfer([global::System.Runtime.InteropServices.InAttribute()] double DistanceA, [global::System.Runtime.InteropServices.InAttribute()] double DistanceB, [global::System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments = true);
        
        /// <summary>
        /// Same signature and defaults as Fillet; only name and dispatch ID differ.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743921)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Scallop([global::System.Runtime.InteropServices.InAttribute()] double Radius, [global::System.Runtime.InteropServices.InAttribute()] bool CombineSmoothSegments = true);
        
        /// <summary>
        /// Mode is a required cdrFillMode with no default, sent as its integer value.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743922)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetFillMode([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrFillMode Mode);
        
        /// <summary>
        /// Angle and Spacing are required, and all sixteen later parameters are optional. Shift,
        /// OriginX, OriginY and PenWidth default to 0d, and Width and DashDotLength to -1d, through
        /// DefaultParameterValue. Color, Style and BackColor are optional interfaces. The last
        /// seven use C# defaults of false and 0d. ApplyCustomHatchFill(45, 2) sends all of these
        /// defaults.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743923)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyCustomHatchFill([global::System.Runtime.InteropServices.InAttribute()] double Angle, [global::System.Runtime.InteropServices.InAttribute()] double Spacing, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double Shift, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double OriginX, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double OriginY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] double Width, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.OutlineStyle Style, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] double DashDotLength, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double PenWidth, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color BackColor, [global::System.Runtime.InteropServices.InAttribute()] bool TransformWithShape = false, [global::System.Runtime.InteropServices.InAttribute()] bool ScaleLinesWithShape = false, [global::System.Runtime.InteropServices.InAttribute()] bool UseWorldCoordinates = false, [global::System.Runtime.InteropServices.InAttribute()] double FillScale = 0d, [global::System.Runtime.InteropServices.InAttribute()] double LineScale = 0d, [global::System.Runtime.InteropServices.InAttribute()] double FillAngle = 0d, [global::System.Runtime.InteropServices.InAttribute()] double FillSkew = 0d);
        
        /// <summary>
        /// LibraryName is a required BSTR, and HatchNameOrIndex is a required VARIANT, so a name or
        /// a number compiles. BackColor is optional, and the last seven settings share
        /// ApplyCustomHatchFill's defaults of false and 0d.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743924)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ApplyHatchFill([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string LibraryName, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object HatchNameOrIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color BackColor, [global::System.Runtime.InteropServices.InAttribute()] bool TransformWithShape = false, [global::System.Runtime.InteropServices.InAttribute()] bool ScaleLinesWithShape = false, [global::System.Runtime.InteropServices.InAttribute()] bool UseWorldCoordinates = false, [global::System.Runtime.InteropServices.InAttribute()] double FillScale = 0d, [global::System.Runtime.InteropServices.InAttribute()] double LineScale = 0d, [global::System.Runtime.InteropServices.InAttribute()] double FillAngle = 0d, [global::System.Runtime.InteropServices.InAttribute()] double FillSkew = 0d);
        
        /// <summary>
        /// NumCopies, DistanceX and DistanceY are required. Both modes default to cdrModeOffset,
        /// with DirectionX cdrRight and DirectionY cdrDown, so StepAndRepeat(3, 10, 10) sends those
        /// four enum values. The result is a ShapeRange interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743932)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange StepAndRepeat([global::System.Runtime.InteropServices.InAttribute()] int NumCopies, [global::System.Runtime.InteropServices.InAttribute()] double DistanceX, [global::System.Runtime.InteropServices.InAttribute()] double DistanceY, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrDistanceMode ModeX = VGCore.cdrDistanceMode.cdrModeOffset, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrDirection DirectionX = VGCore.cdrDirection.cdrRight, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrDistanceMode ModeY = VGCore.cdrDistanceMode.cdrModeOffset, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrDirection DirectionY = VGCore.cdrDirection.cdrDown);
        
        /// <summary>
        /// Returns a bool, marshaled by default from a COM VARIANT_BOOL, which saves interpreting
        /// IndexOf's int for a simple membership test.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743933)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool Exists([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Shape);
        
        /// <summary>
        /// TypeList is a by-ref SAFEARRAY of VARIANTs like Range's IndexArray, and the result is a
        /// bool. CountAnyOfType and FindAnyOfType take the same list and return an int and a
        /// ShapeRange.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743934)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool ExistsAnyOfType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] TypeList);
        
        /// <summary>
        /// Returns an int for the same TypeList. FindAnyOfType returns the range itself, so a
        /// single Find call can replace a Count followed by a lookup.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743935)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern int CountAnyOfType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] TypeList);
        
        /// <summary>
        /// Returns a ShapeRange. Because TypeList is ref, pass a variable holding the array, as
        /// with the other AnyOfType calls.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743936)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange FindAnyOfType([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_VARIANT)] ref object[] TypeList);
        
        /// <summary>
        /// LinkType is a required cdrShapeLinkType with no default, and the answer comes back as a
        /// ShapeRange interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743937)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange GetLinkedShapes([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrShapeLinkType LinkType);
        
        /// <summary>
        /// ReferencePoint is the only input and comes first, followed by out x and out y.
        /// GetPositionEx(p, out x, out y) then SetPositionEx(p, x, y) passes back exactly what was
        /// read.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743939)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void GetPositionEx([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint, out double x, out double y);
        
        /// <summary>
        /// ReferencePoint is required and first here, whereas SetBoundingBox puts it last with a
        /// cdrCenter default. Code moved between the two must reorder its arguments.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743940)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPositionEx([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint, [global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y);
        
        /// <summary>
        /// Source is a Shape interface, and Properties a cdrCopyProperties value. The bool result
        /// is whatever the COM side reports, separate from the exception raised on a failure
        /// HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743949)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern bool CopyPropertiesFrom([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Shape Source, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrCopyProperties Properties);
        
        /// <summary>
        /// Returns a cdrOverprintState taken directly from the COM result. With no arguments, it
        /// reflects the members the range holds at call time.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743950)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrOverprintState GetOverprintFillState();
        
        /// <summary>
        /// Same form as GetOverprintFillState, returning a separate cdrOverprintState from its own
        /// dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743951)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.cdrOverprintState GetOverprintOutlineState();
        
        /// <summary>
        /// CompareExpression is a required BSTR. StartIndex and EndIndex carry
        /// DefaultParameterValue(0), and Data is an optional VARIANT. Sort(expr) sends expr, 0, 0
        /// and a compiler-supplied value for Data, and how zero bounds are read is the COM side's
        /// rule.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743952)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Sort([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string CompareExpression, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int StartIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0)] int EndIndex, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Struct)] object Data);
        
        /// <summary>
        /// PixelAligned is a required bool with no default, marshaled with the default COM boolean
        /// representation.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743953)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetPixelAlignedRendering([global::System.Runtime.InteropServices.InAttribute()] bool PixelAligned);
        
        /// <summary>
        /// TemporaryDocument defaults to false, so CreateDocumentFrom() sends false. The result is
        /// a Document interface pointer held separately from this wrapper.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743954)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Document CreateDocumentFrom([global::System.Runtime.InteropServices.InAttribute()] bool TemporaryDocument = false);
        
        /// <summary>
        /// MethodH and MethodV are required, and the rest use DefaultParameterValue: AlignTo
        /// cdrAlignShapesToLastSelected, DistributeArea cdrDistributeToSelection, UseOutline false,
        /// TextAlignOrigin bounding box, PointX and PointY 0, and an optional DistributeRect.
        /// AlignAndDistribute(h, v) sends exactly these, so PointX and PointY always reach the COM
        /// side as values.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743955)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void AlignAndDistribute([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignDistributeH MethodH, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrAlignDistributeV MethodV, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrAlignShapesTo.cdrAlignShapesToLastSelected)] VGCore.cdrAlignShapesTo AlignTo, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrDistributeArea.cdrDistributeToSelection)] VGCore.cdrDistributeArea DistributeArea, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(false)] bool UseOutline, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(VGCore.cdrTextAlignOrigin.cdrTextAlignBoundingBox)] VGCore.cdrTextAlignOrigin TextAlignOrigin, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double PointX, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(0d)] double PointY, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Rect DistributeRect);
        
        /// <summary>
        /// Same fourteen parameters and defaults as SetOutlineProperties, plus a fifteenth,
        /// Justification, defaulting to cdrOutlineJustificationUndefined. Because the shared prefix
        /// is identical, a call can switch between the two by name alone.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743956)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void SetOutlinePropertiesEx([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.DefaultParameterValueAttribute(-1d)] double Width, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.OutlineStyle Style, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Color Color, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead StartArrow, [global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.OptionalAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.ArrowHead EndArrow, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState BehindFill = VGCore.cdrTriState.cdrUndefined, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrTriState ScaleWithShape = VGCore.cdrTriState.cdrUndefined, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineCaps LineCaps = VGCore.cdrOutlineLineCaps.cdrOutlineUndefinedLineCaps, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineLineJoin LineJoin = VGCore.cdrOutlineLineJoin.cdrOutlineUndefinedLineJoin, [global::System.Runtime.InteropServices.InAttribute()] double NibAngle = -9999d, [global::System.Runtime.InteropServices.InAttribute()] int NibStretch = 0, [global::System.Runtime.InteropServices.InAttribute()] double DashDotLength = -1d, [global::System.Runtime.InteropServices.InAttribute()] double PenWidth = 0d, [global::System.Runtime.InteropServices.InAttribute()] double MiterLimit = 0d, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrOutlineJustification Justification = VGCore.cdrOutlineJustification.cdrOutlineJustificationUndefined);
        
        /// <summary>
        /// x and y are required, and PlaceOnTop and DeleteSource default to false.
        /// CreateBoundary(0, 0) sends false for both and returns one Shape.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743957)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.Shape CreateBoundary([global::System.Runtime.InteropServices.InAttribute()] double x, [global::System.Runtime.InteropServices.InAttribute()] double y, [global::System.Runtime.InteropServices.InAttribute()] bool PlaceOnTop = false, [global::System.Runtime.InteropServices.InAttribute()] bool DeleteSource = false);
        
        /// <summary>
        /// All five parameters are optional: Divisions 2, Gap -1d, Group false, Combine true,
        /// DeleteSource true. DeleteSource defaults to true here but to false in CreateBoundary, so
        /// EqualDivide() sends true unless the caller overrides it.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743958)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange EqualDivide([global::System.Runtime.InteropServices.InAttribute()] int Divisions = 2, [global::System.Runtime.InteropServices.InAttribute()] double Gap = -1d, [global::System.Runtime.InteropServices.InAttribute()] bool Group = false, [global::System.Runtime.InteropServices.InAttribute()] bool Combine = true, [global::System.Runtime.InteropServices.InAttribute()] bool DeleteSource = true);
        
        /// <summary>
        /// Plane is required, ReferencePoint defaults to cdrCenter, and ApplyToDuplicate defaults
        /// to false. The result is a ShapeRange interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743959)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange Project([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrProjectPlane Plane, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint = VGCore.cdrReferencePoint.cdrCenter, [global::System.Runtime.InteropServices.InAttribute()] bool ApplyToDuplicate = false);
        
        /// <summary>
        /// Same signature and defaults as Project, differing only in name and dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743960)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange Unproject([global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrProjectPlane Plane, [global::System.Runtime.InteropServices.InAttribute()] VGCore.cdrReferencePoint ReferencePoint = VGCore.cdrReferencePoint.cdrCenter, [global::System.Runtime.InteropServices.InAttribute()] bool ApplyToDuplicate = false);
        
        /// <summary>
        /// Show and Hide take nothing and return nothing. This class keeps no record of visibility,
        /// so any state lives on the COM side.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743961)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Show();
        
        /// <summary>
        /// Parameterless counterpart of Show with its own dispatch ID.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743962)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void Hide();
        
        /// <summary>
        /// ShapeGuid is sent as a BSTR string, not a System.Guid, so the caller supplies the text
        /// form. A string the COM side rejects surfaces as an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743963)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange GetToolShapes([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.BStr)] string ShapeGuid);
        
        /// <summary>
        /// Takes a Properties interface and returns nothing, so the call reports only failure,
        /// through an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743964)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern void ModifyToolShapeProperties([global::System.Runtime.InteropServices.InAttribute()] [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)] VGCore.Properties ShapePropertiesToModify);
        
        /// <summary>
        /// Count is an int and distanceBetweenCurves a double, both required. The result comes back
        /// as a ShapeRange interface.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743965)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.Interface)]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern VGCore.ShapeRange CreateParallelCurves([global::System.Runtime.InteropServices.InAttribute()] int Count, [global::System.Runtime.InteropServices.InAttribute()] double distanceBetweenCurves);
        
        /// <summary>
        /// The return is a SAFEARRAY of VT_RECORD elements with cdrColorType as the record type,
        /// handed back as System.Array. Callers read each element with a cast, such as
        /// (cdrColorType)arr.GetValue(i), and should iterate from GetLowerBound(0) rather than
        /// assume 0.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743966)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_RECORD, SafeArrayUserDefinedSubType=typeof(global::VGCore.cdrColorType))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Array GetColorTypes();
        
        /// <summary>
        /// Returns a SAFEARRAY of IDispatch elements typed as Color, again as System.Array whose
        /// items need a cast to Color. MaxBitmapColors defaults to -1, so GetColors() sends -1.
        /// </summary>
        [global::System.Runtime.InteropServices.DispIdAttribute(1610743967)]
        [return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.SafeArray, SafeArraySubType=global::System.Runtime.InteropServices.VarEnum.VT_DISPATCH, SafeArrayUserDefinedSubType=typeof(global::VGCore.Color))]
        [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.InternalCall)]
        public virtual extern global::System.Array GetColors([global::System.Runtime.InteropServices.InAttribute()] int MaxBitmapColors = -1);
    }
}

#pragma warning restore CS1591
