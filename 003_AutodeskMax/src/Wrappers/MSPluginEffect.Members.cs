/*
 * Gives managed access to a native MSPluginEffect. The members cover effect behaviour (gizmos,
 * parameter blocks, locals, rollup pages, enable state), script value operations (conversions,
 * properties, apply, printing, copying) and collector bookkeeping (Next and Prev links, flag
 * bytes, marks, heap placement). Every member except Equals forwards this.unmanaged() and its
 * arguments to the matching NativeMethods function. Wrapper arguments are turned into native
 * pointers with their type's __ConvertToUnmanaged, while ints, handles, strings and delegates pass
 * through unchanged. Results come back either as given or inside a new wrapper built with owning
 * false, a fresh object on each call. Nothing is stored on the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginEffect
{
  /// <summary>
  /// The getter builds a new non-owning MSAutoEParamDlg on every read. The setter passes the
  /// pointer obtained from MSAutoEParamDlg.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMSAutoEParamDlg MasterFXDlg
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MSAutoEParamDlg(NativeMethods.MSPluginEffect_get_MasterFXDlg(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginEffect_set_MasterFXDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.MSAutoEParamDlg.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// s is passed by ref, so after the call the caller's variable holds whatever string the native
  /// side leaves in it.
  /// </summary>
  public virtual unsafe void GetClassName(ref string s)
  {
    NativeMethods.MSPluginEffect_GetClassName(this.unmanaged(), ref s);
  }
  /// <summary>
  /// Each read builds a new non-owning Class_ID, so successive reads are distinct objects even when
  /// they describe the same id.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MSPluginEffect_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.MSPluginEffect_FreeCaches(this.unmanaged());
  }
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not checked against NumSubs here. SubAnimName below takes the same index and returns the
  /// native string directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.MSPluginEffect_SubAnim(this.unmanaged(), i);
  }
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.MSPluginEffect_SubAnimName(this.unmanaged(), i);
  }
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// This looks up by position; GetParamBlockByID further down looks up by a short id instead.
  /// Neither checks its argument against NumParamBlocks, and both return the native result
  /// unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.MSPluginEffect_GetParamBlock(this.unmanaged(), i);
  }
  /// <summary>
  /// This overload takes a uint id and returns a raw IntPtr. The overload further down takes an
  /// IInterface_ID and wraps the result in a BaseInterface, so which one is called depends on the
  /// argument type.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    return NativeMethods.MSPluginEffect_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// rm is converted with ReferenceMaker.__ConvertToUnmanaged. RefDeleted further down takes no
  /// argument.
  /// </summary>
  public virtual unsafe void RefAdded(global::Autodesk.Max.IReferenceMaker rm)
  {
    NativeMethods.MSPluginEffect_RefAdded(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(rm));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iLoad)
  {
    return NativeMethods.MSPluginEffect_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iLoad));
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Name(this.unmanaged());
    }
  }
  /// <summary>
  /// t passes through as a plain int, and the native bool is returned unchanged.
  /// </summary>
  public virtual unsafe bool Active(int t)
  {
    return NativeMethods.MSPluginEffect_Active(this.unmanaged(), t);
  }
  /// <summary>
  /// t passes through unchanged, and valid is converted with Interval.__ConvertToUnmanaged before
  /// the call.
  /// </summary>
  public virtual unsafe void Update(int t, global::Autodesk.Max.IInterval valid)
  {
    NativeMethods.MSPluginEffect_Update(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe int NumGizmos
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_NumGizmos(this.unmanaged());
    }
  }
  /// <summary>
  /// GetGizmo and DeleteGizmo take a plain index that is not checked against NumGizmos here.
  /// AppendGizmo takes a node, converted with INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetGizmo(int i)
  {
    return NativeMethods.MSPluginEffect_GetGizmo(this.unmanaged(), i);
  }
  public virtual unsafe void DeleteGizmo(int i)
  {
    NativeMethods.MSPluginEffect_DeleteGizmo(this.unmanaged(), i);
  }
  public virtual unsafe void AppendGizmo(global::Autodesk.Max.IINode node)
  {
    NativeMethods.MSPluginEffect_AppendGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// OKGizmo and EditGizmo both convert the node to its native pointer; OKGizmo returns the native
  /// bool unchanged.
  /// </summary>
  public virtual unsafe bool OKGizmo(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.MSPluginEffect_OKGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe void EditGizmo(global::Autodesk.Max.IINode node)
  {
    NativeMethods.MSPluginEffect_EditGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// The getter wraps the native result in a new non-owning IRendParams on every read, and the
  /// setter passes the converted pointer of the given value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRendParams Ip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRendParams(NativeMethods.MSPluginEffect_get_Ip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Ip(this.unmanaged(), global::Autodesk.Max.Wrappers.IRendParams.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter returns the native value without a wrapper, while the setter converts through
  /// Value.__ConvertToUnmanaged. GetLocal and SetLocal further down reach single entries by index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This short is read and written through its own NativeMethods pair, separate from Flags, Flags2
  /// and Flags3 further down, which have their own pairs and their own byte or short types.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read and write each call native code directly, and no range check is made on the int here.
  /// </summary>
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Version(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Ref
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Ref(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Ref(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike most setters in this class, this one passes the ITab value to NativeMethods as is,
  /// without any __ConvertToUnmanaged step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> Pblocks
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Pblocks(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Pblocks(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native result in a new non-owning ILoad, and writes convert with
  /// ILoad.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILoad Iload
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ILoad(NativeMethods.MSPluginEffect_get_Iload(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Iload(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.MSPluginEffect_RefDeleted(this.unmanaged());
  }
  /// <summary>
  /// Disable and Enable are plain native calls. Enabled further down reads the resulting state back
  /// from native code on each access.
  /// </summary>
  public virtual unsafe void Disable()
  {
    NativeMethods.MSPluginEffect_Disable(this.unmanaged());
  }
  public virtual unsafe void Enable()
  {
    NativeMethods.MSPluginEffect_Enable(this.unmanaged());
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Enabled(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not checked here; SetLocal below converts val with Value.__ConvertToUnmanaged before
  /// storing it at the same kind of index.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetLocal(int index)
  {
    return NativeMethods.MSPluginEffect_GetLocal(this.unmanaged(), index);
  }
  public virtual unsafe void SetLocal(int index, global::Autodesk.Max.IValue val)
  {
    NativeMethods.MSPluginEffect_SetLocal(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.MSPluginEffect_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// All seven arguments, including the two strings and the raw handles, go to NativeMethods
  /// unchanged. The returned IntPtr is handed back as is, and DeleteRollupPage below takes an
  /// IntPtr of the same kind.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint vflags, int category)
  {
    return NativeMethods.MSPluginEffect_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, vflags, category);
  }
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.MSPluginEffect_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// Each read wraps the native result in a new non-owning IRollupWindow.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow RollupWindow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.MSPluginEffect_get_RollupWindow(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The window handle and message parameters pass to native code unchanged.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.MSPluginEffect_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// partID is passed by ref, so the native side can change the caller's value. changeInt and
  /// hTarget are converted, message and propagate pass through, and the RefResult is returned as
  /// given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.MSPluginEffect_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// Three different converters are used: obj goes through MSPlugin, obj_as_ref through
  /// ReferenceTarget and remap through RemapDir. The resulting reference target is returned
  /// unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget CloneFrom(global::Autodesk.Max.IMSPlugin obj, global::Autodesk.Max.IReferenceTarget obj_as_ref, global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.MSPluginEffect_CloneFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj_as_ref), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _Delegate
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__Delegate(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native result in a new non-owning ValueMetaClass. Writes and IsKindOf
  /// below both convert through ValueMetaClass.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginEffect_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MSPluginEffect_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginEffect_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// EvaluateValue and EvalNoWrapper are separate native calls, and neither result is cached.
  /// Because these properties' getters run native code, even evaluating them in a debugger watch
  /// performs the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// arglist is a single IValue converted to one pointer, and count travels next to it without
  /// being checked here. ApplyNoAllocFrame below takes the same three arguments.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginEffect_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginEffect_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.MSPluginEffect_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// test_fn and test_arg are passed to native code as given, and the first matching value is
  /// returned unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.MSPluginEffect_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// Sprin1 and Sprint write to the converted stream. Prin1 and Print further down take no stream
  /// argument.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginEffect_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginEffect_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.MSPluginEffect_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.MSPluginEffect_Print(this.unmanaged());
  }
  /// <summary>
  /// Each To* conversion member makes its own native call on every access. Some, such as
  /// ToBitarray, ToAcolor and ToRay, wrap the result in a new non-owning wrapper; others, such as
  /// this one, return the value as given.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToBool(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MSPluginEffect_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToPoint4, ToPoint3 and ToPoint2 are methods rather than properties, and each call builds a new
  /// non-owning point wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MSPluginEffect_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginEffect_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MSPluginEffect_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MSPluginEffect_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns a System.Drawing.Color straight from NativeMethods, with no wrapper involved.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToColorref(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.MSPluginEffect_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSPluginEffect_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MSPluginEffect_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.MSPluginEffect_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Like the point conversions, this is a method, and it wraps the result in a new non-owning
  /// Matrix3 on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MSPluginEffect_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Returns a raw IntPtr rather than a typed wrapper, so interpreting it is left to the caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToMtlbase(this.unmanaged());
    }
  }
  /// <summary>
  /// This conversion and ToController further down wrap the result in a new non-owning wrapper,
  /// while ToMtl, ToTexmap, ToMtlbase, ToAtmospheric and ToEffect return the native result as
  /// given.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MSPluginEffect_get_ToModifier(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MSPluginEffect_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToTrackviewnode(this.unmanaged());
    }
  }
  /// <summary>
  /// Among the NURBS conversions, this one and ToNurbscvcurve return the native result unwrapped,
  /// while the other NURBS members each build a new non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.MSPluginEffect_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.MSPluginEffect_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.MSPluginEffect_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.MSPluginEffect_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.MSPluginEffect_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.MSPluginEffect_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.MSPluginEffect_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.MSPluginEffect_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Returns nothing here; it only passes the native pointer behind v to the native call.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.MSPluginEffect_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_ToRenderer(this.unmanaged());
    }
  }
  /// <summary>
  /// A method like ToPoint2, building a new non-owning Box2 on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.MSPluginEffect_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.MSPluginEffect_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.MSPluginEffect_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.MSPluginEffect_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both arguments are converted through Value.__ConvertToUnmanaged, and the widened value is
  /// returned unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.MSPluginEffect_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.MSPluginEffect_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// specialCaseCompareResult is passed by ref, so the caller gets two results: the returned bool
  /// and the value the native side leaves in that variable.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.MSPluginEffect_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted through HashTable.__ConvertToUnmanaged, and the copied value is returned
  /// as NativeMethods gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.MSPluginEffect_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// There are two overloads. This one passes only prop, and the overload further down also passes
  /// prop_name_as_parsed; both call NativeMethods.MSPluginEffect__GetProperty. _SetProperty follows
  /// the same pairing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop)
  {
    return NativeMethods.MSPluginEffect__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.MSPluginEffect__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// This property and the other _Is* properties after it are read-only bools, each fetched by its
  /// own native call on every read.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read builds a new non-owning SelectionIterator wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.MSPluginEffect_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Save converts isave through ISave.__ConvertToUnmanaged and returns the native IOResult, the
  /// counterpart to Load earlier in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MSPluginEffect_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.MSPluginEffect_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// Takes an IInterface_ID, converts it and wraps the result in a new non-owning BaseInterface.
  /// This differs from the uint overload earlier, which returns a raw IntPtr.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.MSPluginEffect_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// MakeHeapPermanent, MakeHeapStatic and MigrateToHeap are properties whose getters call native
  /// code, so each read performs the operation again and returns the value unwrapped.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapPermanent
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_MakeHeapPermanent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapStatic
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_MakeHeapStatic(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MigrateToHeap
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_MigrateToHeap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginEffect__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginEffect__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// m is converted through node_map.__ConvertToUnmanaged. MapPath below also converts path through
  /// PathName.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginEffect_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginEffect_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Next and Prev each build a new non-owning Collectable on every read and convert the given
  /// value on write, so a managed comparison of two reads needs pointer equality, not reference
  /// equality.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginEffect_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginEffect_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A byte read and written through its own native pair; Flags2 is a byte and Flags3 a short, and
  /// each has its own pair as well.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginEffect_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Collect and GcTrace are argument-free native calls on this object.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.MSPluginEffect_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.MSPluginEffect_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromAnimatable
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_DerivesFromAnimatable(this.unmanaged());
    }
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe void MakeCollectable()
  {
    NativeMethods.MSPluginEffect_MakeCollectable(this.unmanaged());
  }
  /// <summary>
  /// IsMarked, IsNotMarked, IsGarbage and IsPermanent are typed int rather than bool, so callers
  /// receive the native number unchanged.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// MarkInUse and UnmarkInUse are separate argument-free native calls with no managed bookkeeping.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.MSPluginEffect_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.MSPluginEffect_UnmarkInUse(this.unmanaged());
  }
  /// <summary>
  /// _HeapCopy, IsInHeap and IsOnStack are ints read directly from native code on each access.
  /// </summary>
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.MSPluginEffect_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.MSPluginEffect_get_IsOnStack(this.unmanaged());
    }
  }
  /// <summary>
  /// A null other returns false. Otherwise other is cast through object to IImplementable, which
  /// throws if it is not one, and its Implementation is tried as INativeObject. For example, the
  /// Collectable wrappers from two reads of Next are distinct objects, yet they compare equal here
  /// when their NativePointer values match.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ICollectable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
