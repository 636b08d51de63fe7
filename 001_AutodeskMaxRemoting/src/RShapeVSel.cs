/*
 * Wraps an IShapeVSel so that it can be used from any thread: most members check InvokeRequired
 * and, when it is set, re-run themselves or a private _Impl method on the thread owning the
 * ISynchronizeInvoke given to the base Proxy. Otherwise they call the wrapped object directly.
 * Proxy arguments are unwrapped through Implementation before they reach the wrapped object.
 * Returned IShapeVSel and IBitArray values are wrapped again in new proxies that share the same
 * sync. Equality and hashing are delegated to Implementation.
 */
using System;
using Autodesk.Max.IGraphObjects;

namespace Autodesk.Max.Remoting
{
public class RShapeVSel : Proxy, IImplementable, IShapeVSel, IEquatable<IShapeVSel>, IDisposable, INativeObject
{
/// <summary>
/// The wrapped object that receives every delegated call; it is set only by the constructor.
/// </summary>
IShapeVSel impl;
	public RShapeVSel(IShapeVSel impl, System.ComponentModel.ISynchronizeInvoke sync) : base (sync) {
		this.impl = impl;
	}
	internal IShapeVSel Impl { get{ return impl; } }
	
	/// <summary>
	/// Does nothing, so disposing the proxy leaves the wrapped object untouched.
	/// </summary>
	public virtual void Dispose () {
	}
	#region IImplementable
	public object Implementation {get {return impl.Implementation;}}
	#endregion
	#region INativeObject
	/// <summary>
	/// The cast throws InvalidCastException when the underlying implementation is not an
	/// INativeObject.
	/// </summary>
	IntPtr INativeObject.NativePointer { get {return ((INativeObject)Implementation).NativePointer;} }
	#endregion
	public override int GetHashCode ()
	{
		return Implementation.GetHashCode ();
	}
	/// <summary>
	/// For a non-IShapeVSel argument, `as` yields null, and the typed overload then returns false.
	/// </summary>
	public override bool Equals (object obj) {
		if (obj == null) return false;
		return Equals (obj as IShapeVSel);
	}
	
	#region IEquatable
	public bool Equals (IShapeVSel other)
	{
		if(other == null) {
			return false;
		}
		// Compares the underlying implementations, so two distinct proxies over the same object
		// are equal, even though each read of a wrapped property builds a new proxy.
		return Implementation.Equals(other.Implementation);
	}
	#endregion
	
public int Polys { 
	// On the owning thread the lambda reads this.Polys again, InvokeRequired is false there, and
	// the read falls through to Impl.
	get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.Polys));return Impl.Polys; }
	set { if (InvokeRequired) { Invoke(new System.Action(() => this.Polys = value)); return; }Impl.Polys = value;}
}
public IBitArray Sel { 
	// Each read builds a fresh RBitArray, so callers should compare the results with Equals rather
	// than by reference.
	get { if (InvokeRequired) return (IBitArray)Invoke(new System.Func<IBitArray>(() => this.Sel)); var v_ = Impl.Sel; return v_ == null ? null : new RBitArray(v_, __Sync); }
	// Any IBitArray can be assigned; it is unwrapped through IImplementable.
	set { if (InvokeRequired) { Invoke(new System.Action(() => this.Sel = value)); return; }Impl.Sel = value == null ? null : (IBitArray)value.Implementation;}
}

/// <summary>
/// The result is always wrapped in a new RShapeVSel, even when the wrapped Assign returns the
/// object it was called on.
/// </summary>
public IShapeVSel Assign (IShapeVSel from) { 
	IShapeVSel __result__ =  InvokeRequired ?
		(IShapeVSel) Invoke (new AssignHandler (Assign_ImplShapeVSel), new object[] {from})
		: Assign_ImplShapeVSel(from);
	return __result__ == null ? null : new RShapeVSel (__result__, __Sync);
}
delegate IShapeVSel AssignHandler (IShapeVSel from);
IShapeVSel Assign_ImplShapeVSel (IShapeVSel from) {
	// Unwraps the proxy argument to the object Impl expects; a null argument stays null.
	return Impl.Assign(from!=null?(IShapeVSel)from.Implementation:null);
}
public bool OperatorEquals (IShapeVSel s) { 
	if (InvokeRequired)
		return (bool) Invoke(new OperatorEqualsHandler (OperatorEquals_ImplShapeVSel), new object[] {s});
	return OperatorEquals_ImplShapeVSel(s);
}
delegate bool OperatorEqualsHandler (IShapeVSel s);
bool OperatorEquals_ImplShapeVSel (IShapeVSel s) {
	return Impl.OperatorEquals(s!=null?(IShapeVSel)s.Implementation:null);
}
public void Insert (int where, int count) { 
	if (InvokeRequired) {
		Invoke (new InsertHandler (Insert_ImplShapeVSel), new object[] {where, count});
		return;
	}	
	Insert_ImplShapeVSel(where, count);
	
}
delegate void InsertHandler (int where, int count);
void Insert_ImplShapeVSel (int where, int count) {
	Impl.Insert(where, count);
}
public void Delete (int where) { 
	if (InvokeRequired) {
		Invoke (new DeleteHandler (Delete_ImplShapeVSel), new object[] {where});
		return;
	}	
	Delete_ImplShapeVSel(where);
	
}
delegate void DeleteHandler (int where);
void Delete_ImplShapeVSel (int where) {
	Impl.Delete(where);
}
/// <summary>
/// Each SetSize overload has its own delegate type, because the delegate's signature is what
/// selects which SetSize_ImplShapeVSel overload Invoke runs.
/// </summary>
public void SetSize (IShapeVSel selset, bool save) { 
	if (InvokeRequired) {
		Invoke (new SetSizeHandler (SetSize_ImplShapeVSel), new object[] {selset, save});
		return;
	}	
	SetSize_ImplShapeVSel(selset, save);
	
}
public void SetSize (IBezierShape shape, bool save) { 
	if (InvokeRequired) {
		Invoke (new SetSizeHandler_ (SetSize_ImplShapeVSel), new object[] {shape, save});
		return;
	}	
	SetSize_ImplShapeVSel(shape, save);
	
}
public void SetSize (IPolyShape shape, bool save) { 
	if (InvokeRequired) {
		Invoke (new SetSizeHandler__ (SetSize_ImplShapeVSel), new object[] {shape, save});
		return;
	}	
	SetSize_ImplShapeVSel(shape, save);
	
}
delegate void SetSizeHandler (IShapeVSel selset, bool save);
void SetSize_ImplShapeVSel (IShapeVSel selset, bool save) {
	Impl.SetSize(selset!=null?(IShapeVSel)selset.Implementation:null, save);
}
delegate void SetSizeHandler_ (IBezierShape shape, bool save);
void SetSize_ImplShapeVSel (IBezierShape shape, bool save) {
	Impl.SetSize(shape!=null?(IBezierShape)shape.Implementation:null, save);
}
delegate void SetSizeHandler__ (IPolyShape shape, bool save);
void SetSize_ImplShapeVSel (IPolyShape shape, bool save) {
	Impl.SetSize(shape!=null?(IPolyShape)shape.Implementation:null, save);
}
/// <summary>
/// A read-only indexer, marshalled like the other members, whose non-null results are wrapped in a
/// new RBitArray bound to the same sync.
/// </summary>
public IBitArray this[int index] { 
	get {
		Autodesk.Max.IBitArray __result__ =  InvokeRequired ?
		(Autodesk.Max.IBitArray) Invoke (new GetHandler (Get_ImplShapeVSel), new object[] {index})
		: Get_ImplShapeVSel(index);
		return __result__ == null ? null : new RBitArray (__result__, __Sync);
	}
}
delegate IBitArray GetHandler (int index);
IBitArray Get_ImplShapeVSel (int index) {
	return Impl[index];
}
public void ClearAll () { 
	if (InvokeRequired) {
		Invoke (new ClearAllHandler (ClearAll_ImplShapeVSel), new object[] {});
		return;
	}	
	ClearAll_ImplShapeVSel();
	
}
delegate void ClearAllHandler ();
void ClearAll_ImplShapeVSel () {
	Impl.ClearAll();
}
public void SetAll () { 
	if (InvokeRequired) {
		Invoke (new SetAllHandler (SetAll_ImplShapeVSel), new object[] {});
		return;
	}	
	SetAll_ImplShapeVSel();
	
}
delegate void SetAllHandler ();
void SetAll_ImplShapeVSel () {
	Impl.SetAll();
}
public void Toggle () { 
	if (InvokeRequired) {
		Invoke (new ToggleHandler (Toggle_ImplShapeVSel), new object[] {});
		return;
	}	
	Toggle_ImplShapeVSel();
	
}
delegate void ToggleHandler ();
void Toggle_ImplShapeVSel () {
	Impl.Toggle();
}
public void Empty () { 
	if (InvokeRequired) {
		Invoke (new EmptyHandler (Empty_ImplShapeVSel), new object[] {});
		return;
	}	
	Empty_ImplShapeVSel();
	
}
delegate void EmptyHandler ();
void Empty_ImplShapeVSel () {
	Impl.Empty();
}
/// <summary>
/// The three IsCompatible overloads use the same pattern as SetSize, with a distinct delegate per
/// parameter type.
/// </summary>
public bool IsCompatible (IShapeVSel selset) { 
	if (InvokeRequired)
		return (bool) Invoke(new IsCompatibleHandler (IsCompatible_ImplShapeVSel), new object[] {selset});
	return IsCompatible_ImplShapeVSel(selset);
}
public bool IsCompatible (IBezierShape shape) { 
	if (InvokeRequired)
		return (bool) Invoke(new IsCompatibleHandler_ (IsCompatible_ImplShapeVSel), new object[] {shape});
	return IsCompatible_ImplShapeVSel(shape);
}
public bool IsCompatible (IPolyShape shape) { 
	if (InvokeRequired)
		return (bool) Invoke(new IsCompatibleHandler__ (IsCompatible_ImplShapeVSel), new object[] {shape});
	return IsCompatible_ImplShapeVSel(shape);
}
delegate bool IsCompatibleHandler (IShapeVSel selset);
bool IsCompatible_ImplShapeVSel (IShapeVSel selset) {
	return Impl.IsCompatible(selset!=null?(IShapeVSel)selset.Implementation:null);
}
delegate bool IsCompatibleHandler_ (IBezierShape shape);
bool IsCompatible_ImplShapeVSel (IBezierShape shape) {
	return Impl.IsCompatible(shape!=null?(IBezierShape)shape.Implementation:null);
}
delegate bool IsCompatibleHandler__ (IPolyShape shape);
bool IsCompatible_ImplShapeVSel (IPolyShape shape) {
	return Impl.IsCompatible(shape!=null?(IPolyShape)shape.Implementation:null);
}
/// <summary>
/// The IISave argument is unwrapped before the call, and the IOResult value comes back unchanged.
/// </summary>
public IOResult Save (IISave isave) { 
	if (InvokeRequired)
		return (IOResult) Invoke(new SaveHandler (Save_ImplShapeVSel), new object[] {isave});
	return Save_ImplShapeVSel(isave);
}
delegate IOResult SaveHandler (IISave isave);
IOResult Save_ImplShapeVSel (IISave isave) {
	return Impl.Save(isave!=null?(IISave)isave.Implementation:null);
}
public IOResult Load (IILoad iload) { 
	if (InvokeRequired)
		return (IOResult) Invoke(new LoadHandler (Load_ImplShapeVSel), new object[] {iload});
	return Load_ImplShapeVSel(iload);
}
delegate IOResult LoadHandler (IILoad iload);
IOResult Load_ImplShapeVSel (IILoad iload) {
	return Impl.Load(iload!=null?(IILoad)iload.Implementation:null);
}
/// <summary>
/// Neither the raw pointer nor the count is unwrapped or checked; they are boxed into the argument
/// array and handed to Impl.Delete as they are.
/// </summary>
public bool Delete (nint pIndices, uint n) { 
	if (InvokeRequired)
		return (bool) Invoke(new DeleteHandler_ (Delete_ImplShapeVSel), new object[] {pIndices, n});
	return Delete_ImplShapeVSel(pIndices, n);
}
delegate bool DeleteHandler_ (nint pIndices, uint n);
bool Delete_ImplShapeVSel (nint pIndices, uint n) {
	return Impl.Delete(pIndices,n);
}
}
} // namespace
