/*
 * Proxies an IMCInputDevice so its members can be called from any thread. It derives from Proxy
 * directly and keeps the wrapped object in its own impl field. Each member runs its private _Impl
 * method through Invoke when InvokeRequired is true, and directly otherwise; proxy arguments are
 * unwrapped to their Implementation before forwarding. Hashing and equality use Implementation,
 * which is read from the wrapped object's own Implementation. CreateBinding returns an
 * RMCDeviceBinding on the same __Sync.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
public class RMCInputDevice : Proxy, IImplementable, IMCInputDevice {
private IMCInputDevice impl;
public RMCInputDevice(IMCInputDevice impl, ISynchronizeInvoke sync) : base(sync){ this.impl = impl;}
internal IMCInputDevice Impl{ get{ return impl;}}
/// <summary>
/// Dispose does nothing, so the wrapped impl is not released here.
/// </summary>
public virtual void Dispose () {}
public object Implementation {
get{ return impl.Implementation; }}
IntPtr INativeObject.NativePointer {
get{ return ((INativeObject) Implementation).NativePointer; }}
public override int GetHashCode(){ return Implementation.GetHashCode();}
public override bool Equals(object obj){
if (obj==null) return false;
// A non-null obj that is not an IMCInputDevice becomes null through the as cast and so compares
// unequal.
return Equals(obj as IMCInputDevice);
}
public bool Equals(IMCInputDevice other) {
if (other==null) return false;
// Two proxies over objects with equal Implementation values compare equal, matching GetHashCode,
// which hashes the same Implementation.
return Implementation.Equals(other.Implementation);
}
private delegate string DeviceNameHandler();
public string DeviceName {
get{ if (InvokeRequired) return (string) Invoke(new DeviceNameHandler(DeviceName_ImplMCInputDevice), new object[] {});
else return DeviceName_ImplMCInputDevice();
}}
private string DeviceName_ImplMCInputDevice(){ return Impl.DeviceName;}
private delegate IMCDeviceBinding CreateBindingHandler();
public IMCDeviceBinding CreateBinding() {
IMCDeviceBinding result = InvokeRequired
	? (IMCDeviceBinding) Invoke(new CreateBindingHandler(CreateBinding_ImplMCInputDevice), new object[] {})
	: CreateBinding_ImplMCInputDevice();
// A null binding stays null. Otherwise each call returns a new RMCDeviceBinding built on this
// proxy's __Sync.
if (result == null) return null;
else return new RMCDeviceBinding(result, __Sync);
}
private IMCDeviceBinding CreateBinding_ImplMCInputDevice(){ return Impl.CreateBinding();}
private delegate void UtilityStartedHandler(IIMCapManager im);
public void UtilityStarted(IIMCapManager im){
if (InvokeRequired) Invoke(new UtilityStartedHandler(UtilityStarted_ImplMCInputDevice), new object[] {im});
else UtilityStarted_ImplMCInputDevice(im);
}
/// <summary>
/// A null im, or one whose Implementation is not an IIMCapManager, reaches Impl.UtilityStarted as
/// null.
/// </summary>
private void UtilityStarted_ImplMCInputDevice(IIMCapManager im){ Impl.UtilityStarted(im==null? null: im.Implementation as IIMCapManager);}
private delegate void UtilityStoppedHandler(IIMCapManager im);
public void UtilityStopped(IIMCapManager im){
if (InvokeRequired) Invoke(new UtilityStoppedHandler(UtilityStopped_ImplMCInputDevice), new object[] {im});
else UtilityStopped_ImplMCInputDevice(im);
}
private void UtilityStopped_ImplMCInputDevice(IIMCapManager im){ Impl.UtilityStopped(im==null? null: im.Implementation as IIMCapManager);}
private delegate void CycleHandler(uint tick);
public void Cycle(uint tick) {
// tick is boxed into the object[] as a uint, matching the uint parameter of CycleHandler.
if (InvokeRequired) Invoke(new CycleHandler(Cycle_ImplMCInputDevice), new object[] {tick});
else Cycle_ImplMCInputDevice(tick);
}
private void Cycle_ImplMCInputDevice(uint tick){ Impl.Cycle(tick);}
}
}
