/*
 * Wraps objects of many types so that each call can be sent to one chosen thread through an
 * ISynchronizeInvoke. Each wrapper keeps the object it wraps as impl and the thread target as
 * sync; its BeginInvoke, EndInvoke, Invoke and InvokeRequired members pass straight through to
 * sync. Members that forward real work first test InvokeRequired: from a foreign thread they send
 * a private worker or themselves through Invoke and wait, and on the target thread they run the
 * worker directly. When a worker gets a non-null object back, it wraps that object in another
 * wrapper that shares the same sync, so later calls on the result are sent to the same thread.
 */
using System;
using System.ComponentModel;
using System.Reflection.Emit;
using Autodesk.Max.Wrappers;
using System.IO;
using System.Runtime.ExceptionServices;
using System.Security;

#pragma warning disable 618

namespace Autodesk.Max.Remoting {
	public partial class R__Global: IGlobal, IImplementable {
		public partial class R__GlobalIBitmapProxyManager: IGlobal.IGlobalIBitmapProxyManager, IImplementable
{
 
			/// <summary>
			/// Hands the IAsyncResult back to the same sync object that made it in BeginInvoke;
			/// passing a result from a different ISynchronizeInvoke is not checked here.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			/// <summary>
			/// Runs the delegate on sync's thread and blocks the caller until it ends, returning
			/// the delegate's result as object; callers cast it back, as the typed members in this
			/// class family do.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			/// <summary>
			/// Read on each use, not cached, so the answer always reflects the thread that is
			/// asking at that moment.
			/// </summary>
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBlobMesh: IGlobal.IGlobalIBlobMesh, IImplementable
{
			/// <summary>
			/// The wrapped object; every forwarded call ends at this field, and only on the thread
			/// that sync stands for, unless the caller already is on that thread.
			/// </summary>
			private IGlobal.IGlobalIBlobMesh impl;
			/// <summary>
			/// The thread target for this wrapper; it is also handed on to every wrapper this class
			/// builds for returned objects, so a whole chain of results shares one target.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Stores both arguments as given with no null checks; a null impl or sync only fails
			/// later, on the first call that reads it.
			/// </summary>
			public R__GlobalIBlobMesh(IGlobal.IGlobalIBlobMesh impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			/// <summary>
			/// Internal so that wrapper code elsewhere in the assembly can reach the wrapped
			/// object, for example to unwrap it before passing it back into a forwarded call.
			/// </summary>
			internal IGlobal.IGlobalIBlobMesh Impl { get { return impl; } }
 
			/// <summary>
			/// Empty and virtual: disposing the wrapper releases nothing and leaves impl untouched;
			/// a derived class may override it to add cleanup.
			/// </summary>
			public virtual void Dispose() {
			}
			
 
			/// <summary>
			/// Reads through impl rather than returning impl itself, so stacked wrappers all report
			/// the innermost object; the cast throws InvalidCastException if impl does not
			/// implement IImplementable, and a null impl throws NullReferenceException.
			/// </summary>
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			/// <summary>
			/// Protected so that workers and derived classes pass this exact target into the
			/// wrappers they create for results, keeping the whole chain on one thread.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			/// <summary>
			/// Queues the delegate on sync's thread and returns at once; the caller must later hand
			/// the returned IAsyncResult to EndInvoke to get the result.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBlockMgr: IGlobal.IGlobalIBlockMgr, IImplementable
{
			/// <summary>
			/// Target of BlockMgr; the getter below only reads it through Impl on the sync thread.
			/// </summary>
			private IGlobal.IGlobalIBlockMgr impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Sync is set before impl here; the order does not matter, since neither field is read
			/// during construction.
			/// </summary>
			public R__GlobalIBlockMgr(IGlobal.IGlobalIBlockMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBlockMgr Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			/// <summary>
			/// Used by BlockMgr_ImplIBlockMgr so that the returned block manager wrapper shares
			/// this wrapper's thread target.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

			
 
			/// <summary>
			/// Takes no arguments and returns the same type as BlockMgr_ImplIBlockMgr, so the
			/// worker can be wrapped in it and sent through Invoke.
			/// </summary>
			private delegate IIBlockMgr BlockMgrHandler();
 
			/// <summary>
			/// Overrides the property so that reading it from any thread reads the wrapped object
			/// on the sync thread.
			/// </summary>
			public override IIBlockMgr BlockMgr {
get {
				// From a foreign thread the worker is sent through Invoke and the caller waits;
				// Invoke returns object, so the result is cast back to IIBlockMgr; a null result
				// stays null through the cast.
				if(InvokeRequired)
					return (IIBlockMgr)Invoke(new R__GlobalIBlockMgr.BlockMgrHandler(BlockMgr_ImplIBlockMgr));
				// Already on the target thread, so the worker runs directly with no marshalling.
				return BlockMgr_ImplIBlockMgr();
}
			}
			
 
			/// <summary>
			/// Runs on the target thread in both branches of the getter.
			/// </summary>
			private IIBlockMgr BlockMgr_ImplIBlockMgr() {
			// Reads the property once into a local so that the null test and the wrapping use the
			// same object.
			var __result = Impl.BlockMgr;
			// A missing block manager stays null instead of being wrapped, so callers can test the
			// result for null as they would on the raw object.
			if(__result == null)
				return null;
			// For example, when impl returns a manager m, the caller gets new RIBlockMgr(m,
			// __Sync), and calls on it are then routed to the same thread as this wrapper.
			return new RIBlockMgr(__result, __Sync);
			}
		}
 
		public partial class R__GlobalIBlockRefComponent: IGlobal.IGlobalIBlockRefComponent, IImplementable
{
			private IGlobal.IGlobalIBlockRefComponent impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// The same pattern as the other wrappers: the object is usable only after both fields
			/// are set by this constructor.
			/// </summary>
			public R__GlobalIBlockRefComponent(IGlobal.IGlobalIBlockRefComponent impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			/// <summary>
			/// Nothing in this class forwards through Impl yet; only the shared plumbing members
			/// are present here.
			/// </summary>
			internal IGlobal.IGlobalIBlockRefComponent Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			/// <summary>
			/// Like the other InvokeRequired properties, this is what code outside the class uses
			/// to decide whether to go through Invoke or call directly.
			/// </summary>
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBoolCntrl: IGlobal.IGlobalIBoolCntrl, IImplementable
{
			private IGlobal.IGlobalIBoolCntrl impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Takes the wrapped object and the thread target; nothing here checks that the two
			/// belong together.
			/// </summary>
			public R__GlobalIBoolCntrl(IGlobal.IGlobalIBoolCntrl impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBoolCntrl Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

			
 
			/// <summary>
			/// Sends itself through Invoke with the same argument when called from a foreign
			/// thread; on the target thread InvokeRequired is false, so the second pass reaches
			/// Impl.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IBoolCntrl pluggableClass) {
			// The early return stops the foreign thread from also calling Impl after Invoke
			// finishes, which would run the work twice; Invoke's object result is ignored because
			// the method is void.
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IBoolCntrl>(CreateUnmanagedWrapper), pluggableClass); return; }
			// Passes pluggableClass through unchanged, with no wrapping or unwrapping.
			this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
 
		public partial class R__GlobalIBoolFloatKey: IGlobal.IGlobalIBoolFloatKey, IImplementable
{
			private IGlobal.IGlobalIBoolFloatKey impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Constructs one wrapper per wrapped object; creating a second wrapper for the same
			/// impl and sync simply yields another independent forwarder.
			/// </summary>
			public R__GlobalIBoolFloatKey(IGlobal.IGlobalIBoolFloatKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBoolFloatKey Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

			
 
			/// <summary>
			/// Matches Create_ImplIBoolFloatKey so that the factory call can be sent through
			/// Invoke.
			/// </summary>
			private delegate IIBoolFloatKey CreateHandler();
 
			/// <summary>
			/// Each call asks impl for a new key on the target thread and returns a fresh wrapper,
			/// so two calls give two distinct wrapper objects.
			/// </summary>
			public override IIBoolFloatKey Create() {
				// Invoke waits until the worker has finished, so the caller gets the finished
				// wrapper back, not a pending result.
				if(InvokeRequired)
					return (IIBoolFloatKey)Invoke(new R__GlobalIBoolFloatKey.CreateHandler(Create_ImplIBoolFloatKey));
				return Create_ImplIBoolFloatKey();
			}
			
 
			/// <summary>
			/// Runs only on the target thread, either called directly or through Invoke.
			/// </summary>
			private IIBoolFloatKey Create_ImplIBoolFloatKey() {
			var __result = Impl.Create();
			// Null from impl is returned as null, not wrapped.
			if(__result == null)
				return null;
			// Gives the new key the same thread target, so calls on it from other threads are
			// marshalled as well.
			return new RIBoolFloatKey(__result, __Sync);
			}
		}
 
		public partial class R__GlobalIBoolObject: IGlobal.IGlobalIBoolObject, IImplementable
{
			private IGlobal.IGlobalIBoolObject impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Keeps the wrapped object and the thread target together for the forwarded calls
			/// below.
			/// </summary>
			public R__GlobalIBoolObject(IGlobal.IGlobalIBoolObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBoolObject Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			/// <summary>
			/// Returns the innermost object behind any wrapper chain, which lets code compare or
			/// hand on the real object.
			/// </summary>
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

			
 
			/// <summary>
			/// Same re-entrant pattern as the other CreateUnmanagedWrapper overrides: marshal once,
			/// then forward on the target thread.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IBoolObject pluggableClass) {
			// If the call comes from a foreign thread, Invoke blocks until the forwarded call
			// finishes, so pluggableClass has been handed to impl before this method returns.
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IBoolObject>(CreateUnmanagedWrapper), pluggableClass); return; }
			this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
 
		public partial class R__GlobalIBrowser: IGlobal.IGlobalIBrowser, IImplementable
{
			private IGlobal.IGlobalIBrowser impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Like the other constructors in this file, it stores its arguments and does no other
			/// work.
			/// </summary>
			public R__GlobalIBrowser(IGlobal.IGlobalIBrowser impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			/// <summary>
			/// Unused by this class's own members so far; kept for code in the same assembly.
			/// </summary>
			internal IGlobal.IGlobalIBrowser Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			/// <summary>
			/// Throws unless impl implements IImplementable.
			/// </summary>
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			/// <summary>
			/// Forwarded to sync on each read; true only when the caller is on a thread other than
			/// the target.
			/// </summary>
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBrowserMgr: IGlobal.IGlobalIBrowserMgr, IImplementable
{
			private IGlobal.IGlobalIBrowserMgr impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// No forwarded work beyond the shared plumbing; all calls through this wrapper are
			/// whatever the caller sends through Invoke or BeginInvoke.
			/// </summary>
			public R__GlobalIBrowserMgr(IGlobal.IGlobalIBrowserMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBrowserMgr Impl { get { return impl; } }
 
			/// <summary>
			/// Leaves the wrapped manager alive; its lifetime is governed elsewhere.
			/// </summary>
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBrushPreset: IGlobal.IGlobalIBrushPreset, IImplementable
{
			private IGlobal.IGlobalIBrushPreset impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Stores the object and target; the wrapper adds no state of its own.
			/// </summary>
			public R__GlobalIBrushPreset(IGlobal.IGlobalIBrushPreset impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBrushPreset Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			// Callers that need a value must cast the returned object themselves.
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBrushPresetContext: IGlobal.IGlobalIBrushPresetContext, IImplementable
{
			private IGlobal.IGlobalIBrushPresetContext impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Holds the same two fields as its sibling wrappers.
			/// </summary>
			public R__GlobalIBrushPresetContext(IGlobal.IGlobalIBrushPresetContext impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBrushPresetContext Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			// Does not wait; the delegate may run after this method returns, so its arguments must
			// stay valid until it does.
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBrushPresetMgr: IGlobal.IGlobalIBrushPresetMgr, IImplementable
{
			private IGlobal.IGlobalIBrushPresetMgr impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Both fields are private and never reassigned after construction, so the wrapper's
			/// target cannot change during its life.
			/// </summary>
			public R__GlobalIBrushPresetMgr(IGlobal.IGlobalIBrushPresetMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBrushPresetMgr Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			// Blocks until the queued delegate has finished if it has not yet done so.
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBrushPresetParams: IGlobal.IGlobalIBrushPresetParams, IImplementable
{
			private IGlobal.IGlobalIBrushPresetParams impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Same construction as the other wrappers in this family.
			/// </summary>
			public R__GlobalIBrushPresetParams(IGlobal.IGlobalIBrushPresetParams impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBrushPresetParams Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIBufferable: IGlobal.IGlobalIBufferable, IImplementable
{
			private IGlobal.IGlobalIBufferable impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// The wrapper only forwards; it holds no buffers or other resources of its own.
			/// </summary>
			public R__GlobalIBufferable(IGlobal.IGlobalIBufferable impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIBufferable Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalICatRegistry: IGlobal.IGlobalICatRegistry, IImplementable
{
			private IGlobal.IGlobalICatRegistry impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Sets sync and impl; neither is replaced later.
			/// </summary>
			public R__GlobalICatRegistry(IGlobal.IGlobalICatRegistry impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalICatRegistry Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIChannelContainer: IGlobal.IGlobalIChannelContainer, IImplementable
{
			private IGlobal.IGlobalIChannelContainer impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Plain forwarding wrapper with no typed members beyond the shared plumbing.
			/// </summary>
			public R__GlobalIChannelContainer(IGlobal.IGlobalIChannelContainer impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIChannelContainer Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIChkMtlAPI: IGlobal.IGlobalIChkMtlAPI, IImplementable
{
			private IGlobal.IGlobalIChkMtlAPI impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Stores the arguments for Create below and the shared members.
			/// </summary>
			public R__GlobalIChkMtlAPI(IGlobal.IGlobalIChkMtlAPI impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIChkMtlAPI Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

			
 
			/// <summary>
			/// Shape of Create_ImplIChkMtlAPI, so the worker can pass through Invoke.
			/// </summary>
			private delegate IIChkMtlAPI CreateHandler();
 
			/// <summary>
			/// Gets a new object from impl on the target thread and wraps it for the caller.
			/// </summary>
			public override IIChkMtlAPI Create() {
				// From a foreign thread the caller waits for the worker; the object result is cast
				// back to IIChkMtlAPI.
				if(InvokeRequired)
					return (IIChkMtlAPI)Invoke(new R__GlobalIChkMtlAPI.CreateHandler(Create_ImplIChkMtlAPI));
				return Create_ImplIChkMtlAPI();
			}
			
 
			/// <summary>
			/// Works on the target thread, called either directly or through Invoke.
			/// </summary>
			private IIChkMtlAPI Create_ImplIChkMtlAPI() {
			var __result = Impl.Create();
			// Keeps null as null so the caller sees the same null result as from impl.
			if(__result == null)
				return null;
			// The new wrapper shares this wrapper's target, so the returned object's calls are
			// routed to the same thread.
			return new RIChkMtlAPI(__result, __Sync);
			}
		}
 
		public partial class R__GlobalICollision: IGlobal.IGlobalICollision, IImplementable
{
			private IGlobal.IGlobalICollision impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Stores the arguments used by CreateUnmanagedWrapper and the shared members.
			/// </summary>
			public R__GlobalICollision(IGlobal.IGlobalICollision impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalICollision Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

			
 
			/// <summary>
			/// Sends itself through Invoke from a foreign thread, then forwards to impl on the
			/// target thread.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ICollision pluggableClass) {
			// Returns right after Invoke so the forwarded call runs exactly once.
			if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ICollision>(CreateUnmanagedWrapper), pluggableClass); return; }
			this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
 
		public partial class R__GlobalIColorCorrectionMgr: IGlobal.IGlobalIColorCorrectionMgr, IImplementable
{
			private IGlobal.IGlobalIColorCorrectionMgr impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Stores the wrapped manager and its thread target.
			/// </summary>
			public R__GlobalIColorCorrectionMgr(IGlobal.IGlobalIColorCorrectionMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIColorCorrectionMgr Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIColorManager: IGlobal.IGlobalIColorManager, IImplementable
{
			private IGlobal.IGlobalIColorManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Same two-field construction as the other wrappers.
			/// </summary>
			public R__GlobalIColorManager(IGlobal.IGlobalIColorManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIColorManager Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIColorSwatch: IGlobal.IGlobalIColorSwatch, IImplementable
{
			private IGlobal.IGlobalIColorSwatch impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Stores the wrapped swatch object and its thread target.
			/// </summary>
			public R__GlobalIColorSwatch(IGlobal.IGlobalIColorSwatch impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIColorSwatch Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

		}
 
		public partial class R__GlobalIColorSwatchDestructorPolicy: IGlobal.IGlobalIColorSwatchDestructorPolicy, IImplementable
{
			private IGlobal.IGlobalIColorSwatchDestructorPolicy impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
 
			/// <summary>
			/// Stores the arguments used by Create and Delete below.
			/// </summary>
			public R__GlobalIColorSwatchDestructorPolicy(IGlobal.IGlobalIColorSwatchDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			
 
			internal IGlobal.IGlobalIColorSwatchDestructorPolicy Impl { get { return impl; } }
 
			public virtual void Dispose() {
			}
			
 
			public object Implementation { get {
			return ((IImplementable)this.impl).Implementation;
			} }
			
 
			/// <summary>
			/// Handed to each new RIColorSwatchDestructorPolicy so the created policy shares this
			/// target.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }

 
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
			return this.sync.BeginInvoke(method, args);
			}
			
 
			public object EndInvoke(System.IAsyncResult result) {
			return this.sync.EndInvoke(result);
			}
			
 
			public object Invoke(System.Delegate method, params object[] args) {
			return this.sync.Invoke(method, args);
			}
			
 
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }

			
 
			/// <summary>
			/// Builds a new policy through impl on the target thread and returns it wrapped, or
			/// null if impl returned null.
			/// </summary>
			public override IIColorSwatchDestructorPolicy Create() {
				// From a foreign thread the worker runs through Invoke and the caller waits; the
				// object result is cast back.
				if(InvokeRequired)
					return (IIColorSwatchDestructorPolicy)Invoke(new R__GlobalIColorSwatchDestructorPolicy.CreateHandler(Create_ImplIColorSwatchDestructorPolicy));
				return Create_ImplIColorSwatchDestructorPolicy();
			}
			
 
			/// <summary>
			/// Runs on the target thread only.
			/// </summary>
			private IIColorSwatchDestructorPolicy Create_ImplIColorSwatchDestructorPolicy() {
			var __result = Impl.Create();
			// Null from impl is passed on as null.
			if(__result == null)
				return null;
			return new RIColorSwatchDestructorPolicy(__result, __Sync);
			}
 
			/// <summary>
			/// Void, so the result of Invoke is dropped; the argument travels inside an object
			/// array because Invoke takes its delegate arguments as params object[], and Invoke
			/// blocks, so the delete has finished before this method returns.
			/// </summary>
			public override void Delete(IIColorSwatch colorSwatch) {
				if(InvokeRequired)
					Invoke(new R__GlobalIColorSwatchDestructorPolicy.DeleteHandler(Delete_ImplIColorSwatchDestructorPolicy), new object[] {colorSwatch});
				else Delete_ImplIColorSwatchDestructorPolicy(colorSwatch);
			}
		}
	}
}
