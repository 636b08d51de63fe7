/*
 * Wraps factory and service objects in proxies that move each call onto the thread owning an
 * ISynchronizeInvoke. Each class holds an inner implementation and a synchronizer. Each forwarding
 * override checks InvokeRequired: on the owning thread it calls the inner object directly;
 * otherwise it passes a private delegate and an object array of arguments to Invoke. Proxy
 * arguments are unwrapped to their inner objects through IImplementable.Implementation before the
 * inner call, and null arguments stay null. Each non-null object result is wrapped in a new proxy
 * sharing the same synchronizer, so returned objects keep marshalling to that thread; strings,
 * booleans, numbers and handles pass through unchanged.
 */
using System;

namespace Autodesk.Max.Remoting {
	public partial class RGlobal : IGlobal, Autodesk.Max.IImplementable {
		public partial class RGlobalFaceClusterList : IGlobal.IGlobalFaceClusterList, Autodesk.Max.IImplementable {
			/// <summary>
			/// Stores the synchronizer and inner factory without checking them; with a null sync,
			/// each later InvokeRequired read throws NullReferenceException, because every override
			/// here consults it first.
			/// </summary>
			public RGlobalFaceClusterList(Autodesk.Max.IGlobal.IGlobalFaceClusterList impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Internal accessor that the private forwarding methods use to reach the inner
			/// factory, so the unmarshalled call always lands on the wrapped object.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalFaceClusterList Impl { get { return impl; } }
			/// <summary>
			/// Empty on purpose as far as this class goes: disposing the proxy releases nothing and
			/// leaves the inner object untouched.
			/// </summary>
			public virtual void Dispose() { }
			/// <summary>
			/// Casts the inner object to IImplementable, so impl must implement it or this getter
			/// throws InvalidCastException; when this proxy is passed as an argument to another
			/// proxy, this is the value that proxy unwraps to.
			/// </summary>
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			/// <summary>
			/// Handed to every result wrapper so objects created through this proxy marshal to the
			/// same thread.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Queues the delegate on the owning thread and returns at once; the result is read
			/// later by passing the returned handle to EndInvoke.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			/// <summary>
			/// Blocks until the delegate has run on the owning thread and returns its result as an
			/// object, which the typed overrides cast back.
			/// </summary>
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// True when the calling thread is not the one the synchronizer owns; it decides
			/// between the direct call and the Invoke route.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Builds a cluster list from a mesh and adjacency list. Example: a worker thread
			/// calling Create(mesh, adj, 0.5f, true) gets InvokeRequired true, so the four values
			/// are packed into an object array (the float and bool boxed) and run through Invoke;
			/// the owning thread then calls the private overload, and the cast turns the boxed
			/// result back into the interface.
			/// </summary>
			public override Autodesk.Max.IFaceClusterList Create(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList adj, System.Single angle, bool useSel) {
				Autodesk.Max.IFaceClusterList _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceClusterList(mesh, adj, angle, useSel);
				else
					_return_value = (Autodesk.Max.IFaceClusterList) Invoke(new CreateHandler(Create_ImplFaceClusterList), new System.Object[4]{mesh, adj, angle, useSel});
				// A null inner result stays null; anything else gets a fresh RFaceClusterList, so
				// two calls never return the same wrapper instance.
				return _return_value == null ? (Autodesk.Max.IFaceClusterList) null : new RFaceClusterList(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceClusterList Create_ImplFaceClusterList(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList adj, System.Single angle, bool useSel) {
				// Each proxy argument must implement IImplementable: if the as-cast yields null,
				// reading Implementation throws NullReferenceException. A null argument skips
				// unwrapping and reaches the inner factory as null.
				return Impl.Create(mesh != null ? ((Autodesk.Max.IMesh) (((Autodesk.Max.IMesh) mesh) as Autodesk.Max.IImplementable).Implementation) : null, adj != null ? ((Autodesk.Max.IAdjFaceList) (((Autodesk.Max.IAdjFaceList) adj) as Autodesk.Max.IImplementable).Implementation) : null, angle, useSel);
			}
			/// <summary>
			/// Selection-based overload: same marshal, unwrap and wrap path, with a face bit array
			/// in place of a mesh, angle and flag.
			/// </summary>
			public override Autodesk.Max.IFaceClusterList Create(Autodesk.Max.IBitArray fsel, Autodesk.Max.IAdjFaceList adj) {
				Autodesk.Max.IFaceClusterList _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceClusterList(fsel, adj);
				else
					_return_value = (Autodesk.Max.IFaceClusterList) Invoke(new CreateHandler_(Create_ImplFaceClusterList), new System.Object[2]{fsel, adj});
				// Same null-preserving wrap as the mesh overload, again with the shared
				// synchronizer.
				return _return_value == null ? (Autodesk.Max.IFaceClusterList) null : new RFaceClusterList(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceClusterList Create_ImplFaceClusterList(Autodesk.Max.IBitArray fsel, Autodesk.Max.IAdjFaceList adj) {
				return Impl.Create(fsel != null ? ((Autodesk.Max.IBitArray) (((Autodesk.Max.IBitArray) fsel) as Autodesk.Max.IImplementable).Implementation) : null, adj != null ? ((Autodesk.Max.IAdjFaceList) (((Autodesk.Max.IAdjFaceList) adj) as Autodesk.Max.IImplementable).Implementation) : null);
			}
			/// <summary>
			/// The two private overloads share a name, so each needs its own delegate type; the
			/// delegate's signature picks which Create_ImplFaceClusterList overload is bound when
			/// the handler is constructed.
			/// </summary>
			private delegate Autodesk.Max.IFaceClusterList CreateHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList adj, System.Single angle, bool useSel);
			private delegate Autodesk.Max.IFaceClusterList CreateHandler_(Autodesk.Max.IBitArray fsel, Autodesk.Max.IAdjFaceList adj);
		}
		/// <summary>
		/// Proxy for the face-create factory, with five Create overloads that all use the marshal,
		/// unwrap and wrap path.
		/// </summary>
		public class RGlobalFaceCreate : IGlobal.IGlobalFaceCreate, Autodesk.Max.IImplementable {
			/// <summary>
			/// Inner factory that receives the unwrapped calls; set once in the constructor and
			/// never replaced.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalFaceCreate impl;
			/// <summary>
			/// Synchronizer that decides the calling thread and is passed on to every RFaceCreate
			/// this class returns.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFaceCreate(Autodesk.Max.IGlobal.IGlobalFaceCreate impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFaceCreate Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// The uint index is boxed into the argument array on the Invoke route and unboxed
			/// again when the delegate runs, so its value arrives unchanged; only fc needs
			/// unwrapping.
			/// </summary>
			public override Autodesk.Max.IFaceCreate Create(uint f, Autodesk.Max.IFace fc) {
				Autodesk.Max.IFaceCreate _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceCreate(f, fc);
				else
					_return_value = (Autodesk.Max.IFaceCreate) Invoke(new CreateHandler(Create_ImplFaceCreate), new System.Object[2]{f, fc});
				// Null stays null; a non-null result becomes a new RFaceCreate bound to this
				// proxy's synchronizer.
				return _return_value == null ? (Autodesk.Max.IFaceCreate) null : new RFaceCreate(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceCreate Create_ImplFaceCreate(uint f, Autodesk.Max.IFace fc) {
				// f passes straight through; fc must implement IImplementable unless it is null.
				return Impl.Create(f, fc != null ? ((Autodesk.Max.IFace) (((Autodesk.Max.IFace) fc) as Autodesk.Max.IImplementable).Implementation) : null);
			}
			/// <summary>
			/// Face-only overload: the single proxy argument is unwrapped before the inner call.
			/// </summary>
			public override Autodesk.Max.IFaceCreate Create(Autodesk.Max.IFace fc) {
				Autodesk.Max.IFaceCreate _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceCreate(fc);
				else
					_return_value = (Autodesk.Max.IFaceCreate) Invoke(new CreateHandler_(Create_ImplFaceCreate), new System.Object[1]{fc});
				return _return_value == null ? (Autodesk.Max.IFaceCreate) null : new RFaceCreate(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceCreate Create_ImplFaceCreate(Autodesk.Max.IFace fc) {
				return Impl.Create(fc != null ? ((Autodesk.Max.IFace) (((Autodesk.Max.IFace) fc) as Autodesk.Max.IImplementable).Implementation) : null);
			}
			/// <summary>
			/// Index-only overload: nothing to unwrap, so the private method forwards f as is.
			/// </summary>
			public override Autodesk.Max.IFaceCreate Create(uint f) {
				Autodesk.Max.IFaceCreate _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceCreate(f);
				else
					_return_value = (Autodesk.Max.IFaceCreate) Invoke(new CreateHandler__(Create_ImplFaceCreate), new System.Object[1]{f});
				return _return_value == null ? (Autodesk.Max.IFaceCreate) null : new RFaceCreate(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceCreate Create_ImplFaceCreate(uint f) {
				return Impl.Create(f);
			}
			/// <summary>
			/// Written as a conditional expression rather than if/else, but it behaves the same: an
			/// empty argument array on the Invoke route, a direct call otherwise.
			/// </summary>
			public override Autodesk.Max.IFaceCreate Create() {
				Autodesk.Max.IFaceCreate _return_value = InvokeRequired ? (Autodesk.Max.IFaceCreate) Invoke(new CreateHandler___(Create_ImplFaceCreate), new System.Object[0]) : Create_ImplFaceCreate();
				return _return_value == null ? (Autodesk.Max.IFaceCreate) null : new RFaceCreate(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceCreate Create_ImplFaceCreate() {
				return Impl.Create();
			}
			/// <summary>
			/// Overload taking another face-create object: the argument is unwrapped so the inner
			/// factory receives the inner object rather than this layer's proxy.
			/// </summary>
			public override Autodesk.Max.IFaceCreate Create(Autodesk.Max.IFaceCreate fc) {
				Autodesk.Max.IFaceCreate _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceCreate(fc);
				else
					_return_value = (Autodesk.Max.IFaceCreate) Invoke(new CreateHandler____(Create_ImplFaceCreate), new System.Object[1]{fc});
				return _return_value == null ? (Autodesk.Max.IFaceCreate) null : new RFaceCreate(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceCreate Create_ImplFaceCreate(Autodesk.Max.IFaceCreate fc) {
				// Same unwrap rule as the others: null passes as null, a non-IImplementable
				// argument throws.
				return Impl.Create(fc != null ? ((Autodesk.Max.IFaceCreate) (((Autodesk.Max.IFaceCreate) fc) as Autodesk.Max.IImplementable).Implementation) : null);
			}
			/// <summary>
			/// One delegate type per overload; the underscore count only tells them apart, and each
			/// must match its private method's parameter list exactly for the binding to compile.
			/// </summary>
			private delegate Autodesk.Max.IFaceCreate CreateHandler(uint f, Autodesk.Max.IFace fc);
			private delegate Autodesk.Max.IFaceCreate CreateHandler_(Autodesk.Max.IFace fc);
			private delegate Autodesk.Max.IFaceCreate CreateHandler__(uint f);
			private delegate Autodesk.Max.IFaceCreate CreateHandler___();
			private delegate Autodesk.Max.IFaceCreate CreateHandler____(Autodesk.Max.IFaceCreate fc);
		}
		/// <summary>
		/// Proxy for a parameterless factory: Create marshals if needed and wraps a non-null result
		/// in RFaceDataFromPatch.
		/// </summary>
		public class RGlobalFaceDataFromPatch : IGlobal.IGlobalFaceDataFromPatch, Autodesk.Max.IImplementable {
			/// <summary>
			/// Inner factory, reached only through the Impl accessor from the private forwarding
			/// method.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalFaceDataFromPatch impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFaceDataFromPatch(Autodesk.Max.IGlobal.IGlobalFaceDataFromPatch impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFaceDataFromPatch Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			public override Autodesk.Max.IFaceDataFromPatch Create() {
				// An empty argument array matches the parameterless delegate on the Invoke route.
				Autodesk.Max.IFaceDataFromPatch _return_value = InvokeRequired ? (Autodesk.Max.IFaceDataFromPatch) Invoke(new CreateHandler(Create_ImplFaceDataFromPatch), new System.Object[0]) : Create_ImplFaceDataFromPatch();
				return _return_value == null ? (Autodesk.Max.IFaceDataFromPatch) null : new RFaceDataFromPatch(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceDataFromPatch Create_ImplFaceDataFromPatch() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.IFaceDataFromPatch CreateHandler();
		}
		/// <summary>
		/// Proxy for the element-list factory, taking a mesh and an adjacency list that are both
		/// unwrapped before the inner call.
		/// </summary>
		public class RGlobalFaceElementList : IGlobal.IGlobalFaceElementList, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalFaceElementList impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFaceElementList(Autodesk.Max.IGlobal.IGlobalFaceElementList impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFaceElementList Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Both arguments are unwrapped independently, so either may be null without affecting
			/// the other.
			/// </summary>
			public override Autodesk.Max.IFaceElementList Create(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af) {
				Autodesk.Max.IFaceElementList _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceElementList(mesh, af);
				else
					_return_value = (Autodesk.Max.IFaceElementList) Invoke(new CreateHandler(Create_ImplFaceElementList), new System.Object[2]{mesh, af});
				return _return_value == null ? (Autodesk.Max.IFaceElementList) null : new RFaceElementList(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceElementList Create_ImplFaceElementList(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af) {
				// The unwrap order here is mesh first, then adjacency list; a non-IImplementable
				// mesh throws before the adjacency list is touched.
				return Impl.Create(mesh != null ? ((Autodesk.Max.IMesh) (((Autodesk.Max.IMesh) mesh) as Autodesk.Max.IImplementable).Implementation) : null, af != null ? ((Autodesk.Max.IAdjFaceList) (((Autodesk.Max.IAdjFaceList) af) as Autodesk.Max.IImplementable).Implementation) : null);
			}
			private delegate Autodesk.Max.IFaceElementList CreateHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IAdjFaceList af);
		}
		/// <summary>
		/// Proxy for a parameterless factory whose non-null results come back as RFaceEx sharing
		/// this synchronizer.
		/// </summary>
		public class RGlobalFaceEx : IGlobal.IGlobalFaceEx, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalFaceEx impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFaceEx(Autodesk.Max.IGlobal.IGlobalFaceEx impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFaceEx Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			public override Autodesk.Max.IFaceEx Create() {
				// Chooses Invoke or a direct call with one expression; either way the result goes
				// through the same null check.
				Autodesk.Max.IFaceEx _return_value = InvokeRequired ? (Autodesk.Max.IFaceEx) Invoke(new CreateHandler(Create_ImplFaceEx), new System.Object[0]) : Create_ImplFaceEx();
				return _return_value == null ? (Autodesk.Max.IFaceEx) null : new RFaceEx(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceEx Create_ImplFaceEx() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.IFaceEx CreateHandler();
		}
		/// <summary>
		/// Proxy for the face-remap factory, with a parameterless overload and one taking raw
		/// indices and a pointer.
		/// </summary>
		public class RGlobalFaceRemap : IGlobal.IGlobalFaceRemap, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalFaceRemap impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFaceRemap(Autodesk.Max.IGlobal.IGlobalFaceRemap impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFaceRemap Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			public override Autodesk.Max.IFaceRemap Create() {
				Autodesk.Max.IFaceRemap _return_value = InvokeRequired ? (Autodesk.Max.IFaceRemap) Invoke(new CreateHandler(Create_ImplFaceRemap), new System.Object[0]) : Create_ImplFaceRemap();
				return _return_value == null ? (Autodesk.Max.IFaceRemap) null : new RFaceRemap(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceRemap Create_ImplFaceRemap() {
				return Impl.Create();
			}
			/// <summary>
			/// faceIndex and flag are boxed and unboxed unchanged, and vertexIndexArray goes
			/// through as the same address. Because Invoke blocks, the memory it points to only has
			/// to stay valid until this method returns, not beyond.
			/// </summary>
			public override Autodesk.Max.IFaceRemap Create(uint faceIndex, uint flag, System.IntPtr vertexIndexArray) {
				Autodesk.Max.IFaceRemap _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceRemap(faceIndex, flag, vertexIndexArray);
				else
					_return_value = (Autodesk.Max.IFaceRemap) Invoke(new CreateHandler_(Create_ImplFaceRemap), new System.Object[3]{faceIndex, flag, vertexIndexArray});
				return _return_value == null ? (Autodesk.Max.IFaceRemap) null : new RFaceRemap(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceRemap Create_ImplFaceRemap(uint faceIndex, uint flag, System.IntPtr vertexIndexArray) {
				// No unwrapping: every argument is a value type, so the inner factory gets exactly
				// what the caller passed.
				return Impl.Create(faceIndex, flag, vertexIndexArray);
			}
			private delegate Autodesk.Max.IFaceRemap CreateHandler();
			/// <summary>
			/// Separate delegate types let the same private method name serve both overloads
			/// without ambiguity.
			/// </summary>
			private delegate Autodesk.Max.IFaceRemap CreateHandler_(uint faceIndex, uint flag, System.IntPtr vertexIndexArray);
		}
		/// <summary>
		/// Proxy for the smoothing factory, with a parameterless overload and one taking three uint
		/// values.
		/// </summary>
		public class RGlobalFaceSmooth : IGlobal.IGlobalFaceSmooth, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalFaceSmooth impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFaceSmooth(Autodesk.Max.IGlobal.IGlobalFaceSmooth impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFaceSmooth Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			public override Autodesk.Max.IFaceSmooth Create() {
				Autodesk.Max.IFaceSmooth _return_value = InvokeRequired ? (Autodesk.Max.IFaceSmooth) Invoke(new CreateHandler(Create_ImplFaceSmooth), new System.Object[0]) : Create_ImplFaceSmooth();
				return _return_value == null ? (Autodesk.Max.IFaceSmooth) null : new RFaceSmooth(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceSmooth Create_ImplFaceSmooth() {
				return Impl.Create();
			}
			/// <summary>
			/// Example: Create(1, 2, 3) from a worker thread packs three boxed uints into the
			/// array, and the owning thread calls the inner factory with 1, 2 and 3 in the same
			/// order.
			/// </summary>
			public override Autodesk.Max.IFaceSmooth Create(uint ff, uint mk, uint vl) {
				Autodesk.Max.IFaceSmooth _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFaceSmooth(ff, mk, vl);
				else
					_return_value = (Autodesk.Max.IFaceSmooth) Invoke(new CreateHandler_(Create_ImplFaceSmooth), new System.Object[3]{ff, mk, vl});
				return _return_value == null ? (Autodesk.Max.IFaceSmooth) null : new RFaceSmooth(_return_value, __Sync);
			}
			private Autodesk.Max.IFaceSmooth Create_ImplFaceSmooth(uint ff, uint mk, uint vl) {
				return Impl.Create(ff, mk, vl);
			}
			private delegate Autodesk.Max.IFaceSmooth CreateHandler();
			private delegate Autodesk.Max.IFaceSmooth CreateHandler_(uint ff, uint mk, uint vl);
		}
		/// <summary>
		/// This proxy covers drop-type lookup, package download and URL download. Every member
		/// including `CurrentPackage` is marshalled to the owning thread.
		/// </summary>
		public class RGlobalFileDropType : IGlobal.IGlobalFileDropType, Autodesk.Max.IImplementable {
			/// <summary>
			/// Inner service object that receives the unwrapped calls; set once in the constructor.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalFileDropType impl;
			/// <summary>
			/// Synchronizer shared with every RURLTab and RFileDropType this proxy returns.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFileDropType(Autodesk.Max.IGlobal.IGlobalFileDropType impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFileDropType Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Each read builds a new RURLTab around the inner value, so comparing two reads by
			/// reference gives false even when they wrap the same package.
			/// </summary>
			public override Autodesk.Max.IURLTab CurrentPackage {
				get {
					Autodesk.Max.IURLTab _return_value = InvokeRequired ? (Autodesk.Max.IURLTab) Invoke(new CurrentPackageHandler(CurrentPackage_ImplFileDropType), new System.Object[0]) : CurrentPackage_ImplFileDropType();
					return _return_value == null ? (Autodesk.Max.IURLTab) null : new RURLTab(_return_value, __Sync);
				}
			}
			private Autodesk.Max.IURLTab CurrentPackage_ImplFileDropType() {
				return Impl.CurrentPackage;
			}
			private delegate Autodesk.Max.IURLTab CurrentPackageHandler();
			/// <summary>
			/// Returns nothing, so on the Invoke route the call only blocks until the inner Init_
			/// has finished on the owning thread.
			/// </summary>
			public override void Init_() {
				if (InvokeRequired)
					Invoke(new Init_Handler(Init__ImplFileDropType), new System.Object[0]);
				else
					Init__ImplFileDropType();
			}
			private void Init__ImplFileDropType() {
				Impl.Init_();
			}
			/// <summary>
			/// The filename string passes through unchanged and only the data object is unwrapped;
			/// a null data object reaches the inner call as null.
			/// </summary>
			public override Autodesk.Max.IFileDropType FindDropType(System.String filename, Autodesk.Max.IIDataObject pDataObject) {
				Autodesk.Max.IFileDropType _return_value;
				if (!InvokeRequired)
					_return_value = FindDropType_ImplFileDropType(filename, pDataObject);
				else
					_return_value = (Autodesk.Max.IFileDropType) Invoke(new FindDropTypeHandler(FindDropType_ImplFileDropType), new System.Object[2]{filename, pDataObject});
				// A lookup that finds nothing yields null, and the proxy returns that null instead
				// of wrapping it.
				return _return_value == null ? (Autodesk.Max.IFileDropType) null : new RFileDropType(_return_value, __Sync);
			}
			private Autodesk.Max.IFileDropType FindDropType_ImplFileDropType(System.String filename, Autodesk.Max.IIDataObject pDataObject) {
				return Impl.FindDropType(filename, pDataObject != null ? ((Autodesk.Max.IIDataObject) (((Autodesk.Max.IIDataObject) pDataObject) as Autodesk.Max.IImplementable).Implementation) : null);
			}
			/// <summary>
			/// On the Invoke route the boxed result is cast back to bool; the package proxy is
			/// unwrapped in the private method, not here.
			/// </summary>
			public override bool DownloadPackage(Autodesk.Max.IURLTab package, System.String szDirectory, System.IntPtr hwnd, bool showProgress) {
				return InvokeRequired ? (bool) Invoke(new DownloadPackageHandler(DownloadPackage_ImplFileDropType), new System.Object[4]{package, szDirectory, hwnd, showProgress}) : DownloadPackage_ImplFileDropType(package, szDirectory, hwnd, showProgress);
			}
			private bool DownloadPackage_ImplFileDropType(Autodesk.Max.IURLTab package, System.String szDirectory, System.IntPtr hwnd, bool showProgress) {
				// The directory string, window handle and progress flag go through unchanged; only
				// the package needs unwrapping.
				return Impl.DownloadPackage(package != null ? ((Autodesk.Max.IURLTab) (((Autodesk.Max.IURLTab) package) as Autodesk.Max.IImplementable).Implementation) : null, szDirectory, hwnd, showProgress);
			}
			/// <summary>
			/// The string result is returned as is, with no wrapping step, since strings are not
			/// proxied.
			/// </summary>
			public override System.String DownloadDirectory { get { return InvokeRequired ? (System.String) Invoke(new DownloadDirectoryHandler(DownloadDirectory_ImplFileDropType), new System.Object[0]) : DownloadDirectory_ImplFileDropType(); } }
			private System.String DownloadDirectory_ImplFileDropType() {
				return Impl.DownloadDirectory;
			}
			/// <summary>
			/// The window handle, URL, target path and flags are all forwarded unchanged, and the
			/// boolean result is unboxed on the Invoke route.
			/// </summary>
			public override bool DownloadUrlToDisk(System.IntPtr hwnd, System.String szUrl, System.String szPathname, uint flags) {
				return InvokeRequired ? (bool) Invoke(new DownloadUrlToDiskHandler(DownloadUrlToDisk_ImplFileDropType), new System.Object[4]{hwnd, szUrl, szPathname, flags}) : DownloadUrlToDisk_ImplFileDropType(hwnd, szUrl, szPathname, flags);
			}
			private bool DownloadUrlToDisk_ImplFileDropType(System.IntPtr hwnd, System.String szUrl, System.String szPathname, uint flags) {
				return Impl.DownloadUrlToDisk(hwnd, szUrl, szPathname, flags);
			}
			/// <summary>
			/// Each private forwarding method has its own delegate type whose signature it must
			/// match for the Invoke route to bind.
			/// </summary>
			private delegate System.String DownloadDirectoryHandler();
			private delegate bool DownloadPackageHandler(Autodesk.Max.IURLTab package, System.String szDirectory, System.IntPtr hwnd, bool showProgress);
			private delegate bool DownloadUrlToDiskHandler(System.IntPtr hwnd, System.String szUrl, System.String szPathname, uint flags);
			private delegate Autodesk.Max.IFileDropType FindDropTypeHandler(System.String filename, Autodesk.Max.IIDataObject pDataObject);
			private delegate void Init_Handler();
		}
		/// <summary>
		/// Proxy for a parameterless factory whose non-null results are wrapped in RFileStream with
		/// the shared synchronizer.
		/// </summary>
		public class RGlobalFileStream : IGlobal.IGlobalFileStream, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalFileStream impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFileStream(Autodesk.Max.IGlobal.IGlobalFileStream impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFileStream Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			public override Autodesk.Max.IFileStream Create() {
				// The empty array matches the parameterless CreateHandler; a non-empty array would
				// not match when Invoke runs the delegate.
				Autodesk.Max.IFileStream _return_value = InvokeRequired ? (Autodesk.Max.IFileStream) Invoke(new CreateHandler(Create_ImplFileStream), new System.Object[0]) : Create_ImplFileStream();
				return _return_value == null ? (Autodesk.Max.IFileStream) null : new RFileStream(_return_value, __Sync);
			}
			private Autodesk.Max.IFileStream Create_ImplFileStream() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.IFileStream CreateHandler();
		}
		/// <summary>
		/// Proxy for a parameterless factory that returns RFilterList wrappers.
		/// </summary>
		public class RGlobalFilterList : IGlobal.IGlobalFilterList, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalFilterList impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFilterList(Autodesk.Max.IGlobal.IGlobalFilterList impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFilterList Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			public override Autodesk.Max.IFilterList Create() {
				// The same one-expression choice between Invoke and a direct call as the other
				// parameterless factories.
				Autodesk.Max.IFilterList _return_value = InvokeRequired ? (Autodesk.Max.IFilterList) Invoke(new CreateHandler(Create_ImplFilterList), new System.Object[0]) : Create_ImplFilterList();
				return _return_value == null ? (Autodesk.Max.IFilterList) null : new RFilterList(_return_value, __Sync);
			}
			private Autodesk.Max.IFilterList Create_ImplFilterList() {
				return Impl.Create();
			}
			private delegate Autodesk.Max.IFilterList CreateHandler();
		}
		/// <summary>
		/// Proxy for the filter-manager factory; both overloads unwrap the interface argument, and
		/// the second also forwards a name.
		/// </summary>
		public class RGlobalFilterManager : IGlobal.IGlobalFilterManager, Autodesk.Max.IImplementable {
			private Autodesk.Max.IGlobal.IGlobalFilterManager impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public RGlobalFilterManager(Autodesk.Max.IGlobal.IGlobalFilterManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFilterManager Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
			public System.Object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public System.Object Invoke(System.Delegate method, params System.Object[] args) {
				return sync.Invoke(method, args);
			}
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			/// <summary>
			/// Single-argument overload: the interface is unwrapped in the private method, and a
			/// non-null result becomes an RFilterManager.
			/// </summary>
			public override Autodesk.Max.IFilterManager Create(Autodesk.Max.IFLTInterface i) {
				Autodesk.Max.IFilterManager _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFilterManager(i);
				else
					_return_value = (Autodesk.Max.IFilterManager) Invoke(new CreateHandler(Create_ImplFilterManager), new System.Object[1]{i});
				return _return_value == null ? (Autodesk.Max.IFilterManager) null : new RFilterManager(_return_value, __Sync);
			}
			private Autodesk.Max.IFilterManager Create_ImplFilterManager(Autodesk.Max.IFLTInterface i) {
				return Impl.Create(i != null ? ((Autodesk.Max.IFLTInterface) (((Autodesk.Max.IFLTInterface) i) as Autodesk.Max.IImplementable).Implementation) : null);
			}
			/// <summary>
			/// The name string is forwarded unchanged alongside the unwrapped interface, including
			/// when it is null.
			/// </summary>
			public override Autodesk.Max.IFilterManager Create(Autodesk.Max.IFLTInterface i, System.String name) {
				Autodesk.Max.IFilterManager _return_value;
				if (!InvokeRequired)
					_return_value = Create_ImplFilterManager(i, name);
				else
					_return_value = (Autodesk.Max.IFilterManager) Invoke(new CreateHandler_(Create_ImplFilterManager), new System.Object[2]{i, name});
				return _return_value == null ? (Autodesk.Max.IFilterManager) null : new RFilterManager(_return_value, __Sync);
			}
			private Autodesk.Max.IFilterManager Create_ImplFilterManager(Autodesk.Max.IFLTInterface i, System.String name) {
				return Impl.Create(i != null ? ((Autodesk.Max.IFLTInterface) (((Autodesk.Max.IFLTInterface) i) as Autodesk.Max.IImplementable).Implementation) : null, name);
			}
			/// <summary>
			/// Separate delegate types for the one- and two-argument overloads decide which private
			/// method each handler binds to.
			/// </summary>
			private delegate Autodesk.Max.IFilterManager CreateHandler(Autodesk.Max.IFLTInterface i);
			private delegate Autodesk.Max.IFilterManager CreateHandler_(Autodesk.Max.IFLTInterface i, System.String name);
		}
		public partial class RGlobalFlagUser : IGlobal.IGlobalFlagUser, Autodesk.Max.IImplementable {
			/// <summary>
			/// Inner object and synchronizer for the flag-user proxy, stored the same way as in the
			/// other classes.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalFlagUser impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Takes the same two dependencies as every proxy here, stores them as given and does
			/// no work on construction.
			/// </summary>
			public RGlobalFlagUser(Autodesk.Max.IGlobal.IGlobalFlagUser impl, System.ComponentModel.ISynchronizeInvoke sync) {
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalFlagUser Impl { get { return impl; } }
			public virtual void Dispose() { }
			public System.Object Implementation { get { return ((Autodesk.Max.IImplementable) impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Only queues the delegate and returns at once; the caller must keep the returned
			/// handle to collect the result later through the synchronizer's EndInvoke.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args) {
				return sync.BeginInvoke(method, args);
			}
		}
	}
}
