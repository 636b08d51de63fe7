/*
 * Exposes a native MSPluginHelper object to managed code by forwarding each member other than
 * Equals to a matching NativeMethods function, with this.unmanaged() as the first argument.
 * Arguments typed as wrapper interfaces are turned into native pointers by the wrapper classes'
 * __ConvertToUnmanaged helpers before the call, while numbers, booleans, strings, enums and IntPtr
 * values go through unchanged. Results come back in two ways: some NativeMethods functions already
 * return a managed interface, while others return a native pointer that the member wraps in a new
 * wrapper whose owning flag is false. Nothing is cached on the managed side, so every read and
 * write is a native call. Equals compares native pointers instead of managed references.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginHelper
{
  /// <summary>
  /// Hands back the native int unchanged; it is not turned into a bool here.
  /// </summary>
  public virtual unsafe int UsesWireColor
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_UsesWireColor(this.unmanaged());
    }
  }
  /// <summary>
  /// Both Point3 arguments go through Point3.__ConvertToUnmanaged, t is passed unchanged, and the
  /// bool comes straight from the native call.
  /// </summary>
  public virtual unsafe bool NormalAlignVector(int t, global::Autodesk.Max.IPoint3 pt, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.MSPluginHelper_NormalAlignVector(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// The getter builds a new IObjParam wrapper with owning set to false on every read, so two reads
  /// give two distinct managed objects even for one native pointer. The setter converts the value
  /// with IObjParam.__ConvertToUnmanaged before storing it natively.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjParam Ip
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.MSPluginHelper_get_Ip(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Ip(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjParam.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// s is passed by reference, so the native call can replace the caller's string; the caller sees
  /// whatever the variable holds when the call returns.
  /// </summary>
  public virtual unsafe void GetClassName(ref string s)
  {
    NativeMethods.MSPluginHelper_GetClassName(this.unmanaged(), ref s);
  }
  /// <summary>
  /// Wraps the native result in a new Class_ID with owning false on each read, so reference
  /// comparison between two reads is not meaningful.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.MSPluginHelper_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FreeCaches()
  {
    NativeMethods.MSPluginHelper_FreeCaches(this.unmanaged());
  }
  /// <summary>
  /// NumSubs is read from native on each access and is the count SubAnim and SubAnimName are
  /// indexed against.
  /// </summary>
  public virtual unsafe int NumSubs
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_NumSubs(this.unmanaged());
    }
  }
  /// <summary>
  /// The index i is forwarded with no range check in this wrapper, and the IAnimatable comes back
  /// from NativeMethods without an extra wrapper being built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IAnimatable SubAnim(int i)
  {
    return NativeMethods.MSPluginHelper_SubAnim(this.unmanaged(), i);
  }
  /// <summary>
  /// Same unchecked index as SubAnim; the string is returned exactly as NativeMethods produces it.
  /// </summary>
  public virtual unsafe string SubAnimName(int i)
  {
    return NativeMethods.MSPluginHelper_SubAnimName(this.unmanaged(), i);
  }
  /// <summary>
  /// Count that GetParamBlock indexes into; not cached, so it reflects the native state at the
  /// moment of the read.
  /// </summary>
  public virtual unsafe int NumParamBlocks
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_NumParamBlocks(this.unmanaged());
    }
  }
  /// <summary>
  /// i is passed through without a bounds check; the param block interface is returned directly
  /// from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlock(int i)
  {
    return NativeMethods.MSPluginHelper_GetParamBlock(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns the native result as a raw IntPtr with no wrapper; the overload taking IInterface_ID
  /// further down wraps its result in a BaseInterface instead.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    return NativeMethods.MSPluginHelper_GetInterface(this.unmanaged(), id);
  }
  public virtual unsafe string ObjectName
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ObjectName(this.unmanaged());
    }
  }
  /// <summary>
  /// inode, p and vpt are converted with the INode, IPoint2 and ViewExp helpers; t, type, crossing
  /// and vflags go through as plain ints, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int HitTest(int t, global::Autodesk.Max.IINode inode, int type, int crossing, int vflags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.MSPluginHelper_HitTest(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), type, crossing, vflags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// Same conversions as HitTest for inode and vpt, with vflags passed last as in the native
  /// signature.
  /// </summary>
  public virtual unsafe int Display(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, int vflags)
  {
    return NativeMethods.MSPluginHelper_Display(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), vflags);
  }
  /// <summary>
  /// Returns nothing; box is handed to native after Box3.__ConvertToUnmanaged, alongside the
  /// converted node and view.
  /// </summary>
  public virtual unsafe void GetWorldBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.MSPluginHelper_GetWorldBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// Mirrors GetWorldBoundBox argument for argument, calling the local-box native function instead.
  /// </summary>
  public virtual unsafe void GetLocalBoundBox(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.MSPluginHelper_GetLocalBoundBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// Converts inode, snap, p and vpt with their helper classes in that order; IIPoint2 is converted
  /// through IPoint2.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void Snap(int t, global::Autodesk.Max.IINode inode, global::Autodesk.Max.ISnapInfo snap, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    NativeMethods.MSPluginHelper_Snap(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(inode), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(snap), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// A new CreateMouseCallBack wrapper with owning false is built on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICreateMouseCallBack CreateMouseCallBack
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CreateMouseCallBack(NativeMethods.MSPluginHelper_get_CreateMouseCallBack(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Read from native each time; no managed copy of the flag is kept.
  /// </summary>
  public virtual unsafe bool Uvw
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Uvw(this.unmanaged());
    }
  }
  /// <summary>
  /// sw is passed straight to native; the wrapper keeps no copy, so only the native side records
  /// the new setting.
  /// </summary>
  public virtual unsafe void SetGenUVW(bool sw)
  {
    NativeMethods.MSPluginHelper_SetGenUVW(this.unmanaged(), sw);
  }
  /// <summary>
  /// The time argument is passed unchanged and the native ObjectState pointer is wrapped in a new
  /// ObjectState with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObjectState Eval(int time)
  {
    return new global::Autodesk.Max.Wrappers.ObjectState(NativeMethods.MSPluginHelper_Eval(this.unmanaged(), time), false);
  }
  /// <summary>
  /// Like GetClassName, s is by reference so the native call can replace the caller's string.
  /// </summary>
  public virtual unsafe void InitNodeName(ref string s)
  {
    NativeMethods.MSPluginHelper_InitNodeName(this.unmanaged(), ref s);
  }
  /// <summary>
  /// Wraps the returned native interval in a new Interval with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ObjectValidity(int t)
  {
    return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSPluginHelper_ObjectValidity(this.unmanaged(), t), false);
  }
  /// <summary>
  /// obtype is converted through Class_ID.__ConvertToUnmanaged; the int answer is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int CanConvertToType(global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.MSPluginHelper_CanConvertToType(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// Uses the same Class_ID conversion as CanConvertToType, but returns the IObject that
  /// NativeMethods gives back without building a wrapper here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject ConvertToType(int t, global::Autodesk.Max.IClass_ID obtype)
  {
    return NativeMethods.MSPluginHelper_ConvertToType(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(obtype));
  }
  /// <summary>
  /// clist is passed to NativeMethods as is, while nlist goes through
  /// TabIntPtr.__ConvertToUnmanaged, so only the IntPtr table is converted in this wrapper.
  /// </summary>
  public virtual unsafe void GetCollapseTypes(global::Autodesk.Max.ITab<global::Autodesk.Max.IClass_ID> clist, global::Autodesk.Max.ITab<global::System.IntPtr> nlist)
  {
    NativeMethods.MSPluginHelper_GetCollapseTypes(this.unmanaged(), clist, global::Autodesk.Max.Wrappers.TabIntPtr.__ConvertToUnmanaged(nlist));
  }
  /// <summary>
  /// box and tm are converted with the Box3 and Matrix3 helpers; useSel is forwarded as a bool.
  /// </summary>
  public virtual unsafe void GetDeformBBox(int t, global::Autodesk.Max.IBox3 box, global::Autodesk.Max.IMatrix3 tm, bool useSel)
  {
    NativeMethods.MSPluginHelper_GetDeformBBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm), useSel);
  }
  /// <summary>
  /// at is by reference, so the native call can write a float back into the caller's variable; r
  /// and norm are converted with the Ray and Point3 helpers and the int result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int IntersectRay(int t, global::Autodesk.Max.IRay r, ref float at, global::Autodesk.Max.IPoint3 norm)
  {
    return NativeMethods.MSPluginHelper_IntersectRay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Ray.__ConvertToUnmanaged(r), ref at, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm));
  }
  /// <summary>
  /// The getter returns the native IValue directly, while the setter converts the value with
  /// Value.__ConvertToUnmanaged before passing it on.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Locals
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Locals(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Locals(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Plain short passed both ways with no masking; distinct from the byte Flags and short Flags3
  /// further down.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain int read from and written to native with no checks.
  /// </summary>
  public virtual unsafe int Version
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Version(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Version(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the IReferenceTarget from NativeMethods directly; the setter converts
  /// through ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Ref
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Ref(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Ref(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The ITab is passed in both directions without any __ConvertToUnmanaged step, unlike the other
  /// setters.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IIParamBlock2> Pblocks
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Pblocks(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Pblocks(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter wraps the native pointer in a new ILoad with owning false; the setter converts with
  /// ILoad.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IILoad Iload
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ILoad(NativeMethods.MSPluginHelper_get_Iload(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Iload(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void RefDeleted()
  {
    NativeMethods.MSPluginHelper_RefDeleted(this.unmanaged());
  }
  /// <summary>
  /// Disable and Enable return nothing; the resulting state is only visible through the Enabled
  /// property, which reads it back from native.
  /// </summary>
  public virtual unsafe void Disable()
  {
    NativeMethods.MSPluginHelper_Disable(this.unmanaged());
  }
  public virtual unsafe void Enable()
  {
    NativeMethods.MSPluginHelper_Enable(this.unmanaged());
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Enabled(this.unmanaged());
    }
  }
  /// <summary>
  /// index is forwarded without a range check and the IValue is returned directly from
  /// NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue GetLocal(int index)
  {
    return NativeMethods.MSPluginHelper_GetLocal(this.unmanaged(), index);
  }
  /// <summary>
  /// val is converted with Value.__ConvertToUnmanaged; index is passed unchecked, as in GetLocal.
  /// </summary>
  public virtual unsafe void SetLocal(int index, global::Autodesk.Max.IValue val)
  {
    NativeMethods.MSPluginHelper_SetLocal(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// Looks up by a short id rather than by position; the result comes directly from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 GetParamBlockByID(short id)
  {
    return NativeMethods.MSPluginHelper_GetParamBlockByID(this.unmanaged(), id);
  }
  /// <summary>
  /// Every handle and pointer argument travels as IntPtr and the two strings as managed strings;
  /// the result is a raw IntPtr with no wrapper.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint vflags, int category)
  {
    return NativeMethods.MSPluginHelper_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, vflags, category);
  }
  /// <summary>
  /// hRollup is forwarded unchanged; nothing on the managed side tracks which pages were added.
  /// </summary>
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.MSPluginHelper_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// A new IRollupWindow wrapper with owning false is built on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRollupWindow RollupWindow
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.MSPluginHelper_get_RollupWindow(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// wParam is a UIntPtr and lParam an IntPtr, matching pointer-sized message parameters; all four
  /// values are forwarded unchanged.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.MSPluginHelper_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  /// <summary>
  /// changeInt and hTarget are converted with the Interval and ReferenceTarget helpers; partID is
  /// by reference, so the native call can change the caller's value, and the RefResult enum is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.RefResult NotifyRefChanged(global::Autodesk.Max.IInterval changeInt, global::Autodesk.Max.IReferenceTarget hTarget, ref global::System.UIntPtr partID, global::Autodesk.Max.RefMessage message, bool propagate)
  {
    return NativeMethods.MSPluginHelper_NotifyRefChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(changeInt), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(hTarget), ref partID, message, propagate);
  }
  /// <summary>
  /// obj is converted as an MSPlugin and obj_as_ref as a ReferenceTarget, so the same object can
  /// arrive through both parameters in two converted forms; remap goes through
  /// RemapDir.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget CloneFrom(global::Autodesk.Max.IMSPlugin obj, global::Autodesk.Max.IReferenceTarget obj_as_ref, global::Autodesk.Max.IRemapDir remap)
  {
    return NativeMethods.MSPluginHelper_CloneFrom(this.unmanaged(), global::Autodesk.Max.Wrappers.MSPlugin.__ConvertToUnmanaged(obj), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(obj_as_ref), global::Autodesk.Max.Wrappers.RemapDir.__ConvertToUnmanaged(remap));
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget _Delegate
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__Delegate(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter wraps the native pointer in a new ValueMetaClass with owning false; the setter
  /// converts its value back with ValueMetaClass.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginHelper_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// c is converted with ValueMetaClass.__ConvertToUnmanaged before the native check; the bool is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.MSPluginHelper_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.MSPluginHelper_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Though declared as properties, EvaluateValue and EvalNoWrapper run a native call on every
  /// read, including reads made by a debugger watch window.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_EvalNoWrapper(this.unmanaged());
    }
  }
  /// <summary>
  /// arglist and cc are converted with the Value and CallContext helpers; count is forwarded
  /// unchanged and is not checked against arglist here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginHelper_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  /// <summary>
  /// Takes and converts exactly the same arguments as Apply, calling a different native function.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.MSPluginHelper_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.MSPluginHelper_ExportToScripter(this.unmanaged());
  }
  /// <summary>
  /// test_fn is passed to native as a managed delegate and the wrapper keeps no reference to it
  /// after the call, so the caller must keep it reachable for as long as native code may call it;
  /// test_arg goes through as a raw IntPtr.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.MSPluginHelper_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  /// <summary>
  /// stream is converted with CharStream.__ConvertToUnmanaged; Sprint below does the same with a
  /// different native function.
  /// </summary>
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginHelper_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.MSPluginHelper_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  /// <summary>
  /// Prin1 and Print take no arguments beyond the native pointer.
  /// </summary>
  public virtual unsafe void Prin1()
  {
    NativeMethods.MSPluginHelper_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.MSPluginHelper_Print(this.unmanaged());
  }
  /// <summary>
  /// The To members below each ask the native object for its value in another form. Scalar, string
  /// and IntPtr results, like this float, are returned unchanged.
  /// </summary>
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToBool(this.unmanaged());
    }
  }
  /// <summary>
  /// Wrapped in a new BitArray with owning false on each read, as are the other structured To
  /// results that use new below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MSPluginHelper_get_ToBitarray(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// ToPoint4, ToPoint3 and ToPoint2 are methods rather than properties, but like the wrapped
  /// properties they return a new wrapper with owning false on each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.MSPluginHelper_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MSPluginHelper_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.MSPluginHelper_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.MSPluginHelper_get_ToAcolor(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The Color value comes straight from NativeMethods with no conversion in this wrapper.
  /// </summary>
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToColorref(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned directly from NativeMethods; no wrapper is built here, unlike ToRay and ToInterval
  /// below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.MSPluginHelper_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.MSPluginHelper_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.MSPluginHelper_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.MSPluginHelper_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Method form; builds a new Matrix3 wrapper with owning false each call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.MSPluginHelper_ToMatrix3(this.unmanaged()), false);
  }
  /// <summary>
  /// Returned as a raw IntPtr, not wrapped.
  /// </summary>
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToMtlbase(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the neighbouring material and map getters, this result is wrapped here in a new
  /// Modifier with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.MSPluginHelper_get_ToModifier(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Plain int passed back unchanged.
  /// </summary>
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToTimevalue(this.unmanaged());
    }
  }
  /// <summary>
  /// The result is wrapped in a new Control, the wrapper class behind IControl.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.MSPluginHelper_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.MSPluginHelper_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.MSPluginHelper_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.MSPluginHelper_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.MSPluginHelper_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Among the NURBS getters this one, like ToNurbsindependentpoint, returns the NativeMethods
  /// result directly, while the others build new wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.MSPluginHelper_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.MSPluginHelper_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.MSPluginHelper_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.MSPluginHelper_get_ToThunk(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Unlike the other To members this returns nothing; it hands v to native after
  /// FPValue.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.MSPluginHelper_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_ToRenderer(this.unmanaged());
    }
  }
  /// <summary>
  /// Method form returning a new Box2 wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.MSPluginHelper_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.MSPluginHelper_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.MSPluginHelper_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.MSPluginHelper_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both arg and arg_list are converted with Value.__ConvertToUnmanaged; the IValue result is
  /// returned directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.MSPluginHelper_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.MSPluginHelper_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  /// <summary>
  /// Two booleans come back: the return value and specialCaseCompareResult, which the native call
  /// can set through the reference.
  /// </summary>
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.MSPluginHelper_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  /// <summary>
  /// remapper is converted with HashTable.__ConvertToUnmanaged; the copy is returned as the IValue
  /// NativeMethods gives.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.MSPluginHelper_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_IsConst(this.unmanaged());
    }
  }
  /// <summary>
  /// One-argument overload; the three-argument form at the later _GetProperty adds
  /// prop_name_as_parsed and calls a NativeMethods function of the same name chosen by argument
  /// count.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop)
  {
    return NativeMethods.MSPluginHelper__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop));
  }
  /// <summary>
  /// prop and val are both converted before the call; the IValue result is returned unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.MSPluginHelper__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  /// <summary>
  /// Each of the _Is getters below is a separate native call returning a bool; none is cached.
  /// </summary>
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__IsIndirectThunk(this.unmanaged());
    }
  }
  /// <summary>
  /// Wraps the native iterator in a new SelectionIterator with owning false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.MSPluginHelper_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// isave is converted with ISave.__ConvertToUnmanaged and the IOResult enum is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MSPluginHelper_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.MSPluginHelper_DropMaxRefs(this.unmanaged());
  }
  /// <summary>
  /// Overload of the uint form above: the id is converted with Interface_ID.__ConvertToUnmanaged
  /// and the result is wrapped in a new BaseInterface with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.MSPluginHelper_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// MakeHeapPermanent, MakeHeapStatic and MigrateToHeap are getters that call native on every read
  /// and return its IValue directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapPermanent
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_MakeHeapPermanent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MakeHeapStatic
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_MakeHeapStatic(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue MigrateToHeap
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_MigrateToHeap(this.unmanaged());
    }
  }
  /// <summary>
  /// Adds prop_name_as_parsed to the one-argument form; all three Value arguments are converted
  /// before the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue _GetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginHelper__GetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val, global::Autodesk.Max.IValue prop_name_as_parsed)
  {
    return NativeMethods.MSPluginHelper__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop_name_as_parsed));
  }
  /// <summary>
  /// m is converted through node_map.__ConvertToUnmanaged; MapPath below does the same and also
  /// converts path with PathName.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginHelper_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.MSPluginHelper_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Next and Prev build a new Collectable with owning false on every read and convert through
  /// Collectable.__ConvertToUnmanaged on write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginHelper_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.MSPluginHelper_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Flags and Flags2 are byte-wide and Flags3 short-wide; with Flags_ above these are four
  /// separate native accessors, and values are passed without masking.
  /// </summary>
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.MSPluginHelper_set_Flags3(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Collect and GcTrace take no arguments and return nothing.
  /// </summary>
  public virtual unsafe void Collect()
  {
    NativeMethods.MSPluginHelper_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.MSPluginHelper_GcTrace(this.unmanaged());
  }
  /// <summary>
  /// DerivesFromAnimatable and DerivesFromMAXWrapper each read a bool from native on every access.
  /// </summary>
  public virtual unsafe bool DerivesFromAnimatable
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_DerivesFromAnimatable(this.unmanaged());
    }
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe void MakeCollectable()
  {
    NativeMethods.MSPluginHelper_MakeCollectable(this.unmanaged());
  }
  /// <summary>
  /// IsMarked, IsNotMarked, IsGarbage and IsPermanent return native ints, not bools as the _Is
  /// getters above do.
  /// </summary>
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_IsPermanent(this.unmanaged());
    }
  }
  /// <summary>
  /// MarkInUse and UnmarkInUse return nothing; the mark is read back only through IsMarked and
  /// IsNotMarked.
  /// </summary>
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.MSPluginHelper_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.MSPluginHelper_UnmarkInUse(this.unmanaged());
  }
  /// <summary>
  /// _HeapCopy, IsInHeap and IsOnStack also return the native int unchanged.
  /// </summary>
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.MSPluginHelper_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.MSPluginHelper_get_IsOnStack(this.unmanaged());
    }
  }
  /// <summary>
  /// Compares native pointers, because wrapper getters such as Next build a new managed object on
  /// each read, so reference equality would fail for wrappers of one native object.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.ICollectable other)
  {
    // Null is rejected before any cast is attempted.
    if (other == null)
    {
      return false;
    }
    // other must implement IImplementable or the explicit cast throws InvalidCastException; the as
    // cast and the null-conditional keep a missing or non-INativeObject Implementation from
    // throwing NullReferenceException.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
