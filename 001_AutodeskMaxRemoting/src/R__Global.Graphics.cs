/*
 * Wraps each graphics-related global SDK object in a class that pairs the real object with an
 * ISynchronizeInvoke, so code on another thread can reach it through the thread the invoker
 * belongs to. Each wrapper with a shown constructor stores those two references and only reads
 * them afterwards. Impl returns the wrapped object unchanged, while Implementation asks it, as an
 * IImplementable, for its own underlying object. Invoke, BeginInvoke, EndInvoke and InvokeRequired
 * pass straight to the stored invoker, and the getters DefaultMarkerColor and Instance use them to
 * move their reads onto the owning thread. SDK objects those getters return are wrapped again with
 * the same invoker, so the threading rule carries over to them.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Autodesk.Max;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal
	{
		public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK
		{
			public partial class R__GlobalGraphics : IGlobal.IGlobalMaxSDK.IGlobalGraphics
			{
				public partial class R__GlobalIHLSLMaterialTranslator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIHLSLMaterialTranslator, IImplementable
				{
					/// <summary>
					/// Forwards to the class's sync invoker; by the ISynchronizeInvoke contract
					/// this blocks the caller until the delegate has run on the invoker's thread,
					/// then returns the delegate's return value.
					/// </summary>
					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					/// <summary>
					/// True when the current thread is not the invoker's thread; member getters use
					/// it to choose between reading Impl directly and routing the read through
					/// Invoke.
					/// </summary>
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIMeshDisplay2 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2, IImplementable
				{
					/// <summary>
					/// The wrapped SDK object, set once in the constructor and never replaced, so
					/// Impl keeps returning the instance that was passed in.
					/// </summary>
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2 impl;
					/// <summary>
					/// The invoker through which every cross-thread call on this wrapper goes;
					/// subclasses reach it as __Sync.
					/// </summary>
					ISynchronizeInvoke sync;

					/// <summary>
					/// Neither argument is checked: a null impl fails only when Implementation is
					/// read, and a null sync fails on the first Invoke, BeginInvoke or
					/// InvokeRequired call.
					/// </summary>
					public R__GlobalIMeshDisplay2(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2 impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					/// <summary>
					/// Internal, so only code in this assembly can reach the raw object past the
					/// wrapper; reading it does not marshal to the owning thread.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIMeshDisplay2 Impl
					{
						get
						{
							return impl;
						}
					}

					/// <summary>
					/// Empty, so disposing releases neither impl nor sync and the wrapper still
					/// works afterwards; virtual so a subclass can add its own cleanup.
					/// </summary>
					public virtual void Dispose()
					{
					}

					/// <summary>
					/// Casts impl to IImplementable, so an impl that does not implement it throws
					/// InvalidCastException here; the read runs on the calling thread, not through
					/// sync.
					/// </summary>
					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					/// <summary>
					/// Protected so derived or partial code can wrap returned SDK objects with this
					/// same invoker and keep them on the same thread.
					/// </summary>
					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					/// <summary>
					/// Asynchronous form of Invoke: it queues the delegate on the invoker's thread
					/// and returns at once; the IAsyncResult must go to EndInvoke to get the
					/// result.
					/// </summary>
					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					/// <summary>
					/// Waits for a call begun with BeginInvoke if it has not finished yet, then
					/// returns the delegate's return value.
					/// </summary>
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				/// <summary>
				/// Not partial, so the members below are the whole class: it forwards threading
				/// calls and exposes its wrapped object, with no SDK members of its own.
				/// </summary>
				public class R__GlobalINormalMappingManager : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Stores the invoker before the wrapped object; neither is checked for null,
					/// and both are kept unchanged for the wrapper's lifetime.
					/// </summary>
					public R__GlobalINormalMappingManager(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalINormalMappingManager Impl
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
							// Unwraps through the impl rather than returning impl itself, so the
							// result is whatever the wrapped object reports as its implementation.
							return ((IImplementable)impl).Implementation;
						}
					}

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					/// <summary>
					/// Synchronous pass-through to sync; if this wrapper is already on the
					/// invoker's thread, the delegate is still handed to sync rather than called
					/// here.
					/// </summary>
					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIObjectDisplay2 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2 impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Keeps the pair it is given; the same invoker may be shared by many wrappers,
					/// so all their calls land on one thread.
					/// </summary>
					public R__GlobalIObjectDisplay2(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2 impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIObjectDisplay2 Impl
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
							// The cast is checked on every read, not cached, so a failure shows up
							// each time the property is read.
							return ((IImplementable)impl).Implementation;
						}
					}

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					/// <summary>
					/// Callers use this together with InvokeRequired: when it is false, calling
					/// Impl directly avoids a round trip through the invoker.
					/// </summary>
					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIParameterTranslator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// No defensive copy or wrapping is made: the wrapper holds the caller's impl
					/// and sync references as given.
					/// </summary>
					public R__GlobalIParameterTranslator(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIParameterTranslator Impl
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
							// Reads impl on whichever thread calls this getter; only members that
							// check InvokeRequired are moved to the owning thread.
							return ((IImplementable)impl).Implementation;
						}
					}

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					/// <summary>
					/// Must receive an IAsyncResult produced by BeginInvoke on this same invoker,
					/// since the result is handed straight to sync.
					/// </summary>
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIPrimitiveRenderer : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Same setup as the other wrappers; the sync stored here is also handed to
					/// every RColor that DefaultMarkerColor returns.
					/// </summary>
					public R__GlobalIPrimitiveRenderer(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIPrimitiveRenderer Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}

					/// <summary>
					/// When marshalled, the lambda calls this same getter again on the owning
					/// thread; there InvokeRequired is false, so the second pass takes the direct
					/// branch, which relies on sync reporting false on its own thread.
					/// </summary>
					public override IColor DefaultMarkerColor
					{
						get
						{
							// The returned color is wrapped with the same invoker, so its members
							// are reached through the owning thread. Like Instance, this getter
							// reads Impl on the owning thread, through Invoke when InvokeRequired.
							if (InvokeRequired) return (IColor)Invoke(new System.Func<IColor>(() => this.DefaultMarkerColor));
							// A null color from Impl comes back as null rather than as an empty
							// wrapper; any other value gets a fresh RColor on each read, so two
							// reads give two distinct wrapper objects.
							var v_ = Impl.DefaultMarkerColor; return v_ == null ? null : new RColor(v_, __Sync);
						}
					}
				}
			
				public partial class R__GlobalIRefObject : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Assigns the invoker first, then the wrapped object; nothing else is set up,
					/// so the wrapper is ready as soon as this returns.
					/// </summary>
					public R__GlobalIRefObject(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRefObject Impl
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
					/// Returns the impl's own implementation object, one level below the wrapped
					/// interface.
					/// </summary>
					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIRenderGeometry : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// The impl is expected to be reached from the invoker's thread; this
					/// constructor itself runs on whatever thread creates the wrapper.
					/// </summary>
					public R__GlobalIRenderGeometry(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderGeometry Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					/// <summary>
					/// Returns immediately; the delegate's result or error becomes available only
					/// through EndInvoke with the returned IAsyncResult.
					/// </summary>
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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIRenderItemContainer : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Both references are held for the life of the wrapper; there is no setter, so
					/// rebinding to another thread means building a new wrapper.
					/// </summary>
					public R__GlobalIRenderItemContainer(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderItemContainer Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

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

					/// <summary>
					/// Asked fresh on each read, so the answer depends on which thread reads it.
					/// </summary>
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIRenderStateManager : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Stores the given pair as is; a wrapper shares its invoker with anything else
					/// built from the same sync.
					/// </summary>
					public R__GlobalIRenderStateManager(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderStateManager Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					/// <summary>
					/// Blocks until the delegate finishes on the invoker's thread and returns its
					/// result as object, which callers cast to the expected type.
					/// </summary>
					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIRenderView : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Takes the wrapped object and the invoker that governs it; no marshalling
					/// happens during construction.
					/// </summary>
					public R__GlobalIRenderView(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView Impl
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
					/// Casts on each read; an impl that is not IImplementable makes this getter
					/// throw rather than return null.
					/// </summary>
					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIRenderView2 : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2 impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Like the other wrappers, holds impl and sync only; all thread behavior comes
					/// from sync.
					/// </summary>
					public R__GlobalIRenderView2(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2 impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIRenderView2 Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}

					/// <summary>
					/// Thin pass-through with no InvokeRequired check of its own, so it costs a
					/// marshalled call even from the owning thread.
					/// </summary>
					public object Invoke(Delegate method, params object[] args)
					{
						return sync.Invoke(method, args);
					}

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIShaderManager : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Keeps the given references without checks; a null impl stays hidden until
					/// Implementation or a wrapped member is used.
					/// </summary>
					public R__GlobalIShaderManager(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManager Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					/// <summary>
					/// Queues the delegate with sync and returns without waiting; pair each call
					/// with EndInvoke to collect its result.
					/// </summary>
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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIShaderManagerCreator : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// The sync stored here is passed on to the RIShaderManagerCreator that
					/// Instance returns.
					/// </summary>
					public R__GlobalIShaderManagerCreator(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIShaderManagerCreator Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}

					/// <summary>
					/// Parameterless delegate type that gives Invoke a concrete Delegate whose
					/// return value can be cast back to IIShaderManagerCreator.
					/// </summary>
					private delegate Autodesk.Max.IIShaderManagerCreator InstanceHandler();

					/// <summary>
					/// Reads the raw instance on the owning thread, then wraps it so later calls on
					/// the result are marshalled by the same invoker.
					/// </summary>
					public override Autodesk.Max.IIShaderManagerCreator Instance
					{
						get
						{
							// Off the owning thread the read runs via Invoke with an
							// InstanceHandler over Instance_ImplIShaderManagerCreator and the
							// object result is cast back; on it the helper is called directly.
							Autodesk.Max.IIShaderManagerCreator rval = InvokeRequired ? (Autodesk.Max.IIShaderManagerCreator)this.Invoke(new Autodesk.Max.Remoting.R__Global.R__GlobalMaxSDK.R__GlobalGraphics.R__GlobalIShaderManagerCreator.InstanceHandler(Instance_ImplIShaderManagerCreator)) : Instance_ImplIShaderManagerCreator();
							// A null instance stays null; otherwise each read builds a new
							// RIShaderManagerCreator around it, bound to this wrapper's invoker.
							return (rval == null ? null : new Autodesk.Max.Remoting.MaxSDK.Graphics.RIShaderManagerCreator(rval, __Sync));
						}
					}

					/// <summary>
					/// Bare read of Impl.Instance with no thread check; it is meant to run only
					/// where Instance has already put the call on the right thread.
					/// </summary>
					private Autodesk.Max.IIShaderManagerCreator Instance_ImplIShaderManagerCreator()
					{
						return Impl.Instance;
					}
				}
			
				public partial class R__GlobalISimpleMaterial : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Takes the wrapped object and its invoker; every member added to this class
					/// can route through them.
					/// </summary>
					public R__GlobalISimpleMaterial(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterial Impl
					{
						get
						{
							return impl;
						}
					}

					/// <summary>
					/// Has no effect on impl or sync; the wrapper can still be used after it is
					/// called.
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalISimpleMaterialExt : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Stores the invoker and the wrapped object, so calls made through this
					/// wrapper run on the invoker's thread.
					/// </summary>
					public R__GlobalISimpleMaterialExt(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalISimpleMaterialExt Impl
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
					/// The cast to IImplementable happens on every read, and a failed cast throws
					/// instead of returning null.
					/// </summary>
					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalITextureDisplay : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Holds impl and sync exactly as passed; no validation, copying or marshalling
					/// happens here.
					/// </summary>
					public R__GlobalITextureDisplay(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalITextureDisplay Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					/// <summary>
					/// Non-blocking counterpart of Invoke; the caller must keep the IAsyncResult
					/// and pass it to EndInvoke.
					/// </summary>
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

					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIVariableDictionary : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Keeps the pair for later use; the invoker governs every marshalled call made
					/// on this wrapper.
					/// </summary>
					public R__GlobalIVariableDictionary(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIVariableDictionary Impl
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

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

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

					/// <summary>
					/// Lets callers skip a marshalled call when they already run on the invoker's
					/// thread.
					/// </summary>
					public bool InvokeRequired
					{
						get
						{
							return sync.InvokeRequired;
						}
					}
				}
			
				public partial class R__GlobalIView : IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView, IImplementable
				{
					IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView impl;
					ISynchronizeInvoke sync;

					/// <summary>
					/// Same wrapping as the other classes: the impl and the invoker are stored for
					/// the wrapper's whole life.
					/// </summary>
					public R__GlobalIView(IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView impl, ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal IGlobal.IGlobalMaxSDK.IGlobalGraphics.IGlobalIView Impl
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
					/// Returns the wrapped object's own implementation, read on the calling thread.
					/// </summary>
					public object Implementation
					{
						get
						{
							return ((IImplementable)impl).Implementation;
						}
					}

					protected ISynchronizeInvoke __Sync
					{
						get
						{
							return sync;
						}
					}

					public IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{
						return sync.BeginInvoke(method, args);
					}

					/// <summary>
					/// Completes a call started with BeginInvoke on this wrapper, waiting if
					/// needed, and returns the delegate's result.
					/// </summary>
					public object EndInvoke(IAsyncResult result)
					{
						return sync.EndInvoke(result);
					}
				}
			}
		}
	}
}
