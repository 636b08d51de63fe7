/*
 * Proxies an IMCDeviceBinding so its members can be called from any thread. Each public member
 * checks InvokeRequired; when true, it hands a private _Impl method to Invoke through a matching
 * delegate type and an object[] of arguments, and otherwise calls the _Impl method directly. The
 * _Impl methods forward to Impl, which is Implementation cast to IMCDeviceBinding. Proxy arguments
 * are unwrapped to their Implementation before forwarding. The Device result is rewrapped in an
 * RMCInputDevice on the same __Sync, pairing with RMCInputDevice.CreateBinding, which wraps back
 * into this type.
 */
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
public class RMCDeviceBinding : RReferenceTarget, IMCDeviceBinding {
internal new IMCDeviceBinding Impl{ get{ return (IMCDeviceBinding) Implementation; }}
public RMCDeviceBinding(IMCDeviceBinding impl, ISynchronizeInvoke sync) : base(impl, sync){}
private delegate IMCInputDevice DeviceHandler();
public IMCInputDevice Device {
get{
// When InvokeRequired is true, the _Impl getter runs through Invoke and its object result is cast
// back to IMCInputDevice; otherwise it runs on the calling thread.
IMCInputDevice result = InvokeRequired
	? (IMCInputDevice) Invoke(new DeviceHandler(Device_ImplMCDeviceBinding), new object[] {})
	: Device_ImplMCDeviceBinding();
// A null device stays null. Otherwise each read of Device builds a new RMCInputDevice sharing this
// proxy's __Sync.
if (result == null) return null;
else return new RMCInputDevice(result, __Sync);
}}
private IMCInputDevice Device_ImplMCDeviceBinding(){ return Impl.Device;}
private delegate string BindingNameHandler();
public string BindingName {
get{ if (InvokeRequired) return (string) Invoke(new BindingNameHandler(BindingName_ImplMCDeviceBinding), new object[] {});
else return BindingName_ImplMCDeviceBinding();
}}
private string BindingName_ImplMCDeviceBinding(){ return Impl.BindingName;}
private delegate float EvalHandler(int t);
public float Eval(int t){
// t is boxed into the object[] as an int, and the float result comes back boxed and is unboxed
// with (float).
if (InvokeRequired) return (float) Invoke(new EvalHandler(Eval_ImplMCDeviceBinding), new object[] {t});
else return Eval_ImplMCDeviceBinding(t);
}
private float Eval_ImplMCDeviceBinding(int t){ return Impl.Eval(t);}
private delegate void AddRollupHandler(IIMCParamDlg dlg);
public void AddRollup(IIMCParamDlg dlg){
if (InvokeRequired) Invoke(new AddRollupHandler(AddRollup_ImplMCDeviceBinding), new object[] {dlg});
else AddRollup_ImplMCDeviceBinding(dlg);
}
/// <summary>
/// The proxy's Implementation is what reaches Impl.AddRollup. A null dlg, or one whose
/// Implementation is not an IIMCParamDlg, arrives as null through the as cast.
/// </summary>
private void AddRollup_ImplMCDeviceBinding(IIMCParamDlg dlg){ Impl.AddRollup(dlg==null? null: dlg.Implementation as IIMCParamDlg);}
private delegate void UpdateRollupHandler(IIRollupWindow iRoll);
public void UpdateRollup(IIRollupWindow iRoll){
if (InvokeRequired) Invoke(new UpdateRollupHandler(UpdateRollup_ImplMCDeviceBinding), new object[] {iRoll});
else UpdateRollup_ImplMCDeviceBinding(iRoll);
}
/// <summary>
/// The same unwrapping applies to iRoll: a null argument, or one whose Implementation is not an
/// IIRollupWindow, is forwarded as null.
/// </summary>
private void UpdateRollup_ImplMCDeviceBinding(IIRollupWindow iRoll){ Impl.UpdateRollup(iRoll==null? null: iRoll.Implementation as IIRollupWindow);}
private delegate void BeginActivateHandler(bool reset);
public void BeginActivate(bool reset){
if (InvokeRequired) Invoke(new BeginActivateHandler(BeginActivate_ImplMCDeviceBinding), new object[] {reset});
else BeginActivate_ImplMCDeviceBinding(reset);
}
private void BeginActivate_ImplMCDeviceBinding(bool reset){ Impl.BeginActivate(reset);}
private delegate void EndActivateHandler();
public void EndActivate(){
if (InvokeRequired) Invoke(new EndActivateHandler(EndActivate_ImplMCDeviceBinding), new object[] {});
else EndActivate_ImplMCDeviceBinding();
}
private void EndActivate_ImplMCDeviceBinding(){ Impl.EndActivate();}
private delegate void AccumulateHandler(int t);
public void Accumulate(int t){
if (InvokeRequired) Invoke(new AccumulateHandler(Accumulate_ImplMCDeviceBinding), new object[] {t});
else Accumulate_ImplMCDeviceBinding(t);
}
private void Accumulate_ImplMCDeviceBinding(int t){ Impl.Accumulate(t);}
}
}
