/*
 * Wraps the global factory objects for nodes, objects, node-children arrays, param-block array
 * params, their class descriptors and script exceptions so that calls run on the thread owned by
 * an ISynchronizeInvoke. Each wrapper reaches the real factory through Impl and the owning thread
 * through __Sync. A public method checks InvokeRequired and either marshals a private _Impl helper
 * through Invoke or calls it directly. The helper swaps each wrapped argument for its
 * Implementation, passing null through, and calls the real factory. The public method then wraps a
 * non-null result in an R type built with the same sync object, so calls on that result are
 * marshalled too.
 */
#region Compiler directives
#endregion
using System;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
using Object = System.Object;
#region R__Global class
/// <summary>
///	Reflective implementation of IGlobal.
/// </summary>R Implementation
public partial class R__Global : Autodesk.Max.IGlobal, IImplementable {
#region IGlobalMAXNode implementation
public partial class R__GlobalMAXNode : Autodesk.Max.IGlobal.IGlobalMAXNode, IImplementable {
	/// <summary>
	/// A delegate can only bind a method whose parameter types match exactly, so each handler
	/// mirrors the signature of one _Impl helper so that helper can be handed to Invoke.
	/// </summary>
	delegate Autodesk.Max.IValue InternHandler(Autodesk.Max.IINode init_node);
	delegate Autodesk.Max.IMAXNode CreateHandler(Autodesk.Max.IINode init_node);
	/// <summary>
	/// Invoke passes its object array to the delegate by position, so callers must build it in this
	/// order: node, then ccid.
	/// </summary>
	delegate Autodesk.Max.IValue ConvertToHandler(Autodesk.Max.IINode node, Autodesk.Max.IClass_ID ccid);

	/// <summary>
	/// Hands the real factory the underlying node rather than the wrapper; the factory's result
	/// comes back unwrapped.
	/// </summary>
	Autodesk.Max.IMAXNode Create_ImplMAXNode(Autodesk.Max.IINode init_node) {
		// A null init_node stays null instead of throwing on .Implementation; a non-null one must
		// unwrap to an IINode or the cast throws InvalidCastException.
		return Impl.Create(init_node==null?null:(IINode)init_node.Implementation);
	}
	/// <summary>
	/// Runs on whatever thread calls it, so the public Intern reaches it through Invoke when it is
	/// off the owning thread.
	/// </summary>
	Autodesk.Max.IValue Intern_ImplMAXNode(Autodesk.Max.IINode init_node) {
		return Impl.Intern(init_node==null?null:(IINode)init_node.Implementation);
	}
	/// <summary>
	/// Each argument is unwrapped on its own: with node null and ccid set, Impl.ConvertTo receives
	/// null and ccid's underlying class ID.
	/// </summary>
	Autodesk.Max.IValue ConvertTo_ImplMAXNode(Autodesk.Max.IINode node, Autodesk.Max.IClass_ID ccid) {
		return Impl.ConvertTo(node==null?null:(IINode)node.Implementation, ccid==null?null:(IClass_ID)ccid.Implementation);
	}
	// Methods
	override public Autodesk.Max.IValue Intern(Autodesk.Max.IINode init_node) {
		// When InvokeRequired is true, Invoke blocks until the helper has run on the sync thread
		// and returns its result as object, hence the cast back to IValue; otherwise the helper
		// runs inline.
		Autodesk.Max.IValue retValue = InvokeRequired?(Autodesk.Max.IValue)Invoke(new InternHandler(  Intern_ImplMAXNode), new object[]{init_node}):Intern_ImplMAXNode(init_node);
		// A null from the real Intern stays null, so callers can test for it instead of getting a
		// wrapper around nothing.
		if (retValue==null) return null;
		// Sharing __Sync with the new RValue keeps later calls on the returned value on the same
		// thread.
		return new RValue(retValue, __Sync);
	}
	override public Autodesk.Max.IValue ConvertTo(Autodesk.Max.IINode node, Autodesk.Max.IClass_ID ccid) {
		// Same marshal-or-direct flow as Intern, with both arguments boxed into the array in
		// ConvertToHandler's order.
		Autodesk.Max.IValue retValue = InvokeRequired?(Autodesk.Max.IValue)Invoke(new ConvertToHandler(  ConvertTo_ImplMAXNode), new object[]{node, ccid}):ConvertTo_ImplMAXNode(node, ccid);
		if (retValue==null) return null;
		return new RValue(retValue, __Sync);
	}
}
#endregion
#region IGlobalMAXNodeChildrenArray implementation
public partial class R__GlobalMAXNodeChildrenArray : Autodesk.Max.IGlobal.IGlobalMAXNodeChildrenArray, IImplementable
{
	/// <summary>
	/// Create is overloaded, so it needs two handler types: new CreateHandler(...) binds the IINode
	/// helper and new CreateHandler_(...) binds the IMAXNode helper, chosen by their parameter
	/// types.
	/// </summary>
	delegate Autodesk.Max.IMAXNodeChildrenArray CreateHandler(Autodesk.Max.IINode parent);
	delegate Autodesk.Max.IMAXNodeChildrenArray CreateHandler_(Autodesk.Max.IMAXNode parent);
	/// <summary>
	/// Unwraps an IINode parent; a null parent is passed through as null.
	/// </summary>
	Autodesk.Max.IMAXNodeChildrenArray Create_ImplMAXNodeChildrenArray(Autodesk.Max.IINode parent) {
		return Impl.Create(parent==null?null:(IINode)parent.Implementation);
	}
	/// <summary>
	/// Same as the IINode helper, but the underlying object is cast to IMAXNode.
	/// </summary>
	Autodesk.Max.IMAXNodeChildrenArray Create_ImplMAXNodeChildrenArray(Autodesk.Max.IMAXNode parent) {
		return Impl.Create(parent==null?null:(IMAXNode)parent.Implementation);
	}
	/// <summary>
	/// The real factory that every call ends in; it is set only by the constructor.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXNodeChildrenArray impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXNodeChildrenArray Impl {
		get { return impl; }
	}
	/// <summary>
	/// The thread owner shared by every marshalled call and by every wrapper this class returns.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXNodeChildrenArray(Autodesk.Max.IGlobal.IGlobalMAXNodeChildrenArray impl, ISynchronizeInvoke sync) {
		// Neither argument is checked, so a null sync makes InvokeRequired, and with it every
		// public method, throw NullReferenceException.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Does nothing, because the wrapper owns neither impl nor sync; both stay usable after it is
	/// disposed.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// Returns impl's own underlying object, not impl itself; impl must implement IImplementable or
	/// the cast throws InvalidCastException.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	/// <summary>
	/// Passed to each result wrapper so that wrapper marshals to the same thread.
	/// </summary>
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	/// <summary>
	/// The ISynchronizeInvoke members forward straight to sync, so this wrapper can serve as a
	/// synchronizer that targets the same thread.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	/// <summary>
	/// Every public Create reads this to choose between marshalling and calling the helper
	/// directly.
	/// </summary>
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.IMAXNodeChildrenArray Create(Autodesk.Max.IINode parent) {
		// The caller's IINode argument selects this overload, and CreateHandler is what routes the
		// marshalled call to the matching IINode helper.
		Autodesk.Max.IMAXNodeChildrenArray retValue = InvokeRequired?(IMAXNodeChildrenArray)Invoke(new CreateHandler(  Create_ImplMAXNodeChildrenArray), new object[]{parent}):Create_ImplMAXNodeChildrenArray(parent);
		if (retValue==null) return null;
		return new RMAXNodeChildrenArray(retValue, __Sync);
	}
	override public Autodesk.Max.IMAXNodeChildrenArray Create(Autodesk.Max.IMAXNode parent) {
		// Uses CreateHandler_ because new CreateHandler(...) would bind the IINode helper instead
		// of the IMAXNode one.
		Autodesk.Max.IMAXNodeChildrenArray retValue = InvokeRequired?(IMAXNodeChildrenArray)Invoke(new CreateHandler_(  Create_ImplMAXNodeChildrenArray), new object[]{parent}):Create_ImplMAXNodeChildrenArray(parent);
		if (retValue==null) return null;
		// Non-null results come back as RMAXNodeChildrenArray bound to __Sync; null stays null.
		return new RMAXNodeChildrenArray(retValue, __Sync);
	}
}
#endregion
#region IGlobalMAXNodeChildrenArrayClass implementation
public partial class R__GlobalMAXNodeChildrenArrayClass : Autodesk.Max.IGlobal.IGlobalMAXNodeChildrenArrayClass, IImplementable
{
	/// <summary>
	/// Its only parameter is a string, so the handler and helper need no unwrapping step.
	/// </summary>
	delegate Autodesk.Max.IMAXNodeChildrenArrayClass CreateHandler(System.String name);
	Autodesk.Max.IMAXNodeChildrenArrayClass Create_ImplMAXNodeChildrenArrayClass(System.String name) {
		// name goes through unchanged, null included, because strings are not wrapped.
		return Impl.Create(name);
	}
	/// <summary>
	/// The factory behind this wrapper; it is never reassigned after construction.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXNodeChildrenArrayClass impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXNodeChildrenArrayClass Impl {
		get { return impl; }
	}
	/// <summary>
	/// Shared with each RMAXNodeChildrenArrayClass this class returns.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXNodeChildrenArrayClass(Autodesk.Max.IGlobal.IGlobalMAXNodeChildrenArrayClass impl, ISynchronizeInvoke sync) {
		// The order of the two assignments does not matter; there is no validation.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Empty: disposing this wrapper leaves impl and sync untouched.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// Unwraps through impl, which must itself be IImplementable or the cast throws.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	/// <summary>
	/// Exposes sync to subclasses and to the result wrappers.
	/// </summary>
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	/// <summary>
	/// Asynchronous marshalling goes to the same sync, so BeginInvoke here and EndInvoke on sync
	/// pair up.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	/// <summary>
	/// Reflects sync's thread check, not anything held by this object.
	/// </summary>
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.IMAXNodeChildrenArrayClass Create(System.String name) {
		// Off the owning thread, the name is boxed into a one-element array for CreateHandler;
		// otherwise the helper runs directly.
		Autodesk.Max.IMAXNodeChildrenArrayClass retValue = InvokeRequired?(IMAXNodeChildrenArrayClass)Invoke(new CreateHandler(  Create_ImplMAXNodeChildrenArrayClass), new object[]{name}):Create_ImplMAXNodeChildrenArrayClass(name);
		if (retValue==null) return null;
		// Wrapping with __Sync keeps calls on the created class descriptor marshalled.
		return new RMAXNodeChildrenArrayClass(retValue, __Sync);
	}
}
#endregion
#region IGlobalMAXNodeClass implementation
public partial class R__GlobalMAXNodeClass : Autodesk.Max.IGlobal.IGlobalMAXNodeClass, IImplementable
{
	/// <summary>
	/// A handler shaped like Create_ImplMAXNodeClass, so that helper can be passed through Invoke.
	/// </summary>
	delegate Autodesk.Max.IMAXNodeClass CreateHandler(System.String name);
	Autodesk.Max.IMAXNodeClass Create_ImplMAXNodeClass(System.String name) {
		// Delegates straight to the real factory; this runs on the owning thread whenever the
		// caller is off it.
		return Impl.Create(name);
	}
	/// <summary>
	/// Set only by the constructor.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXNodeClass impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXNodeClass Impl {
		get { return impl; }
	}
	/// <summary>
	/// The thread owner used for every marshalled call and every result wrapper.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXNodeClass(Autodesk.Max.IGlobal.IGlobalMAXNodeClass impl, ISynchronizeInvoke sync) {
		// A null sync would make every Create throw NullReferenceException when it reads
		// InvokeRequired.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Does nothing; the underlying factory's lifetime is not tied to this wrapper.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// impl must implement IImplementable, or reading this throws InvalidCastException.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	/// <summary>
	/// Forwards to sync, so this wrapper reports and uses the same thread as sync.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.IMAXNodeClass Create(System.String name) {
		// Invoke returns object, so the result is cast back to IMAXNodeClass before the null
		// check.
		Autodesk.Max.IMAXNodeClass retValue = InvokeRequired?(IMAXNodeClass)Invoke(new CreateHandler(  Create_ImplMAXNodeClass), new object[]{name}):Create_ImplMAXNodeClass(name);
		if (retValue==null) return null;
		// Non-null results are wrapped in RMAXNodeClass with the shared sync object.
		return new RMAXNodeClass(retValue, __Sync);
	}
}
#endregion
#region IGlobalMAXObject implementation
public partial class R__GlobalMAXObject : Autodesk.Max.IGlobal.IGlobalMAXObject, IImplementable
{
	/// <summary>
	/// Create and Intern take the same parameter list but return different types, so each gets its
	/// own handler.
	/// </summary>
	delegate Autodesk.Max.IMAXObject CreateHandler(Autodesk.Max.IObject o);
	delegate Autodesk.Max.IValue InternHandler(Autodesk.Max.IObject o);
	/// <summary>
	/// Passes the underlying object to Impl.Create; a null o stays null.
	/// </summary>
	Autodesk.Max.IMAXObject Create_ImplMAXObject(Autodesk.Max.IObject o) {
		return Impl.Create(o==null?null:(IObject)o.Implementation);
	}
	/// <summary>
	/// Same unwrapping as Create_ImplMAXObject, but the call goes to Impl.Intern.
	/// </summary>
	Autodesk.Max.IValue Intern_ImplMAXObject(Autodesk.Max.IObject o) {
		return Impl.Intern(o==null?null:(IObject)o.Implementation);
	}
	/// <summary>
	/// The real object factory; it is fixed at construction.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXObject impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXObject Impl {
		get { return impl; }
	}
	/// <summary>
	/// Shared with the RMAXObject and RValue wrappers returned below.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXObject(Autodesk.Max.IGlobal.IGlobalMAXObject impl, ISynchronizeInvoke sync) {
		// No validation; both references are stored as given.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Empty; neither impl nor sync is released.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// Returns the object underneath impl; impl must be IImplementable.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	/// <summary>
	/// Handed to result wrappers so they marshal to the same thread.
	/// </summary>
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	/// <summary>
	/// Each ISynchronizeInvoke member passes its call on to sync unchanged.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.IMAXObject Create(Autodesk.Max.IObject o) {
		// Marshals through Invoke when off the owning thread; a null result is returned without a
		// wrapper.
		Autodesk.Max.IMAXObject retValue = InvokeRequired?(IMAXObject)Invoke(new CreateHandler(  Create_ImplMAXObject), new object[]{o}):Create_ImplMAXObject(o);
		if (retValue==null) return null;
		return new RMAXObject(retValue, __Sync);
	}
	override public Autodesk.Max.IValue Intern(Autodesk.Max.IObject o) {
		// Same path as Create, but the result is an IValue and is wrapped in RValue.
		Autodesk.Max.IValue retValue = InvokeRequired?(IValue)Invoke(new InternHandler(  Intern_ImplMAXObject), new object[]{o}):Intern_ImplMAXObject(o);
		if (retValue==null) return null;
		return new RValue(retValue, __Sync);
	}
}
#endregion
#region IGlobalMAXObjectClass implementation
public partial class R__GlobalMAXObjectClass : Autodesk.Max.IGlobal.IGlobalMAXObjectClass, IImplementable
{
	/// <summary>
	/// Shapes Create_ImplMAXObjectClass for Invoke.
	/// </summary>
	delegate Autodesk.Max.IMAXObjectClass CreateHandler(System.String name);
	Autodesk.Max.IMAXObjectClass Create_ImplMAXObjectClass(System.String name) {
		// The string name needs no unwrapping.
		return Impl.Create(name);
	}
	/// <summary>
	/// Set once by the constructor.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXObjectClass impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXObjectClass Impl {
		get { return impl; }
	}
	/// <summary>
	/// Passed to each RMAXObjectClass this class returns.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXObjectClass(Autodesk.Max.IGlobal.IGlobalMAXObjectClass impl, ISynchronizeInvoke sync) {
		// A null sync makes every later call throw NullReferenceException.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Empty; this wrapper owns nothing to release.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// Throws InvalidCastException if impl is not IImplementable.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	/// <summary>
	/// Forwards to sync, so work queued here runs on sync's thread.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.IMAXObjectClass Create(System.String name) {
		// Runs the helper on the owning thread when needed, then wraps any non-null result with
		// __Sync.
		Autodesk.Max.IMAXObjectClass retValue = InvokeRequired?(IMAXObjectClass)Invoke(new CreateHandler(  Create_ImplMAXObjectClass), new object[]{name}):Create_ImplMAXObjectClass(name);
		if (retValue==null) return null;
		return new RMAXObjectClass(retValue, __Sync);
	}
}
#endregion
#region IGlobalMAXPB2ArrayParam implementation
public partial class R__GlobalMAXPB2ArrayParam : Autodesk.Max.IGlobal.IGlobalMAXPB2ArrayParam, IImplementable
{
	/// <summary>
	/// Invoke passes its array by position, so it must hold pb first and pd second.
	/// </summary>
	delegate Autodesk.Max.IValue InternHandler(Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IParamDef pd);
	Autodesk.Max.IValue Intern_ImplMAXPB2ArrayParam(Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IParamDef pd) {
		// Each argument is unwrapped on its own: a null pb with a set pd gives Impl.Intern(null,
		// underlying pd).
		return Impl.Intern(pb==null?null:(IIParamBlock2)pb.Implementation, pd==null?null:(IParamDef)pd.Implementation);
	}
	/// <summary>
	/// The real factory; it is not reassigned after construction.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXPB2ArrayParam impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXPB2ArrayParam Impl {
		get { return impl; }
	}
	/// <summary>
	/// Shared with the RValue wrappers Intern returns.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXPB2ArrayParam(Autodesk.Max.IGlobal.IGlobalMAXPB2ArrayParam impl, ISynchronizeInvoke sync) {
		// Stores both references without checking them.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Does nothing; impl and sync stay usable.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// impl must be IImplementable, or reading this throws.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.IValue Intern(Autodesk.Max.IIParamBlock2 pb, Autodesk.Max.IParamDef pd) {
		// Both arguments travel in one object array when marshalled, and a null result comes back
		// as null.
		Autodesk.Max.IValue retValue = InvokeRequired?(IValue)Invoke(new InternHandler(  Intern_ImplMAXPB2ArrayParam), new object[]{pb, pd}):Intern_ImplMAXPB2ArrayParam(pb, pd);
		if (retValue==null) return null;
		return new RValue(retValue, __Sync);
	}
}
#endregion
#region IGlobalMAXPB2ArrayParamClass implementation
public partial class R__GlobalMAXPB2ArrayParamClass : Autodesk.Max.IGlobal.IGlobalMAXPB2ArrayParamClass, IImplementable
{
	/// <summary>
	/// Only a string goes in, so the handler needs no wrapped types.
	/// </summary>
	delegate Autodesk.Max.IMAXPB2ArrayParamClass CreateHandler(System.String name);
	Autodesk.Max.IMAXPB2ArrayParamClass Create_ImplMAXPB2ArrayParamClass(System.String name) {
		// name reaches the real factory as given, null included.
		return Impl.Create(name);
	}
	/// <summary>
	/// The factory for param-block array class descriptors; it is fixed at construction.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXPB2ArrayParamClass impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXPB2ArrayParamClass Impl {
		get { return impl; }
	}
	/// <summary>
	/// Passed on to each RMAXPB2ArrayParamClass this class returns.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXPB2ArrayParamClass(Autodesk.Max.IGlobal.IGlobalMAXPB2ArrayParamClass impl, ISynchronizeInvoke sync) {
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.IMAXPB2ArrayParamClass Create(System.String name) {
		// Marshals if required, and wraps the result only when it is non-null.
		Autodesk.Max.IMAXPB2ArrayParamClass retValue = InvokeRequired?(IMAXPB2ArrayParamClass)Invoke(new CreateHandler(  Create_ImplMAXPB2ArrayParamClass), new object[]{name}):Create_ImplMAXPB2ArrayParamClass(name);
		if (retValue==null) return null;
		return new RMAXPB2ArrayParamClass(retValue, __Sync);
	}
}
#endregion
#region IGlobalMAXScriptException implementation
public partial class R__GlobalMAXScriptException : Autodesk.Max.IGlobal.IGlobalMAXScriptException, IImplementable
{
	/// <summary>
	/// One handler per operation that may be marshalled; each matches the parameter list and return
	/// type of its helper.
	/// </summary>
	delegate Autodesk.Max.IMAXScriptException CreateHandler();
	delegate void MXSCallstackCaptureEnabledHandler(System.Boolean enabled);
	delegate System.Boolean IsMXSCallstackCaptureEnabledHandler();
	delegate void CplusplusCallstackCaptureEnabledHandler(System.Boolean enabled);
	delegate System.Boolean IsCplusplusCallstackCaptureEnabledHandler();
	/// <summary>
	/// Takes no arguments, so marshalling it passes an empty array.
	/// </summary>
	Autodesk.Max.IMAXScriptException Create_ImplMAXScriptException() {
		return Impl.Create();
	}
	/// <summary>
	/// Setting a flag returns nothing, so the handler is void and no result comes back.
	/// </summary>
	void MXSCallstackCaptureEnabled_ImplMAXScriptException(System.Boolean enabled) {
		Impl.MXSCallstackCaptureEnabled(enabled);
	}
	/// <summary>
	/// Reads the property through a method so it can be bound to a delegate and run on the owning
	/// thread.
	/// </summary>
	System.Boolean IsMXSCallstackCaptureEnabled_ImplMAXScriptException() {
		return Impl.IsMXSCallstackCaptureEnabled;
	}
	void CplusplusCallstackCaptureEnabled_ImplMAXScriptException(System.Boolean enabled) {
		Impl.CplusplusCallstackCaptureEnabled(enabled);
	}
	System.Boolean IsCplusplusCallstackCaptureEnabled_ImplMAXScriptException() {
		return Impl.IsCplusplusCallstackCaptureEnabled;
	}
	/// <summary>
	/// The real exception factory; it is set only by the constructor.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXScriptException impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXScriptException Impl {
		get { return impl; }
	}
	/// <summary>
	/// Shared with the created exception wrapper and both scoped-disable wrappers.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXScriptException(Autodesk.Max.IGlobal.IGlobalMAXScriptException impl, ISynchronizeInvoke sync) {
		// No validation; a null sync breaks every public member that reads InvokeRequired.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Empty; the capture settings on impl are not reset by disposal.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// Unwraps through impl, which must implement IImplementable.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.IMAXScriptException Create() {
		// The empty array matches CreateHandler's lack of parameters.
		Autodesk.Max.IMAXScriptException retValue = InvokeRequired?(IMAXScriptException)Invoke(new CreateHandler(  Create_ImplMAXScriptException), new object[]{ }):Create_ImplMAXScriptException();
		if (retValue==null) return null;
		return new RMAXScriptException(retValue, __Sync);
	}
	override public void MXSCallstackCaptureEnabled(System.Boolean enabled) {
		// Invoke's return value is discarded because the helper is void.
		if (InvokeRequired)
			Invoke(new MXSCallstackCaptureEnabledHandler(  MXSCallstackCaptureEnabled_ImplMAXScriptException), new object[]{enabled});
		else
			MXSCallstackCaptureEnabled_ImplMAXScriptException(enabled);
	}
	override public System.Boolean IsMXSCallstackCaptureEnabled {
		// Invoke returns the bool boxed as object, and the cast unboxes it.
		get { return InvokeRequired?(System.Boolean)Invoke(new IsMXSCallstackCaptureEnabledHandler(  IsMXSCallstackCaptureEnabled_ImplMAXScriptException), new object[]{ }):IsMXSCallstackCaptureEnabled_ImplMAXScriptException(); }
	}
	override public void CplusplusCallstackCaptureEnabled(System.Boolean enabled) {
		// Same void marshalling as the MXS variant, applied to the C++ flag.
		if (InvokeRequired)
			Invoke(new CplusplusCallstackCaptureEnabledHandler(  CplusplusCallstackCaptureEnabled_ImplMAXScriptException), new object[]{enabled});
		else
			CplusplusCallstackCaptureEnabled_ImplMAXScriptException(enabled);
	}
	override public System.Boolean IsCplusplusCallstackCaptureEnabled {
		// Unboxes the result of the marshalled read, or reads the flag directly when already on
		// the owning thread.
		get { return InvokeRequired?(System.Boolean)Invoke(new IsCplusplusCallstackCaptureEnabledHandler(  IsCplusplusCallstackCaptureEnabled_ImplMAXScriptException), new object[]{ }):IsCplusplusCallstackCaptureEnabled_ImplMAXScriptException(); }
	}
	override public Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable ScopedCplusplusCallstackCaptureDisable {
		// Builds a new wrapper around Impl's value on each read, and shares __Sync so that Create
		// on it marshals.
		get { return new R__GlobalScopedCplusplusCallstackCaptureDisable(Impl.ScopedCplusplusCallstackCaptureDisable, __Sync); }
	}
	override public Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable ScopedMXSCallstackCaptureDisable {
		// Off the owning thread, the lambda runs this same getter there; InvokeRequired is then
		// false, so it builds the wrapper and Invoke returns it as object for the cast.
		get { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable>(() => this.ScopedMXSCallstackCaptureDisable)); return new R__GlobalScopedMXSCallstackCaptureDisable(Impl.ScopedMXSCallstackCaptureDisable, __Sync); }
	}
#region R__GlobalScopedCplusplusCallstackCaptureDisable class
/// <summary>
///	Reflective implementation of IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable.
/// </summary>R Implementation
public partial class R__GlobalScopedCplusplusCallstackCaptureDisable : Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable, IImplementable {
	/// <summary>
	/// Mirrors Create_ImplScopedCplusplusCallstackCaptureDisable so it can go through Invoke.
	/// </summary>
	delegate Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable CreateHandler(System.Boolean disable);
	Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable Create_ImplScopedCplusplusCallstackCaptureDisable(System.Boolean disable) {
		// disable is a plain bool and goes through unchanged.
		return Impl.Create(disable);
	}

	/// <summary>
	/// The real scoped-disable factory; it is fixed at construction.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable Impl {
		get { return impl; }
	}
	/// <summary>
	/// The same sync object as the enclosing exception wrapper when created through its property.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalScopedCplusplusCallstackCaptureDisable(Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedCplusplusCallstackCaptureDisable impl, ISynchronizeInvoke sync) {
		// Stores both references without checks.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Empty; it does not dispose the scope objects that Create returns.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// impl must be IImplementable or this throws InvalidCastException.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	/// <summary>
	/// Forwards to sync, so marshalling matches the enclosing wrapper.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable Create(System.Boolean disable) {
		// The bool is boxed into the array when marshalled; a null result is returned as null.
		Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable retValue = InvokeRequired?(Autodesk.Max.MAXScriptException.IScopedCplusplusCallstackCaptureDisable)Invoke(new CreateHandler(  Create_ImplScopedCplusplusCallstackCaptureDisable), new object[]{disable}):Create_ImplScopedCplusplusCallstackCaptureDisable(disable);
		if (retValue==null) return null;
		// The result is wrapped in the scoped type from the MAXScriptException namespace, bound to
		// the same sync.
		return new Autodesk.Max.Remoting.MAXScriptException.RScopedCplusplusCallstackCaptureDisable(retValue, __Sync);
	}
}
#endregion
#region R__GlobalScopedMXSCallstackCaptureDisable class
/// <summary>
///	Reflective implementation of IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable.
/// </summary>R Implementation
public partial class R__GlobalScopedMXSCallstackCaptureDisable : Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable, IImplementable {
	/// <summary>
	/// Create has two overloads, so CreateHandler binds the two-bool helper and CreateHandler_
	/// binds the one that also takes _tls.
	/// </summary>
	delegate Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable CreateHandler(System.Boolean disable, System.Boolean clearErrorSourceData);
	delegate Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable CreateHandler_(Autodesk.Max.IMAXScript_TLS _tls, System.Boolean disable, System.Boolean clearErrorSourceData);
	/// <summary>
	/// Both bools go through unchanged.
	/// </summary>
	Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable Create_ImplScopedMXSCallstackCaptureDisable(System.Boolean disable, System.Boolean clearErrorSourceData) {
		return Impl.Create(disable, clearErrorSourceData);
	}
	Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable Create_ImplScopedMXSCallstackCaptureDisable(Autodesk.Max.IMAXScript_TLS _tls, System.Boolean disable, System.Boolean clearErrorSourceData) {
		// Only _tls needs unwrapping; a null _tls stays null, and the flags keep their order after
		// it.
		return Impl.Create(_tls==null?null:(IMAXScript_TLS)_tls.Implementation, disable, clearErrorSourceData);
	}

	/// <summary>
	/// Set only by the constructor.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable Impl {
		get { return impl; }
	}
	/// <summary>
	/// Handed to every RScopedMXSCallstackCaptureDisable this class creates.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalScopedMXSCallstackCaptureDisable(Autodesk.Max.IGlobal.IGlobalMAXScriptException.IGlobalScopedMXSCallstackCaptureDisable impl, ISynchronizeInvoke sync) {
		// No validation of impl or sync.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Empty; scopes returned by Create are not affected.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// Throws InvalidCastException if impl is not IImplementable.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	/// <summary>
	/// Exposes sync to the result wrappers.
	/// </summary>
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	/// <summary>
	/// Forwards to sync unchanged.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
	// Methods
	override public Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable Create(System.Boolean disable, System.Boolean clearErrorSourceData) {
		// The array order disable, clearErrorSourceData must follow CreateHandler's parameters.
		Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable retValue = InvokeRequired?(Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable)Invoke(new CreateHandler(  Create_ImplScopedMXSCallstackCaptureDisable), new object[]{disable, clearErrorSourceData}):Create_ImplScopedMXSCallstackCaptureDisable(disable, clearErrorSourceData);
		if (retValue==null) return null;
		return new Autodesk.Max.Remoting.MAXScriptException.RScopedMXSCallstackCaptureDisable(retValue, __Sync);
	}
	override public Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable Create(Autodesk.Max.IMAXScript_TLS _tls, System.Boolean disable, System.Boolean clearErrorSourceData) {
		// Uses CreateHandler_ because the three-argument helper's signature starts with _tls,
		// which CreateHandler cannot bind.
		Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable retValue = InvokeRequired?(Autodesk.Max.MAXScriptException.IScopedMXSCallstackCaptureDisable)Invoke(new CreateHandler_(  Create_ImplScopedMXSCallstackCaptureDisable), new object[]{_tls, disable, clearErrorSourceData}):Create_ImplScopedMXSCallstackCaptureDisable(_tls, disable, clearErrorSourceData);
		if (retValue==null) return null;
		// Wraps a non-null result with the shared sync; null stays null.
		return new Autodesk.Max.Remoting.MAXScriptException.RScopedMXSCallstackCaptureDisable(retValue, __Sync);
	}
}
#endregion
}
#endregion
#region IGlobalMAXScriptFunction implementation
public partial class R__GlobalMAXScriptFunction : Autodesk.Max.IGlobal.IGlobalMAXScriptFunction, IImplementable
{
	/// <summary>
	/// The wrapped script-function factory, reached only through Impl and Implementation.
	/// </summary>
	private Autodesk.Max.IGlobal.IGlobalMAXScriptFunction impl;
	internal Autodesk.Max.IGlobal.IGlobalMAXScriptFunction Impl {
		get { return impl; }
	}
	/// <summary>
	/// Serves only the forwarding ISynchronizeInvoke members below.
	/// </summary>
	private ISynchronizeInvoke sync;

	// Constructor
	public R__GlobalMAXScriptFunction(Autodesk.Max.IGlobal.IGlobalMAXScriptFunction impl, ISynchronizeInvoke sync) {
		// Stores the references as given.
		this.sync = sync;
		this.impl = impl;}

	#region IDisposable implementation

	/// <summary>
	/// Empty; nothing is owned.
	/// </summary>
	virtual public void Dispose() {}

	#endregion

	#region IImplementable
	/// <summary>
	/// Unwraps through impl, which must implement IImplementable.
	/// </summary>
	public object Implementation {
		get { return ((IImplementable)this.impl).Implementation; }
	}
	#endregion
	protected ISynchronizeInvoke __Sync {
		get { return this.sync; }
	}
	#region ISynchronizeInvoke
	/// <summary>
	/// Like the other wrappers, each synchronizer call is passed on to sync.
	/// </summary>
	public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
		return this.sync.BeginInvoke(method, args);
	}
	public Object EndInvoke(IAsyncResult result) {
		return this.sync.EndInvoke(result);
	}
	public Object Invoke(Delegate method, params object[] args) {
		return this.sync.Invoke(method, args);
	}
	/// <summary>
	/// Reports sync's thread check.
	/// </summary>
	public bool InvokeRequired {
		get { return this.sync.InvokeRequired; }
	}
	#endregion
}
#endregion
}
#endregion
}
