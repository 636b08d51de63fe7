/*
 * Wraps the graphics factory objects of the global SDK so that callers on any thread can use them
 * through one ISynchronizeInvoke target. Each wrapper holds an implementation object and a sync
 * object. Factory members check InvokeRequired and either call a private *_Impl helper directly or
 * marshal it through Invoke with a matching private delegate type. A non-null result is wrapped in
 * the matching remoting wrapper, which gets the same sync object, so later calls on it marshal to
 * the same place. Copy overloads unwrap their argument back to its underlying implementation
 * before they reach the wrapped factory.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
		public partial class RGlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
		{
			public partial class RGlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics, IImplementable
			{
				public partial class RGlobalHLSLMaterialHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle, IImplementable
				{
					/// <summary>
					/// Delegate type with the same signature as a parameterless factory, so a
					/// helper of that shape can be handed to ISynchronizeInvoke.Invoke, which only
					/// accepts a Delegate.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle CreateHandler();
				
					/// <summary>
					/// Delegate type for the copy-style factory; the underscore only keeps it apart
					/// from the parameterless CreateHandler, since both share a name stem.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IHLSLMaterialHandle from);
				
					public partial class RGlobalParameterDesc : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc, IImplementable
					{
						/// <summary>
						/// Keeps both references as given without checking them; a null sync only
						/// fails later, when the first call reads InvokeRequired or forwards to
						/// Invoke.
						/// </summary>
						public RGlobalParameterDesc(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc impl, ISynchronizeInvoke sync)
						{
							this.sync = sync;
							this.impl = impl;
						}
						
						/// <summary>
						/// Internal so that the private helper methods and other remoting code can
						/// reach the wrapped factory without going through the marshalling members.
						/// </summary>
						internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc Impl
						{
							get { return impl; }
						}
						
						/// <summary>
						/// Dispose of resources used by this remote object
						/// </summary>
						public virtual void Dispose()
						{
						}
						
						/// <summary>
						/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalHLSLMaterialHandle.IGlobalParameterDesc
						/// </summary>
						public object Implementation
						{
							// Asks the wrapped object for its own Implementation instead of
							// returning impl itself, so impl must also implement IImplementable or
							// this cast throws.
							get { return ((IImplementable)impl).Implementation; }
						}
						
						/// <summary>
						/// Handed to every wrapper that Create builds, so the child objects marshal
						/// their calls to the same thread as this one.
						/// </summary>
						protected ISynchronizeInvoke __Sync
						{
							get { return this.sync; }
						}
						
						/// <summary>
						/// Forwards to the stored sync object, which lets the wrapper itself stand
						/// in wherever an ISynchronizeInvoke is expected.
						/// </summary>
						public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
						{
							return sync.BeginInvoke(method, args);
						}
						
						/// <summary>
						/// Must receive a result obtained from BeginInvoke on this wrapper, because
						/// both go to the same sync object.
						/// </summary>
						public object EndInvoke(IAsyncResult result)
						{
							return sync.EndInvoke(result);
						}
						
						/// <summary>
						/// Synchronous: it waits for the sync target to run the delegate and passes
						/// that delegate's return value back as an object.
						/// </summary>
						public object Invoke(Delegate method, params object [] args)
						{
							return sync.Invoke(method, args);
						}
						
						public bool InvokeRequired
						{
							// True when the caller is not on the thread the sync object serves;
							// every factory member below uses it to decide between a direct call
							// and Invoke.
							get { return sync.InvokeRequired; }
						}
						
						/// <summary>
						/// Parameterless delegate matching Create_ImplParameterDesc, needed because
						/// Invoke only takes a Delegate plus an object array.
						/// </summary>
						private delegate Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc CreateHandler();
					
						/// <summary>
						/// Returns null when the wrapped factory returns null, otherwise a new
						/// RParameterDesc bound to this wrapper's sync object.
						/// </summary>
						public override Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Create()
						{
							// From a worker thread InvokeRequired is true, so Invoke runs
							// Create_ImplParameterDesc on the sync thread, waits, and returns its
							// result as object, which is cast back; on the sync thread the helper
							// is called directly.
							Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc)Invoke(new CreateHandler(Create_ImplParameterDesc)) : Create_ImplParameterDesc();
							
							// Checked first so that a null from the factory is passed on as null
							// instead of being wrapped in a wrapper around nothing.
							if (b_ == null)
							{
								return null;
							}
							else
							{
								// Each call builds a new wrapper, so two calls never return the
								// same reference even if the factory returned the same object
								// twice.
								return new Autodesk.Max.Remoting.MaxSDK.Graphics.HLSLMaterialHandle.RParameterDesc(b_, __Sync);
							}
						}
						
						/// <summary>
						/// Runs on whichever thread Create chose, and only forwards to the wrapped
						/// factory.
						/// </summary>
						private Autodesk.Max.MaxSDK.Graphics.HLSLMaterialHandle.IParameterDesc Create_ImplParameterDesc()
						{
							return Impl.Create();
						}
					}
				}
				
				/// <summary>
				/// Marshals the immediate-fragment factory in the same way, and adds a copy
				/// overload that takes an existing fragment.
				/// </summary>
				public class RGlobalImmediateFragment : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment, IImplementable
				{
					private delegate Autodesk.Max.MaxSDK.Graphics.IImmediateFragment CreateHandler();
				
					private delegate Autodesk.Max.MaxSDK.Graphics.IImmediateFragment CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IImmediateFragment from);
				
					/// <summary>
					/// Wrapped factory; every Create call ends here, on the sync thread or on the
					/// caller's thread.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment impl;
					/// <summary>
					/// Target used for every marshalled call; set once by the constructor and never
					/// replaced.
					/// </summary>
					ISynchronizeInvoke sync;
					
					/// <summary>
					/// No checks on either argument; the wrapper is only usable once both are set.
					/// </summary>
					public RGlobalImmediateFragment(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment Impl
					{
						get { return impl; }
					}
					
					/// <summary>
					/// Dispose of resources used by this remote object
					/// </summary>
					public virtual void Dispose()
					{
					}
					
					/// <summary>
					/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateFragment
					/// </summary>
					public object Implementation
					{
						// Requires impl to implement IImplementable; otherwise the cast throws
						// InvalidCastException on first read.
						get { return ((IImplementable)impl).Implementation; }
					}
					
					protected ISynchronizeInvoke __Sync
					{
						get { return this.sync; }
					}
					
					public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
					{
						return sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
					
					public object Invoke(Delegate method, params object [] args)
					{
						return sync.Invoke(method, args);
					}
					
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}
					
					/// <summary>
					/// Same marshal-then-wrap pattern as the parameterless factory above, producing
					/// RImmediateFragment wrappers.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IImmediateFragment Create()
					{
						Autodesk.Max.MaxSDK.Graphics.IImmediateFragment b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IImmediateFragment)Invoke(new CreateHandler(Create_ImplImmediateFragment)) : Create_ImplImmediateFragment();
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateFragment(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IImmediateFragment Create_ImplImmediateFragment()
					{
						return Impl.Create();
					}
					
					/// <summary>
					/// Copy overload: from is passed through as it is here and only unwrapped
					/// inside the helper, so the unwrapping also happens on the sync thread.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IImmediateFragment Create(Autodesk.Max.MaxSDK.Graphics.IImmediateFragment from)
					{
						// Invoke gets from as the single element of its params array, so a null
						// from still arrives at the helper as one null argument.
						Autodesk.Max.MaxSDK.Graphics.IImmediateFragment b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IImmediateFragment)Invoke(new CreateHandler_(Create_ImplImmediateFragment), from) : Create_ImplImmediateFragment(from);
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateFragment(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IImmediateFragment Create_ImplImmediateFragment(Autodesk.Max.MaxSDK.Graphics.IImmediateFragment from)
					{
						// A null from is passed on as null; a non-null from must implement
						// IImplementable, otherwise the as-cast yields null and reading
						// Implementation throws NullReferenceException.
						return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IImmediateFragment)(from as Autodesk.Max.IImplementable).Implementation : null);
					}
				}
				
				/// <summary>
				/// Marshals the render-item-handle factory, with a parameterless and a copy
				/// overload that behave like those of the fragment wrapper.
				/// </summary>
				public class RGlobalImmediateRenderItemHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle, IImplementable
				{
					private delegate Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle CreateHandler();
				
					private delegate Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle from);
				
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle impl;
					ISynchronizeInvoke sync;
					
					public RGlobalImmediateRenderItemHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle Impl
					{
						get { return impl; }
					}
					
					/// <summary>
					/// Dispose of resources used by this remote object
					/// </summary>
					public virtual void Dispose()
					{
					}
					
					/// <summary>
					/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalImmediateRenderItemHandle
					/// </summary>
					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}
					
					protected ISynchronizeInvoke __Sync
					{
						get { return this.sync; }
					}
					
					public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
					{
						return sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
					
					public object Invoke(Delegate method, params object [] args)
					{
						return sync.Invoke(method, args);
					}
					
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle Create()
					{
						// A null factory result comes back as null and anything else as an
						// RImmediateRenderItemHandle that shares this sync object.
						Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle)Invoke(new CreateHandler(Create_ImplImmediateRenderItemHandle)) : Create_ImplImmediateRenderItemHandle();
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateRenderItemHandle(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle Create_ImplImmediateRenderItemHandle()
					{
						return Impl.Create();
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle Create(Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle from)
					{
						// The argument travels through Invoke as given and is unwrapped only in
						// the helper, on the thread that runs it.
						Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle)Invoke(new CreateHandler_(Create_ImplImmediateRenderItemHandle), from) : Create_ImplImmediateRenderItemHandle(from);
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RImmediateRenderItemHandle(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle Create_ImplImmediateRenderItemHandle(Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle from)
					{
						// Unwraps from to the object it wraps so that the factory receives a
						// native handle rather than a remoting wrapper; null stays null.
						return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IImmediateRenderItemHandle)(from as Autodesk.Max.IImplementable).Implementation : null);
					}
				}
				
				/// <summary>
				/// Marshals the index-buffer-handle factory in the same two forms.
				/// </summary>
				public class RGlobalIndexBufferHandle : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle, IImplementable
				{
					private delegate Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle CreateHandler();
				
					private delegate Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle from);
				
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle impl;
					ISynchronizeInvoke sync;
					
					public RGlobalIndexBufferHandle(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle Impl
					{
						get { return impl; }
					}
					
					/// <summary>
					/// Dispose of resources used by this remote object
					/// </summary>
					public virtual void Dispose()
					{
					}
					
					/// <summary>
					/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIndexBufferHandle
					/// </summary>
					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}
					
					protected ISynchronizeInvoke __Sync
					{
						get { return this.sync; }
					}
					
					public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
					{
						return sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
					
					public object Invoke(Delegate method, params object [] args)
					{
						return sync.Invoke(method, args);
					}
					
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle Create()
					{
						// When no marshalling is needed the helper is called directly, so the
						// factory runs on the caller's own thread.
						Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)Invoke(new CreateHandler(Create_ImplIndexBufferHandle)) : Create_ImplIndexBufferHandle();
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIndexBufferHandle(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle Create_ImplIndexBufferHandle()
					{
						return Impl.Create();
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle Create(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle from)
					{
						// Copy overload; the result is wrapped in RIndexBufferHandle only when it
						// is not null.
						Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)Invoke(new CreateHandler_(Create_ImplIndexBufferHandle), from) : Create_ImplIndexBufferHandle(from);
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIndexBufferHandle(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle Create_ImplIndexBufferHandle(Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle from)
					{
						// Same unwrapping rule as the other copy helpers: a non-null from has to
						// expose IImplementable.
						return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle)(from as Autodesk.Max.IImplementable).Implementation : null);
					}
				}
				
				/// <summary>
				/// Marshals the IDisposable factory, which has only a parameterless Create.
				/// </summary>
				public class RGlobalIDisposable : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable, IImplementable
				{
					/// <summary>
					/// Only one delegate type here, because this wrapper has no copy overload to
					/// marshal.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IIDisposable CreateHandler();
				
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable impl;
					ISynchronizeInvoke sync;
					
					public RGlobalIDisposable(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable Impl
					{
						get { return impl; }
					}
					
					/// <summary>
					/// Dispose of resources used by this remote object
					/// </summary>
					public virtual void Dispose()
					{
					}
					
					/// <summary>
					/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIDisposable
					/// </summary>
					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}
					
					protected ISynchronizeInvoke __Sync
					{
						get { return this.sync; }
					}
					
					public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
					{
						return sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
					
					public object Invoke(Delegate method, params object [] args)
					{
						return sync.Invoke(method, args);
					}
					
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IIDisposable Create()
					{
						// The cast after Invoke turns the object result back into the factory's
						// return type; a null result stays null through it.
						Autodesk.Max.MaxSDK.Graphics.IIDisposable b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIDisposable)Invoke(new CreateHandler(Create_ImplIDisposable)) : Create_ImplIDisposable();
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							// The new RIDisposable gets this wrapper's sync object, so its own
							// calls marshal to the same thread.
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIDisposable(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IIDisposable Create_ImplIDisposable()
					{
						return Impl.Create();
					}
				}
				
				/// <summary>
				/// Exposes the primitive renderer's default marker colour; unlike the factory
				/// members, it does not marshal.
				/// </summary>
				public class RGlobalIPrimitiveRenderer : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer, IImplementable
				{
					/// <summary>
					/// Wrapped renderer globals; read directly by DefaultMarkerColor.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer impl;
					ISynchronizeInvoke sync;
					
					public RGlobalIPrimitiveRenderer(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer Impl
					{
						get { return impl; }
					}
					
					/// <summary>
					/// Dispose of resources used by this remote object
					/// </summary>
					public virtual void Dispose()
					{
					}
					
					/// <summary>
					/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer
					/// </summary>
					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}
					
					protected ISynchronizeInvoke __Sync
					{
						get { return this.sync; }
					}
					
					public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
					{
						return sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
					
					public object Invoke(Delegate method, params object [] args)
					{
						return sync.Invoke(method, args);
					}
					
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}
					
					/// <summary>
					/// Reads Impl on the calling thread without checking InvokeRequired, so the
					/// read is not moved to the sync thread.
					/// </summary>
					public override IColor DefaultMarkerColor
					{
						// A null colour stays null; any other value is wrapped in an RColor that
						// shares this sync object.
						get { var v_ = Impl.DefaultMarkerColor; return v_ == null ? null : new RColor(v_, __Sync); }
					}
				}
				
				/// <summary>
				/// Marshals access to the shader-manager creator returned by the Instance property
				/// of the wrapped object.
				/// </summary>
				public class RGlobalIShaderManagerCreator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator, IImplementable
				{
					/// <summary>
					/// Delegate for the property getter, since Invoke can run a method but not a
					/// property accessor directly.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IIShaderManagerCreator InstanceHandler();
				
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator impl;
					ISynchronizeInvoke sync;
					
					public RGlobalIShaderManagerCreator(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator Impl
					{
						get { return impl; }
					}
					
					/// <summary>
					/// Dispose of resources used by this remote object
					/// </summary>
					public virtual void Dispose()
					{
					}
					
					/// <summary>
					/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator
					/// </summary>
					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}
					
					protected ISynchronizeInvoke __Sync
					{
						get { return this.sync; }
					}
					
					public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
					{
						return sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
					
					public object Invoke(Delegate method, params object [] args)
					{
						return sync.Invoke(method, args);
					}
					
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}
					
					/// <summary>
					/// Each read of Instance runs the getter again and returns a new wrapper, so
					/// reference equality between reads does not hold.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IIShaderManagerCreator Instance
					{
						get { 
							// The getter body lives in Instance_ImplIShaderManagerCreator so that
							// it can be passed to Invoke as a delegate.
							Autodesk.Max.MaxSDK.Graphics.IIShaderManagerCreator b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIShaderManagerCreator)Invoke(new InstanceHandler(Instance_ImplIShaderManagerCreator)) : Instance_ImplIShaderManagerCreator();
							
							if (b_ == null)
							{
								return null;
							}
							else
							{
								// Wraps the creator in RIShaderManagerCreator with the same sync
								// object so its later calls marshal too.
								return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIShaderManagerCreator(b_, __Sync);
							}
						}
					}
					
					/// <summary>
					/// Reads Instance from the wrapped object on whichever thread the getter chose.
					/// </summary>
					private Autodesk.Max.MaxSDK.Graphics.IIShaderManagerCreator Instance_ImplIShaderManagerCreator()
					{
						return Impl.Instance;
					}
				}
				
				/// <summary>
				/// Marshals the material-required-streams factory in parameterless and copy forms.
				/// </summary>
				public class RGlobalMaterialRequiredStreams : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams, IImplementable
				{
					private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams CreateHandler();
				
					private delegate Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams from);
				
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams impl;
					ISynchronizeInvoke sync;
					
					public RGlobalMaterialRequiredStreams(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams Impl
					{
						get { return impl; }
					}
					
					/// <summary>
					/// Dispose of resources used by this remote object
					/// </summary>
					public virtual void Dispose()
					{
					}
					
					/// <summary>
					/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMaterialRequiredStreams
					/// </summary>
					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}
					
					protected ISynchronizeInvoke __Sync
					{
						get { return this.sync; }
					}
					
					public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
					{
						return sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
					
					public object Invoke(Delegate method, params object [] args)
					{
						return sync.Invoke(method, args);
					}
					
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Create()
					{
						// From a worker thread this waits until the sync thread has run the
						// factory; on the sync thread it calls the factory directly.
						Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new CreateHandler(Create_ImplMaterialRequiredStreams)) : Create_ImplMaterialRequiredStreams();
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMaterialRequiredStreams(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Create_ImplMaterialRequiredStreams()
					{
						return Impl.Create();
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Create(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams from)
					{
						// Invoke packs from into a one-element argument array that lines up with
						// the single parameter of CreateHandler_.
						Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)Invoke(new CreateHandler_(Create_ImplMaterialRequiredStreams), from) : Create_ImplMaterialRequiredStreams(from);
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMaterialRequiredStreams(b_, __Sync);
						}
					}
					
					/// <summary>
					/// Passes the wrapped object inside from, not the wrapper itself, so the
					/// factory sees a native value; null passes through.
					/// </summary>
					private Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams Create_ImplMaterialRequiredStreams(Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams from)
					{
						return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams)(from as Autodesk.Max.IImplementable).Implementation : null);
					}
				}
				
				public partial class RGlobalMatrix44 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44, IImplementable
				{
					/// <summary>
					/// Delegate used to marshal the parameterless matrix factory.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 CreateHandler();
				
					/// <summary>
					/// Delegate used to marshal the copy factory; its single parameter matches the
					/// second Create_ImplMatrix44 overload.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 CreateHandler_(Autodesk.Max.MaxSDK.Graphics.IMatrix44 from);
				
					/// <summary>
					/// Three-argument delegate for Multiply; Invoke's argument array must list
					/// mOut, m1 and m2 in this same order.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.Graphics.IMatrix44 MultiplyHandler(Autodesk.Max.MaxSDK.Graphics.IMatrix44 mOut, Autodesk.Max.MaxSDK.Graphics.IMatrix44 m1, Autodesk.Max.MaxSDK.Graphics.IMatrix44 m2);
				
					/// <summary>
					/// Wrapped matrix factory, reached by the Create helpers.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 impl;
					/// <summary>
					/// Sync target shared with every RMatrix44 that this wrapper returns.
					/// </summary>
					ISynchronizeInvoke sync;
					
					public RGlobalMatrix44(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44 Impl
					{
						get { return impl; }
					}
					
					/// <summary>
					/// Dispose of resources used by this remote object
					/// </summary>
					public virtual void Dispose()
					{
					}
					
					/// <summary>
					/// Get the internal implementation object of type IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalMatrix44
					/// </summary>
					public object Implementation
					{
						get { return ((IImplementable)impl).Implementation; }
					}
					
					protected ISynchronizeInvoke __Sync
					{
						get { return this.sync; }
					}
					
					public System.IAsyncResult BeginInvoke(Delegate method, params object [] args)
					{
						return sync.BeginInvoke(method, args);
					}
					
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
					
					public object Invoke(Delegate method, params object [] args)
					{
						return sync.Invoke(method, args);
					}
					
					public bool InvokeRequired
					{
						get { return sync.InvokeRequired; }
					}
					
					/// <summary>
					/// Returns null or a new RMatrix44 around the matrix made by the wrapped
					/// factory.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IMatrix44 Create()
					{
						// new CreateHandler(Create_ImplMatrix44) picks the parameterless overload,
						// because the delegate's signature decides which overload of
						// Create_ImplMatrix44 is bound.
						Autodesk.Max.MaxSDK.Graphics.IMatrix44 b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)Invoke(new CreateHandler(Create_ImplMatrix44)) : Create_ImplMatrix44();
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMatrix44(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IMatrix44 Create_ImplMatrix44()
					{
						return Impl.Create();
					}
					
					public override Autodesk.Max.MaxSDK.Graphics.IMatrix44 Create(Autodesk.Max.MaxSDK.Graphics.IMatrix44 from)
					{
						// Here CreateHandler_ binds the one-argument overload of
						// Create_ImplMatrix44, and from is handed to it as the only element of
						// Invoke's argument array.
						Autodesk.Max.MaxSDK.Graphics.IMatrix44 b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)Invoke(new CreateHandler_(Create_ImplMatrix44), from) : Create_ImplMatrix44(from);
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMatrix44(b_, __Sync);
						}
					}
					
					private Autodesk.Max.MaxSDK.Graphics.IMatrix44 Create_ImplMatrix44(Autodesk.Max.MaxSDK.Graphics.IMatrix44 from)
					{
						// A null from gives a null source; a non-null from must be an
						// IImplementable wrapper, and its wrapped matrix is what the factory
						// copies.
						return Impl.Create((from != null) ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)(from as Autodesk.Max.IImplementable).Implementation : null);
					}
					
					/// <summary>
					/// Sends mOut, m1 and m2 to Multiply_ImplMatrix44 as received, on the sync
					/// thread when needed, and wraps whatever matrix that helper returns.
					/// </summary>
					public override Autodesk.Max.MaxSDK.Graphics.IMatrix44 Multiply(Autodesk.Max.MaxSDK.Graphics.IMatrix44 mOut, Autodesk.Max.MaxSDK.Graphics.IMatrix44 m1, Autodesk.Max.MaxSDK.Graphics.IMatrix44 m2)
					{
						// With InvokeRequired true, Invoke receives the three matrices in the
						// order mOut, m1, m2 so that they line up with the parameters of
						// MultiplyHandler; otherwise the helper is called directly on this thread.
						Autodesk.Max.MaxSDK.Graphics.IMatrix44 b_ = InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IMatrix44)Invoke(new MultiplyHandler(Multiply_ImplMatrix44), mOut,  m1,  m2) : Multiply_ImplMatrix44(mOut, m1, m2);
						
						if (b_ == null)
						{
							return null;
						}
						else
						{
							// The result is wrapped in a new RMatrix44 even when it is the same
							// object as mOut, so the caller gets a different reference from the
							// one it passed in.
							return new Autodesk.Max.Remoting.MaxSDK.Graphics.RMatrix44(b_, __Sync);
						}
					}
				}
			}
		}
	}
}
