namespace Autodesk.Max.Wrappers
{
public class EditTextControl : global::Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerEditTextControl, global::Autodesk.Max.IEditTextControl
{
  unsafe public EditTextControl(global::EditTextControl *unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::EditTextControl *unmanaged()
  {
    return (global::EditTextControl*)base.unmanaged();
  }
  unsafe public static global::EditTextControl *__ConvertToUnmanaged(global::Autodesk.Max.IEditTextControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerEditTextControl)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEditTextControl();
  }
  unsafe public virtual global::EditTextControl *unmanagedEditTextControl()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IValue Text
  {
    get
    {
      return NativeMethods.EditTextControl_get_Text(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Text(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Bold
  {
    get
    {
      return NativeMethods.EditTextControl_get_Bold(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Bold(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool InSetvalue
  {
    get
    {
      return NativeMethods.EditTextControl_get_InSetvalue(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_InSetvalue(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.EditTextControl_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Caption
  {
    get
    {
      return NativeMethods.EditTextControl_get_Caption(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Caption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue InitCaption
  {
    get
    {
      return NativeMethods.EditTextControl_get_InitCaption(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_InitCaption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.EditTextControl_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Keyparms
  {
    get
    {
      return NativeMethods.EditTextControl_get_Keyparms(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Keyparms(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int KeyparmCount
  {
    get
    {
      return NativeMethods.EditTextControl_get_KeyparmCount(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_KeyparmCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout ParentRollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.EditTextControl_get_ParentRollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EditTextControl_set_ParentRollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort ControlId
  {
    get
    {
      return NativeMethods.EditTextControl_get_ControlId(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_ControlId(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Param Pid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Param(NativeMethods.EditTextControl_get_Pid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EditTextControl_set_Pid(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Param.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.EditTextControl_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.EditTextControl_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.EditTextControl_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.EditTextControl_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe void AddControl(global::Autodesk.Max.IRollout ro, global::System.IntPtr parent, global::System.IntPtr hInst, ref int current_y)
  {
    NativeMethods.EditTextControl_AddControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), parent, hInst, ref current_y);
  }
  public virtual unsafe void AdjustControl(ref int current_y)
  {
    NativeMethods.EditTextControl_AdjustControl(this.unmanaged(), ref current_y);
  }
  public virtual unsafe string _ControlClass
  {
    get
    {
      return NativeMethods.EditTextControl_get__ControlClass(this.unmanaged());
    }
  }
  public virtual unsafe uint _ControlStyle
  {
    get
    {
      return NativeMethods.EditTextControl_get__ControlStyle(this.unmanaged());
    }
  }
  public virtual unsafe uint _ControlExStyle
  {
    get
    {
      return NativeMethods.EditTextControl_get__ControlExStyle(this.unmanaged());
    }
  }
  public virtual unsafe void InitControl(global::System.IntPtr control)
  {
    NativeMethods.EditTextControl_InitControl(this.unmanaged(), control);
  }
  public virtual unsafe void ComputeLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos)
  {
    NativeMethods.EditTextControl_ComputeLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void ComputeLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.EditTextControl_ComputeLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void ProcessLayoutParams(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.EditTextControl_ProcessLayoutParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void SetupLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.EditTextControl_SetupLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void ProcessCommonParams()
  {
    NativeMethods.EditTextControl_ProcessCommonParams(this.unmanaged());
  }
  public virtual unsafe void CallEventHandler(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.EditTextControl_CallEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe void RunEventHandler(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.EditTextControl_RunEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe bool HandleMessage(global::Autodesk.Max.IRollout ro, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.EditTextControl_HandleMessage(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), message, wParam, lParam);
  }
  public virtual unsafe void SetText(string text, global::System.IntPtr ctl, global::Autodesk.Max.IValue align)
  {
    NativeMethods.EditTextControl_SetText(this.unmanaged(), text, ctl, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(align));
  }
  public virtual unsafe void SetEnable()
  {
    NativeMethods.EditTextControl_SetEnable(this.unmanaged());
  }
  public virtual unsafe bool SetFocus
  {
    get
    {
      return NativeMethods.EditTextControl_get_SetFocus(this.unmanaged());
    }
  }
  public virtual unsafe int NumControls
  {
    get
    {
      return NativeMethods.EditTextControl_get_NumControls(this.unmanaged());
    }
  }
  public virtual unsafe void UiTimeChanged()
  {
    NativeMethods.EditTextControl_UiTimeChanged(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IControl _Controller
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.EditTextControl_get__Controller(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ControllerOk(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.EditTextControl_ControllerOk(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe void Reload()
  {
    NativeMethods.EditTextControl_Reload(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.EditTextControl_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe void SetPb2Value()
  {
    NativeMethods.EditTextControl_SetPb2Value(this.unmanaged());
  }
  public virtual unsafe void GetPb2Value(bool load_UI)
  {
    NativeMethods.EditTextControl_GetPb2Value(this.unmanaged(), load_UI);
  }
  public virtual unsafe void SetTexDADMgr(global::Autodesk.Max.IDADMgr dad)
  {
    NativeMethods.EditTextControl_SetTexDADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(dad));
  }
  public virtual unsafe int FindSubTexFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.EditTextControl_FindSubTexFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe void SetMtlDADMgr(global::Autodesk.Max.IDADMgr dad)
  {
    NativeMethods.EditTextControl_SetMtlDADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(dad));
  }
  public virtual unsafe int FindSubMtlFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.EditTextControl_FindSubMtlFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.EditTextControl_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EditTextControl_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.EditTextControl_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.EditTextControl_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.EditTextControl_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.EditTextControl_get_EvalNoWrapper(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.EditTextControl_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.EditTextControl_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.EditTextControl_ExportToScripter(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.EditTextControl_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.EditTextControl_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.EditTextControl_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.EditTextControl_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.EditTextControl_Print(this.unmanaged());
  }
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.EditTextControl_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToBool(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.EditTextControl_get_ToBitarray(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.EditTextControl_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.EditTextControl_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.EditTextControl_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.EditTextControl_get_ToAcolor(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToColorref(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.EditTextControl_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.EditTextControl_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.EditTextControl_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.EditTextControl_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.EditTextControl_ToMatrix3(this.unmanaged()), false);
  }
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.EditTextControl_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.EditTextControl_get_ToModifier(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.EditTextControl_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.EditTextControl_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.EditTextControl_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.EditTextControl_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.EditTextControl_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.EditTextControl_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.EditTextControl_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.EditTextControl_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.EditTextControl_get_ToThunk(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.EditTextControl_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.EditTextControl_get_ToRenderer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.EditTextControl_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.EditTextControl_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.EditTextControl_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.EditTextControl_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.EditTextControl_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.EditTextControl_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.EditTextControl_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.EditTextControl_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.EditTextControl_get_IsConst(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.EditTextControl__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.EditTextControl_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.EditTextControl_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.EditTextControl_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.EditTextControl_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.EditTextControl_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.EditTextControl_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.EditTextControl_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.EditTextControl_get__IsIndirectThunk(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.EditTextControl_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.EditTextControl_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.EditTextControl_DropMaxRefs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.EditTextControl_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.EditTextControl_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.EditTextControl_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.EditTextControl_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EditTextControl_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.EditTextControl_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EditTextControl_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.EditTextControl_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.EditTextControl_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.EditTextControl_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Flags3(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Collect()
  {
    NativeMethods.EditTextControl_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.EditTextControl_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.EditTextControl_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.EditTextControl_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.EditTextControl_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.EditTextControl_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.EditTextControl_get_IsPermanent(this.unmanaged());
    }
  }
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.EditTextControl_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.EditTextControl_UnmarkInUse(this.unmanaged());
  }
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.EditTextControl_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.EditTextControl_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.EditTextControl_get_IsOnStack(this.unmanaged());
    }
  }
}
}
