namespace Autodesk.Max.Wrappers
{
public class PickerControl : global::Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerPickerControl, global::Autodesk.Max.IPickerControl
{
  unsafe public PickerControl(global::PickerControl *unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PickerControl *unmanaged()
  {
    return (global::PickerControl*)base.unmanaged();
  }
  unsafe public static global::PickerControl *__ConvertToUnmanaged(global::Autodesk.Max.IPickerControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPickerControl)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPickerControl();
  }
  unsafe public virtual global::PickerControl *unmanagedPickerControl()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPickerControlFilter PickFilter
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickerControlFilter(NativeMethods.PickerControl_get_PickFilter(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControl_set_PickFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.PickerControlFilter.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPickerControlMode PickMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickerControlMode(NativeMethods.PickerControl_get_PickMode(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControl_set_PickMode(this.unmanaged(), global::Autodesk.Max.Wrappers.PickerControlMode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IICustButton CustButton
  {
    get
    {
      return NativeMethods.PickerControl_get_CustButton(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_CustButton(this.unmanaged(), global::Autodesk.Max.Wrappers.ICustButton.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue PickedObject
  {
    get
    {
      return NativeMethods.PickerControl_get_PickedObject(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_PickedObject(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string MToolTip
  {
    get
    {
      return NativeMethods.PickerControl_get_MToolTip(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_MToolTip(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.Collections.ICollectable other)
  {
    if (other == null)
    {
      return false;
    }
    return (GetHashCode() == ((global::Autodesk.Max.IImplementable)(object)other).Implementation.GetHashCode());
  }
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.PickerControl_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Caption
  {
    get
    {
      return NativeMethods.PickerControl_get_Caption(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_Caption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue InitCaption
  {
    get
    {
      return NativeMethods.PickerControl_get_InitCaption(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_InitCaption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.PickerControl_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Keyparms
  {
    get
    {
      return NativeMethods.PickerControl_get_Keyparms(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_Keyparms(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int KeyparmCount
  {
    get
    {
      return NativeMethods.PickerControl_get_KeyparmCount(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_KeyparmCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout ParentRollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.PickerControl_get_ParentRollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControl_set_ParentRollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort ControlId
  {
    get
    {
      return NativeMethods.PickerControl_get_ControlId(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_ControlId(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Param Pid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Param(NativeMethods.PickerControl_get_Pid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControl_set_Pid(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Param.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.PickerControl_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.PickerControl_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.PickerControl_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.PickerControl_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe void AddControl(global::Autodesk.Max.IRollout ro, global::System.IntPtr parent, global::System.IntPtr hInst, ref int current_y)
  {
    NativeMethods.PickerControl_AddControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), parent, hInst, ref current_y);
  }
  public virtual unsafe void AdjustControl(ref int current_y)
  {
    NativeMethods.PickerControl_AdjustControl(this.unmanaged(), ref current_y);
  }
  public virtual unsafe string _ControlClass
  {
    get
    {
      return NativeMethods.PickerControl_get__ControlClass(this.unmanaged());
    }
  }
  public virtual unsafe uint _ControlStyle
  {
    get
    {
      return NativeMethods.PickerControl_get__ControlStyle(this.unmanaged());
    }
  }
  public virtual unsafe uint _ControlExStyle
  {
    get
    {
      return NativeMethods.PickerControl_get__ControlExStyle(this.unmanaged());
    }
  }
  public virtual unsafe void InitControl(global::System.IntPtr control)
  {
    NativeMethods.PickerControl_InitControl(this.unmanaged(), control);
  }
  public virtual unsafe void ComputeLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos)
  {
    NativeMethods.PickerControl_ComputeLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void ComputeLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.PickerControl_ComputeLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void ProcessLayoutParams(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.PickerControl_ProcessLayoutParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void SetupLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.PickerControl_SetupLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void ProcessCommonParams()
  {
    NativeMethods.PickerControl_ProcessCommonParams(this.unmanaged());
  }
  public virtual unsafe void CallEventHandler(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.PickerControl_CallEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe void RunEventHandler(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.PickerControl_RunEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe bool HandleMessage(global::Autodesk.Max.IRollout ro, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.PickerControl_HandleMessage(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), message, wParam, lParam);
  }
  public virtual unsafe void SetText(string text, global::System.IntPtr ctl, global::Autodesk.Max.IValue align)
  {
    NativeMethods.PickerControl_SetText(this.unmanaged(), text, ctl, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(align));
  }
  public virtual unsafe void SetEnable()
  {
    NativeMethods.PickerControl_SetEnable(this.unmanaged());
  }
  public virtual unsafe bool SetFocus
  {
    get
    {
      return NativeMethods.PickerControl_get_SetFocus(this.unmanaged());
    }
  }
  public virtual unsafe int NumControls
  {
    get
    {
      return NativeMethods.PickerControl_get_NumControls(this.unmanaged());
    }
  }
  public virtual unsafe void UiTimeChanged()
  {
    NativeMethods.PickerControl_UiTimeChanged(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IControl _Controller
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.PickerControl_get__Controller(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ControllerOk(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.PickerControl_ControllerOk(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe void Reload()
  {
    NativeMethods.PickerControl_Reload(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.PickerControl_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe void SetPb2Value()
  {
    NativeMethods.PickerControl_SetPb2Value(this.unmanaged());
  }
  public virtual unsafe void GetPb2Value(bool load_UI)
  {
    NativeMethods.PickerControl_GetPb2Value(this.unmanaged(), load_UI);
  }
  public virtual unsafe void SetTexDADMgr(global::Autodesk.Max.IDADMgr dad)
  {
    NativeMethods.PickerControl_SetTexDADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(dad));
  }
  public virtual unsafe int FindSubTexFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.PickerControl_FindSubTexFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe void SetMtlDADMgr(global::Autodesk.Max.IDADMgr dad)
  {
    NativeMethods.PickerControl_SetMtlDADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(dad));
  }
  public virtual unsafe int FindSubMtlFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.PickerControl_FindSubMtlFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.PickerControl_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControl_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.PickerControl_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.PickerControl_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.PickerControl_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.PickerControl_get_EvalNoWrapper(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.PickerControl_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.PickerControl_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.PickerControl_ExportToScripter(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.PickerControl_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.PickerControl_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.PickerControl_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.PickerControl_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.PickerControl_Print(this.unmanaged());
  }
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.PickerControl_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.PickerControl_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.PickerControl_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.PickerControl_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.PickerControl_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.PickerControl_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.PickerControl_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.PickerControl_get_ToBool(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.PickerControl_get_ToBitarray(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.PickerControl_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PickerControl_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.PickerControl_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.PickerControl_get_ToAcolor(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.PickerControl_get_ToColorref(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.PickerControl_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.PickerControl_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.PickerControl_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.PickerControl_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.PickerControl_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.PickerControl_ToMatrix3(this.unmanaged()), false);
  }
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.PickerControl_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.PickerControl_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.PickerControl_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.PickerControl_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.PickerControl_get_ToModifier(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.PickerControl_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.PickerControl_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.PickerControl_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.PickerControl_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.PickerControl_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.PickerControl_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.PickerControl_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.PickerControl_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.PickerControl_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.PickerControl_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.PickerControl_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.PickerControl_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.PickerControl_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.PickerControl_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.PickerControl_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.PickerControl_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.PickerControl_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.PickerControl_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.PickerControl_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.PickerControl_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.PickerControl_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.PickerControl_get_ToThunk(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.PickerControl_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.PickerControl_get_ToRenderer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.PickerControl_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.PickerControl_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.PickerControl_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.PickerControl_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.PickerControl_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.PickerControl_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.PickerControl_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.PickerControl_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.PickerControl_get_IsConst(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.PickerControl__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.PickerControl_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.PickerControl_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.PickerControl_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.PickerControl_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.PickerControl_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.PickerControl_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.PickerControl_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.PickerControl_get__IsIndirectThunk(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.PickerControl_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.PickerControl_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.PickerControl_DropMaxRefs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PickerControl_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.PickerControl_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.PickerControl_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.PickerControl_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControl_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.PickerControl_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PickerControl_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.PickerControl_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.PickerControl_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.PickerControl_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.PickerControl_set_Flags3(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Collect()
  {
    NativeMethods.PickerControl_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.PickerControl_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.PickerControl_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.PickerControl_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.PickerControl_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.PickerControl_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.PickerControl_get_IsPermanent(this.unmanaged());
    }
  }
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.PickerControl_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.PickerControl_UnmarkInUse(this.unmanaged());
  }
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.PickerControl_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.PickerControl_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.PickerControl_get_IsOnStack(this.unmanaged());
    }
  }
}
}
