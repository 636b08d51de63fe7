/*
 * Wraps factory objects from the Max API so that every call reaches them through one
 * ISynchronizeInvoke, which runs work on the thread that owns the scene. Each nested wrapper holds
 * the wrapped object (impl) and the synchronizer (sync), and forwards the four ISynchronizeInvoke
 * members straight to sync. A Create call checks InvokeRequired, either marshals a private _Impl
 * helper through Invoke or calls it directly, and then wraps any non-null result in the matching
 * R-prefixed wrapper with the same sync. Objects made by these factories therefore keep
 * dispatching to the same thread. A null result stays null and is never wrapped.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;


	public partial class RGlobal : IGlobal, IImplementable
	{

	/// <summary>
	/// Remoting wrapper for the particle-data-request factory. It shows the pattern most wrappers
	/// below repeat: the constructor stores impl and sync, the ISynchronizeInvoke members pass
	/// through to sync, and Create decides whether to cross threads. Nothing here caches or reuses
	/// results, so each Create call reaches impl.Create once, on whichever thread sync chooses.
	/// </summary>
	public class RGlobalGetParticleDataRequest : IGlobal.IGlobalGetParticleDataRequest, IImplementable
	{
		/// <summary>
		/// Neither argument is null-checked. A null sync only fails later, with a
		/// NullReferenceException on the first InvokeRequired, Invoke or Create call. Assigning
		/// sync before impl changes nothing, because both are plain field stores.
		/// </summary>
		public RGlobalGetParticleDataRequest(IGlobal.IGlobalGetParticleDataRequest impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		/// <summary>
		/// The wrapped factory. It is set once in the constructor and never reassigned, so Impl and
		/// Implementation always read the same object for the life of the wrapper.
		/// </summary>
		private IGlobal.IGlobalGetParticleDataRequest impl;

		/// <summary>
		/// Decides where calls run. Create hands this same instance to the wrapper it returns, so a
		/// chain of created objects all dispatch to one thread.
		/// </summary>
		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGetParticleDataRequest Impl
		{
			get { return impl; }
		}

    /// <summary>
    /// Does nothing and leaves impl and sync untouched. Disposing the wrapper does not release the
    /// wrapped factory.
    /// </summary>
    public virtual void Dispose() {
    }

		/// <summary>
		/// Reads IImplementable.Implementation from impl rather than returning impl itself. The
		/// cast throws InvalidCastException if impl does not implement IImplementable.
		/// </summary>
		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		/// <summary>
		/// Gives Create access to the synchronizer, so the result wrapper receives the same sync
		/// instance this wrapper was built with.
		/// </summary>
		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		/// <summary>
		/// Passes method and args unchanged to sync. The returned IAsyncResult must be given back
		/// to EndInvoke on this same wrapper, which forwards it to the same sync.
		/// </summary>
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		/// <summary>
		/// Blocks until the matching BeginInvoke finishes and returns that call's result as an
		/// object.
		/// </summary>
		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		/// <summary>
		/// Read at each Create call, never cached. It is true when the calling thread differs from
		/// the one sync dispatches to, which sends Create down the marshaling branch.
		/// </summary>
		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// Builds a new particle-data request and wraps it. Off the sync thread the private helper
		/// runs through Invoke, which blocks until it returns. On that thread the helper is called
		/// directly, so Invoke is not needed. A null from impl.Create passes through both branches
		/// and is returned as null instead of being wrapped.
		/// </summary>
		public override IGetParticleDataRequest Create()
		{
			IGetParticleDataRequest ret;
			// Invoke returns object, so the cast restores the interface type. Casting null yields
			// null, which keeps the null check on the next line valid. An empty argument array
			// matches the parameterless CreateHandler.
			ret = InvokeRequired ? (IGetParticleDataRequest)Invoke(new CreateHandler(Create_ImplGetParticleDataRequest), new Object[]{}) : Create_ImplGetParticleDataRequest();
			return ret == null ? null : new RGetParticleDataRequest(ret, __Sync);
		}
		/// <summary>
		/// The one place that touches impl.Create. Both branches of Create end here, so the call is
		/// made once either way.
		/// </summary>
		private IGetParticleDataRequest Create_ImplGetParticleDataRequest()
		{
			return Impl.Create();
		}
	
		/// <summary>
		/// The delegate Invoke needs to carry the helper across threads. Its signature must match
		/// Create_ImplGetParticleDataRequest exactly, with no parameters, or the delegate
		/// construction fails to compile.
		/// </summary>
		private delegate IGetParticleDataRequest CreateHandler();
	}
	








	/// <summary>
	/// Same wrapper pattern applied to the sub-object request-data factory. Only the wrapped
	/// interface and the result type differ.
	/// </summary>
	public class RGlobalGetSubObjectRequestData : IGlobal.IGlobalGetSubObjectRequestData, IImplementable
	{
		public RGlobalGetSubObjectRequestData(IGlobal.IGlobalGetSubObjectRequestData impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGetSubObjectRequestData impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGetSubObjectRequestData Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// Marshals to the sync thread when required, then wraps a non-null result in
		/// RGetSubObjectRequestData with this wrapper's sync. A null result is returned as null.
		/// </summary>
		public override IGetSubObjectRequestData Create()
		{
			IGetSubObjectRequestData ret;
			ret = InvokeRequired ? (IGetSubObjectRequestData)Invoke(new CreateHandler(Create_ImplGetSubObjectRequestData), new Object[]{}) : Create_ImplGetSubObjectRequestData();
			return ret == null ? null : new RGetSubObjectRequestData(ret, __Sync);
		}
		private IGetSubObjectRequestData Create_ImplGetSubObjectRequestData()
		{
			return Impl.Create();
		}
	
		private delegate IGetSubObjectRequestData CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the time-data request factory, with the same fields, pass-through members and
	/// Create flow as above.
	/// </summary>
	public class RGlobalGetTimeDataRequest : IGlobal.IGlobalGetTimeDataRequest, IImplementable
	{
		public RGlobalGetTimeDataRequest(IGlobal.IGlobalGetTimeDataRequest impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGetTimeDataRequest impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGetTimeDataRequest Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// A null from the factory yields null. Otherwise the result is wrapped in
		/// RGetTimeDataRequest, sharing this wrapper's sync.
		/// </summary>
		public override IGetTimeDataRequest Create()
		{
			IGetTimeDataRequest ret;
			ret = InvokeRequired ? (IGetTimeDataRequest)Invoke(new CreateHandler(Create_ImplGetTimeDataRequest), new Object[]{}) : Create_ImplGetTimeDataRequest();
			return ret == null ? null : new RGetTimeDataRequest(ret, __Sync);
		}
		private IGetTimeDataRequest Create_ImplGetTimeDataRequest()
		{
			return Impl.Create();
		}
	
		private delegate IGetTimeDataRequest CreateHandler();
	}
	








	public partial class RGlobalDxGeneralFunctions : IGlobal.IGlobalDxGeneralFunctions, IImplementable
	{
		/// <summary>
		/// Same dispatch rule as Create but with a string result that is not wrapped. Off the sync
		/// thread the helper runs through Invoke and its object result is cast back to string. On
		/// the sync thread the helper is called directly. Either way the value is impl's answer for
		/// fileName, including null.
		/// </summary>
		public override string GetDXResourceFilename(string fileName)
		{
			if(InvokeRequired)
			{
				// fileName is typed string, not object[], so C# uses the expanded params form and
				// wraps it in a one-element array. A null fileName therefore reaches the helper as
				// a single null argument instead of as a null argument array.
				return (string)Invoke(new GetDXResourceFilenameHandler(GetDXResourceFilename_ImplDxGeneralFunctions), fileName);
			}
			return GetDXResourceFilename_ImplDxGeneralFunctions(fileName);
		}
		private string GetDXResourceFilename_ImplDxGeneralFunctions(string fileName)
		{
			return Impl.GetDXResourceFilename(fileName);
		}
	
		private delegate IDxGeneralFunctions CreateHandler();
	
		/// <summary>
		/// Must keep the single string parameter and string return of the helper so that Invoke can
		/// bind the one-element argument array to it.
		/// </summary>
		private delegate string GetDXResourceFilenameHandler(string fileName);
	}
	








	/// <summary>
	/// Wrapper for the DX9VSConstant factory. It repeats the same construction, pass-through and
	/// Create flow.
	/// </summary>
	public class RGlobalDX9VSConstant : IGlobal.IGlobalDX9VSConstant, IImplementable
	{
		public RGlobalDX9VSConstant(IGlobal.IGlobalDX9VSConstant impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalDX9VSConstant impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalDX9VSConstant Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// The result is wrapped in RDX9VSConstant with the shared sync, or returned as null when
		/// the factory returns null.
		/// </summary>
		public override IDX9VSConstant Create()
		{
			IDX9VSConstant ret;
			ret = InvokeRequired ? (IDX9VSConstant)Invoke(new CreateHandler(Create_ImplDX9VSConstant), new Object[]{}) : Create_ImplDX9VSConstant();
			return ret == null ? null : new RDX9VSConstant(ret, __Sync);
		}
		private IDX9VSConstant Create_ImplDX9VSConstant()
		{
			return Impl.Create();
		}
	
		private delegate IDX9VSConstant CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the edge factory. It is the only Create here that takes arguments, which changes
	/// how the marshaling call is built.
	/// </summary>
	public class RGlobalEdge : IGlobal.IGlobalEdge, IImplementable
	{
		public RGlobalEdge(IGlobal.IGlobalEdge impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalEdge impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalEdge Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// The five arguments reach impl.Create unchanged on either path. For example, Create(3,
		/// 10, 11, 0, 1) off the sync thread becomes Invoke with an object array holding a boxed
		/// ushort 3 and uints 10, 11, 0 and 1. The helper then receives those values in the same
		/// order.
		/// </summary>
		public override IEdge Create(ushort fl, uint v0, uint v1, uint f0, uint f1)
		{
			IEdge ret;
			// The array order must match CreateHandler's parameter order, fl, v0, v1, f0, f1. Each
			// element must also keep its exact type, so a plain int literal placed in the array
			// would not match a uint parameter at invocation time.
			ret = InvokeRequired ? (IEdge)Invoke(new CreateHandler(Create_ImplEdge), new Object[]{fl, v0, v1, f0, f1}) : Create_ImplEdge(fl, v0, v1, f0, f1);
			return ret == null ? null : new REdge(ret, __Sync);
		}
		private IEdge Create_ImplEdge(ushort fl, uint v0, uint v1, uint f0, uint f1)
		{
			return Impl.Create(fl, v0, v1, f0, f1);
		}
	
		/// <summary>
		/// Mirrors Create_ImplEdge's parameter list, which Invoke uses to unpack the boxed
		/// arguments.
		/// </summary>
		private delegate IEdge CreateHandler(ushort fl, uint v0, uint v1, uint f0, uint f1);
	}
	








	/// <summary>
	/// Wrapper for the edit-file-result factory. It follows the same store, forward and Create
	/// pattern.
	/// </summary>
	public class RGlobalEditFileResult : IGlobal.IGlobalEditFileResult, IImplementable
	{
		public RGlobalEditFileResult(IGlobal.IGlobalEditFileResult impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalEditFileResult impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalEditFileResult Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// Returns a new REditFileResult around the factory's result with the same sync, or null
		/// when the factory returns null.
		/// </summary>
		public override IEditFileResult Create()
		{
			IEditFileResult ret;
			ret = InvokeRequired ? (IEditFileResult)Invoke(new CreateHandler(Create_ImplEditFileResult), new Object[]{}) : Create_ImplEditFileResult();
			return ret == null ? null : new REditFileResult(ret, __Sync);
		}
		private IEditFileResult Create_ImplEditFileResult()
		{
			return Impl.Create();
		}
	
		private delegate IEditFileResult CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the FBox2 factory. The dispatch and null rules are the same as the other
	/// wrappers.
	/// </summary>
	public class RGlobalFBox2 : IGlobal.IGlobalFBox2, IImplementable
	{
		public RGlobalFBox2(IGlobal.IGlobalFBox2 impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalFBox2 impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalFBox2 Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// Wraps the result in RFBox2, sharing this wrapper's sync, unless it is null.
		/// </summary>
		public override IFBox2 Create()
		{
			IFBox2 ret;
			ret = InvokeRequired ? (IFBox2)Invoke(new CreateHandler(Create_ImplFBox2), new Object[]{}) : Create_ImplFBox2();
			return ret == null ? null : new RFBox2(ret, __Sync);
		}
		private IFBox2 Create_ImplFBox2()
		{
			return Impl.Create();
		}
	
		private delegate IFBox2 CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the FlectForces factory. Its Create marshals when needed and wraps a non-null
	/// result in RFlectForces.
	/// </summary>
	public class RGlobalFlectForces : IGlobal.IGlobalFlectForces, IImplementable
	{
		public RGlobalFlectForces(IGlobal.IGlobalFlectForces impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalFlectForces impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalFlectForces Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		public override IFlectForces Create()
		{
			IFlectForces ret;
			ret = InvokeRequired ? (IFlectForces)Invoke(new CreateHandler(Create_ImplFlectForces), new Object[]{}) : Create_ImplFlectForces();
			return ret == null ? null : new RFlectForces(ret, __Sync);
		}
		private IFlectForces Create_ImplFlectForces()
		{
			return Impl.Create();
		}
	
		private delegate IFlectForces CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the GBufData factory. It keeps the same impl and sync fields and pass-through
	/// members.
	/// </summary>
	public class RGlobalGBufData : IGlobal.IGlobalGBufData, IImplementable
	{
		public RGlobalGBufData(IGlobal.IGlobalGBufData impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGBufData impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGBufData Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// Returns an RGBufData wrapper sharing this sync, or null when the factory returns null.
		/// </summary>
		public override IGBufData Create()
		{
			IGBufData ret;
			ret = InvokeRequired ? (IGBufData)Invoke(new CreateHandler(Create_ImplGBufData), new Object[]{}) : Create_ImplGBufData();
			return ret == null ? null : new RGBufData(ret, __Sync);
		}
		private IGBufData Create_ImplGBufData()
		{
			return Impl.Create();
		}
	
		private delegate IGBufData CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the GenEdge factory. Its Create wraps non-null results in RGenEdge with the same
	/// sync.
	/// </summary>
	public class RGlobalGenEdge : IGlobal.IGlobalGenEdge, IImplementable
	{
		public RGlobalGenEdge(IGlobal.IGlobalGenEdge impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGenEdge impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGenEdge Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		public override IGenEdge Create()
		{
			IGenEdge ret;
			ret = InvokeRequired ? (IGenEdge)Invoke(new CreateHandler(Create_ImplGenEdge), new Object[]{}) : Create_ImplGenEdge();
			return ret == null ? null : new RGenEdge(ret, __Sync);
		}
		private IGenEdge Create_ImplGenEdge()
		{
			return Impl.Create();
		}
	
		private delegate IGenEdge CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the GenFace factory. The dispatch rule is the same: call directly on the sync
	/// thread and go through Invoke elsewhere.
	/// </summary>
	public class RGlobalGenFace : IGlobal.IGlobalGenFace, IImplementable
	{
		public RGlobalGenFace(IGlobal.IGlobalGenFace impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGenFace impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGenFace Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		public override IGenFace Create()
		{
			IGenFace ret;
			ret = InvokeRequired ? (IGenFace)Invoke(new CreateHandler(Create_ImplGenFace), new Object[]{}) : Create_ImplGenFace();
			return ret == null ? null : new RGenFace(ret, __Sync);
		}
		private IGenFace Create_ImplGenFace()
		{
			return Impl.Create();
		}
	
		private delegate IGenFace CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the GenSoftSelData factory. A null result is returned as null, and any other
	/// result is wrapped in RGenSoftSelData.
	/// </summary>
	public class RGlobalGenSoftSelData : IGlobal.IGlobalGenSoftSelData, IImplementable
	{
		public RGlobalGenSoftSelData(IGlobal.IGlobalGenSoftSelData impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGenSoftSelData impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGenSoftSelData Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		public override IGenSoftSelData Create()
		{
			IGenSoftSelData ret;
			ret = InvokeRequired ? (IGenSoftSelData)Invoke(new CreateHandler(Create_ImplGenSoftSelData), new Object[]{}) : Create_ImplGenSoftSelData();
			return ret == null ? null : new RGenSoftSelData(ret, __Sync);
		}
		private IGenSoftSelData Create_ImplGenSoftSelData()
		{
			return Impl.Create();
		}
	
		private delegate IGenSoftSelData CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the GenTri factory, following the same pattern.
	/// </summary>
	public class RGlobalGenTri : IGlobal.IGlobalGenTri, IImplementable
	{
		public RGlobalGenTri(IGlobal.IGlobalGenTri impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGenTri impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGenTri Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		public override IGenTri Create()
		{
			IGenTri ret;
			ret = InvokeRequired ? (IGenTri)Invoke(new CreateHandler(Create_ImplGenTri), new Object[]{}) : Create_ImplGenTri();
			return ret == null ? null : new RGenTri(ret, __Sync);
		}
		private IGenTri Create_ImplGenTri()
		{
			return Impl.Create();
		}
	
		private delegate IGenTri CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the GenTriPoints factory. Results share this wrapper's sync once wrapped in
	/// RGenTriPoints.
	/// </summary>
	public class RGlobalGenTriPoints : IGlobal.IGlobalGenTriPoints, IImplementable
	{
		public RGlobalGenTriPoints(IGlobal.IGlobalGenTriPoints impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGenTriPoints impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGenTriPoints Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		public override IGenTriPoints Create()
		{
			IGenTriPoints ret;
			ret = InvokeRequired ? (IGenTriPoints)Invoke(new CreateHandler(Create_ImplGenTriPoints), new Object[]{}) : Create_ImplGenTriPoints();
			return ret == null ? null : new RGenTriPoints(ret, __Sync);
		}
		private IGenTriPoints Create_ImplGenTriPoints()
		{
			return Impl.Create();
		}
	
		private delegate IGenTriPoints CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the bound-box request-data factory. It uses the same parameterless Create and
	/// null pass-through.
	/// </summary>
	public class RGlobalGetBoundBoxRequestData : IGlobal.IGlobalGetBoundBoxRequestData, IImplementable
	{
		public RGlobalGetBoundBoxRequestData(IGlobal.IGlobalGetBoundBoxRequestData impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalGetBoundBoxRequestData impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalGetBoundBoxRequestData Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		public override IGetBoundBoxRequestData Create()
		{
			IGetBoundBoxRequestData ret;
			ret = InvokeRequired ? (IGetBoundBoxRequestData)Invoke(new CreateHandler(Create_ImplGetBoundBoxRequestData), new Object[]{}) : Create_ImplGetBoundBoxRequestData();
			return ret == null ? null : new RGetBoundBoxRequestData(ret, __Sync);
		}
		private IGetBoundBoxRequestData Create_ImplGetBoundBoxRequestData()
		{
			return Impl.Create();
		}
	
		private delegate IGetBoundBoxRequestData CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the hit-test request-data factory. Create marshals when InvokeRequired is true
	/// and wraps non-null results in RHitTestRequestData.
	/// </summary>
	public class RGlobalHitTestRequestData : IGlobal.IGlobalHitTestRequestData, IImplementable
	{
		public RGlobalHitTestRequestData(IGlobal.IGlobalHitTestRequestData impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalHitTestRequestData impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalHitTestRequestData Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		public override IHitTestRequestData Create()
		{
			IHitTestRequestData ret;
			ret = InvokeRequired ? (IHitTestRequestData)Invoke(new CreateHandler(Create_ImplHitTestRequestData), new Object[]{}) : Create_ImplHitTestRequestData();
			return ret == null ? null : new RHitTestRequestData(ret, __Sync);
		}
		private IHitTestRequestData Create_ImplHitTestRequestData()
		{
			return Impl.Create();
		}
	
		private delegate IHitTestRequestData CreateHandler();
	}
	








	/// <summary>
	/// Wrapper for the HSERVER factory, with the same structure as the other wrappers.
	/// </summary>
	public class RGlobalHSERVER : IGlobal.IGlobalHSERVER, IImplementable
	{
		public RGlobalHSERVER(IGlobal.IGlobalHSERVER impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalHSERVER impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalHSERVER Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}

		public bool InvokeRequired
		{
			get { return sync.InvokeRequired; }
		}

		/// <summary>
		/// Returns an RHSERVER sharing this sync, or null when the factory returns null.
		/// </summary>
		public override IHSERVER Create()
		{
			IHSERVER ret;
			ret = InvokeRequired ? (IHSERVER)Invoke(new CreateHandler(Create_ImplHSERVER), new Object[]{}) : Create_ImplHSERVER();
			return ret == null ? null : new RHSERVER(ret, __Sync);
		}
		private IHSERVER Create_ImplHSERVER()
		{
			return Impl.Create();
		}
	
		private delegate IHSERVER CreateHandler();
	}
	








	public partial class RGlobalISect : IGlobal.IGlobalISect, IImplementable
	{
		/// <summary>
		/// Stores the ISect wrapper's impl and sync like the other wrappers. Neither value is
		/// checked for null here.
		/// </summary>
		public RGlobalISect(IGlobal.IGlobalISect impl, ISynchronizeInvoke sync)
		{
			this.sync = sync;
			this.impl = impl;
		}

		private IGlobal.IGlobalISect impl;

		private ISynchronizeInvoke sync;

		internal IGlobal.IGlobalISect Impl
		{
			get { return impl; }
		}

    public virtual void Dispose() {
    }

		/// <summary>
		/// The value comes from impl's IImplementable.Implementation, so it is the wrapped object's
		/// implementation, not this wrapper.
		/// </summary>
		public Object Implementation
		{
			get { return ((IImplementable)impl).Implementation; }
		}

		protected ISynchronizeInvoke __Sync
		{
			get { return sync; }
		}
		
		public IAsyncResult BeginInvoke(Delegate method, params Object[] args)
		{
			return sync.BeginInvoke(method, args);
		}

		public Object EndInvoke(IAsyncResult result)
		{
			return sync.EndInvoke(result);
		}

		/// <summary>
		/// Blocks the caller until sync has run method with args and returns its result as object.
		/// </summary>
		public Object Invoke(Delegate method, params Object[] args)
		{
			return sync.Invoke(method, args);
		}
	}
	








  }//RGlobal
}//namespace
