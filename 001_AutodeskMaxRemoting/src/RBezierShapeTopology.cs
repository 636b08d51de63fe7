/*
 * Wraps an IBezierShapeTopology. Ready is a plain bool, and Kcount and Closed come back wrapped in
 * RTab<int> and RBitArray. Build, OperatorEquals, Save and Load forward with their argument
 * unwrapped to its host object. Each member goes through Invoke when InvokeRequired.
 */
using System;

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Proxy for a shape topology. Calls that need the host thread go through Invoke.
	/// </summary>
	public class RBezierShapeTopology : Proxy, IImplementable, IBezierShapeTopology, System.IEquatable<IBezierShapeTopology>, System.IDisposable, INativeObject {
/// <summary>
/// The object every call is forwarded to. Only the constructor assigns it.
/// </summary>
private IBezierShapeTopology impl;
public RBezierShapeTopology(IBezierShapeTopology impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
this.impl = impl;
}
internal IBezierShapeTopology Impl {
get {
return impl;
}
}
public virtual void Dispose() {
}
public object Implementation {
get {
return impl.Implementation;
}
}
IntPtr INativeObject.NativePointer {
get {
// Throws InvalidCastException if the host object does not implement INativeObject.
return ((INativeObject)Implementation).NativePointer;
}
}
public override int GetHashCode() {
return Implementation.GetHashCode();
}
public override bool Equals(object obj) {
if (obj == null) {
return false;
}
return Equals(obj as IBezierShapeTopology);
}
public bool Equals(IBezierShapeTopology other) {
if (other == null) {
return false;
}
// Equality is by host object, so proxies built on separate reads of one topology compare equal.
return Implementation.Equals(other.Implementation);
}
public bool Ready
{
get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Ready));
return Impl.Ready;
}
set { if (InvokeRequired) { Invoke(new System.Action(() => this.Ready = value)); return; }
Impl.Ready = value;
}
}
public ITab<int> Kcount
{
get { if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.Kcount));
// Each read wraps the host tab in a new RTab<int> that is given this proxy's __Sync, and null
// stays null.
var v_ = Impl.Kcount; return v_ == null ? null : new RTab<int>(v_, __Sync);
}
set { if (InvokeRequired) { Invoke(new System.Action(() => this.Kcount = value)); return; }
// Any ITab<int> or null can be assigned; it is unwrapped through IImplementable.
Impl.Kcount = value == null ? null : (ITab<int>) value.Implementation;
}
}
public IBitArray Closed
{
get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Closed));
// Like Kcount, every read builds a fresh RBitArray around the host object, and null stays null.
var v_ = Impl.Closed; return v_ == null ? null : new RBitArray(v_, __Sync);
}
set { if (InvokeRequired) { Invoke(new System.Action(() => this.Closed = value)); return; }
// Any IBitArray can be assigned. It is unwrapped to its host object before being stored.
Impl.Closed = value == null ? null : (IBitArray) value.Implementation;
}
}
public void Build(IBezierShape shape) {
if (InvokeRequired) {
Invoke(new BuildHandler(Build_ImplBezierShapeTopology), new object[] { shape });
return;
}
Build_ImplBezierShapeTopology(shape);
}
private void Build_ImplBezierShapeTopology(IBezierShape shape) {
// A null shape is passed to Build as null.
Impl.Build((shape != null) ? (IBezierShape) shape.Implementation : null);
}
/// <summary>
/// OperatorEquals returns the host's int rather than a bool. The proxy's own Equals is separate and
/// compares host objects.
/// </summary>
public int OperatorEquals(IBezierShapeTopology t) {
if (InvokeRequired) {
return (int) Invoke(new OperatorEqualsHandler(OperatorEquals_ImplBezierShapeTopology), new object[] { t });
}
return OperatorEquals_ImplBezierShapeTopology(t);
}
private int OperatorEquals_ImplBezierShapeTopology(IBezierShapeTopology t) {
return Impl.OperatorEquals((t != null) ? (IBezierShapeTopology) t.Implementation : null);
}
public IOResult Save(IISave isave) {
if (InvokeRequired) {
// The IOResult is unboxed from Invoke's result. isave is unwrapped to its host object in the twin,
// and null stays null.
return (IOResult) Invoke(new SaveHandler(Save_ImplBezierShapeTopology), new object[] { isave });
}
return Save_ImplBezierShapeTopology(isave);
}
private IOResult Save_ImplBezierShapeTopology(IISave isave) {
return Impl.Save((isave != null) ? (IISave) isave.Implementation : null);
}
public IOResult Load(IILoad iload) {
if (InvokeRequired) {
// Load follows the same steps as Save, with iload unwrapped in the twin and the IOResult unboxed
// here.
return (IOResult) Invoke(new LoadHandler(Load_ImplBezierShapeTopology), new object[] { iload });
}
return Load_ImplBezierShapeTopology(iload);
}
private IOResult Load_ImplBezierShapeTopology(IILoad iload) {
return Impl.Load((iload != null) ? (IILoad) iload.Implementation : null);
}
private delegate void BuildHandler(IBezierShape shape);
private delegate IOResult LoadHandler(IILoad iload);
private delegate int OperatorEqualsHandler(IBezierShapeTopology t);
private delegate IOResult SaveHandler(IISave isave);
	}
}
