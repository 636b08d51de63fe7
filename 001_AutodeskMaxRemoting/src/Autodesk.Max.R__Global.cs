/*
 * Wraps nested helper objects of the global interface in proxies that run calls on the thread
 * owning a shared ISynchronizeInvoke. Each proxy with a body stores the object it forwards to and
 * that synchronizer. The Create methods and CreateUnmanagedWrapper first check InvokeRequired; a
 * caller on another thread hands a delegate and its arguments to sync.Invoke, which blocks until
 * the owning thread has run it. Factory results go into new proxies given the same synchronizer,
 * while proxy arguments are unwrapped through Implementation before they reach the wrapped object.
 */
namespace Autodesk.Max.Remoting {
	public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
		public partial class R__GlobalTimeChange : IGlobal.IGlobalTimeChange, IImplementable {
		}
		public partial class R__GlobalTimeChangeCallback : IGlobal.IGlobalTimeChangeCallback, IImplementable {
			/// <summary>
			/// Stores both references without checking them. A null sync makes the first
			/// InvokeRequired read throw NullReferenceException, and a null impl fails only when a
			/// member forwards to it or reads Implementation. Neither field is read here, so the
			/// order of the two assignments has no effect.
			/// </summary>
			public R__GlobalTimeChangeCallback ( Autodesk.Max.IGlobal.IGlobalTimeChangeCallback impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Gives code in the same assembly the wrapped object directly. The forwarding methods
			/// read it into a local before calling it.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalTimeChangeCallback Impl {
				get {
					return impl;
				}
			}
			/// <summary>
			/// Releases nothing: neither the wrapped object nor the synchronizer is disposed or
			/// cleared, so both stay usable after this call.
			/// </summary>
			public virtual void Dispose ()
			{
			}
			/// <summary>
			/// Unwraps one level by asking the wrapped object for its own Implementation. A wrapped
			/// object that is not IImplementable throws InvalidCastException, and a null one throws
			/// NullReferenceException, because casting null to the interface yields null and the
			/// member access then fails.
			/// </summary>
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			/// <summary>
			/// Protected accessor for the synchronizer, used where a proxy builds another proxy so
			/// that the new one is paired with this same synchronizer.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			/// <summary>
			/// This and the next three members forward straight to sync. A caller can marshal its
			/// own delegates through the proxy onto the thread its calls use, and
			/// CreateUnmanagedWrapper relies on Invoke below.
			/// </summary>
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Expects the IAsyncResult that BeginInvoke on the same synchronizer returned. It
			/// waits for that call to finish and hands back its return value.
			/// </summary>
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Synchronous: returns only after the owning thread has run method with args, and
			/// yields the delegate's return value.
			/// </summary>
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// True when the calling thread is not the one sync dispatches to. Every marshalled
			/// method branches on this value.
			/// </summary>
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Runs the wrapped callback's CreateUnmanagedWrapper with pluggableClass on the
			/// synchronizer's thread.
			/// </summary>
			public override void CreateUnmanagedWrapper ( Autodesk.Max.Plugins.TimeChangeCallback pluggableClass ) {
				// An off-thread caller re-enters this same method through an Action on the owning
				// thread, where InvokeRequired is false, and then returns. Without the early
				// return the caller would also run the direct path, so the work would happen twice
				// and once on the wrong thread. Invoke waits, so the call has finished when this
				// returns.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.TimeChangeCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
				// pluggableClass is passed as given, not unwrapped through Implementation, unlike
				// the proxy arguments of the Create methods below.
				IGlobal.IGlobalTimeChangeCallback tmp = Impl;
				tmp .  CreateUnmanagedWrapper ( pluggableClass ) ;
			}
			/// <summary>
			/// The object every forwarding call ends at; set by the constructor.
			/// </summary>
			private IGlobal.IGlobalTimeChangeCallback impl;
			/// <summary>
			/// Decides which thread marshalled calls run on.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalTimeMap : IGlobal.IGlobalTimeMap, IImplementable {
			/// <summary>
			/// Built like the callback proxy: both references are stored as given, with no null
			/// checks.
			/// </summary>
			public R__GlobalTimeMap ( Autodesk.Max.IGlobal.IGlobalTimeMap impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalTimeMap Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Same marshal-then-forward pattern as the callback proxy, taking a TimeMap plug-in
			/// object instead.
			/// </summary>
			public override void CreateUnmanagedWrapper ( Autodesk.Max.Plugins.TimeMap pluggableClass ) {
				// The Action's parameter type picks the TimeMap overload for the re-entry. The
				// return keeps the calling thread from also forwarding the call itself.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.TimeMap>(CreateUnmanagedWrapper), pluggableClass); return; }
				IGlobal.IGlobalTimeMap tmp = Impl;
				tmp .  CreateUnmanagedWrapper ( pluggableClass ) ;
			}
			private IGlobal.IGlobalTimeMap impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToneOperator : IGlobal.IGlobalToneOperator, IImplementable {
			/// <summary>
			/// Tone operator proxy. Its only forwarding member is the ThreadedProcessor getter,
			/// which hands back a nested proxy.
			/// </summary>
			public R__GlobalToneOperator ( Autodesk.Max.IGlobal.IGlobalToneOperator impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToneOperator Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Reads the wrapped ThreadedProcessor on the calling thread, with no InvokeRequired
			/// check. It wraps that value in a fresh nested proxy that shares this proxy's
			/// synchronizer.
			/// </summary>
			public override IGlobal.IGlobalToneOperator.IGlobalThreadedProcessor ThreadedProcessor {
				get {
					IGlobal.IGlobalToneOperator tmp = Impl;
					// A new proxy is built on each read, so two reads never return the same
					// reference even when the wrapped processor is the same object.
					return new Autodesk.Max.Remoting.R__Global.R__GlobalToneOperator.R__GlobalThreadedProcessor ( tmp .  ThreadedProcessor, __Sync ) ;
				}
			}
			public partial class R__GlobalThreadedProcessor : IGlobal.IGlobalToneOperator.IGlobalThreadedProcessor, IImplementable {
				/// <summary>
				/// Nested proxy for the processor, paired with the synchronizer passed in by the
				/// getter above. It carries the thread plumbing and no forwarding methods.
				/// </summary>
				public R__GlobalThreadedProcessor ( Autodesk.Max.IGlobal.IGlobalToneOperator.IGlobalThreadedProcessor impl, System.ComponentModel.ISynchronizeInvoke sync ) {
					this.sync = sync;
					this.impl = impl;
				}
				internal Autodesk.Max.IGlobal.IGlobalToneOperator.IGlobalThreadedProcessor Impl {
					get {
						return impl;
					}
				}
				/// <summary>
				/// Like the outer Dispose, this leaves the wrapped processor and the synchronizer
				/// untouched.
				/// </summary>
				public virtual void Dispose ()
				{
				}
				public object Implementation {
					get {
						return ((IImplementable) impl).Implementation;
					}
				}
				protected System.ComponentModel.ISynchronizeInvoke __Sync {
					get {
						return sync;
					}
				}
				public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
					return sync.BeginInvoke(method, args);
				}
				public System.Object EndInvoke ( System.IAsyncResult result ) {
					return sync.EndInvoke(result);
				}
				public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
					return sync.Invoke(method, args);
				}
				public bool InvokeRequired {
					get {
						return sync.InvokeRequired;
					}
				}
				private IGlobal.IGlobalToneOperator.IGlobalThreadedProcessor impl;
				private System.ComponentModel.ISynchronizeInvoke sync;
			}
			private IGlobal.IGlobalToneOperator impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToneOperatorInterface : IGlobal.IGlobalToneOperatorInterface, IImplementable {
			/// <summary>
			/// Carries only the common plumbing: constructor, unwrapping and the four synchronizer
			/// members. No member forwards to the wrapped interface.
			/// </summary>
			public R__GlobalToneOperatorInterface ( Autodesk.Max.IGlobal.IGlobalToneOperatorInterface impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToneOperatorInterface Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			private IGlobal.IGlobalToneOperatorInterface impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolButtonItem : IGlobal.IGlobalToolButtonItem, IImplementable {
			/// <summary>
			/// Factory proxy with four Create overloads. Each overload is paired with a private
			/// worker and a delegate type of identical signature.
			/// </summary>
			public R__GlobalToolButtonItem ( Autodesk.Max.IGlobal.IGlobalToolButtonItem impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolButtonItem Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Builds a button item from explicit image indices and sizes, then wraps the result.
			/// </summary>
			public override Autodesk.Max.IToolButtonItem Create ( Autodesk.Max.ToolItemType t, System.Int32 iOE, System.Int32 iIE, System.Int32 iOD, System.Int32 iID, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori ) {
				// The thirteen arguments are boxed into an object array in delegate order. For
				// example, a call from a worker thread with wd 24 and ht 22 puts 24 at index 7 and
				// 22 at index 8. The owning thread passes them to Create_ImplToolButtonItem, and
				// the object result is cast back to IToolButtonItem.
				Autodesk.Max.IToolButtonItem __result = InvokeRequired ? ( Autodesk.Max.IToolButtonItem ) Invoke(new CreateHandler(Create_ImplToolButtonItem), new System.Object[] {t, iOE, iIE, iOD, iID, iW, iH, wd, ht, ID, hID, lbl, ori}) : Create_ImplToolButtonItem( t, iOE, iIE, iOD, iID, iW, iH, wd, ht, ID, hID, lbl, ori);
				// A null from the wrapped factory comes back as null rather than as a proxy around
				// null.
				if (__result == null)
				{
					return null;
				}
				// The result goes to the RToolButtonItem constructor together with this proxy's
				// synchronizer. That is the same pairing of object and synchronizer this proxy was
				// built from.
				return new RToolButtonItem ( __result,__Sync ) ;
			}
			/// <summary>
			/// Runs on the owning thread in the marshalled case and on the caller's thread
			/// otherwise. It only forwards, so the work lives in the wrapped factory.
			/// </summary>
			private Autodesk.Max.IToolButtonItem Create_ImplToolButtonItem ( Autodesk.Max.ToolItemType t, System.Int32 iOE, System.Int32 iIE, System.Int32 iOD, System.Int32 iID, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori ) {
				IGlobal.IGlobalToolButtonItem tmp = Impl;
				return tmp . Create ( t, iOE, iIE, iOD, iID, iW, iH, wd, ht, ID, hID, lbl, ori ) ;
			}
			/// <summary>
			/// Distinct delegate types let each Create overload bind to the
			/// Create_ImplToolButtonItem overload with the same parameters. A single shared
			/// delegate type could match only one of the four overloads.
			/// </summary>
			delegate Autodesk.Max.IToolButtonItem CreateHandler ( Autodesk.Max.ToolItemType t, System.Int32 iOE, System.Int32 iIE, System.Int32 iOD, System.Int32 iID, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori );
			/// <summary>
			/// Variant that takes a bitmap icon proxy in place of the four image indices.
			/// </summary>
			public override Autodesk.Max.IToolButtonItem Create ( Autodesk.Max.ToolItemType t, Autodesk.Max.IMaxBmpFileIcon pIcon, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori ) {
				Autodesk.Max.IToolButtonItem __result = InvokeRequired ? ( Autodesk.Max.IToolButtonItem ) Invoke(new CreateHandler_(Create_ImplToolButtonItem), new System.Object[] {t, pIcon, iW, iH, wd, ht, ID, hID, lbl, ori}) : Create_ImplToolButtonItem( t, pIcon, iW, iH, wd, ht, ID, hID, lbl, ori);
				if (__result == null)
				{
					return null;
				}
				return new RToolButtonItem ( __result,__Sync ) ;
			}
			/// <summary>
			/// Receives the icon still as a proxy; the unwrapping happens here, on whichever thread
			/// runs the worker.
			/// </summary>
			private Autodesk.Max.IToolButtonItem Create_ImplToolButtonItem ( Autodesk.Max.ToolItemType t, Autodesk.Max.IMaxBmpFileIcon pIcon, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori ) {
				IGlobal.IGlobalToolButtonItem tmp = Impl;
				// The icon proxy is replaced by its Implementation cast back to IMaxBmpFileIcon,
				// so the wrapped factory never sees the proxy. A null icon stays null, and an
				// Implementation of another type throws InvalidCastException.
				return tmp . Create ( t, pIcon != null ? (Autodesk.Max.IMaxBmpFileIcon) pIcon.Implementation : null, iW, iH, wd, ht, ID, hID, lbl, ori ) ;
			}
			delegate Autodesk.Max.IToolButtonItem CreateHandler_ ( Autodesk.Max.ToolItemType t, Autodesk.Max.IMaxBmpFileIcon pIcon, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori );
			public override Autodesk.Max.IToolButtonItem Create ( Autodesk.Max.ToolItemType t, Autodesk.Max.IMaxBmpFileIcon pIcon, Autodesk.Max.IMaxBmpFileIcon pInIcon, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori ) {
				// With two icons the argument array holds eleven items: pIcon at index 1 and
				// pInIcon at index 2. Both are still proxies until the worker unwraps them.
				Autodesk.Max.IToolButtonItem __result = InvokeRequired ? ( Autodesk.Max.IToolButtonItem ) Invoke(new CreateHandler__(Create_ImplToolButtonItem), new System.Object[] {t, pIcon, pInIcon, iW, iH, wd, ht, ID, hID, lbl, ori}) : Create_ImplToolButtonItem( t, pIcon, pInIcon, iW, iH, wd, ht, ID, hID, lbl, ori);
				if (__result == null)
				{
					return null;
				}
				return new RToolButtonItem ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolButtonItem Create_ImplToolButtonItem ( Autodesk.Max.ToolItemType t, Autodesk.Max.IMaxBmpFileIcon pIcon, Autodesk.Max.IMaxBmpFileIcon pInIcon, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori ) {
				IGlobal.IGlobalToolButtonItem tmp = Impl;
				// Each icon is unwrapped on its own, so either may be null while the other is set.
				return tmp . Create ( t, pIcon != null ? (Autodesk.Max.IMaxBmpFileIcon) pIcon.Implementation : null, pInIcon != null ? (Autodesk.Max.IMaxBmpFileIcon) pInIcon.Implementation : null, iW, iH, wd, ht, ID, hID, lbl, ori ) ;
			}
			delegate Autodesk.Max.IToolButtonItem CreateHandler__ ( Autodesk.Max.ToolItemType t, Autodesk.Max.IMaxBmpFileIcon pIcon, Autodesk.Max.IMaxBmpFileIcon pInIcon, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori );
			/// <summary>
			/// Variant with the icon named by a string. The string and lbl pass through unchanged,
			/// including null.
			/// </summary>
			public override Autodesk.Max.IToolButtonItem Create ( Autodesk.Max.ToolItemType t, System.String iconName, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori ) {
				Autodesk.Max.IToolButtonItem __result = InvokeRequired ? ( Autodesk.Max.IToolButtonItem ) Invoke(new CreateHandler___(Create_ImplToolButtonItem), new System.Object[] {t, iconName, iW, iH, wd, ht, ID, hID, lbl, ori}) : Create_ImplToolButtonItem( t, iconName, iW, iH, wd, ht, ID, hID, lbl, ori);
				if (__result == null)
				{
					return null;
				}
				return new RToolButtonItem ( __result,__Sync ) ;
			}
			/// <summary>
			/// No argument needs unwrapping here, so this worker forwards the values exactly as
			/// received.
			/// </summary>
			private Autodesk.Max.IToolButtonItem Create_ImplToolButtonItem ( Autodesk.Max.ToolItemType t, System.String iconName, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori ) {
				IGlobal.IGlobalToolButtonItem tmp = Impl;
				return tmp . Create ( t, iconName, iW, iH, wd, ht, ID, hID, lbl, ori ) ;
			}
			delegate Autodesk.Max.IToolButtonItem CreateHandler___ ( Autodesk.Max.ToolItemType t, System.String iconName, System.Int32 iW, System.Int32 iH, System.Int32 wd, System.Int32 ht, System.Int32 ID, System.UInt32 hID, System.String lbl, System.Int32 ori );
			private IGlobal.IGlobalToolButtonItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolImageItem : IGlobal.IGlobalToolImageItem, IImplementable {
			/// <summary>
			/// Image-item factory proxy with two Create overloads and no proxy arguments, so every
			/// value passes through unconverted.
			/// </summary>
			public R__GlobalToolImageItem ( Autodesk.Max.IGlobal.IGlobalToolImageItem impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolImageItem Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IToolImageItem Create ( System.Int32 w, System.Int32 h, System.Int32 k, System.Int32 id, System.Int32 y, System.UInt32 hID, System.Int32 ori ) {
				// Seven values are boxed in parameter order. Because the array is filled from the
				// typed parameters, hID is boxed as UInt32 and lines up with the delegate's UInt32
				// parameter when the owning thread unpacks it.
				Autodesk.Max.IToolImageItem __result = InvokeRequired ? ( Autodesk.Max.IToolImageItem ) Invoke(new CreateHandler(Create_ImplToolImageItem), new System.Object[] {w, h, k, id, y, hID, ori}) : Create_ImplToolImageItem( w, h, k, id, y, hID, ori);
				// As with every factory here, a null from the wrapped factory is returned as null,
				// and anything else is wrapped with the shared synchronizer.
				if (__result == null)
				{
					return null;
				}
				return new RToolImageItem ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolImageItem Create_ImplToolImageItem ( System.Int32 w, System.Int32 h, System.Int32 k, System.Int32 id, System.Int32 y, System.UInt32 hID, System.Int32 ori ) {
				IGlobal.IGlobalToolImageItem tmp = Impl;
				return tmp . Create ( w, h, k, id, y, hID, ori ) ;
			}
			delegate Autodesk.Max.IToolImageItem CreateHandler ( System.Int32 w, System.Int32 h, System.Int32 k, System.Int32 id, System.Int32 y, System.UInt32 hID, System.Int32 ori );
			/// <summary>
			/// String-named icon variant. The order iconName, w, h, id, hID, ori in the array must
			/// stay aligned with CreateHandler_, or the marshalled call receives mismatched values.
			/// </summary>
			public override Autodesk.Max.IToolImageItem Create ( System.String iconName, System.Int32 w, System.Int32 h, System.Int32 id, System.UInt32 hID, System.Int32 ori ) {
				Autodesk.Max.IToolImageItem __result = InvokeRequired ? ( Autodesk.Max.IToolImageItem ) Invoke(new CreateHandler_(Create_ImplToolImageItem), new System.Object[] {iconName, w, h, id, hID, ori}) : Create_ImplToolImageItem( iconName, w, h, id, hID, ori);
				if (__result == null)
				{
					return null;
				}
				return new RToolImageItem ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolImageItem Create_ImplToolImageItem ( System.String iconName, System.Int32 w, System.Int32 h, System.Int32 id, System.UInt32 hID, System.Int32 ori ) {
				IGlobal.IGlobalToolImageItem tmp = Impl;
				return tmp . Create ( iconName, w, h, id, hID, ori ) ;
			}
			delegate Autodesk.Max.IToolImageItem CreateHandler_ ( System.String iconName, System.Int32 w, System.Int32 h, System.Int32 id, System.UInt32 hID, System.Int32 ori );
			private IGlobal.IGlobalToolImageItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolItem : IGlobal.IGlobalToolItem, IImplementable {
			/// <summary>
			/// Simplest factory proxy: one parameterless Create.
			/// </summary>
			public R__GlobalToolItem ( Autodesk.Max.IGlobal.IGlobalToolItem impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolItem Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IToolItem Create (  ) {
				// The marshalled path still passes an empty argument array, matching the
				// parameterless CreateHandler.
				Autodesk.Max.IToolItem __result = InvokeRequired ? ( Autodesk.Max.IToolItem ) Invoke(new CreateHandler(Create_ImplToolItem), new System.Object[] {}) : Create_ImplToolItem();
				if (__result == null)
				{
					return null;
				}
				return new RToolItem ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolItem Create_ImplToolItem (  ) {
				IGlobal.IGlobalToolItem tmp = Impl;
				return tmp . Create (  ) ;
			}
			delegate Autodesk.Max.IToolItem CreateHandler (  );
			private IGlobal.IGlobalToolItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolLocalThunk : IGlobal.IGlobalToolLocalThunk, IImplementable {
			/// <summary>
			/// Plumbing only; no member forwards to the wrapped thunk object.
			/// </summary>
			public R__GlobalToolLocalThunk ( Autodesk.Max.IGlobal.IGlobalToolLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolLocalThunk Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			private IGlobal.IGlobalToolLocalThunk impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolMacroItem : IGlobal.IGlobalToolMacroItem, IImplementable {
			/// <summary>
			/// Macro-item factory proxy whose one Create takes a macro data proxy among plain
			/// sizes.
			/// </summary>
			public R__GlobalToolMacroItem ( Autodesk.Max.IGlobal.IGlobalToolMacroItem impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolMacroItem Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Creates a macro item of size wd by ht from data, then wraps a non-null result in an
			/// RToolMacroItem.
			/// </summary>
			public override Autodesk.Max.IToolMacroItem Create ( System.Int32 wd, System.Int32 ht, Autodesk.Max.IMacroButtonData data, System.Int32 ori ) {
				Autodesk.Max.IToolMacroItem __result = InvokeRequired ? ( Autodesk.Max.IToolMacroItem ) Invoke(new CreateHandler(Create_ImplToolMacroItem), new System.Object[] {wd, ht, data, ori}) : Create_ImplToolMacroItem( wd, ht, data, ori);
				if (__result == null)
				{
					return null;
				}
				return new RToolMacroItem ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolMacroItem Create_ImplToolMacroItem ( System.Int32 wd, System.Int32 ht, Autodesk.Max.IMacroButtonData data, System.Int32 ori ) {
				IGlobal.IGlobalToolMacroItem tmp = Impl;
				// data is unwrapped inside the worker, not before Invoke, so in the marshalled
				// case the unwrap runs on the owning thread. A null data is passed on as null.
				return tmp . Create ( wd, ht, data != null ? (Autodesk.Max.IMacroButtonData) data.Implementation : null, ori ) ;
			}
			delegate Autodesk.Max.IToolMacroItem CreateHandler ( System.Int32 wd, System.Int32 ht, Autodesk.Max.IMacroButtonData data, System.Int32 ori );
			private IGlobal.IGlobalToolMacroItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolOtherItem : IGlobal.IGlobalToolOtherItem, IImplementable {
			/// <summary>
			/// Proxy for a factory of items built from a class name string and a style value.
			/// </summary>
			public R__GlobalToolOtherItem ( Autodesk.Max.IGlobal.IGlobalToolOtherItem impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolOtherItem Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// style is a UIntPtr and travels boxed through the array like the other values. The
			/// cls and wt strings pass through unchanged.
			/// </summary>
			public override Autodesk.Max.IToolOtherItem Create ( System.String cls, System.Int32 w, System.Int32 h, System.Int32 id, System.UIntPtr style, System.Int32 y, System.String wt, System.UInt32 hID, System.Int32 ori ) {
				Autodesk.Max.IToolOtherItem __result = InvokeRequired ? ( Autodesk.Max.IToolOtherItem ) Invoke(new CreateHandler(Create_ImplToolOtherItem), new System.Object[] {cls, w, h, id, style, y, wt, hID, ori}) : Create_ImplToolOtherItem( cls, w, h, id, style, y, wt, hID, ori);
				if (__result == null)
				{
					return null;
				}
				return new RToolOtherItem ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolOtherItem Create_ImplToolOtherItem ( System.String cls, System.Int32 w, System.Int32 h, System.Int32 id, System.UIntPtr style, System.Int32 y, System.String wt, System.UInt32 hID, System.Int32 ori ) {
				IGlobal.IGlobalToolOtherItem tmp = Impl;
				return tmp . Create ( cls, w, h, id, style, y, wt, hID, ori ) ;
			}
			delegate Autodesk.Max.IToolOtherItem CreateHandler ( System.String cls, System.Int32 w, System.Int32 h, System.Int32 id, System.UIntPtr style, System.Int32 y, System.String wt, System.UInt32 hID, System.Int32 ori );
			private IGlobal.IGlobalToolOtherItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolSeparatorItem : IGlobal.IGlobalToolSeparatorItem, IImplementable {
			/// <summary>
			/// Separator factory proxy: four plain values, no unwrapping.
			/// </summary>
			public R__GlobalToolSeparatorItem ( Autodesk.Max.IGlobal.IGlobalToolSeparatorItem impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolSeparatorItem Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IToolSeparatorItem Create ( System.Int32 w, System.Int32 h, System.Boolean vis, System.Int32 ori ) {
				// Worked case: Create(8, 24, true, 1) from another thread boxes {8, 24, true, 1}
				// and runs Create_ImplToolSeparatorItem(8, 24, true, 1) on the owning thread. A
				// non-null result is wrapped in an RToolSeparatorItem; null is returned as is.
				Autodesk.Max.IToolSeparatorItem __result = InvokeRequired ? ( Autodesk.Max.IToolSeparatorItem ) Invoke(new CreateHandler(Create_ImplToolSeparatorItem), new System.Object[] {w, h, vis, ori}) : Create_ImplToolSeparatorItem( w, h, vis, ori);
				if (__result == null)
				{
					return null;
				}
				return new RToolSeparatorItem ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolSeparatorItem Create_ImplToolSeparatorItem ( System.Int32 w, System.Int32 h, System.Boolean vis, System.Int32 ori ) {
				IGlobal.IGlobalToolSeparatorItem tmp = Impl;
				return tmp . Create ( w, h, vis, ori ) ;
			}
			delegate Autodesk.Max.IToolSeparatorItem CreateHandler ( System.Int32 w, System.Int32 h, System.Boolean vis, System.Int32 ori );
			private IGlobal.IGlobalToolSeparatorItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolStatusItem : IGlobal.IGlobalToolStatusItem, IImplementable {
			/// <summary>
			/// Status-item factory proxy, built like the other factories.
			/// </summary>
			public R__GlobalToolStatusItem ( Autodesk.Max.IGlobal.IGlobalToolStatusItem impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolStatusItem Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IToolStatusItem Create ( System.Int32 w, System.Int32 h, System.Boolean f, System.Int32 id, System.UInt32 hID, System.Int32 ori ) {
				// Six values, with the Boolean f and the UInt32 hID boxed at indices 2 and 4,
				// cross to the owning thread when InvokeRequired is true.
				Autodesk.Max.IToolStatusItem __result = InvokeRequired ? ( Autodesk.Max.IToolStatusItem ) Invoke(new CreateHandler(Create_ImplToolStatusItem), new System.Object[] {w, h, f, id, hID, ori}) : Create_ImplToolStatusItem( w, h, f, id, hID, ori);
				if (__result == null)
				{
					return null;
				}
				return new RToolStatusItem ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolStatusItem Create_ImplToolStatusItem ( System.Int32 w, System.Int32 h, System.Boolean f, System.Int32 id, System.UInt32 hID, System.Int32 ori ) {
				IGlobal.IGlobalToolStatusItem tmp = Impl;
				return tmp . Create ( w, h, f, id, hID, ori ) ;
			}
			delegate Autodesk.Max.IToolStatusItem CreateHandler ( System.Int32 w, System.Int32 h, System.Boolean f, System.Int32 id, System.UInt32 hID, System.Int32 ori );
			private IGlobal.IGlobalToolStatusItem impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolTab : IGlobal.IGlobalToolTab, IImplementable {
			/// <summary>
			/// Tab factory proxy with one parameterless Create, like the tool item factory.
			/// </summary>
			public R__GlobalToolTab ( Autodesk.Max.IGlobal.IGlobalToolTab impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolTab Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			public override Autodesk.Max.IToolTab Create (  ) {
				// The empty argument array matches the parameterless CreateHandler. A null tab
				// comes back as null, otherwise it is wrapped in an RToolTab.
				Autodesk.Max.IToolTab __result = InvokeRequired ? ( Autodesk.Max.IToolTab ) Invoke(new CreateHandler(Create_ImplToolTab), new System.Object[] {}) : Create_ImplToolTab();
				if (__result == null)
				{
					return null;
				}
				return new RToolTab ( __result,__Sync ) ;
			}
			private Autodesk.Max.IToolTab Create_ImplToolTab (  ) {
				IGlobal.IGlobalToolTab tmp = Impl;
				return tmp . Create (  ) ;
			}
			delegate Autodesk.Max.IToolTab CreateHandler (  );
			private IGlobal.IGlobalToolTab impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
		public partial class R__GlobalToolTipExtender : IGlobal.IGlobalToolTipExtender, IImplementable {
			/// <summary>
			/// Plumbing only, like the thunk proxy; no member forwards to the wrapped extender.
			/// </summary>
			public R__GlobalToolTipExtender ( Autodesk.Max.IGlobal.IGlobalToolTipExtender impl, System.ComponentModel.ISynchronizeInvoke sync ) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalToolTipExtender Impl {
				get {
					return impl;
				}
			}
			public virtual void Dispose ()
			{
			}
			public object Implementation {
				get {
					return ((IImplementable) impl).Implementation;
				}
			}
			protected System.ComponentModel.ISynchronizeInvoke __Sync {
				get {
					return sync;
				}
			}
			public System.IAsyncResult BeginInvoke ( System.Delegate method, params System.Object[] args ) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke ( System.IAsyncResult result ) {
				return sync.EndInvoke(result);
			}
			public System.Object Invoke ( System.Delegate method, params System.Object[] args ) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired {
				get {
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// Read by Impl and Implementation; set once by the constructor.
			/// </summary>
			private IGlobal.IGlobalToolTipExtender impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
		}
	}
}
