/*
 * Wraps Autodesk.Max graphics factory interfaces so that their calls can run on the thread owned
 * by a System.ComponentModel.ISynchronizeInvoke. Each nested class holds an inner implementation
 * and a synchronizer. Its factory members check InvokeRequired, then either marshal a private
 * helper through Invoke or run that helper on the current thread. The helper swaps any wrapper
 * arguments for their Implementation before calling the inner object. Each non-null result is
 * wrapped in a matching Remoting type that shares the same synchronizer, so later calls on it are
 * marshalled the same way; a null result comes back as null.
 */
using System;
using SysMath = System.Math;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
public partial class RGlobal : IGlobal, IImplementable
{
 public partial class RGlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
  {
   public partial class RGlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable
    {
        public partial class RGlobalAutoRestoreWorldMatrix : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix            , IImplementable
	{
        	/// <summary>
        	/// The inner object that every forwarded call reaches; Impl and Implementation both
        	/// read it.
        	/// </summary>
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix impl;
        	/// <summary>
        	/// Synchronizer passed in by the creator; __Sync exposes it so that derived code can
        	/// hand it on to wrappers.
        	/// </summary>
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Stores both references without checking them, so a null impl only fails when a
        	/// member first reads it.
        	/// </summary>
        	public RGlobalAutoRestoreWorldMatrix(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	/// <summary>
        	/// Internal so the helper methods and other wrappers in the assembly can reach the
        	/// unwrapped inner object directly.
        	/// </summary>
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreWorldMatrix Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Releases nothing: neither impl nor sync is disposed here, and derived classes may
			/// override it because it is virtual.
			/// </summary>
			public virtual void Dispose() {
			}
			/// <summary>
			/// Casts impl to IImplementable and asks it for its own Implementation, so nested
			/// wrappers resolve down to the innermost object. An impl that does not implement
			/// IImplementable raises InvalidCastException here.
			/// </summary>
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	/// <summary>
         	/// Protected so the synchronizer can be passed to the wrappers built around returned
         	/// objects; code outside the class hierarchy cannot see it.
         	/// </summary>
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
			
		}
		
		/// <summary>
		/// Wrapper whose Create builds an auto-restore object for a render node and material,
		/// marshalling the call to the synchronizer's thread when needed.
		/// </summary>
		public class RGlobalAutoRestoreRenderNodeMaterial : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial            , IImplementable
	{
        	/// <summary>
        	/// The factory object that Create_ImplAutoRestoreRenderNodeMaterial calls once the
        	/// arguments are unwrapped.
        	/// </summary>
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Same storage as the other wrappers; sync is used by InvokeRequired and Invoke, so a
        	/// null value fails on the first Create call.
        	/// </summary>
        	public RGlobalAutoRestoreRenderNodeMaterial(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAutoRestoreRenderNodeMaterial Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Empty body, so disposing this wrapper leaves the inner factory and the synchronizer
			/// untouched.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	/// <summary>
        	/// Forwards the four ISynchronizeInvoke members to sync unchanged, so callers can
        	/// schedule work on the same thread this wrapper marshals to.
        	/// </summary>
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	/// <summary>
        	/// Runs the delegate on the synchronizer's thread and blocks until it returns; Create
        	/// uses this path when InvokeRequired is true.
        	/// </summary>
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	/// <summary>
        	/// Read fresh on every call, so the same wrapper can take the marshalled path from a
        	/// worker thread and the direct path from the owning thread.
        	/// </summary>
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// Returns a RAutoRestoreRenderNodeMaterial wrapping the inner result, or null when the
			/// inner factory returns null. Both branches call the same helper, so the only
			/// difference is which thread runs it.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial Create(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial) 
			{
				// Taken when the caller is not on the synchronizer's thread; Invoke then runs the
				// helper there and hands back its result as object.
				if(InvokeRequired) {
					// The argument array must match CreateHandler's parameter order (node, then
					// material); Invoke passes it on as the delegate's arguments, and the cast
					// restores the interface type.
					Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial _tmp =  (Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial)Invoke( new CreateHandler(Create_ImplAutoRestoreRenderNodeMaterial), new object[]  {node, newSolidMeshMaterial});
					// Wrapping a null would give a wrapper with no inner object, so null is
					// returned as null.
					if (_tmp == null) return null;
					// The new wrapper gets the same synchronizer, so calls made through it are
					// marshalled to the same thread.
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.RAutoRestoreRenderNodeMaterial(_tmp, __Sync);
				}
				// Direct path on the current thread: the lambda is built and invoked at once,
				// doing the same null check and wrapping as the branch above.
				return new Func<Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial>(() => {
						Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial tmp = Create_ImplAutoRestoreRenderNodeMaterial(node, newSolidMeshMaterial);
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.RAutoRestoreRenderNodeMaterial(tmp, __Sync);
						})();
			}
			/// <summary>
			/// Shared by both branches of Create; it runs on whichever thread called it and only
			/// translates arguments before delegating to Impl.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial Create_ImplAutoRestoreRenderNodeMaterial(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial) {
				
				 // Each non-null argument is cast with as to IImplementable and replaced by its
				 // Implementation, so the inner factory receives raw objects rather than wrappers.
				 // An argument that is not IImplementable becomes null under as, and reading
				 // Implementation then throws NullReferenceException. A null argument stays null.
				 return Impl.Create( node != null  ?  ((Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle)(node as IImplementable).Implementation) : null , newSolidMeshMaterial != null  ?  ((Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)(newSolidMeshMaterial as IImplementable).Implementation) : null );
			}
			/// <summary>
			/// Delegate type Invoke needs for the marshalled call; its signature must match
			/// Create_ImplAutoRestoreRenderNodeMaterial exactly.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IAutoRestoreRenderNodeMaterial CreateHandler(Autodesk.Max.MaxSDK.Graphics.IRenderNodeHandle node, Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle newSolidMeshMaterial)            ;
		}
		
		/// <summary>
		/// Wrapper for the factory of atomic reference counters; same synchronizer plumbing as its
		/// siblings, with a single parameterless Create.
		/// </summary>
		public class RGlobalAtomicRefCounter : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter            , IImplementable
	{
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Stores the inner factory and synchronizer; Create later passes the synchronizer to
        	/// each RAtomicRefCounter it returns.
        	/// </summary>
        	public RGlobalAtomicRefCounter(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalAtomicRefCounter Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Does nothing, so the inner factory keeps its own lifetime.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// Returns a new RAtomicRefCounter around the inner factory's result, or null if that
			/// result is null.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter Create() 
			{
				if(InvokeRequired) {
					// An empty argument array matches the parameterless CreateHandler; passing
					// null instead of an array would also mean no arguments to Invoke.
					Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter _tmp =  (Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter)Invoke( new CreateHandler(Create_ImplAtomicRefCounter), new object[]  {});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.RAtomicRefCounter(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter>(() => {
						Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter tmp = Create_ImplAtomicRefCounter();
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.RAtomicRefCounter(tmp, __Sync);
						})();
			}
			/// <summary>
			/// Forwards to Impl.Create with nothing to unwrap, since the inner call takes no
			/// arguments.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter Create_ImplAtomicRefCounter() {
				
				 return Impl.Create();
			}
			/// <summary>
			/// Delegate matching Create_ImplAtomicRefCounter for use with Invoke.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IAtomicRefCounter CreateHandler()            ;
		}
		
	public partial class RGlobalUtilities : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities, IImplementable
    {
        public partial class RGlobalMarkerItemKey : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerItemKey            , IImplementable
	{
			/// <summary>
			/// Helper for the marker item key factory; it reads Impl and returns the raw inner
			/// result, leaving any wrapping to its caller.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey Create_ImplMarkerItemKey() {
				
				 return Impl.Create();
			}
			/// <summary>
			/// Delegate with the helper's parameterless signature, for marshalling it through
			/// Invoke.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerItemKey CreateHandler()            ;
		}
		
		/// <summary>
		/// Wrapper for the marker render item factory, following the same marshal-or-call-directly
		/// pattern as the other wrappers here.
		/// </summary>
		public class RGlobalMarkerRenderItem : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem            , IImplementable
	{
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Keeps the inner factory and synchronizer; the synchronizer is later shared with each
        	/// RMarkerRenderItem created.
        	/// </summary>
        	public RGlobalMarkerRenderItem(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMarkerRenderItem Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Empty, so disposing the wrapper does not dispose the inner factory.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// For example, from a worker thread InvokeRequired is true, Invoke runs
			/// Create_ImplMarkerRenderItem on the owning thread, and a non-null result comes back
			/// as RMarkerRenderItem(result, __Sync).
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem Create() 
			{
				if(InvokeRequired) {
					// Runs the helper on the synchronizer's thread and blocks until it returns.
					Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem _tmp =  (Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem)Invoke( new CreateHandler(Create_ImplMarkerRenderItem), new object[]  {});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerRenderItem(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem>(() => {
						Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem tmp = Create_ImplMarkerRenderItem();
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMarkerRenderItem(tmp, __Sync);
						})();
			}
			/// <summary>
			/// Plain forwarder; the caller chooses the thread it runs on.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem Create_ImplMarkerRenderItem() {
				
				 return Impl.Create();
			}
			/// <summary>
			/// Delegate matching the helper, needed because Invoke takes a Delegate, not a method
			/// group.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMarkerRenderItem CreateHandler()            ;
		}
		
		/// <summary>
		/// Wrapper whose Instance property returns the inner object's consolidation strategy
		/// wrapped as RIConsolidationStrategy.
		/// </summary>
		public class RGlobalMeshEdgeConsolidationStrategy : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy            , IImplementable
	{
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Stores the inner object and synchronizer used by the Instance getter.
        	/// </summary>
        	public RGlobalMeshEdgeConsolidationStrategy(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeConsolidationStrategy Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Does not touch impl or sync.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// Each read builds a new RIConsolidationStrategy, so two reads give two distinct
			/// wrapper objects even if the inner Instance is the same. Comparing the wrappers by
			/// reference will therefore not match.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance 
			{
				get {
				// A property getter cannot be passed as a delegate, so the read is routed through
				// the InstanceHandler helper method to reach Invoke.
				if(InvokeRequired) {
					Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy _tmp =  (Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy)Invoke( new InstanceHandler(Instance_ImplMeshEdgeConsolidationStrategy), new object[]  {});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationStrategy(_tmp, __Sync);
				}
				// Same null check and wrapping as the marshalled branch, run on the current
				// thread.
				return new Func<Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy>(() => {
						Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy tmp = Instance_ImplMeshEdgeConsolidationStrategy();
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationStrategy(tmp, __Sync);
						})();
				}
			}
			/// <summary>
			/// Reads Impl.Instance on whatever thread calls it; the getter above decides which
			/// thread that is.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance_ImplMeshEdgeConsolidationStrategy() {
				
				 return Impl.Instance;
			}
			/// <summary>
			/// Delegate with the parameterless shape of the helper above.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy InstanceHandler()            ;
		}
		
		/// <summary>
		/// Wrapper for the mesh edge key factory, exposing both a parameterless Create and one that
		/// takes an existing key.
		/// </summary>
		public class RGlobalMeshEdgeKey : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey            , IImplementable
	{
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Both Create overloads use the same inner factory and synchronizer stored here.
        	/// </summary>
        	public RGlobalMeshEdgeKey(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeKey Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Empty, so the inner factory is not released here.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// Parameterless overload: returns an RMeshEdgeKey around the inner result, or null if
			/// that result is null.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create() 
			{
				if(InvokeRequired) {
					// CreateHandler has no parameters, so the method group Create_ImplMeshEdgeKey
					// binds to the parameterless overload here.
					Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey _tmp =  (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey)Invoke( new CreateHandler(Create_ImplMeshEdgeKey), new object[]  {});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeKey(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey>(() => {
						Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey tmp = Create_ImplMeshEdgeKey();
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeKey(tmp, __Sync);
						})();
			}
			/// <summary>
			/// No-argument helper that forwards to Impl.Create.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create_ImplMeshEdgeKey() {
				
				 return Impl.Create();
			}
			/// <summary>
			/// Overload that takes an existing key; a wrapped key is unwrapped before it reaches
			/// the inner factory, and a null key is passed on as null.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create(Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey from) 
			{
				if(InvokeRequired) {
					// CreateHandler_ takes one IMeshEdgeKey, so the same method group binds to the
					// one-argument overload; the array holds that single argument.
					Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey _tmp =  (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey)Invoke( new CreateHandler_(Create_ImplMeshEdgeKey), new object[]  {from});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeKey(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey>(() => {
						// Direct path with the one-argument helper, wrapping the result the same
						// way as the marshalled path.
						Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey tmp = Create_ImplMeshEdgeKey(from);
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeKey(tmp, __Sync);
						})();
			}
			/// <summary>
			/// The argument must be a wrapper that implements IImplementable; the inner factory
			/// then receives its Implementation rather than the wrapper itself.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey Create_ImplMeshEdgeKey(Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey from) {
				
				 return Impl.Create( from != null  ?  ((Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey)(from as IImplementable).Implementation) : null );
			}
			/// <summary>
			/// Two delegate types are needed because the helper name is overloaded; each delegate's
			/// signature picks one overload.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey CreateHandler()            ;
			private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey CreateHandler_(Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeKey from)            ;
		}
		
		/// <summary>
		/// Wrapper for the mesh edge render item factory, whose Create takes a mesh and two flags.
		/// </summary>
		public class RGlobalMeshEdgeRenderItem : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem            , IImplementable
	{
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Stores the inner factory and the synchronizer that Create passes on to each
        	/// RMeshEdgeRenderItem.
        	/// </summary>
        	public RGlobalMeshEdgeRenderItem(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalMeshEdgeRenderItem Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Does nothing to the inner factory or synchronizer.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// Returns an RMeshEdgeRenderItem around the inner result, or null if the inner factory
			/// returns null.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Create(IMesh pMesh, bool fixedSize, bool copyMesh) 
			{
				if(InvokeRequired) {
					// The two bool arguments are boxed into the object array and unboxed when
					// Invoke calls the delegate; the order pMesh, fixedSize, copyMesh must match
					// CreateHandler.
					Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem _tmp =  (Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem)Invoke( new CreateHandler(Create_ImplMeshEdgeRenderItem), new object[]  {pMesh, fixedSize, copyMesh});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeRenderItem(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem>(() => {
						Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem tmp = Create_ImplMeshEdgeRenderItem(pMesh, fixedSize, copyMesh);
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RMeshEdgeRenderItem(tmp, __Sync);
						})();
			}
			/// <summary>
			/// Runs on the thread Create chose and only translates the mesh argument.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem Create_ImplMeshEdgeRenderItem(IMesh pMesh, bool fixedSize, bool copyMesh) {
				
				 // Only pMesh is unwrapped to its Implementation; fixedSize and copyMesh are value
				 // types and pass through unchanged. A null mesh is passed on as null.
				 return Impl.Create( pMesh != null  ?  ((IMesh)(pMesh as IImplementable).Implementation) : null , fixedSize, copyMesh);
			}
			/// <summary>
			/// Delegate whose parameter list mirrors the helper, for marshalling via Invoke.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.IMeshEdgeRenderItem CreateHandler(IMesh pMesh, bool fixedSize, bool copyMesh)            ;
		}
		
		/// <summary>
		/// Spline counterpart of the mesh edge strategy wrapper: Instance yields the inner strategy
		/// wrapped as RIConsolidationStrategy.
		/// </summary>
		public class RGlobalSplineConsolidationStrategy : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy            , IImplementable
	{
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Stores the inner object and the synchronizer that the Instance getter uses.
        	/// </summary>
        	public RGlobalSplineConsolidationStrategy(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineConsolidationStrategy Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Empty body; the inner object is left as it is.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// Builds a fresh wrapper on every read, so wrapper identity does not carry over
			/// between reads.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance 
			{
				get {
				// Property reads are marshalled through the helper method, because Invoke needs a
				// delegate.
				if(InvokeRequired) {
					Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy _tmp =  (Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy)Invoke( new InstanceHandler(Instance_ImplSplineConsolidationStrategy), new object[]  {});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationStrategy(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy>(() => {
						Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy tmp = Instance_ImplSplineConsolidationStrategy();
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.RIConsolidationStrategy(tmp, __Sync);
						})();
				}
			}
			/// <summary>
			/// Reads Impl.Instance directly; the getter decides which thread it runs on.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy Instance_ImplSplineConsolidationStrategy() {
				
				 return Impl.Instance;
			}
			private delegate Autodesk.Max.MaxSDK.Graphics.IIConsolidationStrategy InstanceHandler()            ;
		}
		
		/// <summary>
		/// Wrapper for the spline item key factory, with a parameterless Create and one that takes
		/// an existing key.
		/// </summary>
		public class RGlobalSplineItemKey : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey            , IImplementable
	{
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Shared by both Create overloads and passed on to each RSplineItemKey they return.
        	/// </summary>
        	public RGlobalSplineItemKey(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineItemKey Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Leaves the inner factory and synchronizer untouched.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// Returns an RSplineItemKey around the inner result, or null.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create() 
			{
				if(InvokeRequired) {
					// CreateHandler selects the parameterless Create_ImplSplineItemKey overload
					// for Invoke.
					Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey _tmp =  (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey)Invoke( new CreateHandler(Create_ImplSplineItemKey), new object[]  {});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineItemKey(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey>(() => {
						Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey tmp = Create_ImplSplineItemKey();
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineItemKey(tmp, __Sync);
						})();
			}
			private Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create_ImplSplineItemKey() {
				
				 return Impl.Create();
			}
			/// <summary>
			/// Overload taking an existing key; the wrapper is unwrapped to its Implementation in
			/// the helper before the inner call.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create(Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey param0) 
			{
				if(InvokeRequired) {
					// CreateHandler_ binds to the one-argument helper; param0 is the single entry
					// in the array.
					Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey _tmp =  (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey)Invoke( new CreateHandler_(Create_ImplSplineItemKey), new object[]  {param0});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineItemKey(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey>(() => {
						Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey tmp = Create_ImplSplineItemKey(param0);
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineItemKey(tmp, __Sync);
						})();
			}
			/// <summary>
			/// Runs on the thread Create chose and translates only the key argument.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey Create_ImplSplineItemKey(Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey param0) {
				
				 // A non-null param0 is expected to implement IImplementable; null stays null when
				 // passed to the inner factory.
				 return Impl.Create( param0 != null  ?  ((Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey)(param0 as IImplementable).Implementation) : null );
			}
			/// <summary>
			/// The helper name is overloaded, so these two delegate types each pick one overload
			/// when the method group is converted.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey CreateHandler()            ;
			private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey CreateHandler_(Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineItemKey param0)            ;
		}
		
		/// <summary>
		/// Wrapper for the spline render item factory, using the same marshal-or-call-directly
		/// pattern with a parameterless Create.
		/// </summary>
		public class RGlobalSplineRenderItem : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem            , IImplementable
	{
        	private IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem impl;
        	private System.ComponentModel.ISynchronizeInvoke sync;
        	/// <summary>
        	/// Stores the inner factory and the synchronizer shared with each RSplineRenderItem.
        	/// </summary>
        	public RGlobalSplineRenderItem(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem             impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
           	}
        	internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalUtilities.IGlobalSplineRenderItem Impl {
        	    get { return impl; }
        	}
			/// <summary>
			/// Does nothing, so the inner factory outlives this wrapper's disposal.
			/// </summary>
			public virtual void Dispose() {
			}
			public object Implementation {
            	get { return ((IImplementable)impl).Implementation; }
        	}
         	protected System.ComponentModel.ISynchronizeInvoke __Sync 
            {
        	    get { return sync; }
        	}
        	public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        	    return sync.BeginInvoke(method, args);
        	}
        	public object EndInvoke(System.IAsyncResult result) {
        		return sync.EndInvoke(result);
        	}
        	public object Invoke(Delegate method,params object[] args) {
        		return sync.Invoke(method, args);
        	}
        	public bool InvokeRequired {
        		get {
					return sync.InvokeRequired;
				}				
			}
			
			/// <summary>
			/// Returns an RSplineRenderItem around the inner result on either path, or null if the
			/// inner result is null.
			/// </summary>
			public override Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem Create() 
			{
				if(InvokeRequired) {
					// Blocks the calling thread until the helper has run on the synchronizer's
					// thread.
					Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem _tmp =  (Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem)Invoke( new CreateHandler(Create_ImplSplineRenderItem), new object[]  {});
					if (_tmp == null) return null;
					return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineRenderItem(_tmp, __Sync);
				}
				return new Func<Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem>(() => {
						Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem tmp = Create_ImplSplineRenderItem();
						if (tmp == null) return null;
						return new  Autodesk.Max.Remoting.MaxSDK.Graphics.Utilities.RSplineRenderItem(tmp, __Sync);
						})();
			}
			/// <summary>
			/// Parameterless forwarder to Impl.Create.
			/// </summary>
			private Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem Create_ImplSplineRenderItem() {
				
				 return Impl.Create();
			}
			/// <summary>
			/// Delegate matching the helper's signature for use with Invoke.
			/// </summary>
			private delegate Autodesk.Max.MaxSDK.Graphics.Utilities.ISplineRenderItem CreateHandler()            ;
		}
		}
		}
		}
		}

}
