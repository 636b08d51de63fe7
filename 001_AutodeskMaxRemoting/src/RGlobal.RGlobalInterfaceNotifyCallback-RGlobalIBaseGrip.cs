/*
 * Wraps factory objects of the IGlobal API so that their work runs on the thread owned by one
 * ISynchronizeInvoke. Each nested R class keeps the real factory in impl and a shared sync. Most
 * of its factory members check InvokeRequired, route the call through Invoke when needed, and wrap
 * any non-null result in a matching R wrapper built with the same sync, so the objects handed out
 * marshal their calls as well. Wrapper arguments travel the other way: each one is unwrapped
 * through IImplementable.Implementation before it reaches impl. Several property getters instead
 * read impl directly on the calling thread and wrap what they get.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IGame;
using Autodesk.Max.Plugins;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
	public partial class RGlobal :IGlobal, IImplementable {
		/// <summary>
		/// Marshals the factory for notify callbacks. Every other nested class here uses the same
		/// fields, constructor and forwarding members, so the comments below mostly note where a
		/// class differs.
		/// </summary>
		public class RGlobalInterfaceNotifyCallback :IGlobal.IGlobalInterfaceNotifyCallback, IImplementable {
			/// <summary>
			/// The real factory that every call forwards to; it is set only in the constructor and
			/// is never checked for null.
			/// </summary>
			private IGlobal.IGlobalInterfaceNotifyCallback impl;
			/// <summary>
			/// Decides which thread runs impl's work, and is passed on to every wrapper this class
			/// creates, so a whole graph of wrapped objects shares one owning thread.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is tested here, so a null sync only fails at the first
			/// InvokeRequired read.
			/// </summary>
			public RGlobalInterfaceNotifyCallback(IGlobal.IGlobalInterfaceNotifyCallback impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Gives code in the assembly the unwrapped factory directly, which bypasses the thread
			/// switch that Create performs.
			/// </summary>
			internal IGlobal.IGlobalInterfaceNotifyCallback Impl { get { return impl; } }
			/// <summary>
			/// Empty, so impl is neither disposed nor cleared and the wrapper stays usable after
			/// this call.
			/// </summary>
			public virtual void Dispose() {
			}
			/// <summary>
			/// Returns what impl reports as its Implementation rather than impl itself; the
			/// explicit cast throws InvalidCastException if impl does not implement IImplementable.
			/// </summary>
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// This member and the next three make the wrapper an ISynchronizeInvoke by forwarding
			/// to sync; Create depends on InvokeRequired and Invoke.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Invoke needs a Delegate, and the parameter list of this delegate type decides which
			/// implementation method gets bound.
			/// </summary>
			private delegate IInterfaceNotifyCallback CreateHandler();
			public override IInterfaceNotifyCallback Create() {
			// Called off the owning thread, InvokeRequired is true, so the delegate runs
			// Create_ImplInterfaceNotifyCallback on the owning thread while Invoke blocks, and the
			// boxed result is cast back; called on the owning thread, the method runs directly.
			IInterfaceNotifyCallback __result = this.InvokeRequired ? (IInterfaceNotifyCallback)this.Invoke(new CreateHandler(this.Create_ImplInterfaceNotifyCallback)) : this.Create_ImplInterfaceNotifyCallback();
				// A null from impl stays null instead of becoming a wrapper around nothing.
				if (__result == null) return null;
				// The new wrapper gets the same sync, so calls made on the created object also
				// reach the owning thread.
				return new RInterfaceNotifyCallback(__result, this.__Sync);
			}
			/// <summary>
			/// Runs on whichever thread Create picked, and is the only place this class calls impl.
			/// </summary>
			private IInterfaceNotifyCallback Create_ImplInterfaceNotifyCallback() {
				return this.Impl.Create();
			}
		}
		/// <summary>
		/// Same layout, plus CreateUnmanagedWrapper, which returns nothing and so uses
		/// System.Action in place of a delegate type of its own.
		/// </summary>
		public class RGlobalInterfaceServer :IGlobal.IGlobalInterfaceServer, IImplementable {
			private IGlobal.IGlobalInterfaceServer impl;
			private ISynchronizeInvoke sync;
			public RGlobalInterfaceServer(IGlobal.IGlobalInterfaceServer impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalInterfaceServer Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// This call runs on the owning thread, through Invoke when InvokeRequired is true,
			/// like Create.
			/// </summary>
			public override void CreateUnmanagedWrapper(InterfaceServer pluggableClass) {
				// After Invoke has run the call on the owning thread, the return keeps the direct
				// call below from running a second time on the calling thread. pluggableClass
				// reaches impl as it is, without the unwrapping that wrapper arguments get
				// elsewhere in this file.
				if (InvokeRequired) { Invoke(new System.Action<InterfaceServer>(CreateUnmanagedWrapper), pluggableClass); return; }
				this.Impl.CreateUnmanagedWrapper(pluggableClass);
			}
			private delegate IInterfaceServer CreateHandler();
			public override IInterfaceServer Create() {
			// Follows the same marshal-then-wrap path, and a non-null result becomes an
			// RInterfaceServer.
			IInterfaceServer __result = this.InvokeRequired ? (IInterfaceServer)this.Invoke(new CreateHandler(this.Create_ImplInterfaceServer)) : this.Create_ImplInterfaceServer();
				if (__result == null) return null;
				return new RInterfaceServer(__result, this.__Sync);
			}
			private IInterfaceServer Create_ImplInterfaceServer() {
				return this.Impl.Create();
			}
		}
		/// <summary>
		/// Has three Create overloads, each with its own delegate type, because converting a method
		/// group to a delegate binds the overload whose parameters match that delegate.
		/// </summary>
		public class RGlobalInterface_ID :IGlobal.IGlobalInterface_ID, IImplementable {
			private IGlobal.IGlobalInterface_ID impl;
			private ISynchronizeInvoke sync;
			public RGlobalInterface_ID(IGlobal.IGlobalInterface_ID impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalInterface_ID Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			private delegate IInterface_ID CreateHandler();
			public override IInterface_ID Create() {
			IInterface_ID __result = this.InvokeRequired ? (IInterface_ID)this.Invoke(new CreateHandler(this.Create_ImplInterface_ID)) : this.Create_ImplInterface_ID();
				if (__result == null) return null;
				return new RInterface_ID(__result, this.__Sync);
			}
			private IInterface_ID Create_ImplInterface_ID() {
				return this.Impl.Create();
			}
			/// <summary>
			/// CreateHandler_ takes one IInterface_ID, so new
			/// CreateHandler_(this.Create_ImplInterface_ID) binds the one-argument overload;
			/// binding it to CreateHandler would pick the parameterless overload, and Invoke would
			/// then fail on the extra argument.
			/// </summary>
			private delegate IInterface_ID CreateHandler_(IInterface_ID iid);
			public override IInterface_ID Create(IInterface_ID iid) {
			// iid travels to the owning thread in Invoke's argument array and is unwrapped only
			// there, inside the implementation method.
			IInterface_ID __result = this.InvokeRequired ? (IInterface_ID)this.Invoke(new CreateHandler_(this.Create_ImplInterface_ID), iid) : this.Create_ImplInterface_ID(iid);
				if (__result == null) return null;
				return new RInterface_ID(__result, this.__Sync);
			}
			private IInterface_ID Create_ImplInterface_ID(IInterface_ID iid) {
				// A null iid passes through as null. Any other value must implement
				// IImplementable, because the as-cast gives null otherwise and reading
				// Implementation then throws NullReferenceException. impl receives the underlying
				// ID, never the Remoting wrapper.
				return this.Impl.Create((iid == null) ? null : (IInterface_ID) (iid as IImplementable).Implementation);
			}
			/// <summary>
			/// The two uint values pass through unchanged, and the two-parameter delegate again
			/// selects the matching overload. For example, Create(1, 2) called off the owning
			/// thread becomes Invoke(handler, 1u, 2u), with both values boxed into args.
			/// </summary>
			private delegate IInterface_ID CreateHandler__(uint aa, uint bb);
			public override IInterface_ID Create(uint aa, uint bb) {
			IInterface_ID __result = this.InvokeRequired ? (IInterface_ID)this.Invoke(new CreateHandler__(this.Create_ImplInterface_ID), aa, bb) : this.Create_ImplInterface_ID(aa, bb);
				if (__result == null) return null;
				return new RInterface_ID(__result, this.__Sync);
			}
			private IInterface_ID Create_ImplInterface_ID(uint aa, uint bb) {
				return this.Impl.Create(aa, bb);
			}
		}
		/// <summary>
		/// Its only member takes three arguments: a raw handle and two wrapped objects.
		/// </summary>
		public class RGlobalInterpCtrlUI :IGlobal.IGlobalInterpCtrlUI, IImplementable {
			private IGlobal.IGlobalInterpCtrlUI impl;
			private ISynchronizeInvoke sync;
			public RGlobalInterpCtrlUI(IGlobal.IGlobalInterpCtrlUI impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalInterpCtrlUI Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			private delegate IInterpCtrlUI CreateHandler(IntPtr h,IIObjParam i,IControl c);
			public override IInterpCtrlUI Create(IntPtr h,IIObjParam i,IControl c) {
			// The arguments are boxed into Invoke's array in the order h, i, c, which matches
			// CreateHandler's parameters; any other order would fail when the delegate converts
			// its arguments.
			IInterpCtrlUI __result = this.InvokeRequired ? (IInterpCtrlUI)this.Invoke(new CreateHandler(this.Create_ImplInterpCtrlUI), h, i, c) : this.Create_ImplInterpCtrlUI(h, i, c);
				if (__result == null) return null;
				return new RInterpCtrlUI(__result, this.__Sync);
			}
			private IInterpCtrlUI Create_ImplInterpCtrlUI(IntPtr h,IIObjParam i,IControl c) {
				// h is a plain IntPtr and passes through unchanged. i and c are unwrapped
				// separately, so either one can be null without affecting the other.
				return this.Impl.Create(h,(i == null)?null:(IIObjParam) (i as IImplementable).Implementation,(c == null)?null:(IControl) (c as IImplementable).Implementation);
			}
		}
		/// <summary>
		/// Has only a parameterless Create, whose non-null result is wrapped as RInterpKeyInfo.
		/// </summary>
		public class RGlobalInterpKeyInfo :IGlobal.IGlobalInterpKeyInfo, IImplementable {
			private IGlobal.IGlobalInterpKeyInfo impl;
			private ISynchronizeInvoke sync;
			public RGlobalInterpKeyInfo(IGlobal.IGlobalInterpKeyInfo impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalInterpKeyInfo Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			private delegate IInterpKeyInfo CreateHandler();
			public override IInterpKeyInfo Create() {
			IInterpKeyInfo __result = this.InvokeRequired ? (IInterpKeyInfo)this.Invoke(new CreateHandler(this.Create_ImplInterpKeyInfo)) : this.Create_ImplInterpKeyInfo();
				if (__result == null) return null;
				return new RInterpKeyInfo(__result, this.__Sync);
			}
			private IInterpKeyInfo Create_ImplInterpKeyInfo() {
				return this.Impl.Create();
			}
		}
		/// <summary>
		/// Has two overloads. The ints s and e pass through unchanged, and nothing here checks
		/// their order. For example, Create(0, 100) off the owning thread calls Invoke with args
		/// {0, 100}, and a non-null result comes back as an RInterval.
		/// </summary>
		public class RGlobalInterval :IGlobal.IGlobalInterval, IImplementable {
			private IGlobal.IGlobalInterval impl;
			private ISynchronizeInvoke sync;
			public RGlobalInterval(IGlobal.IGlobalInterval impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalInterval Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			private delegate IInterval CreateHandler(int s, int e);
			public override IInterval Create(int s,int e) {
			IInterval __result = this.InvokeRequired ? (IInterval)this.Invoke(new CreateHandler(this.Create_ImplInterval), s, e) : this.Create_ImplInterval(s, e);
				if (__result == null) return null;
				return new RInterval(__result, this.__Sync);
			}
			private IInterval Create_ImplInterval(int s, int e) {
				return this.Impl.Create(s, e);
			}
			/// <summary>
			/// CreateHandler_ has no parameters, so it binds the parameterless Create_ImplInterval
			/// overload, not the two-int one.
			/// </summary>
			private delegate IInterval CreateHandler_();
			public override IInterval Create() {
			IInterval __result = this.InvokeRequired ? (IInterval)this.Invoke(new CreateHandler_(this.Create_ImplInterval)) : this.Create_ImplInterval();
				if (__result == null) return null;
				return new RInterval(__result, this.__Sync);
			}
			private IInterval Create_ImplInterval() {
				return this.Impl.Create();
			}
		}
		/// <summary>
		/// Has only a parameterless Create, whose non-null result is wrapped as RItemID.
		/// </summary>
		public class RGlobalItemID :IGlobal.IGlobalItemID, IImplementable {
			private IGlobal.IGlobalItemID impl;
			private ISynchronizeInvoke sync;
			public RGlobalItemID(IGlobal.IGlobalItemID impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalItemID Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			private delegate IItemID CreateHandler();
			public override IItemID Create() {
			IItemID __result = this.InvokeRequired ? (IItemID)this.Invoke(new CreateHandler(this.Create_ImplItemID)) : this.Create_ImplItemID();
				if (__result == null) return null;
				return new RItemID(__result, this.__Sync);
			}
			private IItemID Create_ImplItemID() {
				return this.Impl.Create();
			}
		}
		/// <summary>
		/// Has no marshaling path; its only member is a property getter.
		/// </summary>
		public class RGlobalIActionManager10 :IGlobal.IGlobalIActionManager10, IImplementable {
			private IGlobal.IGlobalIActionManager10 impl;
			private ISynchronizeInvoke sync;
			public RGlobalIActionManager10(IGlobal.IGlobalIActionManager10 impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIActionManager10 Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// A new wrapper is made on every read, so two reads give different wrapper objects.
			/// The read of Impl happens on the calling thread.
			/// </summary>
			public override IInterface_ID KActionMgr10InterfaceID { get { var v_ = Impl.KActionMgr10InterfaceID; return v_ == null ? null : new RInterface_ID(v_, __Sync); } }
		}
		/// <summary>
		/// GetInterface takes one wrapped interface server and hands back an RIAnimTrack around
		/// whatever impl returns.
		/// </summary>
		public class RGlobalIAnimTrack :IGlobal.IGlobalIAnimTrack, IImplementable {
			private IGlobal.IGlobalIAnimTrack impl;
			private ISynchronizeInvoke sync;
			public RGlobalIAnimTrack(IGlobal.IGlobalIAnimTrack impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIAnimTrack Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			private delegate IIAnimTrack GetInterfaceHandler(IInterfaceServer is_);
			public override IIAnimTrack GetInterface(IInterfaceServer is_) {
			// is_ follows the usual path: it is boxed into args and unwrapped on the owning thread
			// before impl sees it.
			IIAnimTrack __result = this.InvokeRequired ? (IIAnimTrack)this.Invoke(new GetInterfaceHandler(this.GetInterface_ImplIAnimTrack), is_) : this.GetInterface_ImplIAnimTrack(is_);
				if (__result == null) return null;
				return new RIAnimTrack(__result, this.__Sync);
			}
			private IIAnimTrack GetInterface_ImplIAnimTrack(IInterfaceServer is_) {
				// A null is_ reaches impl as null; a value that is not IImplementable turns null
				// at the as-cast, and the Implementation read then throws.
				return this.Impl.GetInterface((is_ == null)?null:(IInterfaceServer) (is_ as IImplementable).Implementation);
			}
		}
		/// <summary>
		/// Holds a nested options factory wrapper and exposes it through Options.
		/// </summary>
		public class RGlobalIAssignVertexColors :IGlobal.IGlobalIAssignVertexColors, IImplementable {
			private IGlobal.IGlobalIAssignVertexColors impl;
			private ISynchronizeInvoke sync;
			public RGlobalIAssignVertexColors(IGlobal.IGlobalIAssignVertexColors impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIAssignVertexColors Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// A nested factory with the same layout. The Options getter below makes a fresh one
			/// for each read.
			/// </summary>
			public class RGlobalOptions :IGlobal.IGlobalIAssignVertexColors.IGlobalOptions, IImplementable {
				private IGlobal.IGlobalIAssignVertexColors.IGlobalOptions impl;
				private ISynchronizeInvoke sync;
				public RGlobalOptions(IGlobal.IGlobalIAssignVertexColors.IGlobalOptions impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				internal IGlobal.IGlobalIAssignVertexColors.IGlobalOptions Impl { get { return impl; } }
				public virtual void Dispose() {
				}
				public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
				protected ISynchronizeInvoke __Sync { get { return sync; } }
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				public Object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public Object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				private delegate Autodesk.Max.IAssignVertexColors.IOptions CreateHandler();
				public override Autodesk.Max.IAssignVertexColors.IOptions Create() {
				Autodesk.Max.IAssignVertexColors.IOptions __result = this.InvokeRequired ? (Autodesk.Max.IAssignVertexColors.IOptions)this.Invoke(new CreateHandler(this.Create_ImplOptions)) : this.Create_ImplOptions();
					if (__result == null) return null;
					// The names are fully qualified because, inside Autodesk.Max.Remoting, the
					// short name IAssignVertexColors resolves to the Remoting one first, so both
					// the interface and its wrapper must be written out in full.
					return new Autodesk.Max.Remoting.IAssignVertexColors.ROptions(__result, this.__Sync);
				}
				private Autodesk.Max.IAssignVertexColors.IOptions Create_ImplOptions() {
					return this.Impl.Create();
				}
			}
			/// <summary>
			/// Each read builds a new RGlobalOptions around Impl.Options, which is read on the
			/// calling thread; the wrapper shares this object's sync, so its Create still marshals.
			/// </summary>
			public override IGlobalOptions Options { get { return new RGlobalOptions(Impl.Options, __Sync); } }
		}
		/// <summary>
		/// Same layout as the factory above, but with an Options2 factory and its Remoting wrapper.
		/// </summary>
		public class RGlobalIAssignVertexColors_R7 :IGlobal.IGlobalIAssignVertexColors_R7, IImplementable {
			private IGlobal.IGlobalIAssignVertexColors_R7 impl;
			private ISynchronizeInvoke sync;
			public RGlobalIAssignVertexColors_R7(IGlobal.IGlobalIAssignVertexColors_R7 impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIAssignVertexColors_R7 Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			public class RGlobalOptions2 :IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2, IImplementable {
				private IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 impl;
				private ISynchronizeInvoke sync;
				public RGlobalOptions2(IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				internal IGlobal.IGlobalIAssignVertexColors_R7.IGlobalOptions2 Impl { get { return impl; } }
				public virtual void Dispose() {
				}
				public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
				protected ISynchronizeInvoke __Sync { get { return sync; } }
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				public Object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public Object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				private delegate Autodesk.Max.IAssignVertexColors_R7.IOptions2 CreateHandler();
				public override Autodesk.Max.IAssignVertexColors_R7.IOptions2 Create() {
				Autodesk.Max.IAssignVertexColors_R7.IOptions2 __result = this.InvokeRequired ? (Autodesk.Max.IAssignVertexColors_R7.IOptions2)this.Invoke(new CreateHandler(this.Create_ImplOptions2)) : this.Create_ImplOptions2();
					if (__result == null) return null;
					// Qualified in full for the same name-lookup reason, and the result becomes an
					// ROptions2 that shares this sync.
					return new Autodesk.Max.Remoting.IAssignVertexColors_R7.ROptions2(__result, this.__Sync);
				}
				private Autodesk.Max.IAssignVertexColors_R7.IOptions2 Create_ImplOptions2() {
					return this.Impl.Create();
				}
			}
			/// <summary>
			/// Works like Options: a new wrapper for each read, with Impl read on the calling
			/// thread.
			/// </summary>
			public override IGlobalOptions2 Options2 { get { return new RGlobalOptions2(Impl.Options2, __Sync); } }
		}
		/// <summary>
		/// Exposes one property in place of a Create method, and unlike the property getters above,
		/// it marshals the read.
		/// </summary>
		public class RGlobalIADTObjMgr :IGlobal.IGlobalIADTObjMgr, IImplementable {
			private IGlobal.IGlobalIADTObjMgr impl;
			private ISynchronizeInvoke sync;
			public RGlobalIADTObjMgr(IGlobal.IGlobalIADTObjMgr impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIADTObjMgr Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			private delegate IIADTObjMgr ADTObjMgrHandler();
			public override IIADTObjMgr ADTObjMgr {
			get {
			// The getter reads Impl.ADTObjMgr on the owning thread through the delegate. Each read
			// makes a fresh RIADTObjMgr, so two reads give two different wrappers even when impl
			// returns the same object.
			IIADTObjMgr __result = this.InvokeRequired ? (IIADTObjMgr)this.Invoke(new ADTObjMgrHandler(this.ADTObjMgr_ImplIADTObjMgr)) : this.ADTObjMgr_ImplIADTObjMgr();
					if (__result == null) return null;
					return new RIADTObjMgr(__result, this.__Sync);
				}
			}
			/// <summary>
			/// The actual property read, put in a method so that ADTObjMgrHandler can bind to it.
			/// </summary>
			private IIADTObjMgr ADTObjMgr_ImplIADTObjMgr() {
				return this.Impl.ADTObjMgr;
			}
		}
		public partial class RGlobalIBaseGrip :IGlobal.IGlobalIBaseGrip, IImplementable {
			/// <summary>
			/// impl and sync play the same roles as in the classes above, and the nested factory
			/// wrappers handed out below receive this sync.
			/// </summary>
			private IGlobal.IGlobalIBaseGrip impl;
			private ISynchronizeInvoke sync;
			public RGlobalIBaseGrip(IGlobal.IGlobalIBaseGrip impl, ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalIBaseGrip Impl { get { return impl; } }
			public virtual void Dispose() {
			}
			public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public Object EndInvoke(IAsyncResult result) {
				return sync.EndInvoke(result);
			}
			public Object Invoke(Delegate method, params object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// A nested factory whose non-null Create result is wrapped as IBaseGrip.RComboLabel.
			/// </summary>
			public class RGlobalComboLabel :IGlobal.IGlobalIBaseGrip.IGlobalComboLabel, IImplementable {
				private IGlobal.IGlobalIBaseGrip.IGlobalComboLabel impl;
				private ISynchronizeInvoke sync;
				public RGlobalComboLabel(IGlobal.IGlobalIBaseGrip.IGlobalComboLabel impl, ISynchronizeInvoke sync) {
					this.sync = sync;
					this.impl = impl;
				}
				internal IGlobal.IGlobalIBaseGrip.IGlobalComboLabel Impl { get { return impl; } }
				public virtual void Dispose() {
				}
				public Object Implementation { get { return ((IImplementable) impl).Implementation; } }
				protected ISynchronizeInvoke __Sync { get { return sync; } }
				public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
					return sync.BeginInvoke(method, args);
				}
				public Object EndInvoke(IAsyncResult result) {
					return sync.EndInvoke(result);
				}
				public Object Invoke(Delegate method, params object[] args) {
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired { get { return sync.InvokeRequired; } }
				private delegate Autodesk.Max.IBaseGrip.IComboLabel CreateHandler();
				public override Autodesk.Max.IBaseGrip.IComboLabel Create() {
				Autodesk.Max.IBaseGrip.IComboLabel __result = this.InvokeRequired ? (Autodesk.Max.IBaseGrip.IComboLabel)this.Invoke(new CreateHandler(this.Create_ImplComboLabel)) : this.Create_ImplComboLabel();
					if (__result == null) return null;
					// Qualified in full for the same name-lookup reason as the vertex-color
					// options, and it shares this object's sync.
					return new Autodesk.Max.Remoting.IBaseGrip.RComboLabel(__result, this.__Sync);
				}
				private Autodesk.Max.IBaseGrip.IComboLabel Create_ImplComboLabel() {
					return this.Impl.Create();
				}
			}
			/// <summary>
			/// Both getters build a new wrapper for each read, read impl on the calling thread, and
			/// hand the wrapper this object's sync.
			/// </summary>
			public override IGlobalComboLabel ComboLabel { get { return new RGlobalComboLabel(Impl.ComboLabel, __Sync); } }
			public override IGlobalGripValue GripValue { get { return new RGlobalGripValue(Impl.GripValue, __Sync); } }
		}
	}
}
