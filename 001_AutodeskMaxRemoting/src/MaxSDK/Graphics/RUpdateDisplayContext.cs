/*
 * Wraps a display update context so that its component mask, required streams, display time and
 * owner node count can be used through a proxy bound to an ISynchronizeInvoke. Each public member
 * calls its private _ImplUpdateDisplayContext counterpart directly, or through Invoke when
 * InvokeRequired is true. Streams passed in are unwrapped to their Implementation, and streams
 * read out are wrapped in a new RMaterialRequiredStreams on the same __Sync. Equality, hashing and
 * the native pointer come from the wrapped object's Implementation.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics{
public class RUpdateDisplayContext : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext, IDisposable, IEquatable<Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext>, INativeObject{
/// <summary>
/// Set only by the constructor. Every forwarding method reads it through Impl.
/// </summary>
private Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext impl;
public RUpdateDisplayContext(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext impl,ISynchronizeInvoke sync):base(sync){
this.impl = impl;
}
internal Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext Impl {
get {
return this.impl;
}
}
/// <summary>
/// Does nothing, so the wrapped context is left as it was.
/// </summary>
public virtual void Dispose(){
}
public object Implementation{
get{return this.impl.Implementation;}
}
nint INativeObject.NativePointer{
// Requires Implementation to implement INativeObject; otherwise the cast throws
// InvalidCastException.
get {return ((INativeObject)Implementation).NativePointer;}
}
public override int GetHashCode(){
return this.Implementation.GetHashCode();
}
public override bool Equals(object obj){
if(obj == null)
 return false;
// Anything that is not an IUpdateDisplayContext becomes null through the as cast, so the typed
// overload returns false.
return Equals(obj as Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext);
}
public bool Equals(Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext other){
if(other == null)
 return false;
return this.Implementation.Equals(other.Implementation);
}
private delegate uint RequiredComponentsHandler();
/// <summary>
/// A uint value passed through unchanged in both directions. On the marshaled path, the getter
/// unboxes Invoke's result to uint.
/// </summary>
public uint RequiredComponents{get{
if(InvokeRequired)
 return (uint)Invoke(new RequiredComponentsHandler(RequiredComponents_ImplUpdateDisplayContext), new object[] { });
return RequiredComponents_ImplUpdateDisplayContext();
}
set{
if(InvokeRequired)
{
 Invoke(new RequiredComponentsHandlerSetter(RequiredComponents_ImplUpdateDisplayContext), new object[]{value});
 return;
}
RequiredComponents_ImplUpdateDisplayContext(value);
}}
private uint RequiredComponents_ImplUpdateDisplayContext()
{
return this.Impl.RequiredComponents;
}
private void RequiredComponents_ImplUpdateDisplayContext(uint requiredComponent)
{
 this.Impl.RequiredComponents = requiredComponent;
}
private delegate void RequiredComponentsHandlerSetter(uint requiredComponent);
private delegate void ClearRequiredStreamsHandler();
/// <summary>
/// Forwards only. Whatever clearing means, including its effect on later AddRequiredStreams calls,
/// is decided by the wrapped context.
/// </summary>
public void ClearRequiredStreams(){
if(InvokeRequired){
Invoke(new ClearRequiredStreamsHandler(ClearRequiredStreams_ImplUpdateDisplayContext), new object[] { });
return;
}
ClearRequiredStreams_ImplUpdateDisplayContext();
}
private void ClearRequiredStreams_ImplUpdateDisplayContext(){
this.Impl.ClearRequiredStreams();
}
private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreamsHandler();
/// <summary>
/// Builds a new RMaterialRequiredStreams on every non-null read, so two reads return distinct
/// wrapper objects over the same underlying streams.
/// </summary>
public Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams{get{
Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams ptr = InvokeRequired?(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new RequiredStreamsHandler(RequiredStreams_ImplUpdateDisplayContext), new object[] { }):RequiredStreams_ImplUpdateDisplayContext();
if(ptr == null)
 return null;
 return new RMaterialRequiredStreams(ptr,__Sync);
}}
private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams_ImplUpdateDisplayContext(){
return this.Impl.RequiredStreams;
}
private delegate void AddRequiredStreamsHandler(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams requiredStreams);
public void AddRequiredStreams(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams requiredStreams){
if(InvokeRequired){
Invoke(new AddRequiredStreamsHandler(AddRequiredStreams_ImplUpdateDisplayContext), new object[]{requiredStreams});
return;
}
AddRequiredStreams_ImplUpdateDisplayContext(requiredStreams);
}
private void AddRequiredStreams_ImplUpdateDisplayContext(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams requiredStreams){
// Unwraps the argument to its Implementation so the wrapped context never receives a proxy. A null
// argument is forwarded as null.
this.Impl.AddRequiredStreams(requiredStreams != null?(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)(requiredStreams.Implementation):null);
}
private delegate int DisplayTimeHandler();
/// <summary>
/// Time is carried as an int and forwarded as is, so negative values are not rejected in this
/// class.
/// </summary>
public int DisplayTime{get{
if(InvokeRequired)
 return (int)Invoke(new DisplayTimeHandler(DisplayTime_ImplUpdateDisplayContext), new object[] { });
return DisplayTime_ImplUpdateDisplayContext();
}
set{
if(InvokeRequired)
{
 Invoke(new DisplayTimeHandlerSetter(DisplayTime_ImplUpdateDisplayContext), new object[]{value});
 return;
}
DisplayTime_ImplUpdateDisplayContext(value);
}}
private int DisplayTime_ImplUpdateDisplayContext()
{
return this.Impl.DisplayTime;
}
private void DisplayTime_ImplUpdateDisplayContext(int t)
{
 // The parameter is named t, but the setter delegate binds to this overload by signature alone.
 this.Impl.DisplayTime = t;
}
private delegate void DisplayTimeHandlerSetter(int t);
private delegate uint NumberOfOwnerNodesHandler();
/// <summary>
/// Read-only: no setter or setter delegate is declared. Each read returns the wrapped context's
/// current count.
/// </summary>
public uint NumberOfOwnerNodes{get{
if(InvokeRequired)
 return (uint)Invoke(new NumberOfOwnerNodesHandler(NumberOfOwnerNodes_ImplUpdateDisplayContext), new object[] { });
return NumberOfOwnerNodes_ImplUpdateDisplayContext();
}}
private uint NumberOfOwnerNodes_ImplUpdateDisplayContext()
{
return this.Impl.NumberOfOwnerNodes;
}
}
}
