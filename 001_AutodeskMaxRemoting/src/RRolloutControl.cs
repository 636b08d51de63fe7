/*
 * Wraps a native rollout control so that callers on any thread can use it. The properties and
 * methods check InvokeRequired on the inherited sync object. When it is true, they re-enter
 * themselves, or a private _ImplRolloutControl helper, through Invoke; otherwise they run
 * directly. The helpers unwrap proxy arguments by taking their Implementation before they reach
 * the native object held in Impl, while IntPtr, numeric, bool and string arguments pass as they
 * are. Object results come back inside a new proxy bound to the same sync object, with null kept
 * as null. For ref int arguments, the updated value is copied out of the Invoke argument array.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
  #pragma warning disable 1591

  /// <summary>
  /// Proxy for a native rollout control. Calls are marshalled through the ISynchronizeInvoke given
  /// at construction, and every argument passes through unwrapped.
  /// </summary>
  public class RRolloutControl : RValue, IRolloutControl
  {

    /// <summary>
    /// A typed view of the base Implementation, cast again on every read. Every helper below
    /// reaches the native object only through this view.
    /// </summary>
    new internal IRolloutControl Impl { get { return (IRolloutControl)Implementation; } }

    /// <summary>
    /// Both the native object and the sync object go to the RValue base; InvokeRequired, Invoke and
    /// __Sync used throughout are inherited from there.
    /// </summary>
    public RRolloutControl(IRolloutControl impl, ISynchronizeInvoke sync)
    : base(impl, sync)
    {
    }

    /// <summary>
    /// Off the sync thread, the getter re-enters itself through Invoke. That second pass runs with
    /// InvokeRequired false, reads Impl.Name and wraps it in an RValue, so the wrapper is built on
    /// the sync thread and the outer call only casts it. The setter re-enters the same way and
    /// stores the given value's Implementation, or null.
    /// </summary>
    public IValue Name { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Name)); var v_ = Impl.Name; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Name = value)); return; } Impl.Name = value == null ? null : (IValue)value.Implementation; } }

    /// <summary>
    /// Same round trip as Name. A null native Caption comes back as null rather than as an empty
    /// RValue, and a null value set here clears the native side.
    /// </summary>
    public IValue Caption { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Caption)); var v_ = Impl.Caption; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Caption = value)); return; } Impl.Caption = value == null ? null : (IValue)value.Implementation; } }

    /// <summary>
    /// Same marshalling and null rule as Caption, applied to the native InitCaption.
    /// </summary>
    public IValue InitCaption { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.InitCaption)); var v_ = Impl.InitCaption; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.InitCaption = value)); return; } Impl.InitCaption = value == null ? null : (IValue)value.Implementation; } }

    /// <summary>
    /// Value-type properties skip wrapping. Invoke hands back the bool boxed as an object, and the
    /// cast unboxes it.
    /// </summary>
    public bool Enabled { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Enabled)); return Impl.Enabled; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Enabled = value)); return; } Impl.Enabled = value; } }

    /// <summary>
    /// The getter always wraps in a plain RValue, whatever the native Keyparms holds. KeyparmCount
    /// is a separate property, and nothing here keeps the two in step.
    /// </summary>
    public IValue Keyparms { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.Keyparms)); var v_ = Impl.Keyparms; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Keyparms = value)); return; } Impl.Keyparms = value == null ? null : (IValue)value.Implementation; } }

    /// <summary>
    /// Set and read independently of Keyparms; the proxy does not check it against that value.
    /// </summary>
    public int KeyparmCount { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.KeyparmCount)); return Impl.KeyparmCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.KeyparmCount = value)); return; } Impl.KeyparmCount = value; } }

    /// <summary>
    /// Same rule as the IValue properties: the setter accepts any IRollout.
    /// </summary>
    public IRollout ParentRollout { get { if (InvokeRequired) return (IRollout)Invoke(new System.Func<IRollout>(() => this.ParentRollout)); var v_ = Impl.ParentRollout; return v_ == null ? null : new RRollout(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParentRollout = value)); return; } Impl.ParentRollout = value == null ? null : (IRollout)value.Implementation; } }

    /// <summary>
    /// The ushort is boxed by Invoke. The unboxing cast needs exactly ushort, which the
    /// Func&lt;ushort&gt; lambda guarantees.
    /// </summary>
    public ushort ControlId { get { if (InvokeRequired) return (ushort)Invoke(new System.Func<ushort>(() => this.ControlId)); return Impl.ControlId; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ControlId = value)); return; } Impl.ControlId = value; } }

    /// <summary>
    /// The setter accepts any IPB2Param; it is unwrapped through IImplementable.
    /// </summary>
    public IPB2Param Pid { get { if (InvokeRequired) return (IPB2Param)Invoke(new System.Func<IPB2Param>(() => this.Pid)); var v_ = Impl.Pid; return v_ == null ? null : new RPB2Param(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Pid = value)); return; } Impl.Pid = value == null ? null : (IPB2Param)value.Implementation; } }

    /// <summary>
    /// A raw short passed straight to the native Flags_, with no decoding of its bits here.
    /// </summary>
    public short Flags_ { get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => this.Flags_)); return Impl.Flags_; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Flags_ = value)); return; } Impl.Flags_ = value; } }

    /// <summary>
    /// Each method has its own private delegate type whose signature matches its helper, so Invoke
    /// can call the helper with the arguments packed into an object array in parameter order.
    /// </summary>
    private delegate IValue ClassOfVfHandler(IValue arg_list, int count);
    public IValue ClassOfVf(IValue arg_list, int count)
    {
      // Unlike the property getters, the helper returns the bare native value. The wrapping below
      // happens on the calling thread after Invoke returns, on both paths.
      IValue ret_ = InvokeRequired ?
        (IValue)Invoke(new ClassOfVfHandler(ClassOfVf_ImplRolloutControl), new object[]{arg_list, count}) :
        ClassOfVf_ImplRolloutControl(arg_list, count);
      // A native null stays null rather than becoming an empty wrapper.
      return ret_ == null ? null : new RValue(ret_, __Sync);
    }
    /// <summary>
    /// Runs on the sync thread on either path. arg_list is reduced to its Implementation, or null,
    /// before the native call, and count passes unchanged.
    /// </summary>
    private IValue ClassOfVf_ImplRolloutControl(IValue arg_list, int count)
    {
      return Impl.ClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
    }

    private delegate IValue SuperClassOfVfHandler(IValue arg_list, int count);
    /// <summary>
    /// Same shape as ClassOfVf: Invoke or a direct call, then a new RValue around any non-null
    /// result.
    /// </summary>
    public IValue SuperClassOfVf(IValue arg_list, int count)
    {
      IValue ret_ = InvokeRequired ?
        (IValue)Invoke(new SuperClassOfVfHandler(SuperClassOfVf_ImplRolloutControl), new object[]{arg_list, count}) :
        SuperClassOfVf_ImplRolloutControl(arg_list, count);
      return ret_ == null ? null : new RValue(ret_, __Sync);
    }
    private IValue SuperClassOfVf_ImplRolloutControl(IValue arg_list, int count)
    {
      return Impl.SuperClassOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
    }

    private delegate IValue IsKindOfVfHandler(IValue arg_list, int count);
    /// <summary>
    /// The native answer is an IValue, so it is wrapped the same way as the other two class
    /// queries.
    /// </summary>
    public IValue IsKindOfVf(IValue arg_list, int count)
    {
      IValue ret_ = InvokeRequired ?
        (IValue)Invoke(new IsKindOfVfHandler(IsKindOfVf_ImplRolloutControl), new object[]{arg_list, count}) :
        IsKindOfVf_ImplRolloutControl(arg_list, count);
      return ret_ == null ? null : new RValue(ret_, __Sync);
    }
    private IValue IsKindOfVf_ImplRolloutControl(IValue arg_list, int count)
    {
      return Impl.IsKindOfVf(arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
    }

    private delegate void AddControlHandler(IRollout ro, System.IntPtr parent, System.IntPtr hInst, ref int current_y);
    public void AddControl(IRollout ro, System.IntPtr parent, System.IntPtr hInst, ref int current_y)
    {
      // On the Invoke path, current_y is boxed into the object array. The helper's updates to it
      // land in that array and are copied back to the caller's variable.
      if (InvokeRequired)
      {
        // Example: a current_y of 10 goes into args[3] as a boxed 10. If the native call moves it
        // to 34, args[3] holds 34 afterwards, and the copy below writes 34 back.
        object[] args = new object[]{ro, parent, hInst, current_y};
        Invoke(new AddControlHandler(AddControl_ImplRolloutControl), args);
        // Without this copy, the caller's current_y would keep its old value on the Invoke path
        // only, so the two paths would disagree.
        current_y = (int)args[3];
      }
      else
        AddControl_ImplRolloutControl(ro, parent, hInst, ref current_y);
    }
    private void AddControl_ImplRolloutControl(IRollout ro, System.IntPtr parent, System.IntPtr hInst, ref int current_y)
    {
      // Only ro is unwrapped. parent and hInst are raw handles passed unchanged, and current_y is
      // handed on by reference, so the native update reaches the array slot or the caller's
      // variable.
      Impl.AddControl(ro != null ? (IRollout)(ro.Implementation) : null, parent, hInst, ref current_y);
    }

    private delegate void AdjustControlHandler(ref int current_y);
    /// <summary>
    /// The only argument is current_y, so it sits at index 0 of the array and is read back from
    /// there.
    /// </summary>
    public void AdjustControl(ref int current_y)
    {
      if (InvokeRequired)
      {
        object[] args = new object[]{current_y};
        Invoke(new AdjustControlHandler(AdjustControl_ImplRolloutControl), args);
        current_y = (int)args[0];
      }
      else
        AdjustControl_ImplRolloutControl(ref current_y);
    }
    private void AdjustControl_ImplRolloutControl(ref int current_y)
    {
      Impl.AdjustControl(ref current_y);
    }

    /// <summary>
    /// Read-only members are marshalled too.
    /// </summary>
    private delegate string _ControlClassHandler();
    /// <summary>
    /// The native string is returned as is. Strings are not proxied, so there is nothing to wrap.
    /// </summary>
    public string _ControlClass
    {
      get
      {
        return InvokeRequired ?
          (string)Invoke(new _ControlClassHandler(_ControlClass_ImplRolloutControl)) :
          _ControlClass_ImplRolloutControl();
      }
    }
    private string _ControlClass_ImplRolloutControl()
    {
      return Impl._ControlClass;
    }

    private delegate uint _ControlStyleHandler();
    /// <summary>
    /// A raw uint from the native side. The proxy does not interpret its bits.
    /// </summary>
    public uint _ControlStyle
    {
      get
      {
        return InvokeRequired ?
          (uint)Invoke(new _ControlStyleHandler(_ControlStyle_ImplRolloutControl)) :
          _ControlStyle_ImplRolloutControl();
      }
    }
    private uint _ControlStyle_ImplRolloutControl()
    {
      return Impl._ControlStyle;
    }

    private delegate uint _ControlExStyleHandler();
    /// <summary>
    /// Marshalled like _ControlStyle, returning the native extended style value unchanged.
    /// </summary>
    public uint _ControlExStyle
    {
      get
      {
        return InvokeRequired ?
          (uint)Invoke(new _ControlExStyleHandler(_ControlExStyle_ImplRolloutControl)) :
          _ControlExStyle_ImplRolloutControl();
      }
    }
    private uint _ControlExStyle_ImplRolloutControl()
    {
      return Impl._ControlExStyle;
    }

    private delegate void InitControlHandler(System.IntPtr control);
    /// <summary>
    /// control is a raw handle and passes unchanged. Invoke gets it as the single element of the
    /// array.
    /// </summary>
    public void InitControl(System.IntPtr control)
    {
      if (InvokeRequired)
        Invoke(new InitControlHandler(InitControl_ImplRolloutControl), new object[]{control});
      else
        InitControl_ImplRolloutControl(control);
    }
    private void InitControl_ImplRolloutControl(System.IntPtr control)
    {
      Impl.InitControl(control);
    }

    private delegate void ComputeLayoutHandler(IRollout ro, Ilayout_data pos);
    /// <summary>
    /// ro and pos are each unwrapped in the helper. Either may be null and is then passed to the
    /// native call as null. Nothing comes back, so no copy-back is needed.
    /// </summary>
    public void ComputeLayout(IRollout ro, Ilayout_data pos)
    {
      if (InvokeRequired)
        Invoke(new ComputeLayoutHandler(ComputeLayout_ImplRolloutControl), new object[]{ro, pos});
      else
        ComputeLayout_ImplRolloutControl(ro, pos);
    }
    private void ComputeLayout_ImplRolloutControl(IRollout ro, Ilayout_data pos)
    {
      Impl.ComputeLayout(ro != null ? (IRollout)(ro.Implementation) : null, pos != null ? (Ilayout_data)(pos.Implementation) : null);
    }

    /// <summary>
    /// The trailing underscore keeps this delegate type apart from the one for the two-argument
    /// overload. Its signature picks the three-argument member from the overloaded
    /// ComputeLayout_ImplRolloutControl group.
    /// </summary>
    private delegate void ComputeLayoutHandler_(IRollout ro, Ilayout_data pos, ref int current_y);
    public void ComputeLayout(IRollout ro, Ilayout_data pos, ref int current_y)
    {
      if (InvokeRequired)
      {
        object[] args = new object[]{ro, pos, current_y};
        Invoke(new ComputeLayoutHandler_(ComputeLayout_ImplRolloutControl), args);
        // current_y is third in the array, hence index 2. Reading any other slot would return ro
        // or pos and fail the unboxing cast.
        current_y = (int)args[2];
      }
      else
        ComputeLayout_ImplRolloutControl(ro, pos, ref current_y);
    }
    private void ComputeLayout_ImplRolloutControl(IRollout ro, Ilayout_data pos, ref int current_y)
    {
      Impl.ComputeLayout(ro != null ? (IRollout)(ro.Implementation) : null, pos != null ? (Ilayout_data)(pos.Implementation) : null, ref current_y);
    }

    private delegate void ProcessLayoutParamsHandler(IRollout ro, Ilayout_data pos, ref int current_y);
    /// <summary>
    /// The same ref copy-back as the three-argument ComputeLayout, with current_y at index 2.
    /// </summary>
    public void ProcessLayoutParams(IRollout ro, Ilayout_data pos, ref int current_y)
    {
      if (InvokeRequired)
      {
        object[] args = new object[]{ro, pos, current_y};
        Invoke(new ProcessLayoutParamsHandler(ProcessLayoutParams_ImplRolloutControl), args);
        current_y = (int)args[2];
      }
      else
        ProcessLayoutParams_ImplRolloutControl(ro, pos, ref current_y);
    }
    private void ProcessLayoutParams_ImplRolloutControl(IRollout ro, Ilayout_data pos, ref int current_y)
    {
      // ro and pos are unwrapped with the same null rule as the layout methods above.
      Impl.ProcessLayoutParams(ro != null ? (IRollout)(ro.Implementation) : null, pos != null ? (Ilayout_data)(pos.Implementation) : null, ref current_y);
    }

    private delegate void SetupLayoutHandler(IRollout ro, Ilayout_data pos, ref int current_y);
    /// <summary>
    /// Marshalled exactly as ProcessLayoutParams; only the native method called differs.
    /// </summary>
    public void SetupLayout(IRollout ro, Ilayout_data pos, ref int current_y)
    {
      if (InvokeRequired)
      {
        object[] args = new object[]{ro, pos, current_y};
        Invoke(new SetupLayoutHandler(SetupLayout_ImplRolloutControl), args);
        current_y = (int)args[2];
      }
      else
        SetupLayout_ImplRolloutControl(ro, pos, ref current_y);
    }
    private void SetupLayout_ImplRolloutControl(IRollout ro, Ilayout_data pos, ref int current_y)
    {
      Impl.SetupLayout(ro != null ? (IRollout)(ro.Implementation) : null, pos != null ? (Ilayout_data)(pos.Implementation) : null, ref current_y);
    }

    private delegate void ProcessCommonParamsHandler();
    /// <summary>
    /// Takes no arguments, so Invoke is given only the delegate and no argument array.
    /// </summary>
    public void ProcessCommonParams()
    {
      if (InvokeRequired)
        Invoke(new ProcessCommonParamsHandler(ProcessCommonParams_ImplRolloutControl));
      else
        ProcessCommonParams_ImplRolloutControl();
    }
    private void ProcessCommonParams_ImplRolloutControl()
    {
      Impl.ProcessCommonParams();
    }

    private delegate void CallEventHandlerHandler(IRollout ro, IValue event_, IValue arg_list, int count);
    /// <summary>
    /// ro, event_ and arg_list are each unwrapped separately, so any of them may be null on its
    /// own. count passes unchanged.
    /// </summary>
    public void CallEventHandler(IRollout ro, IValue event_, IValue arg_list, int count)
    {
      if (InvokeRequired)
        Invoke(new CallEventHandlerHandler(CallEventHandler_ImplRolloutControl), new object[]{ro, event_, arg_list, count});
      else
        CallEventHandler_ImplRolloutControl(ro, event_, arg_list, count);
    }
    private void CallEventHandler_ImplRolloutControl(IRollout ro, IValue event_, IValue arg_list, int count)
    {
      Impl.CallEventHandler(ro != null ? (IRollout)(ro.Implementation) : null, event_ != null ? (IValue)(event_.Implementation) : null, arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
    }

    private delegate void RunEventHandlerHandler(IRollout ro, IValue event_, IValue arg_list, int count);
    /// <summary>
    /// Marshalled and unwrapped exactly as CallEventHandler; only the native method called differs.
    /// </summary>
    public void RunEventHandler(IRollout ro, IValue event_, IValue arg_list, int count)
    {
      if (InvokeRequired)
        Invoke(new RunEventHandlerHandler(RunEventHandler_ImplRolloutControl), new object[]{ro, event_, arg_list, count});
      else
        RunEventHandler_ImplRolloutControl(ro, event_, arg_list, count);
    }
    private void RunEventHandler_ImplRolloutControl(IRollout ro, IValue event_, IValue arg_list, int count)
    {
      Impl.RunEventHandler(ro != null ? (IRollout)(ro.Implementation) : null, event_ != null ? (IValue)(event_.Implementation) : null, arg_list != null ? (IValue)(arg_list.Implementation) : null, count);
    }

    private delegate bool HandleMessageHandler(IRollout ro, uint message, System.UIntPtr wParam, System.IntPtr lParam);
    /// <summary>
    /// message, wParam and lParam are value types and pass straight through. Only ro is unwrapped,
    /// and the bool result is unboxed after Invoke.
    /// </summary>
    public bool HandleMessage(IRollout ro, uint message, System.UIntPtr wParam, System.IntPtr lParam)
    {
      return InvokeRequired ?
       (bool)Invoke(new HandleMessageHandler(HandleMessage_ImplRolloutControl), new object[]{ro, message, wParam, lParam}) :
       HandleMessage_ImplRolloutControl(ro, message, wParam, lParam);
    }
    private bool HandleMessage_ImplRolloutControl(IRollout ro, uint message, System.UIntPtr wParam, System.IntPtr lParam)
    {
      return Impl.HandleMessage(ro != null ? (IRollout)(ro.Implementation) : null, message, wParam, lParam);
    }

    private delegate ushort NextIdHandler();
    /// <summary>
    /// Read through Impl on every access; the proxy caches nothing, so two reads can differ if the
    /// native side changes between them.
    /// </summary>
    public ushort NextId
    {
      get
      {
        return InvokeRequired ?
          (ushort)Invoke(new NextIdHandler(NextId_ImplRolloutControl)) :
          NextId_ImplRolloutControl();
      }
    }
    private ushort NextId_ImplRolloutControl()
    {
      return Impl.NextId;
    }

    private delegate void SetTextHandler(string text, System.IntPtr ctl, IValue align);
    /// <summary>
    /// text and ctl pass as they are, and only align is unwrapped, with null kept as null.
    /// </summary>
    public void SetText(string text, System.IntPtr ctl, IValue align)
    {
      if (InvokeRequired)
        Invoke(new SetTextHandler(SetText_ImplRolloutControl), new object[]{text, ctl, align});
      else
        SetText_ImplRolloutControl(text, ctl, align);
    }
    private void SetText_ImplRolloutControl(string text, System.IntPtr ctl, IValue align)
    {
      Impl.SetText(text, ctl, align != null ? (IValue)(align.Implementation) : null);
    }

    private delegate void SetEnableHandler();
    /// <summary>
    /// No arguments and no result; the call only forwards to the native SetEnable.
    /// </summary>
    public void SetEnable()
    {
      if (InvokeRequired)
        Invoke(new SetEnableHandler(SetEnable_ImplRolloutControl));
      else
        SetEnable_ImplRolloutControl();
    }
    private void SetEnable_ImplRolloutControl()
    {
      Impl.SetEnable();
    }

    private delegate bool SetFocusHandler();
    /// <summary>
    /// Exposed as a read-only property, so each read goes to the native SetFocus member and returns
    /// its bool.
    /// </summary>
    public bool SetFocus
    {
      get
      {
        return InvokeRequired ?
          (bool)Invoke(new SetFocusHandler(SetFocus_ImplRolloutControl)) :
          SetFocus_ImplRolloutControl();
      }
    }
    private bool SetFocus_ImplRolloutControl()
    {
      return Impl.SetFocus;
    }

    private delegate int NumControlsHandler();
    /// <summary>
    /// A plain int count read through Impl each time, boxed by Invoke on the marshalled path.
    /// </summary>
    public int NumControls
    {
      get
      {
        return InvokeRequired ?
          (int)Invoke(new NumControlsHandler(NumControls_ImplRolloutControl)) :
          NumControls_ImplRolloutControl();
      }
    }
    private int NumControls_ImplRolloutControl()
    {
      return Impl.NumControls;
    }

    private delegate IValue GetEventHandlerHandler(IValue event_);
    /// <summary>
    /// event_ is unwrapped on the way in, and a non-null result is wrapped in a new RValue on the
    /// way out, so repeated calls return distinct wrapper objects.
    /// </summary>
    public IValue GetEventHandler(IValue event_)
    {
      IValue ret_ = InvokeRequired ?
        (IValue)Invoke(new GetEventHandlerHandler(GetEventHandler_ImplRolloutControl), new object[]{event_}) :
        GetEventHandler_ImplRolloutControl(event_);
      return ret_ == null ? null : new RValue(ret_, __Sync);
    }
    private IValue GetEventHandler_ImplRolloutControl(IValue event_)
    {
      return Impl.GetEventHandler(event_ != null ? (IValue)(event_.Implementation) : null);
    }

    private delegate IValue GetWrappedEventHandlerHandler(IValue event_);
    /// <summary>
    /// Same path as GetEventHandler, but it calls the native GetWrappedEventHandler; the result
    /// gets the same RValue wrapper.
    /// </summary>
    public IValue GetWrappedEventHandler(IValue event_)
    {
      IValue ret_ = InvokeRequired ?
        (IValue)Invoke(new GetWrappedEventHandlerHandler(GetWrappedEventHandler_ImplRolloutControl), new object[]{event_}) :
        GetWrappedEventHandler_ImplRolloutControl(event_);
      return ret_ == null ? null : new RValue(ret_, __Sync);
    }
    private IValue GetWrappedEventHandler_ImplRolloutControl(IValue event_)
    {
      return Impl.GetWrappedEventHandler(event_ != null ? (IValue)(event_.Implementation) : null);
    }

    private delegate void UiTimeChangedHandler();
    /// <summary>
    /// Forwards with no arguments; the Invoke path blocks the caller until the native call
    /// finishes.
    /// </summary>
    public void UiTimeChanged()
    {
      if (InvokeRequired)
        Invoke(new UiTimeChangedHandler(UiTimeChanged_ImplRolloutControl));
      else
        UiTimeChanged_ImplRolloutControl();
    }
    private void UiTimeChanged_ImplRolloutControl()
    {
      Impl.UiTimeChanged();
    }

    private delegate IControl _ControllerHandler();
    /// <summary>
    /// Unlike the other object results, this one is neither null-checked nor given a fixed proxy
    /// type here. It is passed to Utilities.UpCast together with the sync object, and the result is
    /// cast back to IControl.
    /// </summary>
    public IControl _Controller
    {
      get
      {
        IControl ret_ = InvokeRequired ?
          (IControl)Invoke(new _ControllerHandler(_Controller_ImplRolloutControl)) :
          _Controller_ImplRolloutControl();
        return (IControl)Utilities.UpCast(ret_, __Sync);
      }
    }
    private IControl _Controller_ImplRolloutControl()
    {
      return Impl._Controller;
    }

    private delegate bool ControllerOkHandler(IControl c);
    /// <summary>
    /// c is unwrapped before the native check, and the bool answer is unboxed after Invoke.
    /// </summary>
    public bool ControllerOk(IControl c)
    {
      return InvokeRequired ?
       (bool)Invoke(new ControllerOkHandler(ControllerOk_ImplRolloutControl), new object[]{c}) :
       ControllerOk_ImplRolloutControl(c);
    }
    private bool ControllerOk_ImplRolloutControl(IControl c)
    {
      return Impl.ControllerOk(c != null ? (IControl)(c.Implementation) : null);
    }

    private delegate System.IntPtr HwndHandler();
    /// <summary>
    /// A raw window handle, returned without wrapping.
    /// </summary>
    public System.IntPtr Hwnd
    {
      get
      {
        return InvokeRequired ?
          (System.IntPtr)Invoke(new HwndHandler(Hwnd_ImplRolloutControl)) :
          Hwnd_ImplRolloutControl();
      }
    }
    private System.IntPtr Hwnd_ImplRolloutControl()
    {
      return Impl.Hwnd;
    }

    private delegate bool IsDisabledExternallyHandler();
    /// <summary>
    /// A bool read marshalled like NumControls, with no caching.
    /// </summary>
    public bool IsDisabledExternally
    {
      get
      {
        return InvokeRequired ?
          (bool)Invoke(new IsDisabledExternallyHandler(IsDisabledExternally_ImplRolloutControl)) :
          IsDisabledExternally_ImplRolloutControl();
      }
    }
    private bool IsDisabledExternally_ImplRolloutControl()
    {
      return Impl.IsDisabledExternally;
    }

    private delegate IIParamBlock2 _PblockHandler();
    /// <summary>
    /// Wrapped in RIParamBlock2 rather than RValue, bound to the same sync object, with null kept
    /// as null.
    /// </summary>
    public IIParamBlock2 _Pblock
    {
      get
      {
        IIParamBlock2 ret_ = InvokeRequired ?
          (IIParamBlock2)Invoke(new _PblockHandler(_Pblock_ImplRolloutControl)) :
          _Pblock_ImplRolloutControl();
        return ret_ == null ? null : new RIParamBlock2(ret_, __Sync);
      }
    }
    private IIParamBlock2 _Pblock_ImplRolloutControl()
    {
      return Impl._Pblock;
    }

    private delegate void ReloadHandler();
    /// <summary>
    /// A no-argument forward, marshalled like SetEnable.
    /// </summary>
    public void Reload()
    {
      if (InvokeRequired)
        Invoke(new ReloadHandler(Reload_ImplRolloutControl));
      else
        Reload_ImplRolloutControl();
    }
    private void Reload_ImplRolloutControl()
    {
      Impl.Reload();
    }

    private delegate void InvalidateUIHandler();
    /// <summary>
    /// A no-argument forward, marshalled like SetEnable.
    /// </summary>
    public void InvalidateUI()
    {
      if (InvokeRequired)
        Invoke(new InvalidateUIHandler(InvalidateUI_ImplRolloutControl));
      else
        InvalidateUI_ImplRolloutControl();
    }
    private void InvalidateUI_ImplRolloutControl()
    {
      Impl.InvalidateUI();
    }

    private delegate void SetPb2ValueHandler();
    /// <summary>
    /// A no-argument forward to the native SetPb2Value.
    /// </summary>
    public void SetPb2Value()
    {
      if (InvokeRequired)
        Invoke(new SetPb2ValueHandler(SetPb2Value_ImplRolloutControl));
      else
        SetPb2Value_ImplRolloutControl();
    }
    private void SetPb2Value_ImplRolloutControl()
    {
      Impl.SetPb2Value();
    }

    private delegate void GetPb2ValueHandler(bool load_UI);
    /// <summary>
    /// load_UI is boxed into the array on the Invoke path and passed unchanged to the native
    /// GetPb2Value.
    /// </summary>
    public void GetPb2Value(bool load_UI)
    {
      if (InvokeRequired)
        Invoke(new GetPb2ValueHandler(GetPb2Value_ImplRolloutControl), new object[]{load_UI});
      else
        GetPb2Value_ImplRolloutControl(load_UI);
    }
    private void GetPb2Value_ImplRolloutControl(bool load_UI)
    {
      Impl.GetPb2Value(load_UI);
    }

    private delegate void SetTexDADMgrHandler(IDADMgr dad);
    /// <summary>
    /// dad is unwrapped to its Implementation, or null, before the native call.
    /// </summary>
    public void SetTexDADMgr(IDADMgr dad)
    {
      if (InvokeRequired)
        Invoke(new SetTexDADMgrHandler(SetTexDADMgr_ImplRolloutControl), new object[]{dad});
      else
        SetTexDADMgr_ImplRolloutControl(dad);
    }
    private void SetTexDADMgr_ImplRolloutControl(IDADMgr dad)
    {
      Impl.SetTexDADMgr(dad != null ? (IDADMgr)(dad.Implementation) : null);
    }

    private delegate int FindSubTexFromHWNDHandler(System.IntPtr hw);
    /// <summary>
    /// hw passes unchanged, and the int result is unboxed; no wrapper is involved.
    /// </summary>
    public int FindSubTexFromHWND(System.IntPtr hw)
    {
      return InvokeRequired ?
       (int)Invoke(new FindSubTexFromHWNDHandler(FindSubTexFromHWND_ImplRolloutControl), new object[]{hw}) :
       FindSubTexFromHWND_ImplRolloutControl(hw);
    }
    private int FindSubTexFromHWND_ImplRolloutControl(System.IntPtr hw)
    {
      return Impl.FindSubTexFromHWND(hw);
    }

    private delegate void SetMtlDADMgrHandler(IDADMgr dad);
    /// <summary>
    /// Marshalled and unwrapped like SetTexDADMgr, but calls the native SetMtlDADMgr.
    /// </summary>
    public void SetMtlDADMgr(IDADMgr dad)
    {
      if (InvokeRequired)
        Invoke(new SetMtlDADMgrHandler(SetMtlDADMgr_ImplRolloutControl), new object[]{dad});
      else
        SetMtlDADMgr_ImplRolloutControl(dad);
    }
    private void SetMtlDADMgr_ImplRolloutControl(IDADMgr dad)
    {
      Impl.SetMtlDADMgr(dad != null ? (IDADMgr)(dad.Implementation) : null);
    }

    private delegate int FindSubMtlFromHWNDHandler(System.IntPtr hw);
    /// <summary>
    /// Same shape as FindSubTexFromHWND: a raw handle in, a plain int out.
    /// </summary>
    public int FindSubMtlFromHWND(System.IntPtr hw)
    {
      return InvokeRequired ?
       (int)Invoke(new FindSubMtlFromHWNDHandler(FindSubMtlFromHWND_ImplRolloutControl), new object[]{hw}) :
       FindSubMtlFromHWND_ImplRolloutControl(hw);
    }
    private int FindSubMtlFromHWND_ImplRolloutControl(System.IntPtr hw)
    {
      return Impl.FindSubMtlFromHWND(hw);
    }
  }
}
