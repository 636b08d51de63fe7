/*
 * Wraps rendering-API accessors from the Max SDK in proxy classes, each holding an inner
 * implementation and an ISynchronizeInvoke that picks the thread the inner calls run on. A member
 * checks InvokeRequired; if it is true, Invoke runs the same work on the sync's thread and blocks
 * for the result, and otherwise the work runs inline. Proxy arguments are replaced by their
 * Implementation before they reach the inner object, with null passed through as null. Nested
 * accessors are returned as new child proxies that share the parent's sync, so a whole tree of
 * proxies sends its calls to one thread. Construction stores impl and sync without checks, so both
 * must be non-null before any member that uses them is called.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Messaging;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using Autodesk.Max.MaxSDK;
using ImpNs = Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	#pragma warning disable 108

	/// <summary>
	/// Autodesk.Max.Global is the the main interface Global Accessor to 3ds Max.<br/>
	/// <a href="file:///<PATH_TO_3ds_Max>/help/enu/mxsdk/appendices/framework/mxsdk_framework_globalinterface.html"><b>Docs:</b> Scripting Framework>>Global Accessor</a>
	/// </summary>
	/// <seealso cref="IGlobal"/>
	public partial class R__Global : IGlobal, IImplementable
	{
		/// <seealso cref="IGlobal.IGlobalMaxSDK"/>
		public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
		{
			/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
			public partial class R__GlobalRenderingAPI : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI, IImplementable
			{
				/// <summary>
				/// <a href="file:///<PATH_TO_3ds_Max>/help/enu/refguides/mxsdk/struct_base_translator_i_node.html"><b>Docs:</b> MaxSDK>>BaseTranslator< INode ></a>
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode"/>
				public partial class R__GlobalBaseTranslator_INode : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_INode, IImplementable
				{
					/// <summary>
					/// Does no marshaling of its own, so it must already be running on the sync's
					/// thread, either called there or routed through Invoke with
					/// StaticResolveMaterialHandler. The argument is unwrapped to its
					/// Implementation, or passed as null when mtl is null. The IMtl that Impl
					/// returns is handed back as it is and is not wrapped in a new proxy.
					/// </summary>
					private IMtl StaticResolveMaterial_ImplBaseTranslator_INode(Autodesk.Max.IMtl mtl) { return Impl.StaticResolveMaterial((mtl == null)? null : (Autodesk.Max.IMtl)mtl.Implementation); }
					/// <summary>
					/// ISynchronizeInvoke.Invoke takes a Delegate, so a method group needs a
					/// concrete delegate type before it can be passed. This signature matches the
					/// helper above exactly, which lets the helper be cast to it.
					/// </summary>
					private delegate Autodesk.Max.IMtl StaticResolveMaterialHandler(Autodesk.Max.IMtl mtl);
				}
				/// <summary>
				/// <a href="file:///<PATH_TO_3ds_Max>/help/enu/refguides/mxsdk/struct_base_translator_mtl.html"><b>Docs:</b> MaxSDK>>BaseTranslator< Mtl ></a>
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl"/>
				public partial class R__GlobalBaseTranslator_Mtl : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl, IImplementable
				{
					/// <summary>
					/// The object that does the real work. Every forwarded call and the
					/// Implementation lookup go through it.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl impl;
					/// <summary>
					/// Decides which thread the forwarded calls run on. It is also passed to any
					/// child proxy this object creates.
					/// </summary>
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Stores both references and does nothing else. Nothing is checked or invoked
					/// until a member is first used, so a null impl or sync only fails later, at
					/// that use.
					/// </summary>
					public R__GlobalBaseTranslator_Mtl(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					/// <summary>
					/// Lets other proxies in this assembly reach the inner object directly,
					/// skipping the thread check.
					/// </summary>
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Mtl Impl { get { return this.impl; } }
					/// <summary>
					/// Does nothing: neither impl nor sync is disposed, so whoever created them
					/// still owns them.
					/// </summary>
					public virtual void Dispose() { }
					/// <summary>
					/// Casts impl to IImplementable and returns its Implementation. If impl is
					/// itself one of these proxies, the call goes down one level per proxy until it
					/// reaches an object that answers on its own. If impl does not implement
					/// IImplementable, the cast throws InvalidCastException.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					/// <summary>
					/// Used to give the same sync to child proxies, so children marshal to the
					/// parent's thread.
					/// </summary>
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					/// <summary>
					/// Queues the delegate on the sync's thread and returns without waiting. Pass
					/// the returned IAsyncResult to EndInvoke on this same object to collect the
					/// delegate's return value.
					/// </summary>
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					/// <summary>
					/// Blocks until the delegate has run on the sync's thread, then returns its
					/// result. Exceptions from the delegate come back through this call.
					/// </summary>
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					/// <summary>
					/// Every marshaling member checks this first. False means the caller is already
					/// on the sync's thread, so the inner call can run inline.
					/// </summary>
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
				}
				/// <summary>
				/// <a href="file:///<PATH_TO_3ds_Max>/help/enu/refguides/mxsdk/struct_base_translator_mtl_base.html"><b>Docs:</b> MaxSDK>>BaseTranslator< MtlBase ></a>
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase"/>
				public partial class R__GlobalBaseTranslator_MtlBase : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase, IImplementable
				{
					/// <summary>
					/// The inner material-base translator that receives UpdateMaterialHierarchy
					/// after its arguments are unwrapped.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Same wiring as the other proxies: sync first, then impl, with no validation.
					/// </summary>
					public R__GlobalBaseTranslator_MtlBase(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_MtlBase Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					/// <summary>
					/// The cast to IImplementable throws if the inner object does not implement it.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
					/// <summary>
					/// Runs on the sync's thread. mtlBase and validity are each replaced by their
					/// Implementation, or kept null when they are null, and t is passed through
					/// unchanged. Unwrapping here, not in the caller, means the Implementation
					/// getters also run on the owning thread.
					/// </summary>
					private void UpdateMaterialHierarchy_ImplBaseTranslator_MtlBase(Autodesk.Max.IMtlBase mtlBase, int t, Autodesk.Max.IInterval validity) { Impl.UpdateMaterialHierarchy((mtlBase == null)? null : (Autodesk.Max.IMtlBase)mtlBase.Implementation, t, (validity == null)? null : (Autodesk.Max.IInterval)validity.Implementation); }
					/// <summary>
					/// Off the owning thread, the helper is cast to UpdateMaterialHierarchyHandler
					/// and passed to Invoke. Invoke's params array carries mtlBase, t and validity
					/// in the delegate's order, and the call blocks until the update finishes. For
					/// example, a worker thread calling with t = 160 waits while the helper runs
					/// with 160 on the owning thread; on the owning thread the helper runs inline
					/// with the same 160.
					/// </summary>
					public override void UpdateMaterialHierarchy(Autodesk.Max.IMtlBase mtlBase, int t, Autodesk.Max.IInterval validity) { if (this.InvokeRequired) { this.Invoke((UpdateMaterialHierarchyHandler)this.UpdateMaterialHierarchy_ImplBaseTranslator_MtlBase, mtlBase, t, validity); } else { this.UpdateMaterialHierarchy_ImplBaseTranslator_MtlBase(mtlBase, t, validity); } }
					/// <summary>
					/// Its parameter list must match the helper, since the helper is cast to this
					/// type before it is handed to Invoke.
					/// </summary>
					private delegate void UpdateMaterialHierarchyHandler(Autodesk.Max.IMtlBase mtlBase, int t, Autodesk.Max.IInterval validity);
				}
				/// <summary>
				/// <a href="file:///<PATH_TO_3ds_Max>/help/enu/refguides/mxsdk/struct_base_translator_object.html"><b>Docs:</b> MaxSDK>>BaseTranslator< BaseObject ></a>
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object"/>
				public partial class R__GlobalBaseTranslator_Object : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object, IImplementable
				{
					/// <summary>
					/// The inner object translator. Only the common forwarding members act on it.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Keeps the caller's sync so Invoke and BeginInvoke reach the same thread as
					/// the parent proxies.
					/// </summary>
					public R__GlobalBaseTranslator_Object(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Object Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					/// <summary>
					/// Throws if impl is null or not IImplementable.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
				}
				/// <summary>
				/// <a href="file:///<PATH_TO_3ds_Max>/help/enu/refguides/mxsdk/struct_base_translator_reference_target.html"><b>Docs:</b> MaxSDK>>BaseTranslator< ReferenceTarget ></a>
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget"/>
				public partial class R__GlobalBaseTranslator_ReferenceTarget : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget, IImplementable
				{
					/// <summary>
					/// The inner reference-target translator wrapped by this proxy.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Stores both references unchecked, so a null argument only surfaces when a
					/// member is used.
					/// </summary>
					public R__GlobalBaseTranslator_ReferenceTarget(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_ReferenceTarget Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					/// <summary>
					/// Goes down through any proxy chain to the Implementation of the innermost
					/// object.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
				}
				/// <summary>
				/// <a href="file:///<PATH_TO_3ds_Max>/help/enu/refguides/mxsdk/struct_base_translator_texmap.html"><b>Docs:</b> MaxSDK>>BaseTranslator< Texmap ></a>
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap"/>
				public partial class R__GlobalBaseTranslator_Texmap : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap, IImplementable
				{
					/// <summary>
					/// The inner texture-map translator. This proxy forwards only the thread
					/// members and Implementation.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Sync and impl are set once here and never reassigned.
					/// </summary>
					public R__GlobalBaseTranslator_Texmap(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalBaseTranslator_Texmap Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					/// <summary>
					/// Returns the inner object's Implementation, not this proxy, so the result can
					/// be passed to the unwrapped SDK.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
				}
				/// <summary>
				/// <b>Docs:</b> MaxSDK>>ICameraContainer*
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer"/>
				public partial class R__GlobalICameraContainer : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer, IImplementable
				{
					/// <summary>
					/// The inner camera container. IChangeNotifier below reads its notifier from
					/// here.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// The sync given here is reused for every notifier proxy created by
					/// IChangeNotifier.
					/// </summary>
					public R__GlobalICameraContainer(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					/// <summary>
					/// Read by IChangeNotifier so the notifier proxy marshals to this container's
					/// thread.
					/// </summary>
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
					public partial class R__GlobalIChangeNotifier : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier, IImplementable
					{
						/// <summary>
						/// The inner notifier produced by the parent container's Impl.
						/// </summary>
						private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier impl;
						private ISynchronizeInvoke sync;
						/// <summary>
						/// Built only by the parent's IChangeNotifier getter, which passes the
						/// parent's own sync.
						/// </summary>
						public R__GlobalIChangeNotifier(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;
							this.impl = impl;
						}
					
						internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier Impl { get { return this.impl; } }
						public virtual void Dispose() { }
						/// <summary>
						/// Throws if the inner notifier is null or not IImplementable.
						/// </summary>
						public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
						protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
						public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
						public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
						public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
						public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
					}
					/// <summary>
					/// Off the owning thread, Invoke runs a Func that reads this same property
					/// again; there InvokeRequired is false, so the second pass takes the direct
					/// path, and the cast restores the interface type from Invoke's object result.
					/// Each read builds a new proxy around Impl.IChangeNotifier with the shared
					/// sync, so two reads give different wrapper objects. A null inner notifier is
					/// still wrapped, because the constructor does not check it.
					/// </summary>
					public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier IChangeNotifier { get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalICameraContainer.IGlobalIChangeNotifier>(() => this.IChangeNotifier)); return new R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalICameraContainer.R__GlobalIChangeNotifier(this.Impl.IChangeNotifier, this.__Sync);} }
				}
				/// <summary>
				/// <b>Docs:</b> MaxSDK>>IEnvironmentContainer*
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer"/>
				public partial class R__GlobalIEnvironmentContainer : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer, IImplementable
				{
					/// <summary>
					/// The inner environment container that receives CreateUnmanagedWrapper.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Stores sync and impl without checks.
					/// </summary>
					public R__GlobalIEnvironmentContainer(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIEnvironmentContainer Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					/// <summary>
					/// The cast to IImplementable throws if impl is not one.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
					/// <summary>
					/// Runs on the owning thread, through Invoke when InvokeRequired is true. The
					/// pluggable class is passed as-is, not unwrapped, because it is a managed
					/// plugin object rather than a proxy.
					/// </summary>
					public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MaxSDK.RenderingAPI.IEnvironmentContainer pluggableClass) {
// Off the owning thread, this method passes itself to Invoke as an Action, and on that thread the
// second pass reaches Impl. The return after Invoke keeps the inner call from running a second
// time on the calling thread.
if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MaxSDK.RenderingAPI.IEnvironmentContainer>(CreateUnmanagedWrapper), pluggableClass); return; }  Impl.CreateUnmanagedWrapper(pluggableClass); }
				}
				/// <summary>
				/// <b>Docs:</b> MaxSDK>>IFrameBufferProcessor*
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor"/>
				public partial class R__GlobalIFrameBufferProcessor : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor, IImplementable
				{
					/// <summary>
					/// The inner frame-buffer processor. IFrameBufferReader reads its reader from
					/// here.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// The sync passed here is handed on to each reader proxy.
					/// </summary>
					public R__GlobalIFrameBufferProcessor(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
					public partial class R__GlobalIFrameBufferReader : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader, IImplementable
					{
						/// <summary>
						/// The inner reader obtained from the parent processor's Impl.
						/// </summary>
						private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader impl;
						private ISynchronizeInvoke sync;
						/// <summary>
						/// Receives the parent's sync, so reader calls marshal to the same thread
						/// as the processor.
						/// </summary>
						public R__GlobalIFrameBufferReader(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;
							this.impl = impl;
						}
					
						internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader Impl { get { return this.impl; } }
						public virtual void Dispose() { }
						/// <summary>
						/// Goes down through any proxy chain to the inner reader's Implementation.
						/// </summary>
						public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
						protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
						public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
						public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
						public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
						public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
					}
					/// <summary>
					/// Works like IChangeNotifier. Off the owning thread, a Func reading this
					/// property is invoked, and the second pass wraps Impl.IFrameBufferReader in a
					/// new reader proxy that shares __Sync. Every read returns a fresh wrapper.
					/// </summary>
					public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader IFrameBufferReader { get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIFrameBufferProcessor.IGlobalIFrameBufferReader>(() => this.IFrameBufferReader)); return new R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIFrameBufferProcessor.R__GlobalIFrameBufferReader(this.Impl.IFrameBufferReader, this.__Sync);} }
				}
				/// <summary>
				/// <b>Docs:</b> MaxSDK>>interactive_IRenderSession*
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession"/>
				public partial class R__GlobalIInteractiveRenderSession : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession, IImplementable
				{
					/// <summary>
					/// The inner interactive render session. This proxy adds no members beyond the
					/// common ones.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Stores sync and impl without validation.
					/// </summary>
					public R__GlobalIInteractiveRenderSession(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIInteractiveRenderSession Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					/// <summary>
					/// Throws if the inner session is not IImplementable.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
				}
				/// <summary>
				/// <b>Docs:</b> MaxSDK>>offline_IRenderSession*
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession"/>
				public partial class R__GlobalIOfflineRenderSession : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession, IImplementable
				{
					/// <summary>
					/// The inner offline render session, wrapped like the interactive one.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Nothing runs until a member is used, so bad arguments only fail later.
					/// </summary>
					public R__GlobalIOfflineRenderSession(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIOfflineRenderSession Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					/// <summary>
					/// Goes down to the inner session's Implementation.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
				}
				/// <summary>
				/// <b>Docs:</b> MaxSDK>>IRenderingLogger*
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger"/>
				public partial class R__GlobalIRenderingLogger : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger, IImplementable
				{
					/// <summary>
					/// The inner rendering logger behind this proxy.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// Stores the logger and the sync that routes its calls.
					/// </summary>
					public R__GlobalIRenderingLogger(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingLogger Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					/// <summary>
					/// The cast to IImplementable throws if the logger does not implement it.
					/// </summary>
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
				}
				/// <summary>
				/// <b>Docs:</b> MaxSDK>>IRenderingProcess*
				/// </summary>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI"/>
				/// <seealso cref="IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess"/>
				public partial class R__GlobalIRenderingProcess : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess, IImplementable
				{
					/// <summary>
					/// The inner rendering process. IMainThreadJob and NamedTimerGuard read from
					/// it.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess impl;
					private ISynchronizeInvoke sync;
					/// <summary>
					/// This sync is passed to both child proxies the process creates.
					/// </summary>
					public R__GlobalIRenderingProcess(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}
					
					internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess Impl { get { return this.impl; } }
					public virtual void Dispose() { }
					public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
					public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
					public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
					public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
					public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
					public partial class R__GlobalIMainThreadJob : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob, IImplementable
					{
						/// <summary>
						/// The inner main-thread job taken from the parent process's Impl.
						/// </summary>
						private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob impl;
						private ISynchronizeInvoke sync;
						/// <summary>
						/// Gets the parent's sync, so job calls reach the same thread as the
						/// process.
						/// </summary>
						public R__GlobalIMainThreadJob(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;
							this.impl = impl;
						}
					
						internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob Impl { get { return this.impl; } }
						public virtual void Dispose() { }
						/// <summary>
						/// Throws if the inner job is null or not IImplementable.
						/// </summary>
						public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
						protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }
						public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return this.sync.BeginInvoke(method, args); }
						public object EndInvoke(IAsyncResult result) { return this.sync.EndInvoke(result); }
						public object Invoke(Delegate method, params object[] args) { return this.sync.Invoke(method, args); }
						public bool InvokeRequired { get { return this.sync.InvokeRequired; } }
					}
					public partial class R__GlobalNamedTimerGuard : IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard, IImplementable
					{
						/// <summary>
						/// The inner timer guard taken from the parent process's Impl.
						/// </summary>
						private IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard impl;
						private ISynchronizeInvoke sync;
						/// <summary>
						/// The sync is stored here, but in this class it is read only by the
						/// constructor.
						/// </summary>
						public R__GlobalNamedTimerGuard(IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard impl, System.ComponentModel.ISynchronizeInvoke sync)
						{
							this.sync = sync;
							this.impl = impl;
						}
					
						internal IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard Impl { get { return this.impl; } }
						public virtual void Dispose() { }
						/// <summary>
						/// Returns the inner guard's Implementation, going down through any proxy
						/// chain.
						/// </summary>
						public object Implementation { get { return ((IImplementable)this.impl).Implementation; } }
					}
					/// <summary>
					/// Off the owning thread, Invoke runs a Func that reads this property again,
					/// and that second pass wraps Impl.IMainThreadJob with __Sync. Every read
					/// builds a new proxy, even when the inner job is the same object.
					/// </summary>
					public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob IMainThreadJob { get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalIMainThreadJob>(() => this.IMainThreadJob)); return new R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIRenderingProcess.R__GlobalIMainThreadJob(this.Impl.IMainThreadJob, this.__Sync);} }
					/// <summary>
					/// Same two-pass pattern as IMainThreadJob. The guard proxy gets this process's
					/// sync, and a null inner guard is still wrapped.
					/// </summary>
					public override IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard NamedTimerGuard { get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalRenderingAPI.IGlobalIRenderingProcess.IGlobalNamedTimerGuard>(() => this.NamedTimerGuard)); return new R__Global.R__GlobalMaxSDK.R__GlobalRenderingAPI.R__GlobalIRenderingProcess.R__GlobalNamedTimerGuard(this.Impl.NamedTimerGuard, this.__Sync);} }
				}
			}
		}
	}
}
