/*
 * Wraps an IIMCControl so its properties and methods can be reached from any thread. Each public
 * member asks InvokeRequired, marshals to its private _Impl twin through the ISynchronizeInvoke
 * when needed, and otherwise calls the twin in place. Device bindings cross the boundary in
 * wrapped form: ones read back are wrapped in new RMCDeviceBinding proxies sharing this object's
 * synchronizer, and ones passed in are unwrapped before reaching Impl.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMCControl :  RControl, IIMCControl
  {
    /// <summary>
    /// Re-casts the inherited Implementation on every read; the cast throws if the wrapped object
    /// is not an IIMCControl.
    /// </summary>
    internal new Autodesk.Max.IIMCControl Impl { get { return (Autodesk.Max.IIMCControl)this.Implementation; } }
    public RIMCControl( Autodesk.Max.IIMCControl impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate bool IsLiveOnHandler();
    public bool IsLiveOn
    {
      get
      { 
        if (this.InvokeRequired)
          return (bool)Invoke(new IsLiveOnHandler(this.IsLiveOn_ImplIMCControl), new object[] { } ); 
        else
         return IsLiveOn_ImplIMCControl();
      }
    }
    private bool IsLiveOn_ImplIMCControl() {
      return Impl.IsLiveOn;
    }
    private delegate bool IsRecordOnHandler();
    public bool IsRecordOn
    {
      get
      { 
        if (this.InvokeRequired)
          return (bool)Invoke(new IsRecordOnHandler(this.IsRecordOn_ImplIMCControl), new object[] { } ); 
        else
         return IsRecordOn_ImplIMCControl();
      }
    }
    private bool IsRecordOn_ImplIMCControl() {
      return Impl.IsRecordOn;
    }
    private delegate int NumDeviceBindingsHandler();
    public int NumDeviceBindings
    {
      get
      { 
        if (this.InvokeRequired)
          return (int)Invoke(new NumDeviceBindingsHandler(this.NumDeviceBindings_ImplIMCControl), new object[] { } ); 
        else
         return NumDeviceBindings_ImplIMCControl();
      }
    }
    private int NumDeviceBindings_ImplIMCControl() {
      return Impl.NumDeviceBindings;
    }
    private delegate Autodesk.Max.IMCDeviceBinding GetDeviceBindingHandler(int i);
    public Autodesk.Max.IMCDeviceBinding GetDeviceBinding(int i)
    {
      Autodesk.Max.IMCDeviceBinding _result;
      // When Invoke is used it fetches only the raw binding; the wrap below always runs on the
      // calling thread.
      if (this.InvokeRequired)
        _result = (Autodesk.Max.IMCDeviceBinding)Invoke(new GetDeviceBindingHandler(this.GetDeviceBinding_ImplIMCControl), new object[] {i} ); 
      else
       _result = GetDeviceBinding_ImplIMCControl(i);

      // A null binding is returned as null; otherwise every call makes a new RMCDeviceBinding, so
      // two reads of the same index give distinct proxy objects.
      return _result== null?null:new RMCDeviceBinding(_result, this.__Sync);
    }
    private Autodesk.Max.IMCDeviceBinding GetDeviceBinding_ImplIMCControl(int i) {
      return Impl.GetDeviceBinding(i);
    }
    private delegate void SetDeviceBindingHandler(int i, Autodesk.Max.IMCDeviceBinding b);
    public void SetDeviceBinding(int i, Autodesk.Max.IMCDeviceBinding b)
    {
      if (this.InvokeRequired)
        Invoke(new SetDeviceBindingHandler(this.SetDeviceBinding_ImplIMCControl), new object[] {i, b} ); 
      else
        SetDeviceBinding_ImplIMCControl(i, b);
    }
    private void SetDeviceBinding_ImplIMCControl(int i, Autodesk.Max.IMCDeviceBinding b) {
      // b is unwrapped through IImplementable, so null passes through as null and a non-null b
      // must implement IImplementable.
      Impl.SetDeviceBinding(i, (Autodesk.Max.IMCDeviceBinding)((Autodesk.Max.IImplementable)b)?.Implementation);
      
      return;
    }
    private delegate void GetValueLiveHandler(int t, nint val, Autodesk.Max.GetSetMethod method);
    public void GetValueLive(int t, nint val, Autodesk.Max.GetSetMethod method)
    {
      if (this.InvokeRequired)
        Invoke(new GetValueLiveHandler(this.GetValueLive_ImplIMCControl), new object[] {t, val, method} ); 
      else
        GetValueLive_ImplIMCControl(t, val, method);
    }
    private void GetValueLive_ImplIMCControl(int t, nint val, Autodesk.Max.GetSetMethod method) {
      // t, val and method reach Impl unchanged; val is a native-sized integer and is not unwrapped
      // like the object arguments.
      Impl.GetValueLive(t, val, method);
      
      return;
    }
  }
}
