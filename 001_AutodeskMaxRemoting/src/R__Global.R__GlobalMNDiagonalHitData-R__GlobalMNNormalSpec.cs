/*
 * Puts a proxy in front of each per-type mesh factory reached through IGlobal, so that factory
 * calls run on the thread that owns an ISynchronizeInvoke. Each public Create checks
 * InvokeRequired. When it is true, Create packs its arguments into an object array and calls
 * Invoke with a delegate bound to a private Create_Impl method; otherwise it calls that method
 * directly on the current thread. The private method replaces each proxy argument with that
 * argument's Implementation and forwards the call to the wrapped factory. A null factory result is
 * returned as null; any other result is wrapped in the matching RMN type together with the same
 * sync object the proxy was built with.
 */
using System;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	public partial class R__Global : IGlobal, IImplementable {
		
		public partial class R__GlobalMNDiagonalHitData : Autodesk.Max.IGlobal.IGlobalMNDiagonalHitData, IImplementable {
			/// <summary>
			/// The parameter list matches Create_ImplMNDiagonalHitData, so a CreateHandler built
			/// from that method group binds to it and can be passed to ISynchronizeInvoke.Invoke.
			/// </summary>
			delegate IMNDiagonalHitData CreateHandler(int face,int diagonal);
			/// <summary>
			/// Calls Create on Impl with face and diagonal unchanged and returns the result as is:
			/// unlike the public Create methods below, nothing here checks for null or wraps the
			/// result in a proxy.
			/// </summary>
			private IMNDiagonalHitData Create_ImplMNDiagonalHitData(int face,int diagonal) {
				return Impl.Create(face,diagonal);
			}
		}
	
		public partial class R__GlobalMNEdge : Autodesk.Max.IGlobal.IGlobalMNEdge, IImplementable {
			/// <summary>
			/// Every Create call ends in this factory; the constructor sets it.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMNEdge impl;
			/// <summary>
			/// InvokeRequired reads this object to decide whether a call must be marshaled, and
			/// every proxy this class returns is handed the same object.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked: a null sync makes InvokeRequired, and so every Create,
			/// throw NullReferenceException, while a null impl fails only once a factory call or
			/// Implementation reaches it.
			/// </summary>
			public R__GlobalMNEdge(Autodesk.Max.IGlobal.IGlobalMNEdge impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			/// <summary>
			/// Gives other code in the assembly the wrapped factory directly, bypassing
			/// InvokeRequired, so calls made through it run on whatever thread makes them.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalMNEdge Impl { get { return impl; } }
			/// <summary>
			/// Releases nothing: neither impl nor sync is disposed or cleared, and derived classes
			/// may override this.
			/// </summary>
			public virtual void Dispose() {}
			/// <summary>
			/// Casts the wrapped factory to IImplementable and returns that object's own
			/// Implementation rather than impl itself; an impl that does not implement
			/// IImplementable throws InvalidCastException here.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			/// <summary>
			/// The Create methods pass this to each new RMNEdge, so the result is tied to the same
			/// sync object as this proxy.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// This member and the three after it forward straight to sync, so callers can queue or
			/// run work on the same thread this proxy marshals to.
			/// </summary>
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			/// <summary>
			/// Blocks until the delegate has run on sync's thread and returns its result as object;
			/// the Create methods cast that object back to the factory's return type.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			/// <summary>
			/// Its empty parameter list is what selects the parameterless Create_ImplMNEdge, out of
			/// the two private methods of that name, when the delegate is constructed.
			/// </summary>
			delegate IMNEdge CreateHandler();
			public override IMNEdge Create() {
				// With InvokeRequired true, Invoke runs Create_ImplMNEdge on sync's thread with no
				// argument array; with it false, the same method runs here. Either way the same
				// private method is what reaches impl.
				IMNEdge __ret__ = InvokeRequired ? (IMNEdge)Invoke(new CreateHandler(Create_ImplMNEdge)) : Create_ImplMNEdge();
				// A null from the factory is passed through, so no RMNEdge is ever built around a
				// null.
				if (__ret__ == null) return null;
				else return new RMNEdge(__ret__, __Sync);
			}
			private IMNEdge Create_ImplMNEdge() {
				return impl.Create();
			}

			/// <summary>
			/// The trailing underscore makes this a separate delegate type; its three int
			/// parameters bind it to the three-argument Create_ImplMNEdge.
			/// </summary>
			delegate IMNEdge CreateHandler_(int vv1,int vv2,int fc);
			public override IMNEdge Create(int vv1,int vv2,int fc) {
				// Example: Create(3, 7, 12) called off the sync thread boxes the ints into new
				// object[] {3, 7, 12}. Invoke unpacks them by position into vv1, vv2 and fc, so
				// the array order must stay in step with the delegate's parameter order.
				IMNEdge __ret__ = InvokeRequired ? (IMNEdge)Invoke(new CreateHandler_(Create_ImplMNEdge), new object[] {vv1,vv2,fc}) : Create_ImplMNEdge(vv1,vv2,fc);
				if (__ret__ == null) return null;
				else return new RMNEdge(__ret__, __Sync);
			}
			/// <summary>
			/// Ints need no unwrapping, so they reach impl exactly as received.
			/// </summary>
			private IMNEdge Create_ImplMNEdge(int vv1,int vv2,int fc) {
				return impl.Create(vv1,vv2,fc);
			}
		}
	
		public partial class R__GlobalMNEdgeClusters : Autodesk.Max.IGlobal.IGlobalMNEdgeClusters, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNEdgeClusters impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Same shape as the edge proxy's constructor: both arguments are stored unchecked and
			/// sync is reused for every returned RMNEdgeClusters.
			/// </summary>
			public R__GlobalMNEdgeClusters(Autodesk.Max.IGlobal.IGlobalMNEdgeClusters impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNEdgeClusters Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			/// <summary>
			/// The IMNMesh here is the caller's proxy; the wrapped factory receives its
			/// Implementation instead.
			/// </summary>
			delegate IMNEdgeClusters CreateHandler(IMNMesh mesh,uint clusterFlags);
			public override IMNEdgeClusters Create(IMNMesh mesh,uint clusterFlags) {
				// The array carries mesh as the proxy itself; unwrapping happens only inside
				// Create_ImplMNEdgeClusters, on whichever thread ends up running it.
				IMNEdgeClusters __ret__ = InvokeRequired ? (IMNEdgeClusters)Invoke(new CreateHandler(Create_ImplMNEdgeClusters), new object[] {mesh,clusterFlags}) : Create_ImplMNEdgeClusters(mesh,clusterFlags);
				if (__ret__ == null) return null;
				else return new RMNEdgeClusters(__ret__, __Sync);
			}
			private IMNEdgeClusters Create_ImplMNEdgeClusters(IMNMesh mesh,uint clusterFlags) {
				// A non-null mesh is replaced by its Implementation cast to IMNMesh, and a null
				// mesh is forwarded as null; an Implementation that is not an IMNMesh throws
				// InvalidCastException. clusterFlags passes through unchanged.
				return impl.Create(mesh!=null?(IMNMesh)(mesh.Implementation):null,clusterFlags);
			}
		}
	
		public partial class R__GlobalMNFace : Autodesk.Max.IGlobal.IGlobalMNFace, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNFace impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNFace(Autodesk.Max.IGlobal.IGlobalMNFace impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNFace Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			/// <summary>
			/// Three delegate types, named with zero, one and two trailing underscores, keep the
			/// three Create overloads of this class bound to their own private counterparts.
			/// </summary>
			delegate IMNFace CreateHandler();
			public override IMNFace Create() {
				IMNFace __ret__ = InvokeRequired ? (IMNFace)Invoke(new CreateHandler(Create_ImplMNFace)) : Create_ImplMNFace();
				if (__ret__ == null) return null;
				else return new RMNFace(__ret__, __Sync);
			}
			private IMNFace Create_ImplMNFace() {
				return impl.Create();
			}

			delegate IMNFace CreateHandler_(int d);
			public override IMNFace Create(int d) {
				// The single int d is boxed into a one-element array when the call is marshaled
				// and passed directly otherwise.
				IMNFace __ret__ = InvokeRequired ? (IMNFace)Invoke(new CreateHandler_(Create_ImplMNFace), new object[] {d}) : Create_ImplMNFace(d);
				if (__ret__ == null) return null;
				else return new RMNFace(__ret__, __Sync);
			}
			private IMNFace Create_ImplMNFace(int d) {
				return impl.Create(d);
			}

			/// <summary>
			/// Its IMNFace parameter routes the call to the private overload that takes a source
			/// face.
			/// </summary>
			delegate IMNFace CreateHandler__(IMNFace from);
			public override IMNFace Create(Autodesk.Max.IMNFace from) {
				// from may be null; the array then holds one null element, which Invoke passes on
				// as the from argument.
				IMNFace __ret__ = InvokeRequired ? (IMNFace)Invoke(new CreateHandler__(Create_ImplMNFace), new object[] {from}) : Create_ImplMNFace(from);
				if (__ret__ == null) return null;
				else return new RMNFace(__ret__, __Sync);
			}
			private IMNFace Create_ImplMNFace(IMNFace from) {
				// The factory receives the source face's Implementation, cast to IMNFace, rather
				// than the proxy; null stays null.
				return impl.Create(from!=null?(Autodesk.Max.IMNFace)(from.Implementation):null);
			}
		}
	
		public partial class R__GlobalMNFaceClusters : Autodesk.Max.IGlobal.IGlobalMNFaceClusters, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNFaceClusters impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNFaceClusters(Autodesk.Max.IGlobal.IGlobalMNFaceClusters impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNFaceClusters Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNFaceClusters CreateHandler(IMNMesh mesh,uint clusterFlags);
			public override IMNFaceClusters Create(IMNMesh mesh,uint clusterFlags) {
				// Both overloads of this class unwrap mesh only inside the private method, so the
				// marshaled array always carries the proxy.
				IMNFaceClusters __ret__ = InvokeRequired ? (IMNFaceClusters)Invoke(new CreateHandler(Create_ImplMNFaceClusters), new object[] {mesh,clusterFlags}) : Create_ImplMNFaceClusters(mesh,clusterFlags);
				if (__ret__ == null) return null;
				else return new RMNFaceClusters(__ret__, __Sync);
			}
			private IMNFaceClusters Create_ImplMNFaceClusters(IMNMesh mesh,uint clusterFlags) {
				return impl.Create(mesh!=null?(IMNMesh)(mesh.Implementation):null,clusterFlags);
			}

			delegate IMNFaceClusters CreateHandler_(IMNMesh mesh,float angle,uint clusterFlags);
			/// <summary>
			/// Example: Create(mesh, 0.5f, 1u) marshals as object[] {mesh, 0.5f, 1u}; the float and
			/// uint box and unbox as their own types, so Invoke applies no numeric conversion on
			/// the way through.
			/// </summary>
			public override IMNFaceClusters Create(IMNMesh mesh,float angle,uint clusterFlags) {
				IMNFaceClusters __ret__ = InvokeRequired ? (IMNFaceClusters)Invoke(new CreateHandler_(Create_ImplMNFaceClusters), new object[] {mesh,angle,clusterFlags}) : Create_ImplMNFaceClusters(mesh,angle,clusterFlags);
				if (__ret__ == null) return null;
				else return new RMNFaceClusters(__ret__, __Sync);
			}
			private IMNFaceClusters Create_ImplMNFaceClusters(IMNMesh mesh,float angle,uint clusterFlags) {
				// Only mesh is unwrapped; angle and clusterFlags reach the factory as given.
				return impl.Create(mesh!=null?(IMNMesh)(mesh.Implementation):null,angle,clusterFlags);
			}
		}
	
		public partial class R__GlobalMNFaceElement : Autodesk.Max.IGlobal.IGlobalMNFaceElement, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNFaceElement impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNFaceElement(Autodesk.Max.IGlobal.IGlobalMNFaceElement impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNFaceElement Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNFaceElement CreateHandler(IMNMesh mesh);
			public override IMNFaceElement Create(IMNMesh mesh) {
				// Whichever thread runs the factory, the returned element is wrapped with __Sync,
				// the same object used to decide the marshaling here.
				IMNFaceElement __ret__ = InvokeRequired ? (IMNFaceElement)Invoke(new CreateHandler(Create_ImplMNFaceElement), new object[] {mesh}) : Create_ImplMNFaceElement(mesh);
				if (__ret__ == null) return null;
				else return new RMNFaceElement(__ret__, __Sync);
			}
			private IMNFaceElement Create_ImplMNFaceElement(IMNMesh mesh) {
				// The unwrapping rule is the same as for the cluster factories: Implementation
				// cast to IMNMesh, with null forwarded as null.
				return impl.Create(mesh!=null?(IMNMesh)(mesh.Implementation):null);
			}
		}
	
		public partial class R__GlobalMNMap : Autodesk.Max.IGlobal.IGlobalMNMap, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNMap impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNMap(Autodesk.Max.IGlobal.IGlobalMNMap impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNMap Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNMap CreateHandler();
			public override IMNMap Create() {
				// The cast applies to Invoke's object result; a null result passes the cast and is
				// then returned as null below.
				IMNMap __ret__ = InvokeRequired ? (IMNMap)Invoke(new CreateHandler(Create_ImplMNMap)) : Create_ImplMNMap();
				if (__ret__ == null) return null;
				else return new RMNMap(__ret__, __Sync);
			}
			private IMNMap Create_ImplMNMap() {
				return impl.Create();
			}
		}
	
		public partial class R__GlobalMNMapFace : Autodesk.Max.IGlobal.IGlobalMNMapFace, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNMapFace impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNMapFace(Autodesk.Max.IGlobal.IGlobalMNMapFace impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNMapFace Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNMapFace CreateHandler();
			public override IMNMapFace Create() {
				IMNMapFace __ret__ = InvokeRequired ? (IMNMapFace)Invoke(new CreateHandler(Create_ImplMNMapFace)) : Create_ImplMNMapFace();
				if (__ret__ == null) return null;
				else return new RMNMapFace(__ret__, __Sync);
			}
			private IMNMapFace Create_ImplMNMapFace() {
				return impl.Create();
			}

			delegate IMNMapFace CreateHandler_(int d);
			public override IMNMapFace Create(int d) {
				// d is the only argument; it is boxed when marshaled and passed straight to impl
				// otherwise, as in the face factory's one-int overload.
				IMNMapFace __ret__ = InvokeRequired ? (IMNMapFace)Invoke(new CreateHandler_(Create_ImplMNMapFace), new object[] {d}) : Create_ImplMNMapFace(d);
				if (__ret__ == null) return null;
				else return new RMNMapFace(__ret__, __Sync);
			}
			private IMNMapFace Create_ImplMNMapFace(int d) {
				return impl.Create(d);
			}
		}
	
		public partial class R__GlobalMNMapPreserveData : Autodesk.Max.IGlobal.IGlobalMNMapPreserveData, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNMapPreserveData impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNMapPreserveData(Autodesk.Max.IGlobal.IGlobalMNMapPreserveData impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNMapPreserveData Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNMapPreserveData CreateHandler();
			public override IMNMapPreserveData Create() {
				// Parameterless, so the marshaled path calls Invoke with no argument array at all.
				IMNMapPreserveData __ret__ = InvokeRequired ? (IMNMapPreserveData)Invoke(new CreateHandler(Create_ImplMNMapPreserveData)) : Create_ImplMNMapPreserveData();
				if (__ret__ == null) return null;
				else return new RMNMapPreserveData(__ret__, __Sync);
			}
			private IMNMapPreserveData Create_ImplMNMapPreserveData() {
				return impl.Create();
			}
		}
	
		public partial class R__GlobalMNMesh : Autodesk.Max.IGlobal.IGlobalMNMesh, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNMesh impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNMesh(Autodesk.Max.IGlobal.IGlobalMNMesh impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNMesh Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNMesh CreateHandler();
			public override IMNMesh Create() {
				IMNMesh __ret__ = InvokeRequired ? (IMNMesh)Invoke(new CreateHandler(Create_ImplMNMesh)) : Create_ImplMNMesh();
				if (__ret__ == null) return null;
				else return new RMNMesh(__ret__, __Sync);
			}
			private IMNMesh Create_ImplMNMesh() {
				return impl.Create();
			}

			/// <summary>
			/// There are two one-argument overloads, one taking IMesh and one taking IMNMesh; the
			/// separate delegate types CreateHandler_ and CreateHandler__ let each public overload
			/// bind to its matching private one.
			/// </summary>
			delegate IMNMesh CreateHandler_(Autodesk.Max.IMesh from);
			public override IMNMesh Create(Autodesk.Max.IMesh from) {
				// The delegate's IMesh parameter decides which private overload runs, whatever
				// object is boxed in the array.
				IMNMesh __ret__ = InvokeRequired ? (IMNMesh)Invoke(new CreateHandler_(Create_ImplMNMesh), new object[] {from}) : Create_ImplMNMesh(from);
				if (__ret__ == null) return null;
				else return new RMNMesh(__ret__, __Sync);
			}
			private IMNMesh Create_ImplMNMesh(Autodesk.Max.IMesh from) {
				// The factory receives the argument's Implementation, cast to IMesh, not the
				// argument itself.
				return impl.Create(from!=null?(Autodesk.Max.IMesh)(from.Implementation):null);
			}

			delegate IMNMesh CreateHandler__(IMNMesh from);
			public override IMNMesh Create(Autodesk.Max.IMNMesh from) {
				// This path mirrors the IMesh one, but the CreateHandler__ delegate picks the
				// private overload that unwraps to IMNMesh.
				IMNMesh __ret__ = InvokeRequired ? (IMNMesh)Invoke(new CreateHandler__(Create_ImplMNMesh), new object[] {from}) : Create_ImplMNMesh(from);
				if (__ret__ == null) return null;
				else return new RMNMesh(__ret__, __Sync);
			}
			private IMNMesh Create_ImplMNMesh(IMNMesh from) {
				// The Implementation is cast to IMNMesh here, so an argument whose Implementation
				// is only an IMesh throws InvalidCastException.
				return impl.Create(from!=null?(Autodesk.Max.IMNMesh)(from.Implementation):null);
			}
		}
	
		public partial class R__GlobalMNMeshBorder : Autodesk.Max.IGlobal.IGlobalMNMeshBorder, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNMeshBorder impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNMeshBorder(Autodesk.Max.IGlobal.IGlobalMNMeshBorder impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNMeshBorder Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNMeshBorder CreateHandler();
			public override IMNMeshBorder Create() {
				// No arguments are carried, so marshaling here only moves the factory call to
				// sync's thread.
				IMNMeshBorder __ret__ = InvokeRequired ? (IMNMeshBorder)Invoke(new CreateHandler(Create_ImplMNMeshBorder)) : Create_ImplMNMeshBorder();
				if (__ret__ == null) return null;
				else return new RMNMeshBorder(__ret__, __Sync);
			}
			private IMNMeshBorder Create_ImplMNMeshBorder() {
				return impl.Create();
			}
		}
	
		public partial class R__GlobalMNMeshSelectionConverter : Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNMeshSelectionConverter(Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNMeshSelectionConverter CreateHandler();
			public override IMNMeshSelectionConverter Create() {
				// Same pattern as the border factory: InvokeRequired chooses the thread, and a
				// non-null result is wrapped with __Sync.
				IMNMeshSelectionConverter __ret__ = InvokeRequired ? (IMNMeshSelectionConverter)Invoke(new CreateHandler(Create_ImplMNMeshSelectionConverter)) : Create_ImplMNMeshSelectionConverter();
				if (__ret__ == null) return null;
				else return new RMNMeshSelectionConverter(__ret__, __Sync);
			}
			private IMNMeshSelectionConverter Create_ImplMNMeshSelectionConverter() {
				return impl.Create();
			}
		}
	
		public partial class R__GlobalMNMeshUtilities : Autodesk.Max.IGlobal.IGlobalMNMeshUtilities, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNMeshUtilities impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNMeshUtilities(Autodesk.Max.IGlobal.IGlobalMNMeshUtilities impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNMeshUtilities Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNMeshUtilities CreateHandler(IMNMesh mesh);
			public override IMNMeshUtilities Create(IMNMesh mesh) {
				// Each call wraps the factory's result in a new RMNMeshUtilities.
				IMNMeshUtilities __ret__ = InvokeRequired ? (IMNMeshUtilities)Invoke(new CreateHandler(Create_ImplMNMeshUtilities), new object[] {mesh}) : Create_ImplMNMeshUtilities(mesh);
				if (__ret__ == null) return null;
				else return new RMNMeshUtilities(__ret__, __Sync);
			}
			private IMNMeshUtilities Create_ImplMNMeshUtilities(IMNMesh mesh) {
				// mesh must either be null or expose an IMNMesh through Implementation, or the
				// cast throws before the factory is called.
				return impl.Create(mesh!=null?(IMNMesh)(mesh.Implementation):null);
			}
		}
	
		public partial class R__GlobalMNNormalFace : Autodesk.Max.IGlobal.IGlobalMNNormalFace, IImplementable {
			private Autodesk.Max.IGlobal.IGlobalMNNormalFace impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNNormalFace(Autodesk.Max.IGlobal.IGlobalMNNormalFace impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNNormalFace Impl { get { return impl; } }
			public virtual void Dispose() {}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			public bool InvokeRequired {get { return sync.InvokeRequired; } }

			delegate IMNNormalFace CreateHandler();
			public override IMNNormalFace Create() {
				// The parameterless and degree overloads differ only in the argument array and the
				// delegate type, CreateHandler versus CreateHandler_.
				IMNNormalFace __ret__ = InvokeRequired ? (IMNNormalFace)Invoke(new CreateHandler(Create_ImplMNNormalFace)) : Create_ImplMNNormalFace();
				if (__ret__ == null) return null;
				else return new RMNNormalFace(__ret__, __Sync);
			}
			private IMNNormalFace Create_ImplMNNormalFace() {
				return impl.Create();
			}

			delegate IMNNormalFace CreateHandler_(int degree);
			public override IMNNormalFace Create(int degree) {
				// degree is boxed into object[] {degree} for Invoke and passed straight through
				// otherwise; it is not checked here, so range checks, if any, are the factory's.
				IMNNormalFace __ret__ = InvokeRequired ? (IMNNormalFace)Invoke(new CreateHandler_(Create_ImplMNNormalFace), new object[] {degree}) : Create_ImplMNNormalFace(degree);
				if (__ret__ == null) return null;
				else return new RMNNormalFace(__ret__, __Sync);
			}
			private IMNNormalFace Create_ImplMNNormalFace(int degree) {
				return impl.Create(degree);
			}
		}
	
		public partial class R__GlobalMNNormalSpec : Autodesk.Max.IGlobal.IGlobalMNNormalSpec, IImplementable {
			/// <summary>
			/// This class offers only the wrapped factory and the ISynchronizeInvoke members; it
			/// defines no Create methods, so nothing here calls the factory.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMNNormalSpec impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalMNNormalSpec(Autodesk.Max.IGlobal.IGlobalMNNormalSpec impl, System.ComponentModel.ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
			internal Autodesk.Max.IGlobal.IGlobalMNNormalSpec Impl { get { return impl; } }
			public virtual void Dispose() {}
			/// <summary>
			/// As in the other proxies, this reaches through impl to its own Implementation and
			/// throws InvalidCastException if impl is not IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke (System.Delegate method, params object[] args) { return sync.BeginInvoke(method, args); } 
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); } 
			public object Invoke(System.Delegate method, params object[] args) { return sync.Invoke(method, args); } 
			/// <summary>
			/// Reads sync on every call, so a null sync makes this throw NullReferenceException.
			/// </summary>
			public bool InvokeRequired {get { return sync.InvokeRequired; } }
		}
	
	}
}
