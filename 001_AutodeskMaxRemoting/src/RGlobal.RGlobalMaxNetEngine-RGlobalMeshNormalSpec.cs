/*
 * Wraps the global factory objects of the Autodesk.Max API so that each factory call runs on the
 * thread behind an ISynchronizeInvoke target, and each object it makes comes back wrapped as well.
 * Every nested class holds an inner factory (impl) and the sync target. Its Create methods check
 * InvokeRequired and either call the factory directly or pass a private delegate through
 * sync.Invoke, which blocks until the call finishes on the owning thread. Arguments that are
 * themselves wrappers are first unwrapped to their inner objects through
 * IImplementable.Implementation. A non-null result is wrapped in the matching R-prefixed class,
 * which gets the same sync target, so later calls on it are marshalled to the same thread.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        #region Nested Classes
      
		public partial class RGlobalMaxNetEngine : IGlobal.IGlobalMaxNetEngine, IImplementable
		{
			/// <summary>
			/// True when the current thread is not the one the sync target runs calls on, so the
			/// factory must be reached through Invoke rather than called directly.
			/// </summary>
			public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			/// <summary>
			/// Marshals the factory call if needed, then wraps the native engine so that calls on
			/// the result go through the same sync target as this factory.
			/// </summary>
			public override IMaxNetEngine Create()
			{
				// Invoke returns object, so the marshalled result has to be cast back, while the
				// direct branch is already typed; both branches end up running
				// Create_ImplMaxNetEngine.
				IMaxNetEngine result = this.InvokeRequired ? (IMaxNetEngine) this.Invoke(new CreateHandler(this.Create_ImplMaxNetEngine)) : this.Create_ImplMaxNetEngine();
				// A null from the inner factory is passed on as null rather than wrapped, so
				// callers never get a wrapper around nothing.
				if (result == null) return null;
				// __Sync hands the same ISynchronizeInvoke to the new wrapper, which keeps the
				// whole object graph bound to one thread.
				return new RMaxNetEngine(result, this.__Sync);
			}
			/// <summary>
			/// Runs on the owning thread when reached through Invoke, and on the caller's thread
			/// otherwise; it does no marshalling itself.
			/// </summary>
			private IMaxNetEngine Create_ImplMaxNetEngine()
			{
				return this.Impl.Create();
			}
			/// <summary>
			/// Invoke accepts only a Delegate, so each factory signature needs a matching delegate
			/// type to bind the private method to.
			/// </summary>
			private delegate IMaxNetEngine CreateHandler();
		}
		
		/// <summary>
		/// Same wrapper pattern for the network file factory: one parameterless Create, marshalled
		/// when required and wrapped in RMaxNetFile.
		/// </summary>
		public class RGlobalMaxNetFile : IGlobal.IGlobalMaxNetFile, IImplementable
		{
			/// <summary>
			/// The inner factory that does the real work; all Create calls end up here, possibly on
			/// another thread.
			/// </summary>
			IGlobal.IGlobalMaxNetFile impl;
			/// <summary>
			/// Decides which thread may call impl; shared with every object this factory returns.
			/// </summary>
			ISynchronizeInvoke sync;
			
		   /// <summary>
		   /// Both arguments are stored as given with no null check; a null sync makes
		   /// InvokeRequired and the Invoke methods throw NullReferenceException, and the
		   /// Implementation getter needs impl to implement IImplementable.
		   /// </summary>
		   public RGlobalMaxNetFile(IGlobal.IGlobalMaxNetFile impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   /// <summary>
		   /// Internal so that code in this assembly can reach the inner factory without going
		   /// through the marshalled public surface.
		   /// </summary>
		   internal IGlobal.IGlobalMaxNetFile Impl
		   {
				get { return this.impl; }
		   }
		
			/// <summary>
			/// Does nothing, so disposing the wrapper leaves both impl and sync untouched.
			/// </summary>
			public virtual void Dispose() { }
		
			/// <summary>
			/// Returns the inner factory's own Implementation rather than impl itself, so callers
			/// unwrapping repeatedly reach the innermost object; the explicit cast throws
			/// InvalidCastException if impl does not implement IImplementable.
			/// </summary>
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			/// <summary>
			/// Protected so that Create can pass the sync target on to the wrappers it builds.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 /// <summary>
			 /// Queues the delegate on the sync target's thread and returns at once; pair it with
			 /// EndInvoke to get the result.
			 /// </summary>
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 /// <summary>
			 /// Blocks until the call started by BeginInvoke has finished and returns what the
			 /// delegate returned.
			 /// </summary>
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 /// <summary>
			 /// Runs the delegate on the sync target's thread and blocks until it returns, passing
			 /// args through as its parameters.
			 /// </summary>
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 /// <summary>
			 /// Answered by the sync target alone; the wrapper keeps no thread state of its own.
			 /// </summary>
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMaxNetFile Create()
			{
				// Example: called from a worker thread, InvokeRequired is true, so
				// Create_ImplMaxNetFile runs on the owning thread and its object result is cast to
				// IMaxNetFile here.
				IMaxNetFile result = this.InvokeRequired ? (IMaxNetFile) this.Invoke(new CreateHandler(this.Create_ImplMaxNetFile)) : this.Create_ImplMaxNetFile();
				if (result == null) return null;
				// The wrapper is made on the calling thread after Invoke has returned; only the
				// factory call itself is marshalled.
				return new RMaxNetFile(result, this.__Sync);
			}
			private IMaxNetFile Create_ImplMaxNetFile()
			{
				return this.Impl.Create();
			}
			private delegate IMaxNetFile CreateHandler();
		}
		
		/// <summary>
		/// Wrapper for the network job factory, following the same check-marshal-wrap sequence as
		/// the file factory above.
		/// </summary>
		public class RGlobalMaxNetJob : IGlobal.IGlobalMaxNetJob, IImplementable
		{
			IGlobal.IGlobalMaxNetJob impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMaxNetJob(IGlobal.IGlobalMaxNetJob impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMaxNetJob Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMaxNetJob Create()
			{
				// On the direct path the inner factory runs synchronously on the caller's thread,
				// which is only correct because InvokeRequired said no marshalling was needed.
				IMaxNetJob result = this.InvokeRequired ? (IMaxNetJob) this.Invoke(new CreateHandler(this.Create_ImplMaxNetJob)) : this.Create_ImplMaxNetJob();
				if (result == null) return null;
				// The job wrapper gets the same sync target, so its own calls marshal to the same
				// thread as this factory.
				return new RMaxNetJob(result, this.__Sync);
			}
			private IMaxNetJob Create_ImplMaxNetJob()
			{
				return this.Impl.Create();
			}
			private delegate IMaxNetJob CreateHandler();
		}
		
		/// <summary>
		/// Wrapper for the menu colours factory; it has only the parameterless Create and needs no
		/// argument unwrapping.
		/// </summary>
		public class RGlobalMenuColors : IGlobal.IGlobalMenuColors, IImplementable
		{
			IGlobal.IGlobalMenuColors impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMenuColors(IGlobal.IGlobalMenuColors impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMenuColors Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMenuColors Create()
			{
				// Same shape as the other parameterless factories: cast the Invoke result, or call
				// directly when already on the owning thread.
				IMenuColors result = this.InvokeRequired ? (IMenuColors) this.Invoke(new CreateHandler(this.Create_ImplMenuColors)) : this.Create_ImplMenuColors();
				if (result == null) return null;
				return new RMenuColors(result, this.__Sync);
			}
			private IMenuColors Create_ImplMenuColors()
			{
				return this.Impl.Create();
			}
			private delegate IMenuColors CreateHandler();
		}
		
		/// <summary>
		/// Mesh factory wrapper with two overloads, one empty and one that copies from an existing
		/// mesh; each has its own delegate type because Invoke needs a concrete signature.
		/// </summary>
		public class RGlobalMesh : IGlobal.IGlobalMesh, IImplementable
		{
			IGlobal.IGlobalMesh impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMesh(IGlobal.IGlobalMesh impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMesh Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMesh Create()
			{
				// Parameterless case: the delegate takes no arguments, so Invoke is called with an
				// empty params array.
				IMesh result = this.InvokeRequired ? (IMesh) this.Invoke(new CreateHandler(this.Create_ImplMesh)) : this.Create_ImplMesh();
				if (result == null) return null;
				return new RMesh(result, this.__Sync);
			}
			private IMesh Create_ImplMesh()
			{
				return this.Impl.Create();
			}
			 /// <summary>
			 /// The source mesh is expected to be a wrapper; it is unwrapped on the owning thread
			 /// before the inner factory sees it.
			 /// </summary>
			 public override IMesh Create( IMesh fromMesh)
			 {
				// The method group Create_ImplMesh has two overloads; constructing CreateHandler_
				// picks the one taking IMesh, and fromMesh travels to it as the single Invoke
				// argument.
				IMesh result = this.InvokeRequired ? (IMesh) this.Invoke(new CreateHandler_(this.Create_ImplMesh), fromMesh) : this.Create_ImplMesh(fromMesh);
				if (result == null) return null;
				return new RMesh(result, this.__Sync);
			 }
			private IMesh Create_ImplMesh(IMesh fromMesh)
			{
				// A null fromMesh is passed on as null; a non-null one must implement
				// IImplementable, since the as-cast would otherwise give null and the property
				// read would throw NullReferenceException, and its Implementation must be an IMesh
				// or the cast throws.
				return this.Impl.Create(fromMesh != null ? (IMesh)(fromMesh as IImplementable).Implementation : null);
			}
			/// <summary>
			/// Two delegate types are needed because one delegate type cannot bind both
			/// Create_ImplMesh overloads.
			/// </summary>
			private delegate IMesh CreateHandler();
			private delegate IMesh CreateHandler_(IMesh fromMesh);
			 
			}

		/// <summary>
		/// Mesh access factory wrapper; its only Create takes a mesh, so every call goes through
		/// argument unwrapping.
		/// </summary>
		public class RGlobalMeshAccess : IGlobal.IGlobalMeshAccess, IImplementable
		{
			IGlobal.IGlobalMeshAccess impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshAccess(IGlobal.IGlobalMeshAccess impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshAccess Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshAccess Create( IMesh somemesh)
			{
				// Example: Create(wrappedMesh) from a worker thread sends args {wrappedMesh}
				// through Invoke, the native mesh is pulled out on the owning thread, and the
				// native accessor comes back to be wrapped in RMeshAccess.
				IMeshAccess result = this.InvokeRequired ? (IMeshAccess) this.Invoke(new CreateHandler(this.Create_ImplMeshAccess), somemesh) : this.Create_ImplMeshAccess(somemesh);
				if (result == null) return null;
				return new RMeshAccess(result, this.__Sync);
			}
			private IMeshAccess Create_ImplMeshAccess(IMesh somemesh)
			{
				// Unwrapping happens inside the handler, so the Implementation property is read on
				// the owning thread rather than the caller's.
				return this.Impl.Create(somemesh != null ? (IMesh)(somemesh as IImplementable).Implementation : null);
			}
			private delegate IMeshAccess CreateHandler(IMesh somemesh);
		}
		
		/// <summary>
		/// Capper factory wrapper; it takes a poly shape rather than a mesh, but unwraps it the
		/// same way.
		/// </summary>
		public class RGlobalMeshCapper : IGlobal.IGlobalMeshCapper, IImplementable
		{
			IGlobal.IGlobalMeshCapper impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshCapper(IGlobal.IGlobalMeshCapper impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshCapper Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshCapper Create( IPolyShape shape)
			{
				IMeshCapper result = this.InvokeRequired ? (IMeshCapper) this.Invoke(new CreateHandler(this.Create_ImplMeshCapper), shape) : this.Create_ImplMeshCapper(shape);
				if (result == null) return null;
				return new RMeshCapper(result, this.__Sync);
			}
			private IMeshCapper Create_ImplMeshCapper(IPolyShape shape)
			{
				// The shape must be a wrapper whose Implementation is an IPolyShape; null is
				// forwarded unchanged.
				return this.Impl.Create(shape != null ? (IPolyShape)(shape as IImplementable).Implementation : null);
			}
			private delegate IMeshCapper CreateHandler(IPolyShape shape);
		}
		
		/// <summary>
		/// Cap polygon factory wrapper with only a parameterless Create.
		/// </summary>
		public class RGlobalMeshCapPoly : IGlobal.IGlobalMeshCapPoly, IImplementable
		{
			IGlobal.IGlobalMeshCapPoly impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshCapPoly(IGlobal.IGlobalMeshCapPoly impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshCapPoly Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshCapPoly Create()
			{
				// Marshals or calls directly, then wraps a non-null result in RMeshCapPoly with
				// the shared sync target.
				IMeshCapPoly result = this.InvokeRequired ? (IMeshCapPoly) this.Invoke(new CreateHandler(this.Create_ImplMeshCapPoly)) : this.Create_ImplMeshCapPoly();
				if (result == null) return null;
				return new RMeshCapPoly(result, this.__Sync);
			}
			private IMeshCapPoly Create_ImplMeshCapPoly()
			{
				return this.Impl.Create();
			}
			private delegate IMeshCapPoly CreateHandler();
		}
		
		/// <summary>
		/// Cap vertex factory wrapper with an empty overload and one taking four integers.
		/// </summary>
		public class RGlobalMeshCapVert : IGlobal.IGlobalMeshCapVert, IImplementable
		{
			IGlobal.IGlobalMeshCapVert impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshCapVert(IGlobal.IGlobalMeshCapVert impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshCapVert Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshCapVert Create()
			{
				IMeshCapVert result = this.InvokeRequired ? (IMeshCapVert) this.Invoke(new CreateHandler(this.Create_ImplMeshCapVert)) : this.Create_ImplMeshCapVert();
				if (result == null) return null;
				return new RMeshCapVert(result, this.__Sync);
			}
			private IMeshCapVert Create_ImplMeshCapVert()
			{
				return this.Impl.Create();
			}
			 /// <summary>
			 /// The integers need no unwrapping; they are passed through exactly as given.
			 /// </summary>
			 public override IMeshCapVert Create( int t,  int p,  int i,  int nv)
			 {
				// The four ints are boxed into the Invoke argument array and unboxed again when
				// the delegate runs on the owning thread; order t, p, i, nv must match the
				// CreateHandler_ signature.
				IMeshCapVert result = this.InvokeRequired ? (IMeshCapVert) this.Invoke(new CreateHandler_(this.Create_ImplMeshCapVert), t, p, i, nv) : this.Create_ImplMeshCapVert(t, p, i, nv);
				if (result == null) return null;
				return new RMeshCapVert(result, this.__Sync);
			 }
			private IMeshCapVert Create_ImplMeshCapVert(int t, int p, int i, int nv)
			{
				// Forwards the values unchanged; any range checks are left to the inner factory.
				return this.Impl.Create(t, p, i, nv);
			}
			private delegate IMeshCapVert CreateHandler();
			/// <summary>
			/// Separate delegate type so that delegate construction selects the four-argument
			/// overload of Create_ImplMeshCapVert.
			/// </summary>
			private delegate IMeshCapVert CreateHandler_(int t, int p, int i, int nv);
		}
		
		/// <summary>
		/// Chamfer data factory wrapper; the overload taking a mesh unwraps it before forwarding.
		/// </summary>
		public class RGlobalMeshChamferData : IGlobal.IGlobalMeshChamferData, IImplementable
		{
			IGlobal.IGlobalMeshChamferData impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshChamferData(IGlobal.IGlobalMeshChamferData impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshChamferData Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshChamferData Create()
			{
				IMeshChamferData result = this.InvokeRequired ? (IMeshChamferData) this.Invoke(new CreateHandler(this.Create_ImplMeshChamferData)) : this.Create_ImplMeshChamferData();
				if (result == null) return null;
				return new RMeshChamferData(result, this.__Sync);
			}
			private IMeshChamferData Create_ImplMeshChamferData()
			{
				return this.Impl.Create();
			}
			 public override IMeshChamferData Create( IMesh m)
			 {
				// Same marshal-then-wrap sequence as the parameterless overload, with m as the one
				// Invoke argument.
				IMeshChamferData result = this.InvokeRequired ? (IMeshChamferData) this.Invoke(new CreateHandler_(this.Create_ImplMeshChamferData), m) : this.Create_ImplMeshChamferData(m);
				if (result == null) return null;
				return new RMeshChamferData(result, this.__Sync);
			 }
			private IMeshChamferData Create_ImplMeshChamferData(IMesh m)
			{
				// Null m stays null; otherwise m's inner IMesh is what reaches the inner factory.
				return this.Impl.Create(m != null ? (IMesh)(m as IImplementable).Implementation : null);
			}
			private delegate IMeshChamferData CreateHandler();
			private delegate IMeshChamferData CreateHandler_(IMesh m);
		}
		
		/// <summary>
		/// Mesh data factory wrapper with only a parameterless Create.
		/// </summary>
		public class RGlobalMeshData : IGlobal.IGlobalMeshData, IImplementable
		{
			IGlobal.IGlobalMeshData impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshData(IGlobal.IGlobalMeshData impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshData Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshData Create()
			{
				// The result is cast from object only on the marshalled branch; a null result
				// leads to a null return on either branch.
				IMeshData result = this.InvokeRequired ? (IMeshData) this.Invoke(new CreateHandler(this.Create_ImplMeshData)) : this.Create_ImplMeshData();
				if (result == null) return null;
				return new RMeshData(result, this.__Sync);
			}
			private IMeshData Create_ImplMeshData()
			{
				return this.Impl.Create();
			}
			private delegate IMeshData CreateHandler();
		}
		
		/// <summary>
		/// Mesh delta factory wrapper; like chamfer data, it has an empty overload and one seeded
		/// from a mesh.
		/// </summary>
		public class RGlobalMeshDelta : IGlobal.IGlobalMeshDelta, IImplementable
		{
			IGlobal.IGlobalMeshDelta impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshDelta(IGlobal.IGlobalMeshDelta impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshDelta Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshDelta Create()
			{
				IMeshDelta result = this.InvokeRequired ? (IMeshDelta) this.Invoke(new CreateHandler(this.Create_ImplMeshDelta)) : this.Create_ImplMeshDelta();
				if (result == null) return null;
				return new RMeshDelta(result, this.__Sync);
			}
			private IMeshDelta Create_ImplMeshDelta()
			{
				return this.Impl.Create();
			}
			 public override IMeshDelta Create( IMesh m)
			 {
				// CreateHandler_ binds to the IMesh overload, so the marshalled call and the
				// direct call both reach the same unwrapping code.
				IMeshDelta result = this.InvokeRequired ? (IMeshDelta) this.Invoke(new CreateHandler_(this.Create_ImplMeshDelta), m) : this.Create_ImplMeshDelta(m);
				if (result == null) return null;
				return new RMeshDelta(result, this.__Sync);
			 }
			private IMeshDelta Create_ImplMeshDelta(IMesh m)
			{
				// Requires m to be an IImplementable wrapper when it is not null, as in the other
				// mesh-taking factories.
				return this.Impl.Create(m != null ? (IMesh)(m as IImplementable).Implementation : null);
			}
			private delegate IMeshDelta CreateHandler();
			private delegate IMeshDelta CreateHandler_(IMesh m);

		}
		
		/// <summary>
		/// Face data factory wrapper with one parameterless Create.
		/// </summary>
		public class RGlobalMeshFaceData : IGlobal.IGlobalMeshFaceData, IImplementable
		{
			IGlobal.IGlobalMeshFaceData impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshFaceData(IGlobal.IGlobalMeshFaceData impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshFaceData Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshFaceData Create()
			{
				// Marshals when required and wraps a non-null result in RMeshFaceData bound to the
				// same sync target.
				IMeshFaceData result = this.InvokeRequired ? (IMeshFaceData) this.Invoke(new CreateHandler(this.Create_ImplMeshFaceData)) : this.Create_ImplMeshFaceData();
				if (result == null) return null;
				return new RMeshFaceData(result, this.__Sync);
			}
			private IMeshFaceData Create_ImplMeshFaceData()
			{
				return this.Impl.Create();
			}
			private delegate IMeshFaceData CreateHandler();

		}
		
		/// <summary>
		/// Mesh map factory wrapper with one parameterless Create.
		/// </summary>
		public class RGlobalMeshMap : IGlobal.IGlobalMeshMap, IImplementable
		{
			IGlobal.IGlobalMeshMap impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshMap(IGlobal.IGlobalMeshMap impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshMap Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshMap Create()
			{
				// Same check-marshal-wrap sequence; the wrapper is built on the calling thread
				// after the factory returns.
				IMeshMap result = this.InvokeRequired ? (IMeshMap) this.Invoke(new CreateHandler(this.Create_ImplMeshMap)) : this.Create_ImplMeshMap();
				if (result == null) return null;
				return new RMeshMap(result, this.__Sync);
			}
			private IMeshMap Create_ImplMeshMap()
			{
				return this.Impl.Create();
			}
			private delegate IMeshMap CreateHandler();

		}
		
		/// <summary>
		/// Named selection clip factory wrapper; its one Create takes the name by reference, which
		/// needs an explicit argument array when marshalled.
		/// </summary>
		public class RGlobalMeshNamedSelClip : IGlobal.IGlobalMeshNamedSelClip, IImplementable
		{
			IGlobal.IGlobalMeshNamedSelClip impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshNamedSelClip(IGlobal.IGlobalMeshNamedSelClip impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshNamedSelClip Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshNamedSelClip Create( ref string n)
			{
				// When marshalled, n is copied into the Invoke argument array, the handler's ref
				// parameter binds to that array slot, and n is copied back from it. On the direct
				// path, the factory receives n by reference.
				IMeshNamedSelClip result;
				if (this.InvokeRequired)
				{
					// The array has to be kept in a local, because it is the only place the
					// updated value can be read back after Invoke returns.
					object[] args = new object[] { n };
					result = (IMeshNamedSelClip) this.Invoke(new CreateHandler(this.Create_ImplMeshNamedSelClip), args);
					// Without this copy, a change the factory makes to the name would stay in the
					// array and never reach the caller's variable.
					n = (string) args[0];
				}
				else result = this.Create_ImplMeshNamedSelClip(ref n);
				if (result == null) return null;
				return new RMeshNamedSelClip(result, this.__Sync);
			}
			/// <summary>
			/// Passes the reference straight through, so on either path the caller's n ends up with
			/// whatever the inner factory left in it.
			/// </summary>
			private IMeshNamedSelClip Create_ImplMeshNamedSelClip(ref string n)
			{
				return this.Impl.Create(ref n);
			}
			/// <summary>
			/// The delegate declares the parameter as ref, which is what lets the invocation write
			/// the new value back into the argument array slot.
			/// </summary>
			private delegate IMeshNamedSelClip CreateHandler(ref string n);
		}
		
		/// <summary>
		/// Normal face factory wrapper with one parameterless Create.
		/// </summary>
		public class RGlobalMeshNormalFace : IGlobal.IGlobalMeshNormalFace, IImplementable
		{
			IGlobal.IGlobalMeshNormalFace impl;
			ISynchronizeInvoke sync;
			
		   public RGlobalMeshNormalFace(IGlobal.IGlobalMeshNormalFace impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshNormalFace Impl
		   {
				get { return this.impl; }
		   }
		
			public virtual void Dispose() { }
		
			public object Implementation
			{
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
			 public object EndInvoke(IAsyncResult result)
			 {
				return this.sync.EndInvoke(result);
			 }
			 public object Invoke(Delegate method, params object[] args)
			 {
				return this.sync.Invoke(method, args);
			 }
			 public bool InvokeRequired { get { return this.sync.InvokeRequired; } }				
			
			public override IMeshNormalFace Create()
			{
				// Marshals or calls directly, then returns null or an RMeshNormalFace that shares
				// this factory's sync target.
				IMeshNormalFace result = this.InvokeRequired ? (IMeshNormalFace) this.Invoke(new CreateHandler(this.Create_ImplMeshNormalFace)) : this.Create_ImplMeshNormalFace();
				if (result == null) return null;
				return new RMeshNormalFace(result, this.__Sync);
			}
			private IMeshNormalFace Create_ImplMeshNormalFace()
			{
				return this.Impl.Create();
			}
			private delegate IMeshNormalFace CreateHandler();
		}

		public partial class RGlobalMeshNormalSpec : IGlobal.IGlobalMeshNormalSpec, IImplementable
		{
			/// <summary>
			/// Inner normal spec factory; it is reached only through the Impl property.
			/// </summary>
			IGlobal.IGlobalMeshNormalSpec impl;
			/// <summary>
			/// Sync target that the wrapper's invoke methods forward to.
			/// </summary>
			ISynchronizeInvoke sync;
			
		   /// <summary>
		   /// Stores both references without checks, like the other wrappers, so sync must be
		   /// non-null before any invoke member is used.
		   /// </summary>
		   public RGlobalMeshNormalSpec(IGlobal.IGlobalMeshNormalSpec impl, ISynchronizeInvoke sync)
		   {
				this.sync = sync;			   
				this.impl = impl;
		   }
		   internal IGlobal.IGlobalMeshNormalSpec Impl
		   {
				get { return this.impl; }
		   }
		
			/// <summary>
			/// Empty, so disposing leaves impl and sync as they are.
			/// </summary>
			public virtual void Dispose() { }
		
			public object Implementation
			{
				// Delegates to impl's own Implementation, so impl must implement IImplementable or
				// the cast throws.
				get { return ((IImplementable)this.impl).Implementation; }
			}
							
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
			 /// <summary>
			 /// Forwards to the sync target, which queues the delegate on its thread and returns an
			 /// IAsyncResult without waiting.
			 /// </summary>
			 public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			 {
				return this.sync.BeginInvoke(method, args);
			 }
		}
		#endregion // Nested Classes
	}
}
