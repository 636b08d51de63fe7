/*
 * Forwards a limit controller's enable flag, its limited controller and its upper and lower limits
 * to a wrapped IILimitControl, running each call through Invoke when InvokeRequired is true.
 * Controllers cross the boundary in both directions. The getter hands the raw result and __Sync to
 * Utilities.UpCast, while the setter strips a proxy back to its Implementation. Limits travel as
 * an int and an IntPtr that are passed on unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
  public class RILimitControl : RFPMixinInterface, IILimitControl
  {
    internal new IILimitControl Impl { get { return (IILimitControl)Implementation; } }

    public RILimitControl(IILimitControl impl, ISynchronizeInvoke sync)
      : base(impl, sync)
    {
    }

    private delegate bool IsEnabled_Handler();

    public bool IsEnabled_
    {
      get
      {
        if (InvokeRequired)
        {
          return (bool)Invoke(new IsEnabled_Handler(IsEnabled__ImplILimitControl), new object[] { });
        }
        return IsEnabled__ImplILimitControl();
      }
    }

    private bool IsEnabled__ImplILimitControl()
    {
      return Impl.IsEnabled_;
    }

    /// <summary>
    /// Enabling goes through this method; IsEnabled_ has no setter, so it is only read back through
    /// that property.
    /// </summary>
    private delegate void SetEnabledHandler(bool in_enabled);

    public void SetEnabled(bool in_enabled)
    {
      if (InvokeRequired)
      {
        Invoke(new SetEnabledHandler(SetEnabled_ImplILimitControl), new object[] { in_enabled });
        return;
      }
      SetEnabled_ImplILimitControl(in_enabled);
    }

    private void SetEnabled_ImplILimitControl(bool in_enabled)
    {
      Impl.SetEnabled(in_enabled);
    }

    private delegate IControl LimitedControlHandler();
    private delegate void LimitedControlHandlerSetter(IControl in_limitedCtrl);

    public IControl LimitedControl
    {
      get
      {
        // Unlike the other getters, the result is not wrapped in a fixed proxy type;
        // Utilities.UpCast receives the raw object and __Sync, and its result is cast to IControl,
        // which throws InvalidCastException if anything else comes back.
        return InvokeRequired ? (IControl)Utilities.UpCast(Invoke(new LimitedControlHandler(LimitedControl_ImplILimitControl), new object[] { }), __Sync) : (IControl)Utilities.UpCast(LimitedControl_ImplILimitControl(), __Sync);
      }
      set
      {
        if (InvokeRequired)
        {
          Invoke(new LimitedControlHandlerSetter(LimitedControl_ImplILimitControl), new object[] { value });
          return;
        }
        LimitedControl_ImplILimitControl(value);
      }
    }

    private IControl LimitedControl_ImplILimitControl()
    {
      return Impl.LimitedControl;
    }

    private void LimitedControl_ImplILimitControl(IControl in_limitedCtrl)
    {
      // A null controller is forwarded as null; a proxy is replaced by its Implementation cast to
      // IControl.
      Impl.LimitedControl = in_limitedCtrl != null ? (IControl)(in_limitedCtrl.Implementation) : null;
    }

    private delegate void SetUpperLimitHandler(int in_t, IntPtr in_val);

    /// <summary>
    /// Both arguments are boxed for Invoke, and the IntPtr is passed on without conversion.
    /// </summary>
    public void SetUpperLimit(int in_t, IntPtr in_val)
    {
      if (InvokeRequired)
      {
        Invoke(new SetUpperLimitHandler(SetUpperLimit_ImplILimitControl), new object[] { in_t, in_val });
        return;
      }
      SetUpperLimit_ImplILimitControl(in_t, in_val);
    }

    private void SetUpperLimit_ImplILimitControl(int in_t, IntPtr in_val)
    {
      // The proxy neither reads nor frees the memory in_val points to, so the caller must keep it
      // valid until this call returns; SetLowerLimit below handles its pointer the same way.
      Impl.SetUpperLimit(in_t, in_val);
    }

    private delegate void SetLowerLimitHandler(int in_t, IntPtr in_val);

    public void SetLowerLimit(int in_t, IntPtr in_val)
    {
      if (InvokeRequired)
      {
        Invoke(new SetLowerLimitHandler(SetLowerLimit_ImplILimitControl), new object[] { in_t, in_val });
        return;
      }
      SetLowerLimit_ImplILimitControl(in_t, in_val);
    }

    private void SetLowerLimit_ImplILimitControl(int in_t, IntPtr in_val)
    {
      Impl.SetLowerLimit(in_t, in_val);
    }
  }
}
