/*
 * Turns the native plugin object's fields and calls into C# properties and methods, each
 * forwarding to a NativeMethods function named after the class and the member. Every member first
 * takes the typed pointer from unmanaged() and passes it as the first argument. Wrapper-typed
 * arguments are turned back into native pointers by the matching wrapper's __ConvertToUnmanaged.
 * Results either come back as the native call returns them or, for several types, are wrapped in a
 * fresh wrapper built with owning set to false. Nothing is cached, so every read and write reaches
 * native memory at the moment of the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleSpline
{
  /// <summary>
  /// The whole locals value is read and written as one IValue; the setter converts the wrapper to
  /// its native pointer before the call, while GetLocal and SetLocal below take an index instead.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A short forwarded unchanged both ways, so it holds -32768 to 32767; it uses a different native
  /// accessor from the byte Flags and the short Flags3 further down.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The int is forwarded as is in both directions; the wrapper does no range or sign check, so a
  /// negative value set here reaches the native side unchanged.
  /// </summary>
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Version(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns whatever IReferenceTarget the native call yields, while the setter first
  /// converts through ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Ref
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Ref(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Ref(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike Ref and Locals, the setter passes the ITab to the native call as is, with no
  /// __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> Pblocks
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Pblocks(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Pblocks(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new ILoad wrapper over the returned pointer with owning false, so two reads
  /// give distinct objects and comparing them by reference yields false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILoad Iload
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ILoad(NativeMethods.MSPluginSimpleSpline_get_Iload(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Iload(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Disable, Enable and the Enabled getter each make a single native call; Enabled has no setter,
  /// so it can't be assigned from C#.
  /// </summary>
  public virtual unsafe void Disable()
  {
    NativeMethods.MSPluginSimpleSpline_Disable(this.unmanaged());
  }
  public virtual unsafe void Enable()
  {
    NativeMethods.MSPluginSimpleSpline_Enable(this.unmanaged());
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Enabled(this.unmanaged());
    }
  }
  /// <summary>
  /// The index goes to the native call with no check, so 0, -1 or a past-the-end value are all
  /// forwarded alike.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetLocal(int index)
  {
    return NativeMethods.MSPluginSimpleSpline_GetLocal(this.unmanaged(), index);
  }
  /// <summary>
  /// Converts val with Value.__ConvertToUnmanaged before the call; as in GetLocal, index is not
  /// checked.
  /// </summary>
  public virtual unsafe void SetLocal(int index, global::Autodesk.Max.IValue val)
  {
    NativeMethods.MSPluginSimpleSpline_SetLocal(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// All seven arguments, both strings included, are forwarded in order, and the IntPtr result is
  /// returned untouched; it has the type that DeleteRollupPage takes.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint vflags, int category)
  {
    return NativeMethods.MSPluginSimpleSpline_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, vflags, category);
  }
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.MSPluginSimpleSpline_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// A fresh IRollupWindow wrapper with owning false is created on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow RollupWindow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.MSPluginSimpleSpline_get_RollupWindow(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The window-message arguments pass through unchanged, with wParam as UIntPtr and lParam as
  /// IntPtr, both pointer-sized.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.MSPluginSimpleSpline_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// Read-only; the getter returns the native result without wrapping it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _Delegate
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__Delegate(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter wraps the native result in a new ValueMetaClass, while the setter unwraps the
  /// assigned value through ValueMetaClass.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginSimpleSpline_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Converts c to its native pointer and returns the native bool unchanged.
  /// </summary>
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MSPluginSimpleSpline_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginSimpleSpline_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// EvaluateValue and EvalNoWrapper are read-only, and each read runs the native code again
  /// instead of returning a stored value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// arglist and count travel as separate arguments, and the wrapper never checks count against
  /// arglist; cc is converted through CallContext.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginSimpleSpline_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  /// <summary>
  /// Handles arguments the same way as Apply but forwards them to a separate native entry point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginSimpleSpline_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.MSPluginSimpleSpline_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// test_fn and test_arg go straight to the native call; the wrapper neither invokes test_fn
  /// itself nor inspects test_arg.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.MSPluginSimpleSpline_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// Sprin1 and Sprint convert stream to its native pointer before the call; Prin1 and Print below
  /// take no stream at all.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginSimpleSpline_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginSimpleSpline_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.MSPluginSimpleSpline_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.MSPluginSimpleSpline_Print(this.unmanaged());
  }
  /// <summary>
  /// This and the following To members each make one native call per read; none caches its result,
  /// and float, double, int and bool values come back unchanged.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToDouble(this.unmanaged());
    }
  }
  /// <summary>
  /// ToString_, ToMstr and ToFilename return the string exactly as the native call delivers it.
  /// </summary>
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToInt(this.unmanaged());
    }
  }
  /// <summary>
  /// Comes back as a raw IntPtr with no wrapping, so whatever it points to is left for the caller
  /// to handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToBool(this.unmanaged());
    }
  }
  /// <summary>
  /// A new BitArray wrapper with owning false is built on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MSPluginSimpleSpline_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToPoint4, ToPoint3 and ToPoint2 are methods rather than properties; each call wraps the native
  /// result in a new point wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MSPluginSimpleSpline_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginSimpleSpline_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MSPluginSimpleSpline_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MSPluginSimpleSpline_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The native call yields a System.Drawing.Color directly, with no wrapper object in between.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToColorref(this.unmanaged());
    }
  }
  /// <summary>
  /// Interface results like this one come back from NativeMethods already typed, so no wrapper is
  /// built here, unlike ToRay just below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToNode(this.unmanaged());
    }
  }
  /// <summary>
  /// ToRay, ToInterval, ToQuat and ToAngaxis each build a new wrapper per read, so a caller that
  /// keeps the result avoids repeating the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.MSPluginSimpleSpline_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSPluginSimpleSpline_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MSPluginSimpleSpline_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.MSPluginSimpleSpline_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A method; each call wraps the native result in a new Matrix3 with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MSPluginSimpleSpline_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// A raw IntPtr result, passed back unwrapped.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToMtlbase(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new Modifier wrapper, whereas ToMtl, ToTexmap and ToMtlbase above return their
  /// interfaces directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MSPluginSimpleSpline_get_ToModifier(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The value comes back as a plain int with no conversion.
  /// </summary>
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToTimevalue(this.unmanaged());
    }
  }
  /// <summary>
  /// The result is wrapped in a new Control with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MSPluginSimpleSpline_get_ToController(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToAtmospheric through ToNurbsindependentpoint all return the native result directly, with no
  /// wrapper built.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  /// <summary>
  /// The NURBS members differ: ToNurbsindependentpoint and ToNurbscvcurve return directly, while
  /// this one and the other NURBS members wrap a new object with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.MSPluginSimpleSpline_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.MSPluginSimpleSpline_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.MSPluginSimpleSpline_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.MSPluginSimpleSpline_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.MSPluginSimpleSpline_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.MSPluginSimpleSpline_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.MSPluginSimpleSpline_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToReftarg, ToMesh and ToBeziershape return their interfaces directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToBeziershape(this.unmanaged());
    }
  }
  /// <summary>
  /// A new Thunk wrapper with owning false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.MSPluginSimpleSpline_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns nothing; the native call receives v converted through FPValue.__ConvertToUnmanaged, so
  /// the call's only visible effect is through v or native state.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.MSPluginSimpleSpline_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_ToRenderer(this.unmanaged());
    }
  }
  /// <summary>
  /// A method; each call wraps the native result in a new Box2.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.MSPluginSimpleSpline_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.MSPluginSimpleSpline_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.MSPluginSimpleSpline_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// A new TessApprox wrapper on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.MSPluginSimpleSpline_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both arguments are converted with Value.__ConvertToUnmanaged, and the native IValue is
  /// returned as is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.MSPluginSimpleSpline_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.MSPluginSimpleSpline_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// Gives two outputs: the returned bool, and specialCaseCompareResult, which is passed by ref so
  /// the native call can overwrite the caller's variable; as ref requires, that variable must be
  /// assigned before the call.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.MSPluginSimpleSpline_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted through HashTable.__ConvertToUnmanaged; the copy itself is made entirely
  /// by the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.MSPluginSimpleSpline_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// The two-argument form; the three-argument overload below adds prop_name_as_parsed and resolves
  /// to a NativeMethods overload of the same name.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.MSPluginSimpleSpline__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// _IsCollection through _IsIndirectThunk are read-only bool probes, each a separate native call
  /// per read.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Wrapped in a new SelectionIterator on every read, so each read returns a separate wrapper
  /// object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.MSPluginSimpleSpline_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Makes a single native call with no further work in the wrapper.
  /// </summary>
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.MSPluginSimpleSpline_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// Both prop and prop_name_as_parsed are converted to native Value pointers before forwarding.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginSimpleSpline__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginSimpleSpline__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// m is converted through node_map.__ConvertToUnmanaged; MapPath below adds a PathName converted
  /// the same way.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginSimpleSpline_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginSimpleSpline_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Next and Prev each read through a new Collectable wrapper and write through
  /// Collectable.__ConvertToUnmanaged; the wrapper makes only the one native setter call per
  /// assignment.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginSimpleSpline_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginSimpleSpline_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Flags and Flags2 are bytes (0 to 255) and Flags3 is a short; values are forwarded with no
  /// masking, so setting Flags to 0x80 writes exactly 0x80.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginSimpleSpline_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Collect and GcTrace each forward one native call with no arguments.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.MSPluginSimpleSpline_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.MSPluginSimpleSpline_GcTrace(this.unmanaged());
  }
  /// <summary>
  /// DerivesFromAnimatable and DerivesFromMAXWrapper are read-only bools answered by the native
  /// object.
  /// </summary>
  public virtual unsafe bool DerivesFromAnimatable
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_DerivesFromAnimatable(this.unmanaged());
    }
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// IsMarked, IsNotMarked, IsGarbage and IsPermanent return the raw native int, not a bool.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// MarkInUse and UnmarkInUse each make one native call; the wrapper keeps no count or flag of its
  /// own between them.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.MSPluginSimpleSpline_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.MSPluginSimpleSpline_UnmarkInUse(this.unmanaged());
  }
  /// <summary>
  /// _HeapCopy, IsInHeap and IsOnStack likewise return raw ints from the native object.
  /// </summary>
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.MSPluginSimpleSpline_get_IsOnStack(this.unmanaged());
    }
  }
}
}
