/*
 * Gives managed code access to a native rollout control. Every property and method passes this
 * wrapper's unmanaged handle, from unmanaged(), to a matching NativeMethods function and hands
 * back its result. Wrapper arguments are turned into native pointers with __ConvertToUnmanaged
 * before each call. Rollout, parameter and controller results come back wrapped in new managed
 * objects. The layout and add methods take a caller-owned vertical position by reference, so a
 * caller can pass one variable through successive calls and see any change the native side makes
 * to it.
 */
namespace Autodesk.Max.Wrappers
{
partial class RolloutControl
{
  /// <summary>
  /// IValue getters return what NativeMethods hands back directly, with no new wrapper built here,
  /// and setters pass the converted native pointer of the given value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.RolloutControl_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControl_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Caption
  {
    get
    {
      return NativeMethods.RolloutControl_get_Caption(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControl_set_Caption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue InitCaption
  {
    get
    {
      return NativeMethods.RolloutControl_get_InitCaption(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControl_set_InitCaption(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This setter writes the native field only; SetEnable is a separate native call, and setting
  /// this property does not invoke it.
  /// </summary>
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.RolloutControl_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControl_set_Enabled(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Keyparms and KeyparmCount have separate native setters, and nothing here keeps the two in
  /// step, so replacing one leaves the other as it was.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Keyparms
  {
    get
    {
      return NativeMethods.RolloutControl_get_Keyparms(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControl_set_Keyparms(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int KeyparmCount
  {
    get
    {
      return NativeMethods.RolloutControl_get_KeyparmCount(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControl_set_KeyparmCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRollout ParentRollout
  {
    get
    {
      // Each read builds a new Rollout wrapper around the returned pointer, so two reads give
      // distinct managed objects even when both point at the same native rollout; don't rely on
      // reference equality.
      return new global::Autodesk.Max.Wrappers.Rollout(NativeMethods.RolloutControl_get_ParentRollout(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutControl_set_ParentRollout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The id is a 16-bit unsigned value, so only 0 to 65535 can be stored through this property.
  /// </summary>
  public virtual unsafe ushort ControlId
  {
    get
    {
      return NativeMethods.RolloutControl_get_ControlId(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControl_set_ControlId(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPB2Param Pid
  {
    get
    {
      // Like ParentRollout, each read wraps the native pointer in a fresh PB2Param object.
      return new global::Autodesk.Max.Wrappers.PB2Param(NativeMethods.RolloutControl_get_Pid(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.RolloutControl_set_Pid(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Param.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A 16-bit signed value passed through unchanged in both directions; no bits are interpreted on
  /// the managed side.
  /// </summary>
  public virtual unsafe short Flags_
  {
    get
    {
      return NativeMethods.RolloutControl_get_Flags_(this.unmanaged());
    }
    set
    {
      NativeMethods.RolloutControl_set_Flags_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ClassOfVf, SuperClassOfVf and IsKindOfVf each take an argument list value with its count and
  /// return the native result as a value; count is forwarded as given, with no check against the
  /// list here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.RolloutControl_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.RolloutControl_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.RolloutControl_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// parent and hInst are raw handles forwarded as is; current_y goes by reference, so any change
  /// the native side makes to it is visible in the caller's variable after the call.
  /// </summary>
  public virtual unsafe void AddControl(global::Autodesk.Max.IRollout ro, global::System.IntPtr parent, global::System.IntPtr hInst, ref int current_y)
  {
    NativeMethods.RolloutControl_AddControl(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), parent, hInst, ref current_y);
  }
  /// <summary>
  /// Takes only the running y position; as with AddControl, the caller's variable holds whatever
  /// value the native side leaves in it.
  /// </summary>
  public virtual unsafe void AdjustControl(ref int current_y)
  {
    NativeMethods.RolloutControl_AdjustControl(this.unmanaged(), ref current_y);
  }
  /// <summary>
  /// _ControlClass, _ControlStyle and _ControlExStyle are read-only here, with getters and no
  /// setters.
  /// </summary>
  public virtual unsafe string _ControlClass
  {
    get
    {
      return NativeMethods.RolloutControl_get__ControlClass(this.unmanaged());
    }
  }
  public virtual unsafe uint _ControlStyle
  {
    get
    {
      return NativeMethods.RolloutControl_get__ControlStyle(this.unmanaged());
    }
  }
  public virtual unsafe uint _ControlExStyle
  {
    get
    {
      return NativeMethods.RolloutControl_get__ControlExStyle(this.unmanaged());
    }
  }
  /// <summary>
  /// control is a raw handle passed straight through with no managed check.
  /// </summary>
  public virtual unsafe void InitControl(global::System.IntPtr control)
  {
    NativeMethods.RolloutControl_InitControl(this.unmanaged(), control);
  }
  /// <summary>
  /// Both ComputeLayout overloads call a native function of the same name; this one takes no y
  /// position, while the next one passes current_y by reference like the other layout calls.
  /// </summary>
  public virtual unsafe void ComputeLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos)
  {
    NativeMethods.RolloutControl_ComputeLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos));
  }
  public virtual unsafe void ComputeLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.RolloutControl_ComputeLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  /// <summary>
  /// ProcessLayoutParams and SetupLayout follow the same pattern: the rollout and layout data are
  /// converted from their wrappers, and current_y is shared by reference with the caller.
  /// </summary>
  public virtual unsafe void ProcessLayoutParams(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.RolloutControl_ProcessLayoutParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void SetupLayout(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.Ilayout_data pos, ref int current_y)
  {
    NativeMethods.RolloutControl_SetupLayout(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.layout_data.__ConvertToUnmanaged(pos), ref current_y);
  }
  public virtual unsafe void ProcessCommonParams()
  {
    NativeMethods.RolloutControl_ProcessCommonParams(this.unmanaged());
  }
  /// <summary>
  /// CallEventHandler and RunEventHandler take identical arguments but reach distinct native
  /// functions; nothing in this wrapper chooses between them.
  /// </summary>
  public virtual unsafe void CallEventHandler(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.RolloutControl_CallEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  public virtual unsafe void RunEventHandler(global::Autodesk.Max.IRollout ro, global::Autodesk.Max.IValue event_, global::Autodesk.Max.IValue arg_list, int count)
  {
    NativeMethods.RolloutControl_RunEventHandler(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(event_), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Forwards a window message with its wParam and lParam unchanged and returns the native bool
  /// result.
  /// </summary>
  public virtual unsafe bool HandleMessage(global::Autodesk.Max.IRollout ro, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    return NativeMethods.RolloutControl_HandleMessage(this.unmanaged(), global::Autodesk.Max.Wrappers.Rollout.__ConvertToUnmanaged(ro), message, wParam, lParam);
  }
  /// <summary>
  /// text is a managed string passed as is, ctl is the target handle, and align is converted to its
  /// native pointer.
  /// </summary>
  public virtual unsafe void SetText(string text, global::System.IntPtr ctl, global::Autodesk.Max.IValue align)
  {
    NativeMethods.RolloutControl_SetText(this.unmanaged(), text, ctl, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(align));
  }
  public virtual unsafe void SetEnable()
  {
    NativeMethods.RolloutControl_SetEnable(this.unmanaged());
  }
  /// <summary>
  /// Although named like an action, this is a read-only property: reading it calls the native
  /// getter and returns a bool.
  /// </summary>
  public virtual unsafe bool SetFocus
  {
    get
    {
      return NativeMethods.RolloutControl_get_SetFocus(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only; the count comes from the native object on every read and is not cached here.
  /// </summary>
  public virtual unsafe int NumControls
  {
    get
    {
      return NativeMethods.RolloutControl_get_NumControls(this.unmanaged());
    }
  }
  public virtual unsafe void UiTimeChanged()
  {
    NativeMethods.RolloutControl_UiTimeChanged(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IControl _Controller
  {
    get
    {
      // Each read wraps the returned pointer in a new Control object, as the rollout and parameter
      // getters do.
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.RolloutControl_get__Controller(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The controller is converted to its native pointer, and the native bool result is returned as
  /// is.
  /// </summary>
  public virtual unsafe bool ControllerOk(global::Autodesk.Max.IControl c)
  {
    return NativeMethods.RolloutControl_ControllerOk(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(c));
  }
  public virtual unsafe void Reload()
  {
    NativeMethods.RolloutControl_Reload(this.unmanaged());
  }
  public virtual unsafe void InvalidateUI()
  {
    NativeMethods.RolloutControl_InvalidateUI(this.unmanaged());
  }
  /// <summary>
  /// SetPb2Value takes no arguments, while GetPb2Value passes load_UI through to the native call as
  /// a flag.
  /// </summary>
  public virtual unsafe void SetPb2Value()
  {
    NativeMethods.RolloutControl_SetPb2Value(this.unmanaged());
  }
  public virtual unsafe void GetPb2Value(bool load_UI)
  {
    NativeMethods.RolloutControl_GetPb2Value(this.unmanaged(), load_UI);
  }
  /// <summary>
  /// The texture and material DADMgr setters each convert the given manager to its native pointer
  /// before the call.
  /// </summary>
  public virtual unsafe void SetTexDADMgr(global::Autodesk.Max.IDADMgr dad)
  {
    NativeMethods.RolloutControl_SetTexDADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(dad));
  }
  /// <summary>
  /// hw is a raw window handle; the native int result is returned unchanged, with no mapping on the
  /// managed side.
  /// </summary>
  public virtual unsafe int FindSubTexFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.RolloutControl_FindSubTexFromHWND(this.unmanaged(), hw);
  }
  public virtual unsafe void SetMtlDADMgr(global::Autodesk.Max.IDADMgr dad)
  {
    NativeMethods.RolloutControl_SetMtlDADMgr(this.unmanaged(), global::Autodesk.Max.Wrappers.DADMgr.__ConvertToUnmanaged(dad));
  }
  /// <summary>
  /// Mirrors FindSubTexFromHWND for materials: the window handle goes in as is and the native int
  /// comes back unchanged.
  /// </summary>
  public virtual unsafe int FindSubMtlFromHWND(global::System.IntPtr hw)
  {
    return NativeMethods.RolloutControl_FindSubMtlFromHWND(this.unmanaged(), hw);
  }
}
}
