/*
 * Wraps factory objects that create mesh-related Max objects so that each creation runs on the
 * thread owned by an ISynchronizeInvoke. Each wrapper holds an inner factory and a sync object. A
 * public Create checks InvokeRequired. If it is set, the call is marshalled through Invoke with a
 * private delegate bound to a private _Impl method; otherwise that method is called directly. The
 * _Impl method unwraps any wrapped argument to its Implementation before calling the inner
 * factory. The public method then wraps a non-null result in a new R-prefixed object built with
 * the same sync object, while a null result stays null.
 */
namespace Autodesk.Max.Remoting
{
	using System;

	public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
	{
		public partial class RGlobalMNChamferData : Autodesk.Max.IGlobal.IGlobalMNChamferData, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Parameterless overload. The cast after Invoke is required because
			/// ISynchronizeInvoke.Invoke returns object, so the marshalled and direct paths yield
			/// the same static type.
			/// </summary>
			public override Autodesk.Max.IMNChamferData Create()
			{
				// The argument array is empty because CreateHandler takes no parameters. Invoke
				// passes the array entries to the delegate, so their count must match its
				// signature.
				var result = (InvokeRequired)?(Autodesk.Max.IMNChamferData)Invoke(new CreateHandler(this.Create_ImplMNChamferData),new object[]{}):this.Create_ImplMNChamferData();
				// The wrapper gets __Sync, not a new sync object. Later calls on the returned
				// object therefore marshal to the same target as this factory.
				return result==null?null:new RMNChamferData(result,__Sync);
			}
			
			/// <summary>
			/// Runs on the target thread when marshalled, or inline when no marshalling is needed.
			/// It calls the inner factory without any wrapping, which the caller adds afterwards.
			/// </summary>
			private Autodesk.Max.IMNChamferData Create_ImplMNChamferData()
			{
				return this.Impl.Create();
			}
			
			/// <summary>
			/// Overload that builds chamfer data for a given mesh; m may be a wrapper or null.
			/// </summary>
			public override Autodesk.Max.IMNChamferData Create( Autodesk.Max.IMNMesh m)
			{
				// CreateHandler_ selects which Create_ImplMNChamferData overload the method group
				// binds to. C# picks the overload whose signature matches the delegate, so
				// changing a delegate's parameters silently changes the bound target.
				var result = (InvokeRequired)?(Autodesk.Max.IMNChamferData)Invoke(new CreateHandler_(this.Create_ImplMNChamferData),new object[]{m}):this.Create_ImplMNChamferData(m);
				return result==null?null:new RMNChamferData(result,__Sync);
			}
			
			private Autodesk.Max.IMNChamferData Create_ImplMNChamferData(Autodesk.Max.IMNMesh m)
			{
				// Unwraps the mesh before forwarding: m is cast to IImplementable and its
				// Implementation to IMNMesh. A null m is passed on as null. An m that does not
				// implement IImplementable throws InvalidCastException.
				return this.Impl.Create(((m)==null)?null:(Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)m).Implementation);
			}
			
			/// <summary>
			/// One delegate per overload, told apart by trailing underscores, because each overload
			/// needs a delegate with exactly its own signature.
			/// </summary>
			private delegate Autodesk.Max.IMNChamferData CreateHandler();
			private delegate Autodesk.Max.IMNChamferData CreateHandler_( Autodesk.Max.IMNMesh m);
		}
		
		/// <summary>
		/// Stand-alone factory wrapper for the versioned chamfer data, built from an existing
		/// chamfer data object. It holds its own impl and sync fields.
		/// </summary>
		public class RGlobalMNChamferData10 : Autodesk.Max.IGlobal.IGlobalMNChamferData10, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Inner factory that does the real creation; set once in the constructor and never
			/// reassigned here.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMNChamferData10 impl;
			/// <summary>
			/// Marshalling target shared with every object this wrapper creates.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked. A null sync surfaces only when InvokeRequired or Invoke
			/// is first read, and a null impl only when Create_Impl or Implementation runs.
			/// </summary>
			public  RGlobalMNChamferData10(Autodesk.Max.IGlobal.IGlobalMNChamferData10 impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			/// <summary>
			/// Internal accessor the _Impl methods use to reach the inner factory.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalMNChamferData10 Impl { get { return impl; } }
			/// <summary>
			/// Does nothing: the wrapper owns no resources and does not dispose impl.
			/// </summary>
			public virtual void Dispose(){}
			/// <summary>
			/// Returns the inner object's own Implementation rather than impl itself, so unwrapping
			/// reaches the innermost object through any layers. impl must implement IImplementable
			/// or this cast throws.
			/// </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			/// <summary>
			/// Passed to every result wrapper so created objects marshal the same way as this
			/// factory.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// The four ISynchronizeInvoke members forward to sync. This lets the wrapper itself
			/// serve as a marshalling target for other code.
			/// </summary>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			/// <summary>
			/// Wraps the result in RMNChamferData10 after unwrapping in_data.
			/// </summary>
			public override Autodesk.Max.IMNChamferData10 Create( Autodesk.Max.IMNChamferData in_data)
			{
				// From a thread that is not the target, InvokeRequired is true. Invoke blocks
				// until the target runs Create_ImplMNChamferData10(in_data) and hands back its
				// result as object. On the target thread the call is made inline.
				var result = (InvokeRequired)?(Autodesk.Max.IMNChamferData10)Invoke(new CreateHandler(this.Create_ImplMNChamferData10),new object[]{in_data}):this.Create_ImplMNChamferData10(in_data);
				return result==null?null:new RMNChamferData10(result,__Sync);
			}
			
			private Autodesk.Max.IMNChamferData10 Create_ImplMNChamferData10( Autodesk.Max.IMNChamferData in_data)
			{
				// in_data is unwrapped to the inner IMNChamferData. A null is forwarded as null.
				return this.Impl.Create(((in_data)==null)?null:(Autodesk.Max.IMNChamferData)((Autodesk.Max.IImplementable)in_data).Implementation);
			}
			
			/// <summary>
			/// Only one overload, so a single delegate named CreateHandler is enough.
			/// </summary>
			private delegate Autodesk.Max.IMNChamferData10 CreateHandler( Autodesk.Max.IMNChamferData in_data);
		}
		
		/// <summary>
		/// Factory wrapper whose Create takes two plain ints. There is nothing to unwrap, so the
		/// only wrapping is on the result.
		/// </summary>
		public class RGlobalMNDiagonalHitData : Autodesk.Max.IGlobal.IGlobalMNDiagonalHitData, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNDiagonalHitData impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNDiagonalHitData(Autodesk.Max.IGlobal.IGlobalMNDiagonalHitData impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNDiagonalHitData Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNDiagonalHitData Create(int face, int diagonal)
			{
				// Example: Create(3, 1) from a foreign thread packs new object[]{3, 1}, boxing
				// both ints. Invoke feeds them positionally into face and diagonal, so the array
				// order must follow the delegate's parameter order.
				var result = (InvokeRequired)?(Autodesk.Max.IMNDiagonalHitData)Invoke(new CreateHandler(this.Create_ImplMNDiagonalHitData),new object[]{face, diagonal}):this.Create_ImplMNDiagonalHitData(face, diagonal);
				return result==null?null:new RMNDiagonalHitData(result,__Sync);
			}
			
			private Autodesk.Max.IMNDiagonalHitData Create_ImplMNDiagonalHitData(int face, int diagonal)
			{
				// Values are forwarded unchanged; no range check is made in this layer.
				return this.Impl.Create(face, diagonal);
			}
			
			/// <summary>
			/// Its parameter order fixes how the object array at the call site is read.
			/// </summary>
			private delegate Autodesk.Max.IMNDiagonalHitData CreateHandler(int face, int diagonal);
		}
		
		/// <summary>
		/// Factory wrapper for edges, with a parameterless overload and one taking three ints.
		/// </summary>
		public class RGlobalMNEdge : Autodesk.Max.IGlobal.IGlobalMNEdge, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNEdge impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNEdge(Autodesk.Max.IGlobal.IGlobalMNEdge impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNEdge Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNEdge Create()
			{
				// The same marshal-or-call-inline pattern as the other parameterless Create
				// methods.
				var result = (InvokeRequired)?(Autodesk.Max.IMNEdge)Invoke(new CreateHandler(this.Create_ImplMNEdge),new object[]{}):this.Create_ImplMNEdge();
				return result==null?null:new RMNEdge(result,__Sync);
			}
			
			private Autodesk.Max.IMNEdge Create_ImplMNEdge()
			{
				return this.Impl.Create();
			}
			
			public override Autodesk.Max.IMNEdge Create(int vv1, int vv2, int fc)
			{
				// The array {vv1, vv2, fc} is matched positionally to CreateHandler_. Swapping
				// entries would swap the vertex and face arguments without any error.
				var result = (InvokeRequired)?(Autodesk.Max.IMNEdge)Invoke(new CreateHandler_(this.Create_ImplMNEdge),new object[]{vv1, vv2, fc}):this.Create_ImplMNEdge(vv1, vv2, fc);
				return result==null?null:new RMNEdge(result,__Sync);
			}
			
			private Autodesk.Max.IMNEdge Create_ImplMNEdge(int vv1, int vv2, int fc)
			{
				// All three ints go to the inner factory in the same order they arrived.
				return this.Impl.Create(vv1, vv2, fc);
			}
			
			/// <summary>
			/// CreateHandler binds the parameterless _Impl overload, and CreateHandler_ binds the
			/// three-int one.
			/// </summary>
			private delegate Autodesk.Max.IMNEdge CreateHandler();
			private delegate Autodesk.Max.IMNEdge CreateHandler_(int vv1, int vv2, int fc);
		}
		
		/// <summary>
		/// Factory wrapper for edge clusters of a mesh. The mesh is unwrapped, and clusterFlags is
		/// forwarded unchanged.
		/// </summary>
		public class RGlobalMNEdgeClusters : Autodesk.Max.IGlobal.IGlobalMNEdgeClusters, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNEdgeClusters impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNEdgeClusters(Autodesk.Max.IGlobal.IGlobalMNEdgeClusters impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNEdgeClusters Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNEdgeClusters Create( Autodesk.Max.IMNMesh mesh, uint clusterFlags)
			{
				// clusterFlags is boxed as uint in the array, matching the delegate's uint
				// parameter.
				var result = (InvokeRequired)?(Autodesk.Max.IMNEdgeClusters)Invoke(new CreateHandler(this.Create_ImplMNEdgeClusters),new object[]{mesh, clusterFlags}):this.Create_ImplMNEdgeClusters(mesh, clusterFlags);
				return result==null?null:new RMNEdgeClusters(result,__Sync);
			}
			
			private Autodesk.Max.IMNEdgeClusters Create_ImplMNEdgeClusters( Autodesk.Max.IMNMesh mesh, uint clusterFlags)
			{
				// Only the mesh needs unwrapping; a null mesh reaches the inner factory as null.
				return this.Impl.Create(((mesh)==null)?null:(Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)mesh).Implementation, clusterFlags);
			}
			
			private delegate Autodesk.Max.IMNEdgeClusters CreateHandler( Autodesk.Max.IMNMesh mesh, uint clusterFlags);
		}
		
		/// <summary>
		/// Factory wrapper for faces with three overloads: no arguments, an int, and another face
		/// to copy from.
		/// </summary>
		public class RGlobalMNFace : Autodesk.Max.IGlobal.IGlobalMNFace, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNFace impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNFace(Autodesk.Max.IGlobal.IGlobalMNFace impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNFace Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNFace Create()
			{
				var result = (InvokeRequired)?(Autodesk.Max.IMNFace)Invoke(new CreateHandler(this.Create_ImplMNFace),new object[]{}):this.Create_ImplMNFace();
				return result==null?null:new RMNFace(result,__Sync);
			}
			
			private Autodesk.Max.IMNFace Create_ImplMNFace()
			{
				return this.Impl.Create();
			}
			
			public override Autodesk.Max.IMNFace Create(int d)
			{
				// d is boxed into the array and passed unchanged to the inner factory.
				var result = (InvokeRequired)?(Autodesk.Max.IMNFace)Invoke(new CreateHandler_(this.Create_ImplMNFace),new object[]{d}):this.Create_ImplMNFace(d);
				return result==null?null:new RMNFace(result,__Sync);
			}
			
			private Autodesk.Max.IMNFace Create_ImplMNFace(int d)
			{
				return this.Impl.Create(d);
			}
			
			public override Autodesk.Max.IMNFace Create( Autodesk.Max.IMNFace from)
			{
				// from may itself be a wrapper returned by this layer; it is unwrapped below
				// before reaching the inner factory.
				var result = (InvokeRequired)?(Autodesk.Max.IMNFace)Invoke(new CreateHandler__(this.Create_ImplMNFace),new object[]{from}):this.Create_ImplMNFace(from);
				return result==null?null:new RMNFace(result,__Sync);
			}
			
			private Autodesk.Max.IMNFace Create_ImplMNFace( Autodesk.Max.IMNFace from)
			{
				// Converts the wrapped face back to the inner IMNFace through Implementation. A
				// null is forwarded as null.
				return this.Impl.Create(((from)==null)?null:(Autodesk.Max.IMNFace)((Autodesk.Max.IImplementable)from).Implementation);
			}
			
			/// <summary>
			/// Three delegates, one per overload. Each binds the _Impl overload with the identical
			/// parameter list.
			/// </summary>
			private delegate Autodesk.Max.IMNFace CreateHandler();
			private delegate Autodesk.Max.IMNFace CreateHandler_(int d);
			private delegate Autodesk.Max.IMNFace CreateHandler__( Autodesk.Max.IMNFace from);
		}
		
		/// <summary>
		/// Factory wrapper for face clusters. The two overloads differ only in the extra float
		/// angle.
		/// </summary>
		public class RGlobalMNFaceClusters : Autodesk.Max.IGlobal.IGlobalMNFaceClusters, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNFaceClusters impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNFaceClusters(Autodesk.Max.IGlobal.IGlobalMNFaceClusters impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNFaceClusters Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNFaceClusters Create( Autodesk.Max.IMNMesh mesh, uint clusterFlags)
			{
				// Two-argument path: the mesh is unwrapped later inside Create_ImplMNFaceClusters,
				// not here. The array therefore carries the caller's wrapper object.
				var result = (InvokeRequired)?(Autodesk.Max.IMNFaceClusters)Invoke(new CreateHandler(this.Create_ImplMNFaceClusters),new object[]{mesh, clusterFlags}):this.Create_ImplMNFaceClusters(mesh, clusterFlags);
				return result==null?null:new RMNFaceClusters(result,__Sync);
			}
			
			private Autodesk.Max.IMNFaceClusters Create_ImplMNFaceClusters( Autodesk.Max.IMNMesh mesh, uint clusterFlags)
			{
				return this.Impl.Create(((mesh)==null)?null:(Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)mesh).Implementation, clusterFlags);
			}
			
			public override Autodesk.Max.IMNFaceClusters Create( Autodesk.Max.IMNMesh mesh, float angle, uint clusterFlags)
			{
				// The array holds angle as a boxed float between mesh and clusterFlags. That order
				// is what CreateHandler_ expects.
				var result = (InvokeRequired)?(Autodesk.Max.IMNFaceClusters)Invoke(new CreateHandler_(this.Create_ImplMNFaceClusters),new object[]{mesh, angle, clusterFlags}):this.Create_ImplMNFaceClusters(mesh, angle, clusterFlags);
				return result==null?null:new RMNFaceClusters(result,__Sync);
			}
			
			private Autodesk.Max.IMNFaceClusters Create_ImplMNFaceClusters( Autodesk.Max.IMNMesh mesh, float angle, uint clusterFlags)
			{
				// The mesh is unwrapped, and angle and clusterFlags are forwarded as received.
				return this.Impl.Create(((mesh)==null)?null:(Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)mesh).Implementation, angle, clusterFlags);
			}
			
			/// <summary>
			/// CreateHandler and CreateHandler_ keep the two overloads apart when binding the
			/// method group.
			/// </summary>
			private delegate Autodesk.Max.IMNFaceClusters CreateHandler( Autodesk.Max.IMNMesh mesh, uint clusterFlags);
			private delegate Autodesk.Max.IMNFaceClusters CreateHandler_( Autodesk.Max.IMNMesh mesh, float angle, uint clusterFlags);
		}
		
		/// <summary>
		/// Factory wrapper for face elements of a mesh. It takes one mesh argument, which is
		/// unwrapped before forwarding.
		/// </summary>
		public class RGlobalMNFaceElement : Autodesk.Max.IGlobal.IGlobalMNFaceElement, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNFaceElement impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNFaceElement(Autodesk.Max.IGlobal.IGlobalMNFaceElement impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNFaceElement Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNFaceElement Create( Autodesk.Max.IMNMesh mesh)
			{
				// The array carries the still-wrapped mesh; unwrapping happens on the target
				// thread inside the _Impl method.
				var result = (InvokeRequired)?(Autodesk.Max.IMNFaceElement)Invoke(new CreateHandler(this.Create_ImplMNFaceElement),new object[]{mesh}):this.Create_ImplMNFaceElement(mesh);
				return result==null?null:new RMNFaceElement(result,__Sync);
			}
			
			private Autodesk.Max.IMNFaceElement Create_ImplMNFaceElement( Autodesk.Max.IMNMesh mesh)
			{
				// A null mesh passes through as null; a non-IImplementable mesh throws
				// InvalidCastException.
				return this.Impl.Create(((mesh)==null)?null:(Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)mesh).Implementation);
			}
			
			private delegate Autodesk.Max.IMNFaceElement CreateHandler( Autodesk.Max.IMNMesh mesh);
		}
		
		/// <summary>
		/// Factory wrapper with a single parameterless Create for maps.
		/// </summary>
		public class RGlobalMNMap : Autodesk.Max.IGlobal.IGlobalMNMap, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNMap impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNMap(Autodesk.Max.IGlobal.IGlobalMNMap impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNMap Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNMap Create()
			{
				// With no arguments, the only work beyond the inner call is marshalling and
				// wrapping the result in RMNMap.
				var result = (InvokeRequired)?(Autodesk.Max.IMNMap)Invoke(new CreateHandler(this.Create_ImplMNMap),new object[]{}):this.Create_ImplMNMap();
				return result==null?null:new RMNMap(result,__Sync);
			}
			
			private Autodesk.Max.IMNMap Create_ImplMNMap()
			{
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.IMNMap CreateHandler();
		}
		
		/// <summary>
		/// Factory wrapper for map faces: parameterless, or with an int that is forwarded
		/// unchanged.
		/// </summary>
		public class RGlobalMNMapFace : Autodesk.Max.IGlobal.IGlobalMNMapFace, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNMapFace impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNMapFace(Autodesk.Max.IGlobal.IGlobalMNMapFace impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNMapFace Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNMapFace Create()
			{
				var result = (InvokeRequired)?(Autodesk.Max.IMNMapFace)Invoke(new CreateHandler(this.Create_ImplMNMapFace),new object[]{}):this.Create_ImplMNMapFace();
				return result==null?null:new RMNMapFace(result,__Sync);
			}
			
			private Autodesk.Max.IMNMapFace Create_ImplMNMapFace()
			{
				return this.Impl.Create();
			}
			
			public override Autodesk.Max.IMNMapFace Create(int d)
			{
				// CreateHandler_ binds the int overload; the parameterless one uses CreateHandler.
				var result = (InvokeRequired)?(Autodesk.Max.IMNMapFace)Invoke(new CreateHandler_(this.Create_ImplMNMapFace),new object[]{d}):this.Create_ImplMNMapFace(d);
				return result==null?null:new RMNMapFace(result,__Sync);
			}
			
			private Autodesk.Max.IMNMapFace Create_ImplMNMapFace(int d)
			{
				return this.Impl.Create(d);
			}
			
			private delegate Autodesk.Max.IMNMapFace CreateHandler();
			private delegate Autodesk.Max.IMNMapFace CreateHandler_(int d);
		}
		
		/// <summary>
		/// Factory wrapper with one parameterless Create for map preserve data.
		/// </summary>
		public class RGlobalMNMapPreserveData : Autodesk.Max.IGlobal.IGlobalMNMapPreserveData, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNMapPreserveData impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNMapPreserveData(Autodesk.Max.IGlobal.IGlobalMNMapPreserveData impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNMapPreserveData Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNMapPreserveData Create()
			{
				// The result is wrapped in RMNMapPreserveData with the shared sync object, or null
				// is returned unchanged.
				var result = (InvokeRequired)?(Autodesk.Max.IMNMapPreserveData)Invoke(new CreateHandler(this.Create_ImplMNMapPreserveData),new object[]{}):this.Create_ImplMNMapPreserveData();
				return result==null?null:new RMNMapPreserveData(result,__Sync);
			}
			
			private Autodesk.Max.IMNMapPreserveData Create_ImplMNMapPreserveData()
			{
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.IMNMapPreserveData CreateHandler();
		}
		
		/// <summary>
		/// Factory wrapper for meshes with three overloads: empty, from an IMesh, and from another
		/// IMNMesh. A literal null argument does not compile, because Create(null) is ambiguous
		/// between the two reference overloads. Callers must pass a typed null.
		/// </summary>
		public class RGlobalMNMesh : Autodesk.Max.IGlobal.IGlobalMNMesh, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNMesh impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNMesh(Autodesk.Max.IGlobal.IGlobalMNMesh impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNMesh Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNMesh Create()
			{
				var result = (InvokeRequired)?(Autodesk.Max.IMNMesh)Invoke(new CreateHandler(this.Create_ImplMNMesh),new object[]{}):this.Create_ImplMNMesh();
				return result==null?null:new RMNMesh(result,__Sync);
			}
			
			private Autodesk.Max.IMNMesh Create_ImplMNMesh()
			{
				return this.Impl.Create();
			}
			
			public override Autodesk.Max.IMNMesh Create( Autodesk.Max.IMesh from)
			{
				// The IMesh overload. Its wrapper is unwrapped to the inner IMesh before the inner
				// factory builds the result.
				var result = (InvokeRequired)?(Autodesk.Max.IMNMesh)Invoke(new CreateHandler_(this.Create_ImplMNMesh),new object[]{from}):this.Create_ImplMNMesh(from);
				return result==null?null:new RMNMesh(result,__Sync);
			}
			
			private Autodesk.Max.IMNMesh Create_ImplMNMesh( Autodesk.Max.IMesh from)
			{
				// from is cast to IMesh after unwrapping. This keeps the inner call on the IMesh
				// overload rather than the IMNMesh one.
				return this.Impl.Create(((from)==null)?null:(Autodesk.Max.IMesh)((Autodesk.Max.IImplementable)from).Implementation);
			}
			
			public override Autodesk.Max.IMNMesh Create( Autodesk.Max.IMNMesh from)
			{
				// The IMNMesh overload goes through CreateHandler__. That delegate differs from
				// CreateHandler_ only in parameter type, which is enough for binding.
				var result = (InvokeRequired)?(Autodesk.Max.IMNMesh)Invoke(new CreateHandler__(this.Create_ImplMNMesh),new object[]{from}):this.Create_ImplMNMesh(from);
				return result==null?null:new RMNMesh(result,__Sync);
			}
			
			private Autodesk.Max.IMNMesh Create_ImplMNMesh( Autodesk.Max.IMNMesh from)
			{
				// Unwraps to the inner IMNMesh. A null from reaches the inner factory as null.
				return this.Impl.Create(((from)==null)?null:(Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)from).Implementation);
			}
			
			/// <summary>
			/// One delegate per overload. Reordering or retyping them would rebind Invoke to a
			/// different _Impl overload.
			/// </summary>
			private delegate Autodesk.Max.IMNMesh CreateHandler();
			private delegate Autodesk.Max.IMNMesh CreateHandler_( Autodesk.Max.IMesh from);
			private delegate Autodesk.Max.IMNMesh CreateHandler__( Autodesk.Max.IMNMesh from);
		}
		
		/// <summary>
		/// Factory wrapper with a parameterless Create for mesh borders.
		/// </summary>
		public class RGlobalMNMeshBorder : Autodesk.Max.IGlobal.IGlobalMNMeshBorder, Autodesk.Max.IImplementable
		{
			private Autodesk.Max.IGlobal.IGlobalMNMeshBorder impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			public  RGlobalMNMeshBorder(Autodesk.Max.IGlobal.IGlobalMNMeshBorder impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNMeshBorder Impl { get { return impl; } }
			public virtual void Dispose(){}
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		
			public override Autodesk.Max.IMNMeshBorder Create()
			{
				// The result is wrapped in RMNMeshBorder, or null is returned unchanged.
				var result = (InvokeRequired)?(Autodesk.Max.IMNMeshBorder)Invoke(new CreateHandler(this.Create_ImplMNMeshBorder),new object[]{}):this.Create_ImplMNMeshBorder();
				return result==null?null:new RMNMeshBorder(result,__Sync);
			}
			
			private Autodesk.Max.IMNMeshBorder Create_ImplMNMeshBorder()
			{
				return this.Impl.Create();
			}
			
			private delegate Autodesk.Max.IMNMeshBorder CreateHandler();
		}
		
		public partial class RGlobalMNMeshSelectionConverter : Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// In this part the class carries only the shared plumbing: the inner factory and sync
			/// fields, the constructor, Implementation, Dispose and the ISynchronizeInvoke
			/// forwarding.
			/// </summary>
			private Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references without checks, like the other wrappers in this file.
			/// </summary>
			public  RGlobalMNMeshSelectionConverter(Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter impl, System.ComponentModel.ISynchronizeInvoke sync){ this.sync = sync; this.impl = impl;}
			internal Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter Impl { get { return impl; } }
			public virtual void Dispose(){}
			/// <summary>
			/// Unwraps through the inner object's own Implementation, so impl must implement
			/// IImplementable.
			/// </summary>
			public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
			public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
			public object  Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
			/// <summary>
			/// Reports whether calls from the current thread must be marshalled. It reads sync
			/// directly, so a null sync throws here.
			/// </summary>
			public bool    InvokeRequired { get { return sync.InvokeRequired; } }
		}
	}
}
