/*
 * Wraps a set of factory and query objects from the Max global API so that each call reaches the
 * wrapped object on the thread owned by a shared ISynchronizeInvoke. Each wrapper class stores the
 * wrapped object and the synchronizer given to its constructor. Each public operation checks
 * InvokeRequired, then either runs its private _Impl helper directly or passes it to Invoke, which
 * blocks until the helper has run on the owning thread. Managed wrapper arguments are unwrapped
 * through IImplementable.Implementation before they reach the wrapped object. Returned objects are
 * wrapped again in a remoting type that carries the same synchronizer, so objects handed out keep
 * marshalling through that one thread.
 */
using System;
using Autodesk.Max;
using Guid = Autodesk.Max.Guid;
using System.Runtime.InteropServices;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	/// <summary>
	/// Provides all the C# access to global API functions
	/// </summary>
	public partial class RGlobal : IGlobal, IImplementable
	{
    		public partial class RGlobalITabPageProc : IGlobal.IGlobalITabPageProc, IImplementable
		{
      		  /// <summary>
      		  /// Invoke takes a concrete Delegate rather than a method group, so this type gives
      		  /// the private helper a matching signature.
      		  /// </summary>
      		  private delegate IITabPageProc CreateHandler() ;
			  /// <summary>
			  /// Called from a foreign thread, the helper runs through Invoke and the caller blocks
			  /// until it finishes; the object Invoke returns is cast back to IITabPageProc. On the
			  /// owning thread the helper is called directly and no marshalling happens.
			  /// </summary>
			  override public IITabPageProc  Create()  {
				IITabPageProc __ret;
				if(InvokeRequired)
				__ret = (IITabPageProc)Invoke(new CreateHandler(Create_ImplITabPageProc),new object[] { } );
				else
				__ret = Create_ImplITabPageProc();
				// A null from the wrapped factory is passed back as null rather than as a wrapper
				// around nothing, so callers can test the result directly.
				if(__ret == null)
				return null;
				// The new wrapper gets this instance's synchronizer, so calls on the created
				// object are marshalled to the same thread as this factory.
				return new RITabPageProc(__ret, __Sync);
						  }
												/// <summary>
												/// Create reaches this helper only on the owning
												/// thread, either directly or through Invoke, so the
												/// wrapped Create runs on that thread.
												/// </summary>
												private IITabPageProc Create_ImplITabPageProc() {
				  return (this.Impl.Create());
		}

			}

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalITCBFloatKey factory; its Create builds an
    		/// IITCBFloatKey on the synchronizer's thread and returns it in an RITCBFloatKey that
    		/// shares the same synchronizer.
    		/// </summary>
    		public class RGlobalITCBFloatKey : IGlobal.IGlobalITCBFloatKey, IImplementable
        	{
		  /// <summary>
		  /// Every operation forwards to this object, so Create throws a NullReferenceException if
		  /// it was constructed with null.
		  /// </summary>
		  private IGlobal.IGlobalITCBFloatKey impl;
          	  /// <summary>
          	  /// Owns the thread the wrapped object must be used on; it is also handed to each
          	  /// wrapper that Create returns.
          	  /// </summary>
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Both arguments are stored as given, with no checks; a null sync makes each later
		  /// InvokeRequired or Invoke call throw.
		  /// </summary>
		  public RGlobalITCBFloatKey(IGlobal.IGlobalITCBFloatKey impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  /// <summary>
		  /// Internal, so other remoting code in the same assembly can read the wrapped factory
		  /// without going through marshalling.
		  /// </summary>
		  internal IGlobal.IGlobalITCBFloatKey Impl {get { return impl; }}
		  /// <summary>
		  /// The wrapper holds nothing of its own to release, and neither the wrapped object nor
		  /// the synchronizer is disposed here.
		  /// </summary>
		  public virtual void Dispose() { }
		  /// <summary>
		  /// Returns the innermost object by asking the wrapped object for its own Implementation;
		  /// the cast throws InvalidCastException if Impl does not implement IImplementable.
		  /// </summary>
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  /// <summary>
      		  /// Protected accessor used when building returned wrappers, so they carry this same
      		  /// synchronizer.
      		  /// </summary>
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  /// <summary>
      		  /// These ISynchronizeInvoke members forward straight to the stored synchronizer, so
      		  /// this wrapper can itself be passed wherever a synchronizer is expected.
      		  /// </summary>
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  /// <summary>
      		  /// Runs method on the synchronizer's thread and blocks until it returns, passing its
      		  /// return value back as object.
      		  /// </summary>
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  /// <summary>
      		  /// True when the calling thread is not the synchronizer's thread; each operation
      		  /// checks it before touching Impl.
      		  /// </summary>
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IITCBFloatKey CreateHandler() ;
			  /// <summary>
			  /// Same path as the tab page factory: marshal if needed, call the wrapped Create,
			  /// then wrap a non-null result.
			  /// </summary>
			  override public IITCBFloatKey  Create()  {
				IITCBFloatKey __ret;
				if(InvokeRequired)
				__ret = (IITCBFloatKey)Invoke(new CreateHandler(Create_ImplITCBFloatKey),new object[] { } );
				else
				__ret = Create_ImplITCBFloatKey();
				// A null result stays null, so no RITCBFloatKey is ever built around a null
				// object.
				if(__ret == null)
				return null;
				return new RITCBFloatKey(__ret, __Sync);
						  }
												/// <summary>
												/// Reached only through Create, either on the owning
												/// thread or inside Invoke.
												/// </summary>
												private IITCBFloatKey Create_ImplITCBFloatKey() {
				  return (this.Impl.Create());
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalITCBKey factory, with the same stored impl and
    		/// sync pair and the same Create pattern as the other factory wrappers here.
    		/// </summary>
    		public class RGlobalITCBKey : IGlobal.IGlobalITCBKey, IImplementable
        	{
		  /// <summary>
		  /// Wrapped factory; it must be non-null for Create to succeed.
		  /// </summary>
		  private IGlobal.IGlobalITCBKey impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Stores the pair without validation; callers must supply the synchronizer that owns the
		  /// wrapped factory's thread.
		  /// </summary>
		  public RGlobalITCBKey(IGlobal.IGlobalITCBKey impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalITCBKey Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  /// <summary>
		  /// Unwraps one level and asks the wrapped object for its Implementation; this works only
		  /// if Impl implements IImplementable.
		  /// </summary>
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IITCBKey CreateHandler() ;
			  /// <summary>
			  /// For example, called from a worker thread, InvokeRequired is true, so Invoke runs
			  /// Create_ImplITCBKey on the owning thread, and the returned key is wrapped with the
			  /// same synchronizer.
			  /// </summary>
			  override public IITCBKey  Create()  {
				IITCBKey __ret;
				if(InvokeRequired)
				__ret = (IITCBKey)Invoke(new CreateHandler(Create_ImplITCBKey),new object[] { } );
				else
				__ret = Create_ImplITCBKey();
				// A null from the wrapped factory is returned as null instead of an empty wrapper.
				if(__ret == null)
				return null;
				// Sharing __Sync keeps calls on the new key on the thread this factory uses.
				return new RITCBKey(__ret, __Sync);
						  }
												private IITCBKey Create_ImplITCBKey() {
				  return (this.Impl.Create());
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalITCBPoint3Key factory; Create returns an
    		/// RITCBPoint3Key bound to this synchronizer.
    		/// </summary>
    		public class RGlobalITCBPoint3Key : IGlobal.IGlobalITCBPoint3Key, IImplementable
        	{
		  private IGlobal.IGlobalITCBPoint3Key impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Keeps the wrapped factory and synchronizer together so each later call can decide
		  /// whether to marshal.
		  /// </summary>
		  public RGlobalITCBPoint3Key(IGlobal.IGlobalITCBPoint3Key impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalITCBPoint3Key Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IITCBPoint3Key CreateHandler() ;
			  /// <summary>
			  /// Marshals to the owning thread when needed, creates through the wrapped factory,
			  /// and wraps any non-null result.
			  /// </summary>
			  override public IITCBPoint3Key  Create()  {
				IITCBPoint3Key __ret;
				if(InvokeRequired)
				__ret = (IITCBPoint3Key)Invoke(new CreateHandler(Create_ImplITCBPoint3Key),new object[] { } );
				else
				__ret = Create_ImplITCBPoint3Key();
				// Null passes through unwrapped.
				if(__ret == null)
				return null;
				return new RITCBPoint3Key(__ret, __Sync);
						  }
												/// <summary>
												/// Runs the wrapped Create; Create calls it directly
												/// only when no marshalling is required.
												/// </summary>
												private IITCBPoint3Key Create_ImplITCBPoint3Key() {
				  return (this.Impl.Create());
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalITCBPoint4Key factory, built the same way as
    		/// the other key factories in this class.
    		/// </summary>
    		public class RGlobalITCBPoint4Key : IGlobal.IGlobalITCBPoint4Key, IImplementable
        	{
		  private IGlobal.IGlobalITCBPoint4Key impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// No argument checks; a null impl or sync shows up only when Create or InvokeRequired is
		  /// first used.
		  /// </summary>
		  public RGlobalITCBPoint4Key(IGlobal.IGlobalITCBPoint4Key impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalITCBPoint4Key Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IITCBPoint4Key CreateHandler() ;
			  /// <summary>
			  /// Marshalled creation: the helper runs on the synchronizer's thread, and a non-null
			  /// result comes back as an RITCBPoint4Key.
			  /// </summary>
			  override public IITCBPoint4Key  Create()  {
				IITCBPoint4Key __ret;
				if(InvokeRequired)
				__ret = (IITCBPoint4Key)Invoke(new CreateHandler(Create_ImplITCBPoint4Key),new object[] { } );
				else
				__ret = Create_ImplITCBPoint4Key();
				// A null result returns null rather than a wrapper.
				if(__ret == null)
				return null;
				return new RITCBPoint4Key(__ret, __Sync);
						  }
												private IITCBPoint4Key Create_ImplITCBPoint4Key() {
				  return (this.Impl.Create());
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalITCBRotKey factory; Create hands back an
    		/// RITCBRotKey that shares this synchronizer.
    		/// </summary>
    		public class RGlobalITCBRotKey : IGlobal.IGlobalITCBRotKey, IImplementable
        	{
		  private IGlobal.IGlobalITCBRotKey impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Stores both references as given; the synchronizer should be the one that owns the
		  /// wrapped factory.
		  /// </summary>
		  public RGlobalITCBRotKey(IGlobal.IGlobalITCBRotKey impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalITCBRotKey Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IITCBRotKey CreateHandler() ;
			  /// <summary>
			  /// Uses the blocking Invoke, not BeginInvoke, so the caller always has the created
			  /// object, or null, when Create returns.
			  /// </summary>
			  override public IITCBRotKey  Create()  {
				IITCBRotKey __ret;
				if(InvokeRequired)
				__ret = (IITCBRotKey)Invoke(new CreateHandler(Create_ImplITCBRotKey),new object[] { } );
				else
				__ret = Create_ImplITCBRotKey();
				// Null is passed through so callers can detect a failed creation directly.
				if(__ret == null)
				return null;
				return new RITCBRotKey(__ret, __Sync);
						  }
												private IITCBRotKey Create_ImplITCBRotKey() {
				  return (this.Impl.Create());
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalITCBScaleKey factory, with the same Create
    		/// pattern.
    		/// </summary>
    		public class RGlobalITCBScaleKey : IGlobal.IGlobalITCBScaleKey, IImplementable
        	{
		  private IGlobal.IGlobalITCBScaleKey impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Both arguments are kept for the life of the wrapper and are not replaced later.
		  /// </summary>
		  public RGlobalITCBScaleKey(IGlobal.IGlobalITCBScaleKey impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalITCBScaleKey Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IITCBScaleKey CreateHandler() ;
			  /// <summary>
			  /// When the call is already on the owning thread, the helper runs inline and no
			  /// Invoke round trip happens.
			  /// </summary>
			  override public IITCBScaleKey  Create()  {
				IITCBScaleKey __ret;
				if(InvokeRequired)
				__ret = (IITCBScaleKey)Invoke(new CreateHandler(Create_ImplITCBScaleKey),new object[] { } );
				else
				__ret = Create_ImplITCBScaleKey();
				if(__ret == null)
				return null;
				// The returned RITCBScaleKey uses __Sync, keeping it on this factory's thread.
				return new RITCBScaleKey(__ret, __Sync);
						  }
												private IITCBScaleKey Create_ImplITCBScaleKey() {
				  return (this.Impl.Create());
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalIValidityTokenImp factory; Create returns an
    		/// RIValidityTokenImp tied to the same synchronizer.
    		/// </summary>
    		public class RGlobalIValidityTokenImp : IGlobal.IGlobalIValidityTokenImp, IImplementable
        	{
		  private IGlobal.IGlobalIValidityTokenImp impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Stored without checks; both references are needed by every later call.
		  /// </summary>
		  public RGlobalIValidityTokenImp(IGlobal.IGlobalIValidityTokenImp impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIValidityTokenImp Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IIValidityTokenImp CreateHandler() ;
			  /// <summary>
			  /// Marshals if needed, calls the wrapped Create, and wraps a non-null token.
			  /// </summary>
			  override public IIValidityTokenImp  Create()  {
				IIValidityTokenImp __ret;
				if(InvokeRequired)
				__ret = (IIValidityTokenImp)Invoke(new CreateHandler(Create_ImplIValidityTokenImp),new object[] { } );
				else
				__ret = Create_ImplIValidityTokenImp();
				// A null token is returned as null.
				if(__ret == null)
				return null;
				return new RIValidityTokenImp(__ret, __Sync);
						  }
												private IIValidityTokenImp Create_ImplIValidityTokenImp() {
				  return (this.Impl.Create());
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalIVertexPaint global object; besides the shared
    		/// plumbing it exposes FaceColor, whose own wrapper class is nested below.
    		/// </summary>
    		public class RGlobalIVertexPaint : IGlobal.IGlobalIVertexPaint, IImplementable
        	{
		  private IGlobal.IGlobalIVertexPaint impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Same impl and sync pair as the other wrappers; FaceColor passes the sync on to the
		  /// nested wrapper.
		  /// </summary>
		  public RGlobalIVertexPaint(IGlobal.IGlobalIVertexPaint impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIVertexPaint Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
						/// <summary>
						/// Returns the FaceColor factory wrapped in RGlobalFaceColor with this
						/// synchronizer.
						/// </summary>
						override public IGlobal.IGlobalIVertexPaint.IGlobalFaceColor
							FaceColor {
							// From a foreign thread the lambda re-reads this same property inside
							// Invoke; there InvokeRequired is false, so the second pass reads
							// Impl.FaceColor and builds the wrapper. Unlike the Create methods,
							// this path builds the wrapper without first checking Impl.FaceColor
							// for null.
							get { if (InvokeRequired) return (IGlobal.IGlobalIVertexPaint.IGlobalFaceColor)Invoke(new System.Func<IGlobal.IGlobalIVertexPaint.IGlobalFaceColor>(() => this.FaceColor));return new RGlobal.RGlobalIVertexPaint.RGlobalFaceColor(Impl.FaceColor, __Sync);}
						}

						/// <summary>
						/// Marshalling wrapper around the nested FaceColor factory; its Create
						/// returns an RFaceColor from the IVertexPaint remoting namespace, bound to
						/// the same synchronizer.
						/// </summary>
						public class RGlobalFaceColor : IGlobal.IGlobalIVertexPaint.IGlobalFaceColor, IImplementable
							{
							private IGlobal.IGlobalIVertexPaint.IGlobalFaceColor impl;
							private System.ComponentModel.ISynchronizeInvoke sync;

							/// <summary>
							/// Receives the synchronizer from the FaceColor getter, so the nested
							/// wrapper marshals to the same thread as its parent.
							/// </summary>
							public RGlobalFaceColor(IGlobal.IGlobalIVertexPaint.IGlobalFaceColor impl, System.ComponentModel.ISynchronizeInvoke sync)
									{
										this.sync = sync;
										this.impl = impl;
								}
							internal IGlobal.IGlobalIVertexPaint.IGlobalFaceColor Impl {get { return impl; }}
							public virtual void Dispose() { }
							/// <summary>
							/// Asks the wrapped FaceColor factory for its innermost object; Impl
							/// must implement IImplementable.
							/// </summary>
							public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
								protected ISynchronizeInvoke __Sync {get { return sync; }}
								public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
								public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
								public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
								public bool InvokeRequired {get { return sync.InvokeRequired; }}
								/// <summary>
								/// The signature spells out the full
								/// Autodesk.Max.IVertexPaint.IFaceColor type, so the delegate
								/// matches the unwrapped result type exactly.
								/// </summary>
								private delegate Autodesk.Max.IVertexPaint.IFaceColor CreateHandler() ;
									/// <summary>
									/// Marshals if needed, calls the wrapped Create on the owning
									/// thread, and wraps a non-null result.
									/// </summary>
									override public Autodesk.Max.IVertexPaint. IFaceColor Create() {
									Autodesk.Max.IVertexPaint. IFaceColor __ret;
									if(InvokeRequired)
									__ret = (Autodesk.Max.IVertexPaint. IFaceColor)Invoke(new CreateHandler(Create_ImplFaceColor),new object[] { } );
									else
									__ret = Create_ImplFaceColor();
									// Null passes through unwrapped.
									if(__ret == null)
									return null;
									// The result is wrapped in the remoting RFaceColor with the
									// shared synchronizer.
									return new Autodesk.Max.Remoting.IVertexPaint.RFaceColor (__ret, __Sync);
											}
													/// <summary>
													/// Reached only through Create, on the owning thread.
													/// </summary>
													private Autodesk.Max.IVertexPaint.IFaceColor Create_ImplFaceColor() {
										return (this.Impl.Create());
				}

					}
    		}

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalIVertToolbarDestructorPolicy object; it offers
    		/// both Create and Delete, and both run on the synchronizer's thread.
    		/// </summary>
    		public class RGlobalIVertToolbarDestructorPolicy : IGlobal.IGlobalIVertToolbarDestructorPolicy, IImplementable
        	{
		  private IGlobal.IGlobalIVertToolbarDestructorPolicy impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Stores the pair as given; Delete and Create both depend on it.
		  /// </summary>
		  public RGlobalIVertToolbarDestructorPolicy(IGlobal.IGlobalIVertToolbarDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIVertToolbarDestructorPolicy Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IIVertToolbarDestructorPolicy CreateHandler() ;
			  /// <summary>
			  /// Creates through the wrapped object on the owning thread and wraps a non-null
			  /// result in RIVertToolbarDestructorPolicy.
			  /// </summary>
			  override public IIVertToolbarDestructorPolicy  Create()  {
				IIVertToolbarDestructorPolicy __ret;
				if(InvokeRequired)
				__ret = (IIVertToolbarDestructorPolicy)Invoke(new CreateHandler(Create_ImplIVertToolbarDestructorPolicy),new object[] { } );
				else
				__ret = Create_ImplIVertToolbarDestructorPolicy();
				// A null result is returned as null.
				if(__ret == null)
				return null;
				return new RIVertToolbarDestructorPolicy(__ret, __Sync);
						  }
												private IIVertToolbarDestructorPolicy Create_ImplIVertToolbarDestructorPolicy() {
				  return (this.Impl.Create());
		}

		  		  /// <summary>
		  		  /// Gives Delete's helper a concrete delegate type so it can be passed to Invoke
		  		  /// with its argument packed into an object array.
		  		  /// </summary>
		  		  private delegate void DeleteHandler(IIVertToolbar custVToolbar) ;
			  /// <summary>
			  /// The toolbar argument is passed unchanged to the helper, and the unwrapping happens
			  /// on the owning thread; Invoke blocks, so the deletion has finished when Delete
			  /// returns.
			  /// </summary>
			  override public void  Delete(IIVertToolbar custVToolbar)  {
				if(InvokeRequired) 
					Invoke(new DeleteHandler(Delete_ImplIVertToolbarDestructorPolicy),new object[] { custVToolbar } );
				 else
					Delete_ImplIVertToolbarDestructorPolicy(custVToolbar);
					}
																		/// <summary>
																		/// A null toolbar is passed on as null. A non-null
																		/// one must implement IImplementable; otherwise the
																		/// as cast yields null and reading Implementation
																		/// throws. Its Implementation is cast to the
																		/// Autodesk.Max toolbar type before reaching the
																		/// wrapped Delete.
																		/// </summary>
																		private void Delete_ImplIVertToolbarDestructorPolicy(IIVertToolbar custVToolbar) {
				  this.Impl.Delete((null==custVToolbar)?null:(Autodesk.Max.IIVertToolbar)(((custVToolbar) as IImplementable).Implementation));
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around the IGlobalIVisualMSCallback factory; Create returns an
    		/// RIVisualMSCallback that shares this synchronizer.
    		/// </summary>
    		public class RGlobalIVisualMSCallback : IGlobal.IGlobalIVisualMSCallback, IImplementable
        	{
		  private IGlobal.IGlobalIVisualMSCallback impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Stored without validation, as in the other wrappers.
		  /// </summary>
		  public RGlobalIVisualMSCallback(IGlobal.IGlobalIVisualMSCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIVisualMSCallback Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
      		  private delegate IIVisualMSCallback CreateHandler() ;
			  /// <summary>
			  /// Marshals if needed, creates through the wrapped factory, and wraps a non-null
			  /// result.
			  /// </summary>
			  override public IIVisualMSCallback  Create()  {
				IIVisualMSCallback __ret;
				if(InvokeRequired)
				__ret = (IIVisualMSCallback)Invoke(new CreateHandler(Create_ImplIVisualMSCallback),new object[] { } );
				else
				__ret = Create_ImplIVisualMSCallback();
				// A null result stays null.
				if(__ret == null)
				return null;
				return new RIVisualMSCallback(__ret, __Sync);
						  }
												private IIVisualMSCallback Create_ImplIVisualMSCallback() {
				  return (this.Impl.Create());
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around IGlobalIXRefAtmospheric, exposing a type test and an
    		/// interface lookup; both unwrap their argument and run on the owning thread.
    		/// </summary>
    		public class RGlobalIXRefAtmospheric : IGlobal.IGlobalIXRefAtmospheric, IImplementable
        	{
		  private IGlobal.IGlobalIXRefAtmospheric impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Keeps the wrapped object and synchronizer used by both queries.
		  /// </summary>
		  public RGlobalIXRefAtmospheric(IGlobal.IGlobalIXRefAtmospheric impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIXRefAtmospheric Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
		  /// <summary>
		  /// Delegate matching the type test, so it can be passed to Invoke.
		  /// </summary>
		  private delegate bool IsIXRefAtmosphericHandler(Autodesk.Max.IAnimatable animatable) ;
		  /// <summary>
		  /// Tests !InvokeRequired first, but the meaning is the same as the Create methods. On the
		  /// marshalled path Invoke returns the result boxed as object, and it is unboxed back to
		  /// bool.
		  /// </summary>
		  override public bool  IsIXRefAtmospheric(Autodesk.Max.IAnimatable animatable)  {
		  if(!InvokeRequired)
		  return IsIXRefAtmospheric_ImplIXRefAtmospheric(animatable);
		  else
		  return (bool)Invoke(new IsIXRefAtmosphericHandler(IsIXRefAtmospheric_ImplIXRefAtmospheric), new object[] { animatable });
			  }
		/// <summary>
		/// A null animatable is passed as null. Otherwise its Implementation is used, so the test
		/// sees the native animatable and not the remoting wrapper.
		/// </summary>
		private bool IsIXRefAtmospheric_ImplIXRefAtmospheric(Autodesk.Max.IAnimatable animatable) {
        		  return this.Impl.IsIXRefAtmospheric((null==animatable)?null:((Autodesk.Max.IAnimatable)((animatable as IImplementable).Implementation)));
		}
		  private delegate IIXRefAtmospheric GetInterfaceHandler(IInterfaceServer is_) ;
		  /// <summary>
		  /// Looks up the interface on the owning thread and wraps a non-null result in
		  /// RIXRefAtmospheric with the shared synchronizer.
		  /// </summary>
		  override public IIXRefAtmospheric  GetInterface(IInterfaceServer is_)  {
		  Autodesk.Max.IIXRefAtmospheric __ret;
		  if(!InvokeRequired)
		  __ret = GetInterface_ImplIXRefAtmospheric(is_);
		  else
		  __ret = (Autodesk.Max.IIXRefAtmospheric)Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefAtmospheric), new object[] { is_ });
			  // When the server does not provide the interface and the wrapped call returns null,
			  // null is returned rather than a wrapper.
			  if(__ret == null)
				return null;
			  return new RIXRefAtmospheric(__ret, __Sync);
			  }
		/// <summary>
		/// Unwraps the interface server the same way as the type test: null stays null, and a
		/// non-null server must implement IImplementable.
		/// </summary>
		private IIXRefAtmospheric GetInterface_ImplIXRefAtmospheric(IInterfaceServer is_) {
        		  return this.Impl.GetInterface((null==is_)?null:((Autodesk.Max.IInterfaceServer)((is_ as IImplementable).Implementation)));
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around IGlobalIXRefCtrl, with an unmanaged wrapper factory, a
    		/// type test and an interface lookup, all run on the owning thread.
    		/// </summary>
    		public class RGlobalIXRefCtrl : IGlobal.IGlobalIXRefCtrl, IImplementable
        	{
		  private IGlobal.IGlobalIXRefCtrl impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Stores the pair shared by all three operations.
		  /// </summary>
		  public RGlobalIXRefCtrl(IGlobal.IGlobalIXRefCtrl impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIXRefCtrl Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
		  /// <summary>
		  /// The pluggable class is passed through without unwrapping, unlike the other arguments
		  /// in this class.
		  /// </summary>
		  override public void  CreateUnmanagedWrapper(Autodesk.Max.Plugins.IXRefCtrl pluggableClass)  {
				      // Re-enters this same method through Invoke; on the owning thread
				      // InvokeRequired is false, so the second call reaches Impl. The return stops
				      // the foreign thread from also calling Impl.
				      if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IXRefCtrl>(CreateUnmanagedWrapper), pluggableClass); return; }
				      Impl.CreateUnmanagedWrapper(pluggableClass);
				}
		  private delegate bool IsIXRefCtrlHandler(Autodesk.Max.IAnimatable animatable) ;
		  /// <summary>
		  /// Same marshalling as the atmospheric type test, with the bool unboxed from Invoke's
		  /// object result.
		  /// </summary>
		  override public bool  IsIXRefCtrl(Autodesk.Max.IAnimatable animatable)  {
		  if(!InvokeRequired)
		  return IsIXRefCtrl_ImplIXRefCtrl(animatable);
		  else
		  return (bool)Invoke(new IsIXRefCtrlHandler(IsIXRefCtrl_ImplIXRefCtrl), new object[] { animatable });
			  }
		/// <summary>
		/// The wrapped test receives the native animatable, or null for a null argument.
		/// </summary>
		private bool IsIXRefCtrl_ImplIXRefCtrl(Autodesk.Max.IAnimatable animatable) {
        		  return this.Impl.IsIXRefCtrl((null==animatable)?null:((Autodesk.Max.IAnimatable)((animatable as IImplementable).Implementation)));
		}
		  private delegate IIXRefCtrl GetInterfaceHandler(IInterfaceServer is_) ;
		  /// <summary>
		  /// Looks up the interface on the owning thread and wraps a non-null result in RIXRefCtrl.
		  /// </summary>
		  override public IIXRefCtrl  GetInterface(IInterfaceServer is_)  {
		  Autodesk.Max.IIXRefCtrl __ret;
		  if(!InvokeRequired)
		  __ret = GetInterface_ImplIXRefCtrl(is_);
		  else
		  __ret = (Autodesk.Max.IIXRefCtrl)Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefCtrl), new object[] { is_ });
			  // A missing interface comes back as null, not as a wrapper.
			  if(__ret == null)
				return null;
			  return new RIXRefCtrl(__ret, __Sync);
			  }
		/// <summary>
		/// The server is unwrapped before lookup, so the wrapped call sees the native interface
		/// server.
		/// </summary>
		private IIXRefCtrl GetInterface_ImplIXRefCtrl(IInterfaceServer is_) {
        		  return this.Impl.GetInterface((null==is_)?null:((Autodesk.Max.IInterfaceServer)((is_ as IImplementable).Implementation)));
		}

		   }

    		/// <summary>
    		/// Marshalling wrapper around IGlobalIXRefItem; its type test and interface lookup both
    		/// take an interface server rather than an animatable.
    		/// </summary>
    		public class RGlobalIXRefItem : IGlobal.IGlobalIXRefItem, IImplementable
        	{
		  private IGlobal.IGlobalIXRefItem impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Stores the pair used by both operations.
		  /// </summary>
		  public RGlobalIXRefItem(IGlobal.IGlobalIXRefItem impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIXRefItem Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
		  private delegate bool IsIXRefItemHandler(Autodesk.Max.IInterfaceServer is_) ;
		  /// <summary>
		  /// Runs the type test on the owning thread; the marshalled result is unboxed from object
		  /// to bool.
		  /// </summary>
		  override public bool  IsIXRefItem(Autodesk.Max.IInterfaceServer is_)  {
		  if(!InvokeRequired)
		  return IsIXRefItem_ImplIXRefItem(is_);
		  else
		  return (bool)Invoke(new IsIXRefItemHandler(IsIXRefItem_ImplIXRefItem), new object[] { is_ });
			  }
		/// <summary>
		/// Null stays null; otherwise the server's Implementation is passed, so it must implement
		/// IImplementable.
		/// </summary>
		private bool IsIXRefItem_ImplIXRefItem(Autodesk.Max.IInterfaceServer is_) {
        		  return this.Impl.IsIXRefItem((null==is_)?null:((Autodesk.Max.IInterfaceServer)((is_ as IImplementable).Implementation)));
		}
		  private delegate IIXRefItem GetInterfaceHandler(IInterfaceServer is_) ;
		  /// <summary>
		  /// Marshalled interface lookup that wraps a non-null result in RIXRefItem with the shared
		  /// synchronizer.
		  /// </summary>
		  override public IIXRefItem  GetInterface(IInterfaceServer is_)  {
		  Autodesk.Max.IIXRefItem __ret;
		  if(!InvokeRequired)
		  __ret = GetInterface_ImplIXRefItem(is_);
		  else
		  __ret = (Autodesk.Max.IIXRefItem)Invoke(new GetInterfaceHandler(GetInterface_ImplIXRefItem), new object[] { is_ });
			  // Null is returned as null so callers can test whether the interface exists.
			  if(__ret == null)
				return null;
			  return new RIXRefItem(__ret, __Sync);
			  }
		/// <summary>
		/// Unwraps the server on the owning thread before calling the wrapped lookup.
		/// </summary>
		private IIXRefItem GetInterface_ImplIXRefItem(IInterfaceServer is_) {
        		  return this.Impl.GetInterface((null==is_)?null:((Autodesk.Max.IInterfaceServer)((is_ as IImplementable).Implementation)));
		}

		   }

    		public partial class RGlobalIXRefMaterial : IGlobal.IGlobalIXRefMaterial, IImplementable
        	{
		  /// <summary>
		  /// Wrapped IGlobalIXRefMaterial object; here the class carries only the marshalling
		  /// plumbing shared with the other wrappers.
		  /// </summary>
		  private IGlobal.IGlobalIXRefMaterial impl;
          	  private System.ComponentModel.ISynchronizeInvoke sync;

		  /// <summary>
		  /// Stores the wrapped object and synchronizer as given, with no checks.
		  /// </summary>
		  public RGlobalIXRefMaterial(IGlobal.IGlobalIXRefMaterial impl, System.ComponentModel.ISynchronizeInvoke sync)
          	  {
            	    this.sync = sync;
            	    this.impl = impl;
         	  }
		  internal IGlobal.IGlobalIXRefMaterial Impl {get { return impl; }}
		  public virtual void Dispose() { }
		  /// <summary>
		  /// Returns the innermost object through the wrapped object's IImplementable view; the
		  /// cast throws if Impl does not implement it.
		  /// </summary>
		  public object Implementation {get { return ((IImplementable)Impl).Implementation; }}
      		  protected ISynchronizeInvoke __Sync {get { return sync; }}
      		  public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      		  public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      		  /// <summary>
      		  /// Blocking call onto the synchronizer's thread, forwarded directly to the stored
      		  /// synchronizer.
      		  /// </summary>
      		  public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      		  public bool InvokeRequired {get { return sync.InvokeRequired; }}
		   }

	}
}
