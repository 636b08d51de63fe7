/*
 * Extends the raster handle proxy with Assign for target handles. The argument is unwrapped to its
 * Implementation before it reaches the wrapped handle, and a non-null result is wrapped in a new
 * RTargetHandle that shares this proxy's __Sync. When InvokeRequired is true, the call goes
 * through Invoke instead.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics{
public class RTargetHandle : RBaseRasterHandle, Autodesk.Max.MaxSDK.Graphics.ITargetHandle, IDisposable, IEquatable<Autodesk.Max.MaxSDK.Graphics.ISmartHandle>{
/// <summary>
/// Keeps no separate field. It casts Implementation on each access, so it throws
/// InvalidCastException if that object is not an ITargetHandle.
/// </summary>
internal new Autodesk.Max.MaxSDK.Graphics.ITargetHandle Impl {
get {
return (Autodesk.Max.MaxSDK.Graphics.ITargetHandle)this.Implementation;
}
}
 
public RTargetHandle(Autodesk.Max.MaxSDK.Graphics.ITargetHandle impl,ISynchronizeInvoke sync):base(impl,sync){
}
private delegate Autodesk.Max.MaxSDK.Graphics.ITargetHandle AssignHandler(Autodesk.Max.MaxSDK.Graphics.ITargetHandle from);
public Autodesk.Max.MaxSDK.Graphics.ITargetHandle Assign(Autodesk.Max.MaxSDK.Graphics.ITargetHandle from){
Autodesk.Max.MaxSDK.Graphics.ITargetHandle ptr = InvokeRequired?(Autodesk.Max.MaxSDK.Graphics.ITargetHandle)Invoke(new AssignHandler(Assign_ImplTargetHandle), new object[]{from}):Assign_ImplTargetHandle(from);
// A null result stays null instead of being wrapped.
if(ptr == null)
 return null;
 return new RTargetHandle(ptr,__Sync);
}
private Autodesk.Max.MaxSDK.Graphics.ITargetHandle Assign_ImplTargetHandle(Autodesk.Max.MaxSDK.Graphics.ITargetHandle from){
return this.Impl.Assign(from != null?(Autodesk.Max.MaxSDK.Graphics.ITargetHandle)(from.Implementation):null);
}
}
}
