/*
 * Wraps each factory object from the 3ds Max .NET API so that its calls run on the thread owned by
 * a System.ComponentModel.ISynchronizeInvoke. Each nested R__Global… class holds the real factory
 * (impl) and the sync object. Each Create or CreateUnmanagedWrapper method checks InvokeRequired
 * and then either calls straight through or marshals a private helper through sync.Invoke, which
 * blocks until the helper returns. Arguments that are themselves wrappers are swapped for their
 * Implementation before they reach the real factory. A non-null result is handed back inside a new
 * R-prefixed wrapper that shares the same sync, so later calls on that object are marshalled the
 * same way.
 */
using Autodesk.Max;
using Autodesk.Max.Remoting;
namespace Autodesk.Max.Remoting
{
    public partial class R__Global:
    IGlobal,IImplementable
    {
public partial class R__GlobalAnimProperty:IGlobal.IGlobalAnimProperty,IImplementable
{
/// <summary>
/// Stores the real factory and the marshalling target without checking either for null. Every
/// forwarding member dereferences sync, so a null sync throws NullReferenceException on the first
/// call, not here.
/// </summary>
public R__GlobalAnimProperty(IGlobal.IGlobalAnimProperty impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 /// <summary>
 /// The private Create_Impl… helpers reach the real factory through this getter; they run on the
 /// sync thread when marshalled.
 /// </summary>
 internal IGlobal.IGlobalAnimProperty Impl
 {
  get
  {
   return impl;
  }
 }

			/// <summary>
			/// Disposes nothing: neither impl nor sync is released here, so their lifetimes stay
			/// with whoever supplied them.
			/// </summary>
			public virtual void Dispose() {}

			/// <summary>
			/// Casts impl to IImplementable before reading Implementation, so an impl that does not
			/// implement it throws InvalidCastException rather than returning null.
			/// </summary>
			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			/// <summary>
			/// Results created by this wrapper are handed this same sync object, so every object
			/// derived from one factory marshals to the same thread.
			/// </summary>
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 /// <summary>
 /// The four ISynchronizeInvoke members forward unchanged to sync, so this wrapper can itself be
 /// passed wherever a sync object is expected.
 /// </summary>
 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 /// <summary>
 /// Blocks the caller until the delegate has run on the sync thread and returns the delegate's
 /// return value, or null for a void delegate.
 /// </summary>
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 /// <summary>
 /// True when the current thread is not the one sync marshals to; every Create method branches on
 /// this value.
 /// </summary>
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
}

public partial class R__GlobalAnimPropertyList:IGlobal.IGlobalAnimPropertyList,IImplementable
{
 /// <summary>
 /// The wrapped factory; set once in the constructor and only read afterwards.
 /// </summary>
 private IGlobal.IGlobalAnimPropertyList impl;
 /// <summary>
 /// Shared marshalling target; also passed on to every wrapper this class creates.
 /// </summary>
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAnimPropertyList(IGlobal.IGlobalAnimPropertyList impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAnimPropertyList Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// The delegate type exists so Invoke has a concrete delegate whose
						/// signature matches Create_ImplAnimPropertyList exactly.
						/// </summary>
						private delegate IAnimPropertyList CreateHandler();
						/// <summary>
						/// Runs on whichever thread calls it: the sync thread when reached through
						/// Invoke, the caller's thread otherwise.
						/// </summary>
						private IAnimPropertyList Create_ImplAnimPropertyList()
						{
							return Impl.Create();
						}
						/// <summary>
						/// If InvokeRequired is false, the helper is called directly. If it is
						/// true, the helper is queued through Invoke and the caller waits. In both
						/// cases the raw IAnimPropertyList is then wrapped in RAnimPropertyList
						/// with the same sync.
						/// </summary>
						public override	IAnimPropertyList Create()
						{
							// Invoke is called with no extra arguments, so params supplies an
							// empty array, matching the parameterless delegate. Its object result
							// is cast back to the interface, and a null result casts without
							// error.
							IAnimPropertyList res= InvokeRequired? (IAnimPropertyList)Invoke(new R__GlobalAnimPropertyList.CreateHandler(Create_ImplAnimPropertyList)):Create_ImplAnimPropertyList();
							// A null from the real factory is passed through as null instead of
							// being wrapped, so callers can keep testing the result for null.
							if (res==null)
								return null;
							
							// Wrapping here, after the marshalled call has returned, keeps the raw
							// object from escaping to the caller unwrapped.
							return new RAnimPropertyList(res, __Sync);
						}
}

public partial class R__GlobalAnyKey:IGlobal.IGlobalAnyKey,IImplementable
{
 private IGlobal.IGlobalAnyKey impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAnyKey(IGlobal.IGlobalAnyKey impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAnyKey Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Same marshalling pattern as the other Create methods, with one int
						/// argument carried through the delegate.
						/// </summary>
						private delegate IAnyKey CreateHandler(int size);
						private IAnyKey Create_ImplAnyKey(int size)
						{
							return Impl.Create(size);
						}
						public override	IAnyKey Create(int size)
						{
							// size is boxed into an object array for Invoke and unboxed when the
							// delegate is invoked. For example, Create(4) on a foreign thread runs
							// Create_ImplAnyKey(4) on the sync thread.
							IAnyKey res= InvokeRequired? (IAnyKey)Invoke(new R__GlobalAnyKey.CreateHandler(Create_ImplAnyKey),new object[]{size}):Create_ImplAnyKey(size);
							if (res==null)
								return null;
							
							return new RAnyKey(res, __Sync);
						}
}

public partial class R__GlobalAppendGizmoRestore:IGlobal.IGlobalAppendGizmoRestore,IImplementable
{
 private IGlobal.IGlobalAppendGizmoRestore impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAppendGizmoRestore(IGlobal.IGlobalAppendGizmoRestore impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAppendGizmoRestore Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Both parameters are wrapper-side interfaces; the helper unwraps them
						/// before the real factory sees them.
						/// </summary>
						private delegate IAppendGizmoRestore CreateHandler(ISpecialFX f,IINode n);
						private IAppendGizmoRestore Create_ImplAppendGizmoRestore(ISpecialFX f,IINode n)
						{
							// Each non-null argument is replaced by its Implementation, cast back
							// to the same interface, so the real factory receives the underlying
							// objects rather than these wrappers. A null argument is forwarded as
							// null instead of being dereferenced.
							return Impl.Create(f==null?null:(ISpecialFX)f.Implementation,n==null?null:(IINode)n.Implementation);
						}
						public override	IAppendGizmoRestore Create(ISpecialFX f,IINode n)
						{
							// f and n are passed to Invoke still wrapped; unwrapping happens
							// inside the helper, on the sync thread, so Implementation is read
							// there.
							IAppendGizmoRestore res= InvokeRequired? (IAppendGizmoRestore)Invoke(new R__GlobalAppendGizmoRestore.CreateHandler(Create_ImplAppendGizmoRestore),new object[]{f,n}):Create_ImplAppendGizmoRestore(f,n);
							if (res==null)
								return null;
							
							return new RAppendGizmoRestore(res, __Sync);
						}
}

public partial class R__GlobalAppDataChunk:IGlobal.IGlobalAppDataChunk,IImplementable
{
 private IGlobal.IGlobalAppDataChunk impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAppDataChunk(IGlobal.IGlobalAppDataChunk impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAppDataChunk Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Only cid is a wrapper; sid, sbid, len and the raw data pointer are value
						/// types passed as they are.
						/// </summary>
						private delegate IAppDataChunk CreateHandler(IClass_ID cid,SClass_ID sid,uint sbid,uint len,System.IntPtr data);
						private IAppDataChunk Create_ImplAppDataChunk(IClass_ID cid,SClass_ID sid,uint sbid,uint len,System.IntPtr data)
						{
							// cid is unwrapped as in the other helpers. The IntPtr is forwarded
							// without touching the memory it points to, so the caller is
							// responsible for keeping that memory valid for the call.
							return Impl.Create(cid==null?null:(IClass_ID)cid.Implementation,sid,sbid,len,data);
						}
						public override	IAppDataChunk Create(IClass_ID cid,SClass_ID sid,uint sbid,uint len,System.IntPtr data)
						{
							// All five arguments are boxed into one array in parameter order; the
							// order must match the CreateHandler signature or the dynamic invoke
							// fails at run time.
							IAppDataChunk res= InvokeRequired? (IAppDataChunk)Invoke(new R__GlobalAppDataChunk.CreateHandler(Create_ImplAppDataChunk),new object[]{cid,sid,sbid,len,data}):Create_ImplAppDataChunk(cid,sid,sbid,len,data);
							if (res==null)
								return null;
							
							return new RAppDataChunk(res, __Sync);
						}
						/// <summary>
						/// A second delegate type is needed because the parameterless overload has
						/// a different signature; the trailing underscore only keeps the nested
						/// type names distinct.
						/// </summary>
						private delegate IAppDataChunk CreateHandler_();
						/// <summary>
						/// Overloads the five-argument helper by name, so each delegate binds to
						/// the overload whose parameters it matches.
						/// </summary>
						private IAppDataChunk Create_ImplAppDataChunk()
						{
							return Impl.Create();
						}
						public override	IAppDataChunk Create()
						{
							// Constructing CreateHandler_ from the overloaded method group selects
							// the parameterless Create_ImplAppDataChunk, because a method-group
							// conversion picks the overload that fits the delegate's signature.
							IAppDataChunk res= InvokeRequired? (IAppDataChunk)Invoke(new R__GlobalAppDataChunk.CreateHandler_(Create_ImplAppDataChunk)):Create_ImplAppDataChunk();
							if (res==null)
								return null;
							
							// Both overloads wrap their result the same way, so callers cannot
							// tell which constructor path produced an RAppDataChunk.
							return new RAppDataChunk(res, __Sync);
						}
}

public partial class R__GlobalAppLoad:IGlobal.IGlobalAppLoad,IImplementable
{
 private IGlobal.IGlobalAppLoad impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
/// <summary>
/// Holds only the forwarding plumbing; marshalling works as in the other wrappers in this group.
/// </summary>
public R__GlobalAppLoad(IGlobal.IGlobalAppLoad impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAppLoad Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
}

public partial class R__GlobalAppSave:IGlobal.IGlobalAppSave,IImplementable
{
 private IGlobal.IGlobalAppSave impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
/// <summary>
/// Same construction pattern: impl and sync are stored and are not replaced afterwards.
/// </summary>
public R__GlobalAppSave(IGlobal.IGlobalAppSave impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAppSave Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
}

public partial class R__GlobalArcballCallback:IGlobal.IGlobalArcballCallback,IImplementable
{
 private IGlobal.IGlobalArcballCallback impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
/// <summary>
/// Same construction pattern as the sibling wrappers; no argument checks are made.
/// </summary>
public R__GlobalArcballCallback(IGlobal.IGlobalArcballCallback impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalArcballCallback Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
}

public partial class R__GlobalArcballDialog:IGlobal.IGlobalArcballDialog,IImplementable
{
 private IGlobal.IGlobalArcballDialog impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalArcballDialog(IGlobal.IGlobalArcballDialog impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalArcballDialog Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
}

public partial class R__GlobalAreaShadowGenerator:IGlobal.IGlobalAreaShadowGenerator,IImplementable
{
 private IGlobal.IGlobalAreaShadowGenerator impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
/// <summary>
/// Same construction pattern; the sync supplied here becomes __Sync for anything this class
/// creates.
/// </summary>
public R__GlobalAreaShadowGenerator(IGlobal.IGlobalAreaShadowGenerator impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAreaShadowGenerator Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
}

public partial class R__GlobalAreaShadowSampler:IGlobal.IGlobalAreaShadowSampler,IImplementable
{
 private IGlobal.IGlobalAreaShadowSampler impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAreaShadowSampler(IGlobal.IGlobalAreaShadowSampler impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAreaShadowSampler Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
}

public partial class R__GlobalArgCountError:IGlobal.IGlobalArgCountError,IImplementable
{
 private IGlobal.IGlobalArgCountError impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
/// <summary>
/// Same construction pattern as the sibling wrappers.
/// </summary>
public R__GlobalArgCountError(IGlobal.IGlobalArgCountError impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalArgCountError Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Carries a string and two ints; none of them are wrappers, so the helper
						/// forwards them unchanged.
						/// </summary>
						private delegate IArgCountError CreateHandler(string fn,int w,int g);
						private IArgCountError Create_ImplArgCountError(string fn,int w,int g)
						{
							return Impl.Create(fn,w,g);
						}
						public override	IArgCountError Create(string fn,int w,int g)
						{
							// fn, w and g are packed into an object array in signature order; the
							// string reference is passed as is and the two ints are boxed.
							IArgCountError res= InvokeRequired? (IArgCountError)Invoke(new R__GlobalArgCountError.CreateHandler(Create_ImplArgCountError),new object[]{fn,w,g}):Create_ImplArgCountError(fn,w,g);
							if (res==null)
								return null;
							
							// The error object comes back wrapped in RArgCountError with the
							// shared sync, so its later calls are marshalled too.
							return new RArgCountError(res, __Sync);
						}
}

public partial class R__GlobalArray:IGlobal.IGlobalArray,IImplementable
{
 private IGlobal.IGlobalArray impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalArray(IGlobal.IGlobalArray impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalArray Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// The single int is forwarded unchanged to the real factory, so any range
						/// check on it is left to that factory.
						/// </summary>
						private delegate IArray CreateHandler(int init_size);
						private IArray Create_ImplArray(int init_size)
						{
							return Impl.Create(init_size);
						}
						public override	IArray Create(int init_size)
						{
							// For example, Create(16) called from a worker thread packs {16}, runs
							// Create_ImplArray(16) on the sync thread and returns new RArray(res,
							// sync).
							IArray res= InvokeRequired? (IArray)Invoke(new R__GlobalArray.CreateHandler(Create_ImplArray),new object[]{init_size}):Create_ImplArray(init_size);
							if (res==null)
								return null;
							
							return new RArray(res, __Sync);
						}
}

public partial class R__GlobalAssetEnumCallback:IGlobal.IGlobalAssetEnumCallback,IImplementable
{
 private IGlobal.IGlobalAssetEnumCallback impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAssetEnumCallback(IGlobal.IGlobalAssetEnumCallback impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAssetEnumCallback Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Unlike the Create methods, this one returns nothing and uses a generic
						/// Action delegate instead of a private delegate type.
						/// </summary>
						public override	void CreateUnmanagedWrapper(Autodesk.Max.Plugins.AssetEnumCallback pluggableClass)
						{
							// When marshalling is needed, the method re-invokes itself through
							// sync with the same argument and returns at once. On the sync thread
							// InvokeRequired is false, so that second pass falls through to the
							// real call. The caller still blocks, because Invoke waits for
							// completion.
							if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.AssetEnumCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
							// The plugin object is passed to the real factory unwrapped, since it
							// is a plugin class rather than one of these wrappers.
							Impl.CreateUnmanagedWrapper(pluggableClass);
						}
}

public partial class R__GlobalAssignToConstError:IGlobal.IGlobalAssignToConstError,IImplementable
{
 private IGlobal.IGlobalAssignToConstError impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAssignToConstError(IGlobal.IGlobalAssignToConstError impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAssignToConstError Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Single wrapper-typed argument; it is unwrapped inside the helper so that
						/// happens on the sync thread.
						/// </summary>
						private delegate IAssignToConstError CreateHandler(IThunk t);
						private IAssignToConstError Create_ImplAssignToConstError(IThunk t)
						{
							// A null thunk is forwarded as null; otherwise the underlying IThunk
							// taken from Implementation is used.
							return Impl.Create(t==null?null:(IThunk)t.Implementation);
						}
						public override	IAssignToConstError Create(IThunk t)
						{
							// The array holds the wrapper, not the unwrapped thunk; unwrapping
							// waits until the helper runs.
							IAssignToConstError res= InvokeRequired? (IAssignToConstError)Invoke(new R__GlobalAssignToConstError.CreateHandler(Create_ImplAssignToConstError),new object[]{t}):Create_ImplAssignToConstError(t);
							if (res==null)
								return null;
							
							// Result handling matches the other factories: null passes through,
							// anything else is wrapped with the shared sync.
							return new RAssignToConstError(res, __Sync);
						}
}

public partial class R__GlobalAtmospheric:IGlobal.IGlobalAtmospheric,IImplementable
{
 private IGlobal.IGlobalAtmospheric impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAtmospheric(IGlobal.IGlobalAtmospheric impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAtmospheric Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Follows the same self-reinvoking pattern as CreateUnmanagedWrapper for
						/// asset callbacks.
						/// </summary>
						public override	void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Atmospheric pluggableClass)
						{
							// After Invoke returns, the early return stops the real call from
							// running a second time on the original thread.
							if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Atmospheric>(CreateUnmanagedWrapper), pluggableClass); return; }
							Impl.CreateUnmanagedWrapper(pluggableClass);
						}
}

public partial class R__GlobalAttachMatDlgUser:IGlobal.IGlobalAttachMatDlgUser,IImplementable
{
 private IGlobal.IGlobalAttachMatDlgUser impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAttachMatDlgUser(IGlobal.IGlobalAttachMatDlgUser impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAttachMatDlgUser Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
}

public partial class R__GlobalAvailableFont:IGlobal.IGlobalAvailableFont,IImplementable
{
 private IGlobal.IGlobalAvailableFont impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAvailableFont(IGlobal.IGlobalAvailableFont impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAvailableFont Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Parameterless delegate for the first Create overload; CreateHandler_
						/// below serves the three-argument one.
						/// </summary>
						private delegate IAvailableFont CreateHandler();
						private IAvailableFont Create_ImplAvailableFont()
						{
							return Impl.Create();
						}
						public override	IAvailableFont Create()
						{
							// Chooses between marshalled and direct calls the same way as every
							// other Create in this group.
							IAvailableFont res= InvokeRequired? (IAvailableFont)Invoke(new R__GlobalAvailableFont.CreateHandler(Create_ImplAvailableFont)):Create_ImplAvailableFont();
							if (res==null)
								return null;
							
							return new RAvailableFont(res, __Sync);
						}
						/// <summary>
						/// Mixes wrapper and raw arguments: i and dd are unwrapped, while di is a
						/// raw pointer forwarded as is.
						/// </summary>
						private delegate IAvailableFont CreateHandler_(IBezFontInfo i,System.IntPtr di,IDllData dd);
						private IAvailableFont Create_ImplAvailableFont(IBezFontInfo i,System.IntPtr di,IDllData dd)
						{
							// Each wrapper argument is null-checked on its own, so either one may
							// be null without affecting the other.
							return Impl.Create(i==null?null:(IBezFontInfo)i.Implementation,di,dd==null?null:(IDllData)dd.Implementation);
						}
						public override	IAvailableFont Create(IBezFontInfo i,System.IntPtr di,IDllData dd)
						{
							// The three arguments are boxed in signature order; di travels as a
							// boxed IntPtr and unboxes back to the same pointer value.
							IAvailableFont res= InvokeRequired? (IAvailableFont)Invoke(new R__GlobalAvailableFont.CreateHandler_(Create_ImplAvailableFont),new object[]{i,di,dd}):Create_ImplAvailableFont(i,di,dd);
							if (res==null)
								return null;
							
							// Both overloads produce an RAvailableFont bound to the same sync.
							return new RAvailableFont(res, __Sync);
						}
}

public partial class R__GlobalAxisChangeCallback:IGlobal.IGlobalAxisChangeCallback,IImplementable
{
 private IGlobal.IGlobalAxisChangeCallback impl;
 private System.ComponentModel.ISynchronizeInvoke sync;
public R__GlobalAxisChangeCallback(IGlobal.IGlobalAxisChangeCallback impl,System.ComponentModel.ISynchronizeInvoke sync)
{
 this.sync=sync;
 this.impl=impl;
}
 internal IGlobal.IGlobalAxisChangeCallback Impl
 {
  get
  {
   return impl;
  }
 }

			public virtual void Dispose() {}

			public  object  Implementation{get  {return ((IImplementable)impl).Implementation;}}
			protected   System.ComponentModel.ISynchronizeInvoke  __Sync{get  {return sync;}}

 public System.IAsyncResult BeginInvoke(System.Delegate method,params object[] args)
 {
  return sync.BeginInvoke(method,args);
 }
 public object EndInvoke(System.IAsyncResult result)
 {
  return sync.EndInvoke(result);
 }
 public object Invoke(System.Delegate method,params object[] args)
 {
  return sync.Invoke(method,args);
 }
 public bool InvokeRequired{get{return sync.InvokeRequired;}}
						/// <summary>
						/// Last wrapper in the group; it uses the same self-reinvoke marshalling as
						/// the other CreateUnmanagedWrapper methods.
						/// </summary>
						public override	void CreateUnmanagedWrapper(Autodesk.Max.Plugins.AxisChangeCallback pluggableClass)
						{
							// The argument is captured in the params array, so the re-entered call
							// on the sync thread receives the same plugin instance.
							if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.AxisChangeCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
							// Runs only on the sync thread or when no marshalling is needed, and
							// hands the plugin object to the real factory.
							Impl.CreateUnmanagedWrapper(pluggableClass);
						}
}
}
}
