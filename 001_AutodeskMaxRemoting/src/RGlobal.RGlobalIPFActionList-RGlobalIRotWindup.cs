/*
 * Wraps a set of Autodesk.Max IGlobal factory and query objects so that every call made through a
 * wrapper runs on the thread served by an ISynchronizeInvoke. Each wrapper holds an inner object
 * and a synchronizer. A public member checks InvokeRequired and either calls its private _Impl
 * twin directly or sends a delegate for that twin through sync.Invoke, blocking until it returns.
 * The _Impl twin unwraps each wrapper argument to its Implementation before calling the inner
 * object. The public member then wraps any returned object in a matching R-prefixed wrapper that
 * shares the same sync, so objects handed back are marshalled too. Null arguments and null results
 * pass through as null rather than being unwrapped or wrapped.
 */
using System;
using System.IO;

using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Random = System.Random;


#pragma warning disable 108


namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
	{

		
		public partial class RGlobalIPFActionList : Autodesk.Max.IGlobal.IGlobalIPFActionList, Autodesk.Max.IImplementable {
			/// <summary>
			/// Matches the IsAction signature so IsAction can give its _Impl twin to Invoke as a
			/// typed delegate; each marshalled member below has its own private delegate type of
			/// this kind.
			/// </summary>
			private delegate bool IsActionHandler(IINode action);
			//	[Return Value]	bool Autodesk.Max.IGlobal.IGlobalIPFActionList.IsAction(IINode action);
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				// Exposes the synchronizer to derived code; the sibling wrappers below read this
				// value when they wrap returned objects, so those objects target the same thread.
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				// BeginInvoke, EndInvoke, Invoke and InvokeRequired have the shapes of
				// ISynchronizeInvoke and forward straight to sync, so callers can post their own
				// work to the thread this wrapper uses.
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				// Pass only an IAsyncResult from this wrapper's BeginInvoke; under the
				// ISynchronizeInvoke contract this waits for that call to finish and returns its
				// result.
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				// Synchronous: the calling thread waits while the delegate runs on sync's thread,
				// and the delegate's return value comes back boxed as object, which is why every
				// caller below casts the result.
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				// True when the current thread is not the one sync serves. Every exposed member
				// reads this first, so a null sync fails here with a NullReferenceException before
				// the inner object is touched.
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			public override bool IsAction(IINode action) {
				// Both branches reach the same private method, so argument unwrapping lives in one
				// place. Off the owning thread the bool comes back boxed from Invoke and is
				// unboxed; on the owning thread the method runs inline with no marshalling.
				if (InvokeRequired)
					return (bool)Invoke(new IsActionHandler(IsAction_ImplIPFActionList), new object[] {action});
				else
					return IsAction_ImplIPFActionList(action);
			}
			private bool IsAction_ImplIPFActionList(IINode action) {
				// The argument is cast to IImplementable, and its Implementation is cast back to
				// IINode. Impl therefore receives the underlying node rather than the wrapper. A
				// non-null argument that is not IImplementable, or whose Implementation is not an
				// IINode, throws InvalidCastException. A null argument is passed on as null.
				return Impl.IsAction((action != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)action).Implementation)): (Autodesk.Max.IINode)null);
			}

			private delegate bool IsOperatorHandler(IINode action);
			//	[Return Value]	bool Autodesk.Max.IGlobal.IGlobalIPFActionList.IsOperator(IINode action);
			public override bool IsOperator(IINode action) {
				// Same two-path marshalling as IsAction; only the inner call and delegate type
				// differ.
				if (InvokeRequired)
					return (bool)Invoke(new IsOperatorHandler(IsOperator_ImplIPFActionList), new object[] {action});
				else
					return IsOperator_ImplIPFActionList(action);
			}
			private bool IsOperator_ImplIPFActionList(IINode action) {
				// Unwraps action exactly as IsAction does before calling Impl.IsOperator.
				return Impl.IsOperator((action != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)action).Implementation)): (Autodesk.Max.IINode)null);
			}

			private delegate bool IsTestHandler(IINode action);
			//	[Return Value]	bool Autodesk.Max.IGlobal.IGlobalIPFActionList.IsTest(IINode action);
			public override bool IsTest(IINode action) {
				// Same two-path marshalling; the boxed bool from Invoke is unboxed on the calling
				// thread.
				if (InvokeRequired)
					return (bool)Invoke(new IsTestHandler(IsTest_ImplIPFActionList), new object[] {action});
				else
					return IsTest_ImplIPFActionList(action);
			}
			private bool IsTest_ImplIPFActionList(IINode action) {
				// Unwraps action exactly as IsAction does before calling Impl.IsTest.
				return Impl.IsTest((action != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)action).Implementation)): (Autodesk.Max.IINode)null);
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Holds the inner action-list-set object and the synchronizer given at construction.
		/// Neither field is reassigned after the constructor, so one instance always talks to one
		/// inner object on one thread.
		/// </summary>
		public class RGlobalIPFActionListSet : Autodesk.Max.IGlobal.IGlobalIPFActionListSet, Autodesk.Max.IImplementable {
			/// <summary>
			/// Typed delegate for sending IsActionList_ImplIPFActionListSet through Invoke.
			/// </summary>
			private delegate bool IsActionListHandler(IINode alist);
			//	[Return Value]	bool Autodesk.Max.IGlobal.IGlobalIPFActionListSet.IsActionList(IINode alist);
			internal Autodesk.Max.IGlobal.IGlobalIPFActionListSet Impl { get { return impl; } }

			/// <summary>
			/// The object every _Impl method calls. The constructor stores it without a null check,
			/// so a null impl fails only on the first call that uses it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalIPFActionListSet impl;
			/// <summary>
			/// Chooses the thread for every call. The same instance is handed to each wrapper this
			/// class returns, though IsActionList returns only a bool.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both collaborators as given and creates nothing. Several wrappers may
			/// therefore share one sync and so one target thread.
			/// </summary>
			public RGlobalIPFActionListSet(Autodesk.Max.IGlobal.IGlobalIPFActionListSet impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			/// <summary>
			/// Releases nothing: impl and sync are neither disposed nor cleared, so calls made
			/// after Dispose still reach impl.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					// Returns the inner object's own Implementation, not impl itself, so
					// unwrapping this wrapper reaches one level past impl. If impl does not
					// implement IImplementable, the getter throws InvalidCastException.
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				// Read by returned-object wrapping in the sibling classes; it is the same
				// reference the constructor received.
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				// Forwards directly, so the IAsyncResult must come from the same sync that started
				// the call.
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				// Blocks the caller until the delegate has run on sync's thread.
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				// Read first by IsActionList to pick between the direct and marshalled paths.
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			public override bool IsActionList(IINode alist) {
				// On the owning thread the call runs inline; elsewhere alist is boxed into a
				// one-element array for Invoke, and the bool result is unboxed.
				if (InvokeRequired)
					return (bool)Invoke(new IsActionListHandler(IsActionList_ImplIPFActionListSet), new object[] {alist});
				else
					return IsActionList_ImplIPFActionListSet(alist);
			}
			private bool IsActionList_ImplIPFActionListSet(IINode alist) {
				// Unwraps alist through IImplementable to an IINode before the inner call. Null
				// stays null, and a non-wrapper argument throws InvalidCastException.
				return Impl.IsActionList((alist != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)alist).Implementation)): (Autodesk.Max.IINode)null);
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// A factory wrapper. Its one exposed member asks the inner object for a new viewport
		/// extension and returns it wrapped for the same thread.
		/// </summary>
		public class RGlobalIPFViewportExtension2 : Autodesk.Max.IGlobal.IGlobalIPFViewportExtension2, Autodesk.Max.IImplementable {
			/// <summary>
			/// Create takes no arguments, so Invoke receives an empty argument array.
			/// </summary>
			private delegate IIPFViewportExtension2 CreateHandler();
			//	[Return Value]	Autodesk.Max.IIPFViewportExtension2 Autodesk.Max.IGlobal.IGlobalIPFViewportExtension2.Create();
			internal Autodesk.Max.IGlobal.IGlobalIPFViewportExtension2 Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIPFViewportExtension2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Keeps the given impl and sync; Create later passes the sync on to what it returns.
			/// </summary>
			public RGlobalIPFViewportExtension2(Autodesk.Max.IGlobal.IGlobalIPFViewportExtension2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					// Unwraps to impl's own Implementation and throws InvalidCastException if impl
					// is not IImplementable.
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				// Checked once per Create call; the check and the call are not done atomically.
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			/// <summary>
			/// The inner object is created on sync's thread when needed, but the wrapping happens
			/// after Invoke returns, on the caller's thread.
			/// </summary>
			public override IIPFViewportExtension2 Create() {
				Autodesk.Max.IIPFViewportExtension2 _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IIPFViewportExtension2)Invoke(new CreateHandler(Create_ImplIPFViewportExtension2), new object[] {});
				else
					_res = Create_ImplIPFViewportExtension2();
				// A non-null result gets a new RIPFViewportExtension2 that carries this wrapper's
				// sync, so its own calls go to the same thread. A null result is returned as null
				// instead of as a wrapper around null.
				return (_res != null) ? new RIPFViewportExtension2(_res, __Sync): (RIPFViewportExtension2)null;
			}
			private Autodesk.Max.IIPFViewportExtension2 Create_ImplIPFViewportExtension2() {
				// Runs on sync's thread whenever Create found InvokeRequired true.
				return Impl.Create();
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// The one wrapper here with a by-reference parameter. Its marshalled path must copy the
		/// out value back by hand.
		/// </summary>
		public class RGlobalIPViewItem : Autodesk.Max.IGlobal.IGlobalIPViewItem, Autodesk.Max.IImplementable {
			/// <summary>
			/// Keeps wireHeight as ref in the delegate type, so the callee's write lands in the
			/// argument array that Invoke was given.
			/// </summary>
			private delegate int GetWireExtensionHandler(IINode node, ref int wireHeight);
			//	[Return Value]	[ref int wireHeight]	int Autodesk.Max.IGlobal.IGlobalIPViewItem.GetWireExtension(IINode node, ref int wireHeight);

			private delegate void SetWireExtensionHandler(IINode node, int wireLen, int wireHight);
			//	[Return Value]	void Autodesk.Max.IGlobal.IGlobalIPViewItem.SetWireExtension(IINode node, int wireLen, int wireHight);
			internal Autodesk.Max.IGlobal.IGlobalIPViewItem Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIPViewItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync for both wire-extension calls.
			/// </summary>
			public RGlobalIPViewItem(Autodesk.Max.IGlobal.IGlobalIPViewItem impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					// Unwraps to impl's own Implementation, not to impl itself.
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				// Decides whether GetWireExtension copies wireHeight through an array or passes it
				// by reference directly.
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			/// <summary>
			/// The result is the int return value, and the written height reaches the caller
			/// through wireHeight on either path.
			/// </summary>
			public override int GetWireExtension(IINode node, ref int wireHeight) {
				if (InvokeRequired) {
					// Boxes the current wireHeight into the array. The inner call's write can only
					// reach this method through that array, not through the caller's variable.
					object[] _args = new object[] {node, wireHeight};
					// Relies on sync's Invoke to store the by-ref result back into the same array
					// it was given, as delegate invocation over an argument array does.
					int _res = (int)Invoke(new GetWireExtensionHandler(GetWireExtension_ImplIPViewItem), _args);
					// Copies the written height back to the caller. For example, if the caller
					// passes 5 and the inner call sets 12, _args[1] becomes 12 and this line makes
					// wireHeight 12; without it the caller would still see 5.
					wireHeight = (int)_args[1];
					return _res;
				}
				else
					return GetWireExtension_ImplIPViewItem(node, ref wireHeight);
			}
			private int GetWireExtension_ImplIPViewItem(IINode node, ref int wireHeight) {
				// On the direct path wireHeight is forwarded by reference, so the inner call
				// writes the caller's variable with no copy. The node is unwrapped as in the other
				// wrappers.
				return Impl.GetWireExtension((node != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)node).Implementation)): (Autodesk.Max.IINode)null, ref wireHeight);
			}

			/// <summary>
			/// Returns nothing, but Invoke still blocks until the inner call finishes, so the
			/// change is applied before this method returns.
			/// </summary>
			public override void SetWireExtension(IINode node, int wireLen, int wireHight) {
				if (InvokeRequired)
					Invoke(new SetWireExtensionHandler(SetWireExtension_ImplIPViewItem), new object[] {node, wireLen, wireHight});
				else
					SetWireExtension_ImplIPViewItem(node, wireLen, wireHight);
			}
			private void SetWireExtension_ImplIPViewItem(IINode node, int wireLen, int wireHight) {
				// Unwraps node before the call; wireLen and wireHight are plain ints passed on
				// unchanged.
				Impl.SetWireExtension((node != null) ? (Autodesk.Max.IINode)((Autodesk.Max.IINode)(((Autodesk.Max.IImplementable)node).Implementation)): (Autodesk.Max.IINode)null, wireLen, wireHight);
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Factory wrapper for view-item creators; its Create wraps the result for the same thread.
		/// </summary>
		public class RGlobalIPViewItemCreator : Autodesk.Max.IGlobal.IGlobalIPViewItemCreator, Autodesk.Max.IImplementable {
			private delegate IIPViewItemCreator CreateHandler();
			//	[Return Value]	Autodesk.Max.IIPViewItemCreator Autodesk.Max.IGlobal.IGlobalIPViewItemCreator.Create();
			internal Autodesk.Max.IGlobal.IGlobalIPViewItemCreator Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIPViewItemCreator impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync, which Create uses later.
			/// </summary>
			public RGlobalIPViewItemCreator(Autodesk.Max.IGlobal.IGlobalIPViewItemCreator impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					// Returns impl's own Implementation; it throws InvalidCastException if impl is
					// not IImplementable.
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			/// <summary>
			/// Same create-then-wrap sequence as the viewport-extension factory.
			/// </summary>
			public override IIPViewItemCreator Create() {
				Autodesk.Max.IIPViewItemCreator _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IIPViewItemCreator)Invoke(new CreateHandler(Create_ImplIPViewItemCreator), new object[] {});
				else
					_res = Create_ImplIPViewItemCreator();
				// Non-null results are wrapped in RIPViewItemCreator with the shared sync, and
				// null is returned as null.
				return (_res != null) ? new RIPViewItemCreator(_res, __Sync): (RIPViewItemCreator)null;
			}
			private Autodesk.Max.IIPViewItemCreator Create_ImplIPViewItemCreator() {
				return Impl.Create();
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Exposes two parallel index-based listings, one of action classes and one of PView item
		/// classes, plus module registration by class ID. Each member is marshalled on its own.
		/// </summary>
		public class RGlobalIPViewManager : Autodesk.Max.IGlobal.IGlobalIPViewManager, Autodesk.Max.IImplementable {
			/// <summary>
			/// Typed delegate for ActionClass; the int index is boxed into the Invoke array.
			/// </summary>
			private delegate IClassDesc ActionClassHandler(int index);
			//	[Return Value]	IClassDesc Autodesk.Max.IGlobal.IGlobalIPViewManager.ActionClass(int index);

			private delegate string ActionNameHandler(int index);
			//	[Return Value]	string Autodesk.Max.IGlobal.IGlobalIPViewManager.ActionName(int index);

			private delegate bool IsModuleRegisteredHandler(IClass_ID moduleID);
			//	[Return Value]	bool Autodesk.Max.IGlobal.IGlobalIPViewManager.IsModuleRegistered(IClass_ID moduleID);

			private delegate int NumActionClassesHandler();
			//	[Return Value]	int Autodesk.Max.IGlobal.IGlobalIPViewManager.NumActionClasses {get;}

			private delegate int NumPViewItemClassesHandler();
			//	[Return Value]	int Autodesk.Max.IGlobal.IGlobalIPViewManager.NumPViewItemClasses {get;}

			private delegate IClassDesc PViewItemClassHandler(int index);
			//	[Return Value]	IClassDesc Autodesk.Max.IGlobal.IGlobalIPViewManager.PViewItemClass(int index);

			private delegate string PViewItemNameHandler(int index);
			//	[Return Value]	string Autodesk.Max.IGlobal.IGlobalIPViewManager.PViewItemName(int index);

			private delegate void RegisterModuleHandler(IClass_ID moduleID);
			//	[Return Value]	void Autodesk.Max.IGlobal.IGlobalIPViewManager.RegisterModule(IClass_ID moduleID);
			internal Autodesk.Max.IGlobal.IGlobalIPViewManager Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIPViewManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync; all eight marshalled members use them.
			/// </summary>
			public RGlobalIPViewManager(Autodesk.Max.IGlobal.IGlobalIPViewManager impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					// Unwraps to impl's own Implementation.
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			/// <summary>
			/// Each read is a separate marshalled call. A loop that reads the count once and then
			/// calls ActionClass and ActionName for each of three indexes makes 1 + 3 + 3 = 7
			/// cross-thread calls.
			/// </summary>
			public override int NumActionClasses { 
				get {
					// Off the owning thread the count comes back boxed and is unboxed here.
					if (InvokeRequired)
						return (int)Invoke(new NumActionClassesHandler(NumActionClasses_ImplIPViewManager), new object[] {});
					else
						return NumActionClasses_ImplIPViewManager();
				}
			}
			private int NumActionClasses_ImplIPViewManager() {
				return Impl.NumActionClasses;
			}

			/// <summary>
			/// No range check is made here; index goes to impl exactly as given.
			/// </summary>
			public override IClassDesc ActionClass(int index) {
				Autodesk.Max.IClassDesc _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IClassDesc)Invoke(new ActionClassHandler(ActionClass_ImplIPViewManager), new object[] {index});
				else
					_res = ActionClass_ImplIPViewManager(index);
				// A non-null class descriptor is wrapped in a new RClassDesc with the shared sync,
				// so repeated calls for one index return distinct wrapper objects. Null is
				// returned as null.
				return (_res != null) ? new RClassDesc(_res, __Sync): (RClassDesc)null;
			}
			private Autodesk.Max.IClassDesc ActionClass_ImplIPViewManager(int index) {
				return Impl.ActionClass(index);
			}

			/// <summary>
			/// Strings need no wrapping; the value from impl is returned as is after the cast from
			/// object.
			/// </summary>
			public override string ActionName(int index) {
				if (InvokeRequired)
					return (string)Invoke(new ActionNameHandler(ActionName_ImplIPViewManager), new object[] {index});
				else
					return ActionName_ImplIPViewManager(index);
			}
			private string ActionName_ImplIPViewManager(int index) {
				// index is forwarded unchanged to the inner call.
				return Impl.ActionName(index);
			}

			/// <summary>
			/// Same per-read marshalling as NumActionClasses, but for the PView item listing.
			/// </summary>
			public override int NumPViewItemClasses { 
				get {
					if (InvokeRequired)
						return (int)Invoke(new NumPViewItemClassesHandler(NumPViewItemClasses_ImplIPViewManager), new object[] {});
					else
						return NumPViewItemClasses_ImplIPViewManager();
				}
			}
			private int NumPViewItemClasses_ImplIPViewManager() {
				return Impl.NumPViewItemClasses;
			}

			/// <summary>
			/// Mirrors ActionClass for the PView item listing, with the same wrapping of non-null
			/// results and null passed through.
			/// </summary>
			public override IClassDesc PViewItemClass(int index) {
				Autodesk.Max.IClassDesc _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IClassDesc)Invoke(new PViewItemClassHandler(PViewItemClass_ImplIPViewManager), new object[] {index});
				else
					_res = PViewItemClass_ImplIPViewManager(index);
				// Wraps with this wrapper's sync so descriptor calls stay on the same thread.
				return (_res != null) ? new RClassDesc(_res, __Sync): (RClassDesc)null;
			}
			private Autodesk.Max.IClassDesc PViewItemClass_ImplIPViewManager(int index) {
				return Impl.PViewItemClass(index);
			}

			/// <summary>
			/// Returns the string from impl unchanged.
			/// </summary>
			public override string PViewItemName(int index) {
				if (InvokeRequired)
					return (string)Invoke(new PViewItemNameHandler(PViewItemName_ImplIPViewManager), new object[] {index});
				else
					return PViewItemName_ImplIPViewManager(index);
			}
			private string PViewItemName_ImplIPViewManager(int index) {
				return Impl.PViewItemName(index);
			}

			/// <summary>
			/// Returns nothing, but Invoke blocks, so registration has completed when this method
			/// returns.
			/// </summary>
			public override void RegisterModule(IClass_ID moduleID) {
				if (InvokeRequired)
					Invoke(new RegisterModuleHandler(RegisterModule_ImplIPViewManager), new object[] {moduleID});
				else
					RegisterModule_ImplIPViewManager(moduleID);
			}
			private void RegisterModule_ImplIPViewManager(IClass_ID moduleID) {
				// moduleID is unwrapped through IImplementable to the underlying IClass_ID. Null
				// passes as null, and a non-wrapper ID throws InvalidCastException.
				Impl.RegisterModule((moduleID != null) ? (Autodesk.Max.IClass_ID)((Autodesk.Max.IClass_ID)(((Autodesk.Max.IImplementable)moduleID).Implementation)): (Autodesk.Max.IClass_ID)null);
			}

			/// <summary>
			/// The boxed bool from Invoke is unboxed on the calling thread.
			/// </summary>
			public override bool IsModuleRegistered(IClass_ID moduleID) {
				if (InvokeRequired)
					return (bool)Invoke(new IsModuleRegisteredHandler(IsModuleRegistered_ImplIPViewManager), new object[] {moduleID});
				else
					return IsModuleRegistered_ImplIPViewManager(moduleID);
			}
			private bool IsModuleRegistered_ImplIPViewManager(IClass_ID moduleID) {
				// Unwraps moduleID exactly as RegisterModule does, so an ID registered through
				// this wrapper is checked with the same underlying object type.
				return Impl.IsModuleRegistered((moduleID != null) ? (Autodesk.Max.IClass_ID)((Autodesk.Max.IClass_ID)(((Autodesk.Max.IImplementable)moduleID).Implementation)): (Autodesk.Max.IClass_ID)null);
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Factory wrapper for ray texmaps, with the same create-then-wrap path as the other
		/// factories.
		/// </summary>
		public class RGlobalIRayTexmap : Autodesk.Max.IGlobal.IGlobalIRayTexmap, Autodesk.Max.IImplementable {
			private delegate IIRayTexmap CreateHandler();
			//	[Return Value]	Autodesk.Max.IIRayTexmap Autodesk.Max.IGlobal.IGlobalIRayTexmap.Create();
			internal Autodesk.Max.IGlobal.IGlobalIRayTexmap Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIRayTexmap impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync for Create.
			/// </summary>
			public RGlobalIRayTexmap(Autodesk.Max.IGlobal.IGlobalIRayTexmap impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			/// <summary>
			/// Creation may run on sync's thread, and wrapping always runs on the caller's.
			/// </summary>
			public override IIRayTexmap Create() {
				Autodesk.Max.IIRayTexmap _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IIRayTexmap)Invoke(new CreateHandler(Create_ImplIRayTexmap), new object[] {});
				else
					_res = Create_ImplIRayTexmap();
				// Non-null results get an RIRayTexmap that shares sync, and null stays null.
				return (_res != null) ? new RIRayTexmap(_res, __Sync): (RIRayTexmap)null;
			}
			private Autodesk.Max.IIRayTexmap Create_ImplIRayTexmap() {
				return Impl.Create();
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Wraps the reference-target container factory. It can create containers and build an
		/// unmanaged wrapper around a plug-in object.
		/// </summary>
		public class RGlobalIRefTargContainer : Autodesk.Max.IGlobal.IGlobalIRefTargContainer, Autodesk.Max.IImplementable {
			/// <summary>
			/// The bool flag is boxed into the Invoke array.
			/// </summary>
			private delegate IIRefTargContainer CreateInstanceHandler(bool holdAsWeakReferences);
			//	[Return Value]	Autodesk.Max.IIRefTargContainer Autodesk.Max.IGlobal.IGlobalIRefTargContainer.CreateInstance(bool holdAsWeakReferences);
			internal Autodesk.Max.IGlobal.IGlobalIRefTargContainer Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIRefTargContainer impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync for both container members.
			/// </summary>
			public RGlobalIRefTargContainer(Autodesk.Max.IGlobal.IGlobalIRefTargContainer impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			/// <summary>
			/// Uses no private twin. When marshalling is needed, the method sends itself through
			/// Invoke as an Action, and on sync's thread InvokeRequired is false, so that second
			/// pass skips this branch and calls impl.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IRefTargContainer pluggableClass) {
				// The return after Invoke stops the first pass from also calling impl, which would
				// otherwise run the inner call twice, once on each thread.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IRefTargContainer>(CreateUnmanagedWrapper), pluggableClass); return; }
				// pluggableClass is passed as is, without unwrapping.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
			/// <summary>
			/// The flag is forwarded unchanged to the inner CreateInstance.
			/// </summary>
			public override IIRefTargContainer CreateInstance(bool holdAsWeakReferences) {
				Autodesk.Max.IIRefTargContainer _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IIRefTargContainer)Invoke(new CreateInstanceHandler(CreateInstance_ImplIRefTargContainer), new object[] {holdAsWeakReferences});
				else
					_res = CreateInstance_ImplIRefTargContainer(holdAsWeakReferences);
				// Wraps a non-null container in RIRefTargContainer with the shared sync, and
				// returns null as null.
				return (_res != null) ? new RIRefTargContainer(_res, __Sync): (RIRefTargContainer)null;
			}
			private Autodesk.Max.IIRefTargContainer CreateInstance_ImplIRefTargContainer(bool holdAsWeakReferences) {
				return Impl.CreateInstance(holdAsWeakReferences);
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Exposes one read-only property and no methods; the property is marshalled like the
		/// factory methods.
		/// </summary>
		public class RGlobalIRenderMesh : Autodesk.Max.IGlobal.IGlobalIRenderMesh, Autodesk.Max.IImplementable {
			/// <summary>
			/// Every read builds a new RIRenderMesh, so two reads give two distinct wrappers even
			/// if impl returns the same inner object.
			/// </summary>
			public  override IIRenderMesh RenderMesh {
				get	{ 
					Autodesk.Max.IIRenderMesh _res;
					if (InvokeRequired)
						_res = (Autodesk.Max.IIRenderMesh)Invoke(new RenderMeshHandler(RenderMesh_ImplIRenderMesh), new object[] {});
					else
						_res = RenderMesh_ImplIRenderMesh();
					// Wrapping happens after the marshalled read returns; null is passed through
					// unwrapped.
					return (_res != null) ? new RIRenderMesh(_res, __Sync): (RIRenderMesh)null;
				}
			}
			private Autodesk.Max.IIRenderMesh RenderMesh_ImplIRenderMesh() {
				return Impl.RenderMesh;
			}

			/// <summary>
			/// Declared after the property that uses it, which C# allows because member order in a
			/// class does not matter.
			/// </summary>
			private delegate IIRenderMesh RenderMeshHandler();
			//	[Return Value]	Autodesk.Max.IIRenderMesh Autodesk.Max.IGlobal.IGlobalIRenderMesh.RenderMesh {get;}
			internal Autodesk.Max.IGlobal.IGlobalIRenderMesh Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIRenderMesh impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync for the RenderMesh getter.
			/// </summary>
			public RGlobalIRenderMesh(Autodesk.Max.IGlobal.IGlobalIRenderMesh impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Same single-property pattern as RGlobalIRenderMesh, for the render mesh cache.
		/// </summary>
		public class RGlobalIRenderMeshCache : Autodesk.Max.IGlobal.IGlobalIRenderMeshCache, Autodesk.Max.IImplementable {
			/// <summary>
			/// Each read returns a fresh RIRenderMeshCache wrapper sharing this wrapper's sync.
			/// </summary>
			public  override IIRenderMeshCache RenderMeshCache {
				get	{ 
					Autodesk.Max.IIRenderMeshCache _res;
					if (InvokeRequired)
						_res = (Autodesk.Max.IIRenderMeshCache)Invoke(new RenderMeshCacheHandler(RenderMeshCache_ImplIRenderMeshCache), new object[] {});
					else
						_res = RenderMeshCache_ImplIRenderMeshCache();
					// A null cache from impl is returned as null, not wrapped.
					return (_res != null) ? new RIRenderMeshCache(_res, __Sync): (RIRenderMeshCache)null;
				}
			}
			private Autodesk.Max.IIRenderMeshCache RenderMeshCache_ImplIRenderMeshCache() {
				return Impl.RenderMeshCache;
			}

			private delegate IIRenderMeshCache RenderMeshCacheHandler();
			//	[Return Value]	Autodesk.Max.IIRenderMeshCache Autodesk.Max.IGlobal.IGlobalIRenderMeshCache.RenderMeshCache {get;}
			internal Autodesk.Max.IGlobal.IGlobalIRenderMeshCache Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIRenderMeshCache impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync for the RenderMeshCache getter.
			/// </summary>
			public RGlobalIRenderMeshCache(Autodesk.Max.IGlobal.IGlobalIRenderMeshCache impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Factory wrapper for reshading objects.
		/// </summary>
		public class RGlobalIReshading : Autodesk.Max.IGlobal.IGlobalIReshading, Autodesk.Max.IImplementable {
			private delegate IIReshading CreateHandler();
			//	[Return Value]	Autodesk.Max.IIReshading Autodesk.Max.IGlobal.IGlobalIReshading.Create();
			internal Autodesk.Max.IGlobal.IGlobalIReshading Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIReshading impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync for Create.
			/// </summary>
			public RGlobalIReshading(Autodesk.Max.IGlobal.IGlobalIReshading impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			public override IIReshading Create() {
				Autodesk.Max.IIReshading _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IIReshading)Invoke(new CreateHandler(Create_ImplIReshading), new object[] {});
				else
					_res = Create_ImplIReshading();
				// Non-null results are wrapped in RIReshading with the shared sync.
				return (_res != null) ? new RIReshading(_res, __Sync): (RIReshading)null;
			}
			private Autodesk.Max.IIReshading Create_ImplIReshading() {
				return Impl.Create();
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Factory wrapper for rollup callbacks.
		/// </summary>
		public class RGlobalIRollupCallback : Autodesk.Max.IGlobal.IGlobalIRollupCallback, Autodesk.Max.IImplementable {
			private delegate IIRollupCallback CreateHandler();
			//	[Return Value]	Autodesk.Max.IIRollupCallback Autodesk.Max.IGlobal.IGlobalIRollupCallback.Create();
			internal Autodesk.Max.IGlobal.IGlobalIRollupCallback Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIRollupCallback impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync for Create.
			/// </summary>
			public RGlobalIRollupCallback(Autodesk.Max.IGlobal.IGlobalIRollupCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			public override IIRollupCallback Create() {
				Autodesk.Max.IIRollupCallback _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IIRollupCallback)Invoke(new CreateHandler(Create_ImplIRollupCallback), new object[] {});
				else
					_res = Create_ImplIRollupCallback();
				// Non-null results are wrapped in RIRollupCallback with the shared sync, and null
				// is returned as null.
				return (_res != null) ? new RIRollupCallback(_res, __Sync): (RIRollupCallback)null;
			}
			private Autodesk.Max.IIRollupCallback Create_ImplIRollupCallback() {
				return Impl.Create();
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		/// <summary>
		/// Wraps a destructor-policy factory whose Delete takes a rollup window; its two members
		/// are marshalled independently.
		/// </summary>
		public class RGlobalIRollupWindowDestructorPolicy : Autodesk.Max.IGlobal.IGlobalIRollupWindowDestructorPolicy, Autodesk.Max.IImplementable {
			private delegate IIRollupWindowDestructorPolicy CreateHandler();
			//	[Return Value]	Autodesk.Max.IIRollupWindowDestructorPolicy Autodesk.Max.IGlobal.IGlobalIRollupWindowDestructorPolicy.Create();

			private delegate void DeleteHandler(IIRollupWindow rw);
			//	[Return Value]	void Autodesk.Max.IGlobal.IGlobalIRollupWindowDestructorPolicy.Delete(IIRollupWindow rw);
			internal Autodesk.Max.IGlobal.IGlobalIRollupWindowDestructorPolicy Impl { get { return impl; } }

			private Autodesk.Max.IGlobal.IGlobalIRollupWindowDestructorPolicy impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores impl and sync for Create and Delete.
			/// </summary>
			public RGlobalIRollupWindowDestructorPolicy(Autodesk.Max.IGlobal.IGlobalIRollupWindowDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;		
			}

			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;	
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get { return sync;}
			}

			// Delegation
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result){
				return sync.EndInvoke(result);
			}
			
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired {
				get { return sync.InvokeRequired;}
			}
			#region Exposed Functions
			public override IIRollupWindowDestructorPolicy Create() {
				Autodesk.Max.IIRollupWindowDestructorPolicy _res;
				if (InvokeRequired)
					_res = (Autodesk.Max.IIRollupWindowDestructorPolicy)Invoke(new CreateHandler(Create_ImplIRollupWindowDestructorPolicy), new object[] {});
				else
					_res = Create_ImplIRollupWindowDestructorPolicy();
				// A non-null policy is wrapped with the shared sync, so later calls on it go to
				// the same thread.
				return (_res != null) ? new RIRollupWindowDestructorPolicy(_res, __Sync): (RIRollupWindowDestructorPolicy)null;
			}
			private Autodesk.Max.IIRollupWindowDestructorPolicy Create_ImplIRollupWindowDestructorPolicy() {
				return Impl.Create();
			}

			/// <summary>
			/// Blocks until the inner Delete has run; the wrapper object passed in as rw is not
			/// changed or disposed here.
			/// </summary>
			public override void Delete(IIRollupWindow rw) {
				if (InvokeRequired)
					Invoke(new DeleteHandler(Delete_ImplIRollupWindowDestructorPolicy), new object[] {rw});
				else
					Delete_ImplIRollupWindowDestructorPolicy(rw);
			}
			private void Delete_ImplIRollupWindowDestructorPolicy(IIRollupWindow rw) {
				// Passes the underlying window, taken from rw's Implementation, to the inner call.
				// Null stays null, and a non-wrapper rw throws InvalidCastException.
				Impl.Delete((rw != null) ? (Autodesk.Max.IIRollupWindow)((Autodesk.Max.IIRollupWindow)(((Autodesk.Max.IImplementable)rw).Implementation)): (Autodesk.Max.IIRollupWindow)null);
			}

			#endregion
			#region RefTarg Compatability
			#endregion
		}

		
		public partial class RGlobalIRotWindup : Autodesk.Max.IGlobal.IGlobalIRotWindup, Autodesk.Max.IImplementable {
			/// <summary>
			/// Holds the wrapped IGlobalIRotWindup object, the same role impl plays in the sibling
			/// wrappers above.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalIRotWindup impl;
			/// <summary>
			/// The synchronizer for this wrapper, the same role sync plays in the sibling wrappers
			/// above.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
	}
}
