/*
 * Wraps factory objects from the Max graphics SDK so that callers on any thread can reach them
 * through the ISynchronizeInvoke object each wrapper holds. Each Create method and the ClassID
 * getter check InvokeRequired. When it is true they marshal a private *_Impl* method through
 * __Sync.Invoke; otherwise they call it directly, and it forwards to the wrapped Impl. A non-null
 * result is wrapped in a matching Remoting.MaxSDK.Graphics wrapper built with the same sync
 * object, so later calls on it marshal the same way, while a null result stays null. Wrapper
 * arguments are unwrapped through IImplementable.Implementation before they reach Impl.
 */
using System;
using System.ComponentModel;
using System.Runtime.Remoting.Lifetime;
using System.Linq;
using System.IO;
using System.Drawing;

using ManagedServices;
using Autodesk.Max;

using SetObject = System.Object;
using GetObject = System.Object;
using RArray = Autodesk.Max.Remoting.Array;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalMaxSDK
		{
			public partial class RGlobalGraphics
			{
				public partial class RGlobalAutoRestoreWorldMatrix
				{
					#region Axiom for ISynchronizeInvoke implementation
					/// <summary>
					/// Queues method on the thread that sync serves and returns at once; pass the
					/// returned IAsyncResult to EndInvoke to collect the value.
					/// </summary>
					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					/// <summary>
					/// Blocks until the call started by BeginInvoke has finished, then returns what
					/// the delegate returned.
					/// </summary>
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					/// <summary>
					/// Runs method on sync's thread, waits for it to finish and hands back its
					/// return value. The Create methods below go through __Sync.Invoke in the same
					/// way.
					/// </summary>
					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					/// <summary>
					/// True when the current thread is not the one sync serves. Every marshalled
					/// member tests it first, so a call already on that thread runs inline.
					/// Browsable(false) only hides the property from designer property grids.
					/// </summary>
					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion

					/// <summary>
					/// Invoke accepts any Delegate but needs a concrete delegate type to bind
					/// Create_ImplAutoRestoreWorldMatrix to, so this type mirrors that method's
					/// signature exactly.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix CreateHandler(Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer render);

					/// <summary>
					/// Builds the object through Impl on the thread sync serves and returns it
					/// wrapped so that the caller can keep using it from its own thread.
					/// </summary>
					public  override Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix
						Create( Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer render )
					{
						// Example: called from a worker thread, InvokeRequired is true, so render
						// travels in a one-element array to Create_ImplAutoRestoreWorldMatrix on
						// sync's thread and the boxed result is cast back. Called on sync's
						// thread, the same method runs directly with no marshalling.
						Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix)__Sync.Invoke( new CreateHandler(Create_ImplAutoRestoreWorldMatrix),new object[] { render }) : Create_ImplAutoRestoreWorldMatrix( render );
						// A null from Impl is passed straight back instead of being wrapped, so
						// callers must test the result before using it.
						if (result == null)
							return null;

						// The wrapper gets this object's sync, so every call made through the
						// returned object is marshalled to the same thread.
						return new Remoting.MaxSDK.Graphics.RAutoRestoreWorldMatrix(result,__Sync);
					}
		
		
					/// <summary>
					/// Runs on sync's thread when marshalled, so the unwrapping of render happens
					/// there as well.
					/// </summary>
					private Autodesk.Max.MaxSDK.Graphics.IAutoRestoreWorldMatrix
					Create_ImplAutoRestoreWorldMatrix(Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer render)
					{
						// A null render is forwarded as null. A non-null render must implement
						// IImplementable, or the cast throws InvalidCastException before Impl is
						// reached; its Implementation is what Impl receives.
						return Impl.Create(render != null ? ((Autodesk.Max.MaxSDK.Graphics.IIPrimitiveRenderer)(((IImplementable)render).Implementation)) : null);
					}
		
				}
				/// <summary>
				/// Thread-marshalling wrapper around the global factory for base material handles.
				/// It offers a parameterless Create and a Create that takes an existing handle, and
				/// both return remoting wrappers.
				/// </summary>
				public class RGlobalBaseMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle, IImplementable
				{
					#region Axiom Implementable stuff
					/// <summary>
					/// Neither argument is checked. A null sync makes the first call to
					/// InvokeRequired or any Create throw NullReferenceException, and a null impl
					/// fails later when it is forwarded to.
					/// </summary>
					public RGlobalBaseMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle impl,ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
		
					/// <summary>
					/// The wrapped factory. It is set only in the constructor, and every *_Impl*
					/// method forwards to it through Impl.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle impl;
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseMaterialHandle Impl
					{
						get
						{
							return impl;
						}
					}

					/// <summary>
					/// Does nothing, so disposing this wrapper leaves impl and sync untouched.
					/// </summary>
					public virtual void Dispose()
					{
					}

					/// <summary>
					/// Unwraps through impl instead of returning impl itself, so impl must also
					/// implement IImplementable or the cast throws. Unlike Create, this getter runs
					/// on the caller's thread with no marshalling.
					/// </summary>
					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					#endregion

					#region Axiom for ISynchronizeInvoke implementation
					/// <summary>
					/// The same instance is handed to every wrapper that Create returns, so all
					/// objects from one factory share one target thread.
					/// </summary>
					ISynchronizeInvoke sync;
					protected ISynchronizeInvoke __Sync { get { return sync; } }

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion

					/// <summary>
					/// Create has two overloads, so two delegate types are needed. Constructing
					/// CreateHandler_ from the method group Create_ImplBaseMaterialHandle binds the
					/// one-parameter overload, and CreateHandler binds the parameterless one.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle CreateHandler();
					private delegate Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from);

					public  override Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
						Create()
					{
						// An empty argument array matches the parameterless CreateHandler. Passing
						// a non-empty array here would make Invoke fail on the parameter count.
						Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)__Sync.Invoke( new CreateHandler(Create_ImplBaseMaterialHandle),new object[] {  }) : Create_ImplBaseMaterialHandle(  );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RBaseMaterialHandle(result,__Sync);
					}
		
		
					private Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
					Create_ImplBaseMaterialHandle()
					{
						return Impl.Create();
					}
		
					public  override Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
						Create( Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from )
					{
						// from is packed into a one-element array even when it is null, so the
						// argument count still matches CreateHandler_ and null arrives at the
						// implementation method intact.
						Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)__Sync.Invoke( new CreateHandler_(Create_ImplBaseMaterialHandle),new object[] { from }) : Create_ImplBaseMaterialHandle( from );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RBaseMaterialHandle(result,__Sync);
					}
		
		
					/// <summary>
					/// Typically from is a wrapper returned by an earlier Create; its
					/// Implementation, not the wrapper, is what Impl receives.
					/// </summary>
					private Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle
					Create_ImplBaseMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle from)
					{
						// A null from is forwarded as null. A non-null from that is not
						// IImplementable throws InvalidCastException here, on whichever thread is
						// running the method.
						return Impl.Create(from != null ? ((Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle)(((IImplementable)from).Implementation)) : null);
					}
				}
				/// <summary>
				/// Thread-marshalling wrapper around the global factory for base raster handles.
				/// Besides the two Create overloads it exposes ClassID, which is marshalled the
				/// same way.
				/// </summary>
				public class RGlobalBaseRasterHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle, IImplementable
				{
					#region Axiom Implementable stuff
					/// <summary>
					/// The constructor stores both references unchecked; each member dereferences
					/// sync on first use.
					/// </summary>
					public RGlobalBaseRasterHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle impl,ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
		
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle impl;
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalBaseRasterHandle Impl
					{
						get
						{
							return impl;
						}
					}

					public virtual void Dispose()
					{
					}

					/// <summary>
					/// impl must itself be IImplementable; the chain of Implementation getters ends
					/// at the object that Impl wraps.
					/// </summary>
					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					#endregion

					#region Axiom for ISynchronizeInvoke implementation
					ISynchronizeInvoke sync;
					protected ISynchronizeInvoke __Sync { get { return sync; } }

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion

					/// <summary>
					/// One delegate type per Create overload, because the marshalled call must be
					/// bound to an exact signature.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle CreateHandler();
					private delegate Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from);

					public  override Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
						Create()
					{
						Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)__Sync.Invoke( new CreateHandler(Create_ImplBaseRasterHandle),new object[] {  }) : Create_ImplBaseRasterHandle(  );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RBaseRasterHandle(result,__Sync);
					}
		
		
					private Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
					Create_ImplBaseRasterHandle()
					{
						return Impl.Create();
					}
		
					public  override Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
						Create( Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from )
					{
						// Same routing as the parameterless overload, except that from travels in
						// the argument array and is unwrapped on the target thread.
						Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)__Sync.Invoke( new CreateHandler_(Create_ImplBaseRasterHandle),new object[] { from }) : Create_ImplBaseRasterHandle( from );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RBaseRasterHandle(result,__Sync);
					}
		
		
					private Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle
					Create_ImplBaseRasterHandle(Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle from)
					{
						return Impl.Create(from != null ? ((Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle)(((IImplementable)from).Implementation)) : null);
					}

					/// <summary>
					/// The property getter cannot be passed to Invoke directly, so
					/// ClassID_ImplBaseRasterHandle wraps it and this delegate type binds that
					/// method.
					/// </summary>
					private delegate IClass_ID ClassIDHandler();

					public  override IClass_ID
						ClassID
					{
						get
						{
							// The class ID is read from Impl on sync's thread when the caller is
							// on another thread, and on the current thread otherwise.
							IClass_ID result = InvokeRequired ? (IClass_ID)__Sync.Invoke( new ClassIDHandler(ClassID_ImplBaseRasterHandle),new object[] {  }) : ClassID_ImplBaseRasterHandle(  );
							if (result == null)
								return null;

							// A new RClass_ID is built on every read, so two reads return
							// different wrapper objects even when they carry the same ID; compare
							// them by value, not by reference.
							return new RClass_ID(result,__Sync);
						}
					}
		
		
					/// <summary>
					/// Runs on sync's thread when marshalled and only reads Impl.ClassID.
					/// </summary>
					private IClass_ID
					ClassID_ImplBaseRasterHandle()
					{
						return Impl.ClassID;
					}
				}
				/// <summary>
				/// Thread-marshalling wrapper around the global factory for custom render item
				/// handles, with the same two Create overloads and the same null and unwrap rules
				/// as the material and raster handle factories.
				/// </summary>
				public class RGlobalCustomRenderItemHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle, IImplementable
				{
					#region Axiom Implementable stuff
					/// <summary>
					/// Stores impl and sync unchecked; both are used by every Create call.
					/// </summary>
					public RGlobalCustomRenderItemHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle impl,ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
		
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle impl;
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalCustomRenderItemHandle Impl
					{
						get
						{
							return impl;
						}
					}

					public virtual void Dispose()
					{
					}

					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					#endregion

					#region Axiom for ISynchronizeInvoke implementation
					ISynchronizeInvoke sync;
					protected ISynchronizeInvoke __Sync { get { return sync; } }

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion

					private delegate Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle CreateHandler();
					private delegate Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from);

					public  override Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle
						Create()
					{
						Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)__Sync.Invoke( new CreateHandler(Create_ImplCustomRenderItemHandle),new object[] {  }) : Create_ImplCustomRenderItemHandle(  );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RCustomRenderItemHandle(result,__Sync);
					}
		
		
					/// <summary>
					/// Parameterless target of CreateHandler; it runs on sync's thread when
					/// InvokeRequired was true.
					/// </summary>
					private Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle
					Create_ImplCustomRenderItemHandle()
					{
						return Impl.Create();
					}
		
					public  override Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle
						Create( Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from )
					{
						// A null from still makes a one-element argument array, which keeps
						// CreateHandler_ matched.
						Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)__Sync.Invoke( new CreateHandler_(Create_ImplCustomRenderItemHandle),new object[] { from }) : Create_ImplCustomRenderItemHandle( from );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RCustomRenderItemHandle(result,__Sync);
					}
		
		
					private Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle
					Create_ImplCustomRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle from)
					{
						// The unwrapped Implementation reaches Impl, so a handle created by
						// another wrapper whose Implementation resolves to a suitable object is
						// also accepted.
						return Impl.Create(from != null ? ((Autodesk.Max.MaxSDK.Graphics.ICustomRenderItemHandle)(((IImplementable)from).Implementation)) : null);
					}
				}
				/// <summary>
				/// Provides only the wrapping and thread-dispatch plumbing for the lifetime policy
				/// global; it has no members of its own that forward to impl.
				/// </summary>
				public class RGlobalDefaultLifeTimePolicy : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy, IImplementable
				{
					#region Axiom Implementable stuff
					public RGlobalDefaultLifeTimePolicy(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy impl,ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
		
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy impl;
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalDefaultLifeTimePolicy Impl
					{
						get
						{
							return impl;
						}
					}

					/// <summary>
					/// Does nothing; impl and sync stay referenced after Dispose.
					/// </summary>
					public virtual void Dispose()
					{
					}

					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					#endregion

					#region Axiom for ISynchronizeInvoke implementation
					ISynchronizeInvoke sync;
					protected ISynchronizeInvoke __Sync { get { return sync; } }

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion
				}
				/// <summary>
				/// Thread-marshalling wrapper around the global fragment graph factory, which has
				/// only a parameterless Create.
				/// </summary>
				public class RGlobalFragmentGraph : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph, IImplementable
				{
					#region Axiom Implementable stuff
					public RGlobalFragmentGraph(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph impl,ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
		
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph impl;
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalFragmentGraph Impl
					{
						get
						{
							return impl;
						}
					}

					public virtual void Dispose()
					{
					}

					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					#endregion

					#region Axiom for ISynchronizeInvoke implementation
					ISynchronizeInvoke sync;
					protected ISynchronizeInvoke __Sync { get { return sync; } }

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion

					private delegate Autodesk.Max.MaxSDK.Graphics.IFragmentGraph CreateHandler();
		
					/// <summary>
					/// Marshals to sync's thread when needed; a null graph from Impl comes back as
					/// null, and any other graph comes back as an RFragmentGraph sharing this sync.
					/// </summary>
					public  override Autodesk.Max.MaxSDK.Graphics.IFragmentGraph	Create()
					{
						Autodesk.Max.MaxSDK.Graphics.IFragmentGraph result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IFragmentGraph)__Sync.Invoke( new CreateHandler(Create_ImplFragmentGraph),new object[] {  }) : Create_ImplFragmentGraph(  );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RFragmentGraph(result,__Sync);
					}
		
					/// <summary>
					/// Target of CreateHandler; it forwards to Impl with no further work.
					/// </summary>
					private Autodesk.Max.MaxSDK.Graphics.IFragmentGraph
					Create_ImplFragmentGraph()
					{
						return Impl.Create();
					}
		
				}
				/// <summary>
				/// Thread-marshalling wrapper around the global factory for mesh render item
				/// generation contexts; it has a single parameterless Create.
				/// </summary>
				public class RGlobalGenerateMeshRenderItemsContext : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext, IImplementable
				{
					#region Axiom Implementable stuff
					public RGlobalGenerateMeshRenderItemsContext(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext impl,ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
		
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext impl;
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGenerateMeshRenderItemsContext Impl
					{
						get
						{
							return impl;
						}
					}

					public virtual void Dispose()
					{
					}

					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					#endregion

					#region Axiom for ISynchronizeInvoke implementation
					ISynchronizeInvoke sync;
					protected ISynchronizeInvoke __Sync { get { return sync; } }

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion

					private delegate Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext CreateHandler();
		
					/// <summary>
					/// Same dispatch as the other factories: the context is built on sync's thread,
					/// a null stays null, and a non-null context is wrapped with this sync.
					/// </summary>
					public  override Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext	Create()
					{
						Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext)__Sync.Invoke( new CreateHandler(Create_ImplGenerateMeshRenderItemsContext),new object[] {  }) : Create_ImplGenerateMeshRenderItemsContext(  );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RGenerateMeshRenderItemsContext(result,__Sync);
					}
		
					private Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext
					Create_ImplGenerateMeshRenderItemsContext()
					{
						return Impl.Create();
					}
		
				}
				/// <summary>
				/// Thread-marshalling wrapper around the global factory for geometry render item
				/// handles, with a parameterless Create and a Create that takes an existing handle.
				/// </summary>
				public class RGlobalGeometryRenderItemHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle, IImplementable
				{
					#region Axiom Implementable stuff
					public RGlobalGeometryRenderItemHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle impl,ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
		
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle impl;
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalGeometryRenderItemHandle Impl
					{
						get
						{
							return impl;
						}
					}

					public virtual void Dispose()
					{
					}

					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					#endregion

					#region Axiom for ISynchronizeInvoke implementation
					ISynchronizeInvoke sync;
					protected ISynchronizeInvoke __Sync { get { return sync; } }

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion

					/// <summary>
					/// The two delegate types keep the two Create overloads distinct when they are
					/// passed to Invoke.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle CreateHandler();
					private delegate Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle from);

					public  override Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle
						Create()
					{
						Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle)__Sync.Invoke( new CreateHandler(Create_ImplGeometryRenderItemHandle),new object[] {  }) : Create_ImplGeometryRenderItemHandle(  );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RGeometryRenderItemHandle(result,__Sync);
					}
		
		
					private Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle
					Create_ImplGeometryRenderItemHandle()
					{
						return Impl.Create();
					}
		
					public  override Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle
						Create( Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle from )
					{
						// from is boxed into the argument array unchanged; the unwrap happens
						// later inside Create_ImplGeometryRenderItemHandle on the target thread.
						Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle)__Sync.Invoke( new CreateHandler_(Create_ImplGeometryRenderItemHandle),new object[] { from }) : Create_ImplGeometryRenderItemHandle( from );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RGeometryRenderItemHandle(result,__Sync);
					}
		
		
					private Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle
					Create_ImplGeometryRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle from)
					{
						// A null from is passed on as null; a non-IImplementable from throws
						// InvalidCastException.
						return Impl.Create(from != null ? ((Autodesk.Max.MaxSDK.Graphics.IGeometryRenderItemHandle)(((IImplementable)from).Implementation)) : null);
					}
				}
				public partial class RGlobalHLSLMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle, IImplementable
				{
					#region Axiom Implementable stuff
					/// <summary>
					/// Partial class; its nested RGlobalParameterDesc is also partial.
					/// </summary>
					public RGlobalHLSLMaterialHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle impl,ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
		
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle impl;
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle Impl
					{
						get
						{
							return impl;
						}
					}

					public virtual void Dispose()
					{
					}

					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					#endregion

					#region Axiom for ISynchronizeInvoke implementation
					ISynchronizeInvoke sync;
					protected ISynchronizeInvoke __Sync { get { return sync; } }

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					[System.ComponentModel.Browsable(false)]
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
					#endregion

					private delegate Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle CreateHandler();
					private delegate Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from);

					public  override Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle
						Create()
					{
						// Uses the same routing as the other parameterless Create methods; the
						// result is wrapped in RHLSLMaterialHandle with this sync.
						Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)__Sync.Invoke( new CreateHandler(Create_ImplHLSLMaterialHandle),new object[] {  }) : Create_ImplHLSLMaterialHandle(  );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RHLSLMaterialHandle(result,__Sync);
					}
		
		
					private Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle
					Create_ImplHLSLMaterialHandle()
					{
						return Impl.Create();
					}
		
					public  override Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle
						Create( Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from )
					{
						Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle result = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)__Sync.Invoke( new CreateHandler_(Create_ImplHLSLMaterialHandle),new object[] { from }) : Create_ImplHLSLMaterialHandle( from );
						if (result == null)
							return null;

						return new Remoting.MaxSDK.Graphics.RHLSLMaterialHandle(result,__Sync);
					}
		
		
					/// <summary>
					/// A null from is forwarded as null; otherwise its Implementation, cast to
					/// IHLSLMaterialHandle, is passed to Impl.
					/// </summary>
					private Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle
					Create_ImplHLSLMaterialHandle(Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from)
					{
						return Impl.Create(from != null ? ((Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle)(((IImplementable)from).Implementation)) : null);
					}

					/// <summary>
					/// Unlike Create, this getter reads Impl.ParameterDesc on the caller's thread
					/// without testing InvokeRequired.
					/// </summary>
					public  override IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc
						ParameterDesc
					{
						get
						{
							// The result is wrapped without a null test, so a new wrapper is
							// returned on every read, even when Impl.ParameterDesc is null;
							// callers get a distinct object each time.
							return new RGlobalHLSLMaterialHandle.RGlobalParameterDesc(Impl.ParameterDesc,__Sync);
						}
					}
					public partial class RGlobalParameterDesc : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc, IImplementable
					{
						#region Axiom Implementable stuff
						/// <summary>
						/// The wrapped parameter description that the ParameterDesc getter passes
						/// in.
						/// </summary>
						IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc impl;
						#endregion
						#region Axiom for ISynchronizeInvoke implementation
						/// <summary>
						/// The same sync object as the owning HLSL material handle wrapper, since
						/// ParameterDesc passes __Sync on.
						/// </summary>
						ISynchronizeInvoke sync;
						#endregion
					}
				}
			}
		}
	} 
}
