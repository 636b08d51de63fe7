namespace Autodesk.Max.Wrappers
{
public class ButtonControl : global::Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerButtonControl, global::Autodesk.Max.IButtonControl
{
  unsafe public ButtonControl(global::ButtonControl *unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ButtonControl *unmanaged()
  {
    return (global::ButtonControl*)base.unmanaged();
  }
  unsafe public static global::ButtonControl *__ConvertToUnmanaged(global::Autodesk.Max.IButtonControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerButtonControl)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedButtonControl();
  }
  unsafe public virtual global::ButtonControl *unmanagedButtonControl()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr Images
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.ButtonControl_get_Images(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Images(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ImageWidth
  {
    get
    {
      return NativeMethods.ButtonControl_get_ImageWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_ImageWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ImageHeight
  {
    get
    {
      return NativeMethods.ButtonControl_get_ImageHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_ImageHeight(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IOutEn
  {
    get
    {
      return NativeMethods.ButtonControl_get_IOutEn(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IOutEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInEn
  {
    get
    {
      return NativeMethods.ButtonControl_get_IInEn(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IInEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IOutDis
  {
    get
    {
      return NativeMethods.ButtonControl_get_IOutDis(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IOutDis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInDis
  {
    get
    {
      return NativeMethods.ButtonControl_get_IInDis(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IInDis(this.unmanaged(), value);
    }
  }
  public virtual unsafe string MToolTip
  {
    get
    {
      return NativeMethods.ButtonControl_get_MToolTip(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_MToolTip(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Colortheme
  {
    get
    {
      return NativeMethods.ButtonControl_get_Colortheme(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Colortheme(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ImagesFilename
  {
    get
    {
      return NativeMethods.ButtonControl_get_ImagesFilename(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_ImagesFilename(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IconName
  {
    get
    {
      return NativeMethods.ButtonControl_get_IconName(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IconName(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.ButtonControl_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Caption
  {
    get
    {
      return NativeMethods.ButtonControl_get_Caption(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Caption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue InitCaption
  {
    get
    {
      return NativeMethods.ButtonControl_get_InitCaption(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_InitCaption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.ButtonControl_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Keyparms
  {
    get
    {
      return NativeMethods.ButtonControl_get_Keyparms(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Keyparms(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int KeyparmCount
  {
    get
    {
      return NativeMethods.ButtonControl_get_KeyparmCount(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_KeyparmCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout ParentRollout
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.ButtonControl_get_ParentRollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ButtonControl_set_ParentRollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe ushort ControlId
  {
    get
    {
      return NativeMethods.ButtonControl_get_ControlId(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_ControlId(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Param Pid
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PB2Param(NativeMethods.ButtonControl_get_Pid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ButtonControl_set_Pid(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Param.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.ButtonControl_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Flags_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ButtonControl_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ButtonControl_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.ButtonControl_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe void AddControl(global::Autodesk.Max.IRollout ro, global::System.IntPtr parent, global::System.IntPtr hInst, ref int current_y)
  {
    NativeMethods.ButtonControl_AddControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), parent, hInst, ref current_y);
  }
  public virtual unsafe void AdjustControl(ref int current_y)
  {
    NativeMethods.ButtonControl_AdjustControl(this.unmanaged(), ref current_y);
  }
  public virtual unsafe string _ControlClass
  {
    get
    {
      return NativeMethods.ButtonControl_get__ControlClass(this.unmanaged());
    }
  }
  public virtual unsafe uint _ControlStyle
  {
    get
    {
      return NativeMethods.ButtonControl_get__ControlStyle(this.unmanaged());
    }
  }
  public virtual unsafe uint _ControlExStyle
  {
    get
    {
      return NativeMethods.ButtonControl_get__ControlExStyle(this.unmanaged());
    }
  }
  public virtual unsafe void InitControl(global::System.IntPtr control)
  {
    NativeMethods.ButtonControl_InitControl(this.unmanaged(), control);
  }
  public virtual unsafe void ComputeLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos)
  {
    NativeMethods.ButtonControl_ComputeLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void ComputeLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.ButtonControl_ComputeLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void ProcessLayoutParams(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.ButtonControl_ProcessLayoutParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void SetupLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.ButtonControl_SetupLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void ProcessCommonParams()
  {
    NativeMethods.ButtonControl_ProcessCommonParams(this.unmanaged());
  }
  public virtual unsafe void CallEventHandler(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.ButtonControl_CallEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe void RunEventHandler(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.ButtonControl_RunEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe bool HandleMessage(global::Autodesk.Max.IRollout ro, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.ButtonControl_HandleMessage(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), message, wParam, lParam);
  }
  public virtual unsafe void SetText(string text, global::System.IntPtr ctl, global::Autodesk.Max.IValue align)
  {
    NativeMethods.ButtonControl_SetText(this.unmanaged(), text, ctl, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(align));
  }
  public virtual unsafe void SetEnable()
  {
    NativeMethods.ButtonControl_SetEnable(this.unmanaged());
  }
  public virtual unsafe bool SetFocus
  {
    get
    {
      return NativeMethods.ButtonControl_get_SetFocus(this.unmanaged());
    }
  }
  public virtual unsafe int NumControls
  {
    get
    {
      return NativeMethods.ButtonControl_get_NumControls(this.unmanaged());
    }
  }
  public virtual unsafe void UiTimeChanged()
  {
    NativeMethods.ButtonControl_UiTimeChanged(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IControl _Controller
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ButtonControl_get__Controller(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool ControllerOk(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.ButtonControl_ControllerOk(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe void Reload()
  {
    NativeMethods.ButtonControl_Reload(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.ButtonControl_InvalidateUI(this.unmanaged());
  }
  public virtual unsafe void SetPb2Value()
  {
    NativeMethods.ButtonControl_SetPb2Value(this.unmanaged());
  }
  public virtual unsafe void GetPb2Value(bool load_UI)
  {
    NativeMethods.ButtonControl_GetPb2Value(this.unmanaged(), load_UI);
  }
  public virtual unsafe void SetTexDADMgr(global::Autodesk.Max.IDADMgr dad)
  {
    NativeMethods.ButtonControl_SetTexDADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(dad));
  }
  public virtual unsafe int FindSubTexFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.ButtonControl_FindSubTexFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe void SetMtlDADMgr(global::Autodesk.Max.IDADMgr dad)
  {
    NativeMethods.ButtonControl_SetMtlDADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(dad));
  }
  public virtual unsafe int FindSubMtlFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.ButtonControl_FindSubMtlFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass Tag
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.ButtonControl_get_Tag(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ButtonControl_set_Tag(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool IsKindOf(global::Autodesk.Max.IValueMetaClass c)
  {
    return NativeMethods.ButtonControl_IsKindOf(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueMetaClass.__ConvertToUnmanaged(c));
  }
  public virtual unsafe global::Autodesk.Max.IValueMetaClass LocalBaseClass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ValueMetaClass(NativeMethods.ButtonControl_get_LocalBaseClass(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvaluateValue
  {
    get
    {
      return NativeMethods.ButtonControl_get_EvaluateValue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue EvalNoWrapper
  {
    get
    {
      return NativeMethods.ButtonControl_get_EvalNoWrapper(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Apply(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.ButtonControl_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe global::Autodesk.Max.IValue ApplyNoAllocFrame(global::Autodesk.Max.IValue arglist, int count, global::Autodesk.Max.ICallContext cc)
  {
    return NativeMethods.ButtonControl_ApplyNoAllocFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arglist), count, global::Autodesk.Max.Wrappers.CallContext.__ConvertToUnmanaged(cc));
  }
  public virtual unsafe void ExportToScripter()
  {
    NativeMethods.ButtonControl_ExportToScripter(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IValue FindFirst(global::Autodesk.Max.GlobalDelegates.Delegate30 test_fn, global::System.IntPtr test_arg)
  {
    return NativeMethods.ButtonControl_FindFirst(this.unmanaged(), test_fn, test_arg);
  }
  public virtual unsafe void Sprin1(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.ButtonControl_Sprin1(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Sprint(global::Autodesk.Max.ICharStream stream)
  {
    NativeMethods.ButtonControl_Sprint(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(stream));
  }
  public virtual unsafe void Prin1()
  {
    NativeMethods.ButtonControl_Prin1(this.unmanaged());
  }
  public virtual unsafe void Print()
  {
    NativeMethods.ButtonControl_Print(this.unmanaged());
  }
  public virtual unsafe float ToFloat
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToFloat(this.unmanaged());
    }
  }
  public virtual unsafe double ToDouble
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToDouble(this.unmanaged());
    }
  }
  public virtual unsafe string ToString_
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToString_(this.unmanaged());
    }
  }
  public virtual unsafe string ToMstr
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToMstr(this.unmanaged());
    }
  }
  public virtual unsafe string ToFilename
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToFilename(this.unmanaged());
    }
  }
  public virtual unsafe int ToInt
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToInt(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr ToIntptr
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.ButtonControl_get_ToIntptr(this.unmanaged());
    }
  }
  public virtual unsafe bool ToBool
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToBool(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray ToBitarray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ButtonControl_get_ToBitarray(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 ToPoint4()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.ButtonControl_ToPoint4(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 ToPoint3()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ButtonControl_ToPoint3(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 ToPoint2()
  {
    return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.ButtonControl_ToPoint2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IAColor ToAcolor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.ButtonControl_get_ToAcolor(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.Drawing.Color ToColorref
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToColorref(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToNode
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRay ToRay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Ray(NativeMethods.ButtonControl_get_ToRay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterval ToInterval
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.ButtonControl_get_ToInterval(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat ToQuat
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.ButtonControl_get_ToQuat(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAngAxis ToAngaxis
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.AngAxis(NativeMethods.ButtonControl_get_ToAngaxis(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 ToMatrix3()
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.ButtonControl_ToMatrix3(this.unmanaged()), false);
  }
  public virtual unsafe global::System.IntPtr ToEulerangles
  {
    get
    {
      return (global::System.IntPtr)NativeMethods.ButtonControl_get_ToEulerangles(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ToMtl
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToMtl(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITexmap ToTexmap
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToTexmap(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBase ToMtlbase
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToMtlbase(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IModifier ToModifier
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Modifier(NativeMethods.ButtonControl_get_ToModifier(this.unmanaged()), false);
    }
  }
  public virtual unsafe int ToTimevalue
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToTimevalue(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl ToController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.ButtonControl_get_ToController(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric ToAtmospheric
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect ToEffect
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMultiPassCameraEffect ToMpassCamEffect
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToMpassCamEffect(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IShadowType ToShadowtype
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToShadowtype(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IFilterKernel ToFilter
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToFilter(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode ToRootnode
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToRootnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode ToTrackviewnode
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToTrackviewnode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSIndependentPoint ToNurbsindependentpoint
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToNurbsindependentpoint(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSPoint ToNurbspoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSPoint(NativeMethods.ButtonControl_get_ToNurbspoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSObject ToNurbsobject
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSObject(NativeMethods.ButtonControl_get_ToNurbsobject(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSControlVertex ToNurbscontrolvertex
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSControlVertex(NativeMethods.ButtonControl_get_ToNurbscontrolvertex(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCurve ToNurbscurve
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSCurve(NativeMethods.ButtonControl_get_ToNurbscurve(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSCVCurve ToNurbscvcurve
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToNurbscvcurve(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSurface ToNurbssurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSurface(NativeMethods.ButtonControl_get_ToNurbssurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSTexturePoint ToNurbstexturepoint
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTexturePoint(NativeMethods.ButtonControl_get_ToNurbstexturepoint(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSSet ToNurbsset
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSSet(NativeMethods.ButtonControl_get_ToNurbsset(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ToReftarg
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToReftarg(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IMesh ToMesh
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToMesh(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBezierShape ToBeziershape
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToBeziershape(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IThunk ToThunk
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Thunk(NativeMethods.ButtonControl_get_ToThunk(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ToFpvalue(global::Autodesk.Max.IFPValue v)
  {
    NativeMethods.ButtonControl_ToFpvalue(this.unmanaged(), global::Autodesk.Max.Wrappers.FPValue.__ConvertToUnmanaged(v));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer ToRenderer
  {
    get
    {
      return NativeMethods.ButtonControl_get_ToRenderer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ToBox2()
  {
    return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.ButtonControl_ToBox2(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.INURBSTextureSurface ToNurbstexturesurface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSTextureSurface(NativeMethods.ButtonControl_get_ToNurbstexturesurface(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.INURBSDisplay ToNurbsdisplay
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NURBSDisplay(NativeMethods.ButtonControl_get_ToNurbsdisplay(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITessApprox ToTessapprox
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TessApprox(NativeMethods.ButtonControl_get_ToTessapprox(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue WidenTo(global::Autodesk.Max.IValue arg, global::Autodesk.Max.IValue arg_list)
  {
    return NativeMethods.ButtonControl_WidenTo(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list));
  }
  public virtual unsafe bool Comparable(global::Autodesk.Max.IValue arg)
  {
    return NativeMethods.ButtonControl_Comparable(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg));
  }
  public virtual unsafe bool SpecialCaseCompare(global::Autodesk.Max.IValue arg, ref bool specialCaseCompareResult)
  {
    return NativeMethods.ButtonControl_SpecialCaseCompare(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg), ref specialCaseCompareResult);
  }
  public virtual unsafe global::Autodesk.Max.IValue DeepCopy(global::Autodesk.Max.IHashTable remapper)
  {
    return NativeMethods.ButtonControl_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(remapper));
  }
  public virtual unsafe bool IsConst
  {
    get
    {
      return NativeMethods.ButtonControl_get_IsConst(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue _SetProperty(global::Autodesk.Max.IValue prop, global::Autodesk.Max.IValue val)
  {
    return NativeMethods.ButtonControl__SetProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(prop), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(val));
  }
  public virtual unsafe bool _IsCollection
  {
    get
    {
      return NativeMethods.ButtonControl_get__IsCollection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsCharstream
  {
    get
    {
      return NativeMethods.ButtonControl_get__IsCharstream(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutcontrol
  {
    get
    {
      return NativeMethods.ButtonControl_get__IsRolloutcontrol(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsRolloutthunk
  {
    get
    {
      return NativeMethods.ButtonControl_get__IsRolloutthunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsFunction
  {
    get
    {
      return NativeMethods.ButtonControl_get__IsFunction(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsSelection
  {
    get
    {
      return NativeMethods.ButtonControl_get__IsSelection(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsThunk
  {
    get
    {
      return NativeMethods.ButtonControl_get__IsThunk(this.unmanaged());
    }
  }
  public virtual unsafe bool _IsIndirectThunk
  {
    get
    {
      return NativeMethods.ButtonControl_get__IsIndirectThunk(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ISelectionIterator SelectionIterator
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.SelectionIterator(NativeMethods.ButtonControl_get_SelectionIterator(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.ButtonControl_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void DropMaxRefs()
  {
    NativeMethods.ButtonControl_DropMaxRefs(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ButtonControl_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  public virtual unsafe global::Autodesk.Max.IValue Map(global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.ButtonControl_Map(this.unmanaged(), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IValue MapPath(global::Autodesk.Max.IPathName path, global::Autodesk.Max.Inode_map m)
  {
    return NativeMethods.ButtonControl_MapPath(this.unmanaged(), global::Autodesk.Max.Wrappers.PathName.__ConvertToUnmanaged(path), global::Autodesk.Max.Wrappers.node_map.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.ButtonControl_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ButtonControl_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICollectable Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Collectable(NativeMethods.ButtonControl_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ButtonControl_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.Collectable.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.ButtonControl_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte Flags2
  {
    get
    {
      return NativeMethods.ButtonControl_get_Flags2(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Flags2(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags3
  {
    get
    {
      return NativeMethods.ButtonControl_get_Flags3(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Flags3(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Collect()
  {
    NativeMethods.ButtonControl_Collect(this.unmanaged());
  }
  public virtual unsafe void GcTrace()
  {
    NativeMethods.ButtonControl_GcTrace(this.unmanaged());
  }
  public virtual unsafe bool DerivesFromMAXWrapper
  {
    get
    {
      return NativeMethods.ButtonControl_get_DerivesFromMAXWrapper(this.unmanaged());
    }
  }
  public virtual unsafe int IsMarked
  {
    get
    {
      return NativeMethods.ButtonControl_get_IsMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsNotMarked
  {
    get
    {
      return NativeMethods.ButtonControl_get_IsNotMarked(this.unmanaged());
    }
  }
  public virtual unsafe int IsGarbage
  {
    get
    {
      return NativeMethods.ButtonControl_get_IsGarbage(this.unmanaged());
    }
  }
  public virtual unsafe int IsPermanent
  {
    get
    {
      return NativeMethods.ButtonControl_get_IsPermanent(this.unmanaged());
    }
  }
  public virtual unsafe void MarkInUse()
  {
    NativeMethods.ButtonControl_MarkInUse(this.unmanaged());
  }
  public virtual unsafe void UnmarkInUse()
  {
    NativeMethods.ButtonControl_UnmarkInUse(this.unmanaged());
  }
  public virtual unsafe int _HeapCopy
  {
    get
    {
      return NativeMethods.ButtonControl_get__HeapCopy(this.unmanaged());
    }
  }
  public virtual unsafe int IsInHeap
  {
    get
    {
      return NativeMethods.ButtonControl_get_IsInHeap(this.unmanaged());
    }
  }
  public virtual unsafe int IsOnStack
  {
    get
    {
      return NativeMethods.ButtonControl_get_IsOnStack(this.unmanaged());
    }
  }
}
}
