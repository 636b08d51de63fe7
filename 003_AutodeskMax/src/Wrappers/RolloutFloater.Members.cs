/*
 * Exposes a native rollout floater to managed code: its window handles, geometry, rollout list and
 * option bits, plus a wide value surface of conversions, printing, comparison, application and
 * collector bookkeeping. Every member forwards this.unmanaged() to one NativeMethods entry named
 * after class and member, and no state is kept on the managed side. Object results take two paths:
 * some native calls already return the managed interface, while others return a pointer that is
 * wrapped anew with false as owning. Managed arguments are unwrapped with the matching wrapper's
 * __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutFloater
{
  /// <summary>
  /// Get and set go straight to the native field. The handle travels as an IntPtr and is never
  /// interpreted here.
  /// </summary>
  public virtual unsafe global::System.IntPtr Window
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Window(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Window(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This is a second handle of the same kind as Window, reached through separate native calls, so
  /// setting one leaves the other untouched.
  /// </summary>
  public virtual unsafe global::System.IntPtr RuWindow
  {
    get
    {
      return NativeMethods.RolloutFloater_get_RuWindow(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_RuWindow(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new IRollupWindow wrapper with owning false, so two reads give distinct
  /// objects; compare the underlying pointers, not the references. The setter unwraps through
  /// IRollupWindow.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow Irw
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.RolloutFloater_get_Irw(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutFloater_set_Irw(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupWindow.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike Irw, no wrapper is built here. The native call already yields an ITab of IRollout, and
  /// the setter hands the managed tab over unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IRollout> Rollouts
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Rollouts(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Rollouts(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Width, Height, Left and Top are four separate native fields, so moving the floater takes two
  /// setter calls (Left and Top). Nothing here keeps the four values consistent with each other.
  /// </summary>
  public virtual unsafe int Width
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Width(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Width(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Height
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Height(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Height(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Left
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Left(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Left(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Top
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Top(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Top(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This plain int is passed through in both directions. No range check is made on the managed
  /// side, so negative values reach native code as given.
  /// </summary>
  public virtual unsafe int RolloutWidthDelta
  {
    get
    {
      return NativeMethods.RolloutFloater_get_RolloutWidthDelta(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_RolloutWidthDelta(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This native boolean is read and written directly. None of the managed members in this class
  /// consult it before calling native code.
  /// </summary>
  public virtual unsafe bool InDelete
  {
    get
    {
      return NativeMethods.RolloutFloater_get_InDelete(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_InDelete(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Option bits are held as an unsigned 32-bit word, and the setter sends the whole word. To add
  /// one flag, read Options, OR the bit in, then assign the result.
  /// </summary>
  public virtual unsafe uint Options
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Options(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Options(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ClassOfVf, SuperClassOfVf and IsKindOfVf share one shape. arg_list is unwrapped with
  /// Value.__ConvertToUnmanaged and count travels unchanged, so count must match what arg_list
  /// holds. The result arrives from native code already as an IValue.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.RolloutFloater_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.RolloutFloater_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.RolloutFloater_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// The getter wraps the native meta-class pointer in a new ValueMetaClass with owning false. The
  /// setter unwraps through ValueMetaClass.__ConvertToUnmanaged, so a value read here can be
  /// assigned back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.RolloutFloater_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutFloater_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Uses the same ValueMetaClass conversion as Tag and returns the native boolean directly.
  /// </summary>
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.RolloutFloater_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  /// <summary>
  /// This is read-only, with no setter unlike Tag, and each read wraps the pointer in a fresh
  /// ValueMetaClass.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.RolloutFloater_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// EvaluateValue and EvalNoWrapper are read-only and return IValue straight from native code.
  /// Nothing is cached, so each access repeats the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.RolloutFloater_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.RolloutFloater_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// Apply and ApplyNoAllocFrame take identical arguments: arglist and cc are unwrapped through the
  /// Value and CallContext conversions, and count is forwarded as is. They differ only in which
  /// native entry receives the arguments.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.RolloutFloater_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.RolloutFloater_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.RolloutFloater_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// test_fn and test_arg are passed through untouched. test_arg is an opaque IntPtr the wrapper
  /// never reads, so what it points to must stay valid while native code may hand it to test_fn.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.RolloutFloater_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// Sprin1 and Sprint write to the given stream, unwrapped via CharStream.__ConvertToUnmanaged.
  /// Prin1 and Print take no stream, so their destination is chosen natively.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.RolloutFloater_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.RolloutFloater_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.RolloutFloater_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.RolloutFloater_Print(this.unmanaged());
  }
  /// <summary>
  /// From here the To… members form a conversion table: each asks native code for this value as
  /// another type. Scalar and string results come back directly, with no range or format checking
  /// in the getter.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToInt(this.unmanaged());
    }
  }
  /// <summary>
  /// The pointer-sized result is returned as an IntPtr without conversion, unlike ToInt, which
  /// yields a 32-bit int.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToBool(this.unmanaged());
    }
  }
  /// <summary>
  /// ToBitarray and the other wrapping conversions below build a new wrapper with owning false on
  /// every call. None checks for null first, so a null native pointer still yields a wrapper
  /// object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.RolloutFloater_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToPoint4, ToPoint3 and ToPoint2 are methods rather than properties, but each still makes one
  /// native call and wraps the result in a new Point wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.RolloutFloater_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.RolloutFloater_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.RolloutFloater_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.RolloutFloater_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The result is a System.Drawing.Color straight from native code, with no wrapper object, in
  /// contrast to ToAcolor just above.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToColorref(this.unmanaged());
    }
  }
  /// <summary>
  /// ToNode, like ToMtl, ToTexmap, ToRenderer and the other getters without new, receives a ready
  /// managed interface from native code instead of a raw pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.RolloutFloater_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.RolloutFloater_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.RolloutFloater_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.RolloutFloater_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.RolloutFloater_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Euler angles come back as a bare IntPtr rather than a wrapper, so the caller must read the
  /// pointed-to data itself.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.RolloutFloater_get_ToModifier(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.RolloutFloater_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToTrackviewnode(this.unmanaged());
    }
  }
  /// <summary>
  /// ToNurbsindependentpoint and ToNurbscvcurve are the only NURBS conversions here returned
  /// directly. Every other NURBS member wraps its pointer in a new NURBS wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.RolloutFloater_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.RolloutFloater_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.RolloutFloater_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.RolloutFloater_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.RolloutFloater_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.RolloutFloater_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.RolloutFloater_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToBeziershape(this.unmanaged());
    }
  }
  /// <summary>
  /// The result is wrapped in the general Thunk wrapper, not a subclass such as RolloutLocalThunk,
  /// so it exposes only what that wrapper type declares.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.RolloutFloater_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// This returns nothing, so anything the conversion produces can reach the caller only through v.
  /// v is unwrapped with FPValue.__ConvertToUnmanaged, so it must be a wrapper that conversion
  /// accepts.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.RolloutFloater_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.RolloutFloater_get_ToRenderer(this.unmanaged());
    }
  }
  /// <summary>
  /// This has the same shape as ToPoint2: a method whose native result is wrapped in a new Box2
  /// wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.RolloutFloater_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.RolloutFloater_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.RolloutFloater_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.RolloutFloater_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// arg and arg_list both go through Value.__ConvertToUnmanaged, and native code returns the
  /// IValue result unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.RolloutFloater_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  /// <summary>
  /// Comparable reports a single bool. SpecialCaseCompare below has two outputs: its return value,
  /// and specialCaseCompareResult passed by ref.
  /// </summary>
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.RolloutFloater_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// Read specialCaseCompareResult together with the return value. As C# requires for ref
  /// arguments, the caller must initialise the variable before the call.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.RolloutFloater_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is unwrapped via HashTable.__ConvertToUnmanaged and sent with this value to native
  /// code, whose IValue result is returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.RolloutFloater_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.RolloutFloater_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// prop and val both pass through Value.__ConvertToUnmanaged, and the native IValue result comes
  /// back unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.RolloutFloater__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// The _Is… getters are independent native queries. Each returns its own bool, and none is
  /// derived from another in this code.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.RolloutFloater_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.RolloutFloater_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.RolloutFloater_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.RolloutFloater_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.RolloutFloater_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.RolloutFloater_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.RolloutFloater_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.RolloutFloater_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Every read calls native code again and builds a new SelectionIterator wrapper with owning
  /// false. Hold one instance while iterating rather than reading the property at each step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.RolloutFloater_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave is unwrapped through ISave.__ConvertToUnmanaged, and the native IOResult is returned
  /// unchanged for the caller to check.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.RolloutFloater_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.RolloutFloater_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// Map and MapPath unwrap m with node_map.__ConvertToUnmanaged, and MapPath also unwraps path
  /// through PathName.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.RolloutFloater_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.RolloutFloater_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Next and Prev are link fields exposed as Collectable. The getters build a new wrapper per
  /// read, and the setters unwrap through Collectable.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.RolloutFloater_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutFloater_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.RolloutFloater_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutFloater_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Flags and Flags2 are single bytes and Flags3 is a 16-bit short, and each setter sends the
  /// whole field. To change one bit, read the field, modify it and write it back.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.RolloutFloater_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutFloater_set_Flags3(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Collect()
  {
    NativeMethods.RolloutFloater_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.RolloutFloater_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.RolloutFloater_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// IsMarked, IsNotMarked, IsGarbage, IsPermanent, _HeapCopy, IsInHeap and IsOnStack return int
  /// rather than bool, so callers compare the number themselves.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.RolloutFloater_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.RolloutFloater_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.RolloutFloater_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.RolloutFloater_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// MarkInUse and UnmarkInUse are separate calls with no managed bookkeeping, so the wrapper does
  /// not track whether they are balanced.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.RolloutFloater_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.RolloutFloater_UnmarkInUse(this.unmanaged());
  }
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.RolloutFloater_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.RolloutFloater_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.RolloutFloater_get_IsOnStack(this.unmanaged());
    }
  }
}
}
