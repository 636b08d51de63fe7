/*
 * Wraps a target blend state object so that each of its blend settings can be read and written
 * through a proxy bound to an ISynchronizeInvoke. Every property getter and setter checks
 * InvokeRequired. When it is true, the getter or setter passes a delegate to the base class's
 * Invoke; otherwise it calls the private _ImplTargetBlendState method directly. Those private
 * methods are the only code here that touches the wrapped object, and each reads or writes the
 * same-named property on Impl. Equality, hashing and the native pointer all come from the wrapped
 * object's Implementation, so two wrappers over one underlying object count as equal.
 */
using System;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK.Graphics{
/// <summary>
/// Holds no blend values of its own. The wrapped impl supplies every value, and the
/// ISynchronizeInvoke is handed to the base constructor, whose InvokeRequired and Invoke every
/// property below relies on.
/// </summary>
public class RTargetBlendState : Proxy, IImplementable, Autodesk.Max.MaxSDK.Graphics.ITargetBlendState, IDisposable, IEquatable<Autodesk.Max.MaxSDK.Graphics.ITargetBlendState>, INativeObject{
/// <summary>
/// Assigned once in the constructor and never reassigned in this class. If it were null,
/// Implementation and every property would throw NullReferenceException.
/// </summary>
private Autodesk.Max.MaxSDK.Graphics.ITargetBlendState impl;
public RTargetBlendState(Autodesk.Max.MaxSDK.Graphics.ITargetBlendState impl,ISynchronizeInvoke sync):base(sync){
this.impl = impl;
}
internal Autodesk.Max.MaxSDK.Graphics.ITargetBlendState Impl {
get {
return this.impl;
}
}
/// <summary>
/// Does nothing, so disposing the wrapper leaves the wrapped impl as it was.
/// </summary>
public virtual void Dispose(){
}
/// <summary>
/// Returns the wrapped object's own Implementation rather than impl itself. Equality, hashing,
/// NativePointer and the unwrapping done by other proxies' setters and Assign methods all go
/// through this value.
/// </summary>
public object Implementation{
get{return this.impl.Implementation;}
}
/// <summary>
/// Explicit interface member, reachable only through an INativeObject reference. It requires
/// Implementation to implement INativeObject; otherwise the cast throws InvalidCastException.
/// </summary>
nint INativeObject.NativePointer{
get {return ((INativeObject)Implementation).NativePointer;}
}
/// <summary>
/// Hashes the underlying object, which matches Equals, so wrappers that are equal also share a hash
/// code.
/// </summary>
public override int GetHashCode(){
return this.Implementation.GetHashCode();
}
/// <summary>
/// The as cast turns any object that is not an ITargetBlendState into null, so the typed overload
/// returns false; for example, Equals("x") is false.
/// </summary>
public override bool Equals(object obj){
if(obj == null)
 return false;
return Equals(obj as Autodesk.Max.MaxSDK.Graphics.ITargetBlendState);
}
/// <summary>
/// Compares Implementation values, not wrapper references. Two separate wrappers over the same
/// underlying object are therefore equal.
/// </summary>
public bool Equals(Autodesk.Max.MaxSDK.Graphics.ITargetBlendState other){
if(other == null)
 return false;
return this.Implementation.Equals(other.Implementation);
}
/// <summary>
/// The empty parameter list of this delegate makes it bind to the parameterless getter overload of
/// BlendEnabled_ImplTargetBlendState.
/// </summary>
private delegate bool BlendEnabledHandler();
public bool BlendEnabled{get{
// Invoke returns object, so the result comes back boxed and is unboxed to bool here.
if(InvokeRequired)
 return (bool)Invoke(new BlendEnabledHandler(BlendEnabled_ImplTargetBlendState), new object[] { });
return BlendEnabled_ImplTargetBlendState();
}
set{
if(InvokeRequired)
{
 Invoke(new BlendEnabledHandlerSetter(BlendEnabled_ImplTargetBlendState), new object[]{value});
 // Returning here keeps the setter from also running directly, which would write the value a
 // second time.
 return;
}
BlendEnabled_ImplTargetBlendState(value);
}}
private bool BlendEnabled_ImplTargetBlendState()
{
return this.Impl.BlendEnabled;
}
private void BlendEnabled_ImplTargetBlendState(bool value)
{
 this.Impl.BlendEnabled = value;
}
/// <summary>
/// Its single bool parameter binds this delegate to the setter overload. Invoke receives that value
/// as the one-element argument array.
/// </summary>
private delegate void BlendEnabledHandlerSetter(bool value);
private delegate Autodesk.Max.MaxSDK.Graphics.BlendSelector SourceBlendHandler();
/// <summary>
/// Uses the same marshaling pattern as BlendEnabled. The BlendSelector value goes to Impl
/// unchanged, with no range check in this class.
/// </summary>
public Autodesk.Max.MaxSDK.Graphics.BlendSelector SourceBlend{get{
if(InvokeRequired)
 return (Autodesk.Max.MaxSDK.Graphics.BlendSelector)Invoke(new SourceBlendHandler(SourceBlend_ImplTargetBlendState), new object[] { });
return SourceBlend_ImplTargetBlendState();
}
set{
if(InvokeRequired)
{
 Invoke(new SourceBlendHandlerSetter(SourceBlend_ImplTargetBlendState), new object[]{value});
 return;
}
SourceBlend_ImplTargetBlendState(value);
}}
private Autodesk.Max.MaxSDK.Graphics.BlendSelector SourceBlend_ImplTargetBlendState()
{
return this.Impl.SourceBlend;
}
private void SourceBlend_ImplTargetBlendState(Autodesk.Max.MaxSDK.Graphics.BlendSelector value)
{
 this.Impl.SourceBlend = value;
}
private delegate void SourceBlendHandlerSetter(Autodesk.Max.MaxSDK.Graphics.BlendSelector value);
private delegate Autodesk.Max.MaxSDK.Graphics.BlendSelector DestinationBlendHandler();
/// <summary>
/// Same pattern as SourceBlend. Its handlers are separate delegate types, so each property binds
/// only to its own pair of _Impl overloads.
/// </summary>
public Autodesk.Max.MaxSDK.Graphics.BlendSelector DestinationBlend{get{
if(InvokeRequired)
 return (Autodesk.Max.MaxSDK.Graphics.BlendSelector)Invoke(new DestinationBlendHandler(DestinationBlend_ImplTargetBlendState), new object[] { });
return DestinationBlend_ImplTargetBlendState();
}
set{
if(InvokeRequired)
{
 Invoke(new DestinationBlendHandlerSetter(DestinationBlend_ImplTargetBlendState), new object[]{value});
 return;
}
DestinationBlend_ImplTargetBlendState(value);
}}
private Autodesk.Max.MaxSDK.Graphics.BlendSelector DestinationBlend_ImplTargetBlendState()
{
return this.Impl.DestinationBlend;
}
private void DestinationBlend_ImplTargetBlendState(Autodesk.Max.MaxSDK.Graphics.BlendSelector value)
{
 this.Impl.DestinationBlend = value;
}
private delegate void DestinationBlendHandlerSetter(Autodesk.Max.MaxSDK.Graphics.BlendSelector value);
private delegate Autodesk.Max.MaxSDK.Graphics.BlendOperation ColorBlendOperationHandler();
/// <summary>
/// Carries a BlendOperation instead of a BlendSelector, and its getter result is unboxed to that
/// type. The flow is otherwise identical to the other properties.
/// </summary>
public Autodesk.Max.MaxSDK.Graphics.BlendOperation ColorBlendOperation{get{
if(InvokeRequired)
 return (Autodesk.Max.MaxSDK.Graphics.BlendOperation)Invoke(new ColorBlendOperationHandler(ColorBlendOperation_ImplTargetBlendState), new object[] { });
return ColorBlendOperation_ImplTargetBlendState();
}
set{
if(InvokeRequired)
{
 Invoke(new ColorBlendOperationHandlerSetter(ColorBlendOperation_ImplTargetBlendState), new object[]{value});
 return;
}
ColorBlendOperation_ImplTargetBlendState(value);
}}
private Autodesk.Max.MaxSDK.Graphics.BlendOperation ColorBlendOperation_ImplTargetBlendState()
{
return this.Impl.ColorBlendOperation;
}
private void ColorBlendOperation_ImplTargetBlendState(Autodesk.Max.MaxSDK.Graphics.BlendOperation value)
{
 this.Impl.ColorBlendOperation = value;
}
private delegate void ColorBlendOperationHandlerSetter(Autodesk.Max.MaxSDK.Graphics.BlendOperation value);
private delegate Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaSourceBlendHandler();
/// <summary>
/// Alpha counterpart of SourceBlend. It is stored as a separate property on Impl, so setting one
/// never changes the other.
/// </summary>
public Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaSourceBlend{get{
if(InvokeRequired)
 return (Autodesk.Max.MaxSDK.Graphics.BlendSelector)Invoke(new AlphaSourceBlendHandler(AlphaSourceBlend_ImplTargetBlendState), new object[] { });
return AlphaSourceBlend_ImplTargetBlendState();
}
set{
if(InvokeRequired)
{
 Invoke(new AlphaSourceBlendHandlerSetter(AlphaSourceBlend_ImplTargetBlendState), new object[]{value});
 return;
}
AlphaSourceBlend_ImplTargetBlendState(value);
}}
private Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaSourceBlend_ImplTargetBlendState()
{
return this.Impl.AlphaSourceBlend;
}
private void AlphaSourceBlend_ImplTargetBlendState(Autodesk.Max.MaxSDK.Graphics.BlendSelector value)
{
 this.Impl.AlphaSourceBlend = value;
}
private delegate void AlphaSourceBlendHandlerSetter(Autodesk.Max.MaxSDK.Graphics.BlendSelector value);
private delegate Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaDestinationBlendHandler();
/// <summary>
/// Alpha counterpart of DestinationBlend, marshaled in the same way.
/// </summary>
public Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaDestinationBlend{get{
if(InvokeRequired)
 return (Autodesk.Max.MaxSDK.Graphics.BlendSelector)Invoke(new AlphaDestinationBlendHandler(AlphaDestinationBlend_ImplTargetBlendState), new object[] { });
return AlphaDestinationBlend_ImplTargetBlendState();
}
set{
if(InvokeRequired)
{
 Invoke(new AlphaDestinationBlendHandlerSetter(AlphaDestinationBlend_ImplTargetBlendState), new object[]{value});
 return;
}
AlphaDestinationBlend_ImplTargetBlendState(value);
}}
private Autodesk.Max.MaxSDK.Graphics.BlendSelector AlphaDestinationBlend_ImplTargetBlendState()
{
return this.Impl.AlphaDestinationBlend;
}
private void AlphaDestinationBlend_ImplTargetBlendState(Autodesk.Max.MaxSDK.Graphics.BlendSelector value)
{
 this.Impl.AlphaDestinationBlend = value;
}
private delegate void AlphaDestinationBlendHandlerSetter(Autodesk.Max.MaxSDK.Graphics.BlendSelector value);
private delegate Autodesk.Max.MaxSDK.Graphics.BlendOperation AlphaBlendOperationHandler();
/// <summary>
/// Alpha counterpart of ColorBlendOperation, using the same BlendOperation handler shapes.
/// </summary>
public Autodesk.Max.MaxSDK.Graphics.BlendOperation AlphaBlendOperation{get{
if(InvokeRequired)
 return (Autodesk.Max.MaxSDK.Graphics.BlendOperation)Invoke(new AlphaBlendOperationHandler(AlphaBlendOperation_ImplTargetBlendState), new object[] { });
return AlphaBlendOperation_ImplTargetBlendState();
}
set{
if(InvokeRequired)
{
 Invoke(new AlphaBlendOperationHandlerSetter(AlphaBlendOperation_ImplTargetBlendState), new object[]{value});
 return;
}
AlphaBlendOperation_ImplTargetBlendState(value);
}}
private Autodesk.Max.MaxSDK.Graphics.BlendOperation AlphaBlendOperation_ImplTargetBlendState()
{
return this.Impl.AlphaBlendOperation;
}
private void AlphaBlendOperation_ImplTargetBlendState(Autodesk.Max.MaxSDK.Graphics.BlendOperation value)
{
 this.Impl.AlphaBlendOperation = value;
}
private delegate void AlphaBlendOperationHandlerSetter(Autodesk.Max.MaxSDK.Graphics.BlendOperation value);
private delegate Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable RenderTargetWriteMaskHandler();
/// <summary>
/// Whatever ColorWriteEnable value is given is forwarded to Impl unchanged.
/// </summary>
public Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable RenderTargetWriteMask{get{
if(InvokeRequired)
 return (Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable)Invoke(new RenderTargetWriteMaskHandler(RenderTargetWriteMask_ImplTargetBlendState), new object[] { });
return RenderTargetWriteMask_ImplTargetBlendState();
}
set{
if(InvokeRequired)
{
 Invoke(new RenderTargetWriteMaskHandlerSetter(RenderTargetWriteMask_ImplTargetBlendState), new object[]{value});
 return;
}
RenderTargetWriteMask_ImplTargetBlendState(value);
}}
private Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable RenderTargetWriteMask_ImplTargetBlendState()
{
return this.Impl.RenderTargetWriteMask;
}
/// <summary>
/// The parameter is named mask rather than value, but delegate binding goes by signature alone, so
/// RenderTargetWriteMaskHandlerSetter still selects this overload.
/// </summary>
private void RenderTargetWriteMask_ImplTargetBlendState(Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable mask)
{
 this.Impl.RenderTargetWriteMask = mask;
}
private delegate void RenderTargetWriteMaskHandlerSetter(Autodesk.Max.MaxSDK.Graphics.ColorWriteEnable mask);
}
}
