/*
 * Wraps the particle-flow global object and its slate-model-wrapper factory so that every
 * forwarded call reaches the underlying implementation on the thread owned by an
 * ISynchronizeInvoke. Each wrapper stores the wrapped object and the sync object given to its
 * constructor and shares that sync object with the wrappers it creates. Forwarding methods test
 * InvokeRequired and either marshal through Invoke or call directly. They then wrap a non-null
 * result in a remoting wrapper bound to the same sync object. Wrapper arguments coming in are
 * unwrapped through IImplementable.Implementation before they reach the implementation.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal
	{
		public partial class RGlobalMaxSDK
		{
			public class RGlobalParticleFlow : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow, IImplementable
			{
				/// <summary>
				/// Gives nested helpers and other types in the assembly the wrapped object without
				/// going through the marshaling path.
				/// </summary>
				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow Impl 
				{
					get { return impl; }
				}
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow impl;
				/// <summary>
				/// Every forwarded call decides with this object whether it must cross threads. The
				/// constructor does not check it, so a null value fails at the first call.
				/// </summary>
				private ISynchronizeInvoke sync;
				public RGlobalParticleFlow(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
				
				/// <summary>
				/// Does nothing. The wrapped implementation is not released here.
				/// </summary>
				public virtual void Dispose(){}
				/// <summary>
				/// Returns the innermost object by asking the wrapped instance for its own
				/// Implementation, so nested wrappers unwrap down to the core. This throws
				/// InvalidCastException if impl does not implement IImplementable.
				/// </summary>
				public object Implementation { get { return ((IImplementable)impl).Implementation; } }
				protected			ISynchronizeInvoke __Sync { get { return sync; } }
				/// <summary>
				/// These members forward straight to the stored ISynchronizeInvoke, so this wrapper
				/// can serve as a sync target itself.
				/// </summary>
				public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
				public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
				public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
				public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper SlateModelWrapper
				{
					get
					{
						// Each read builds a new wrapper around the current
						// Impl.SlateModelWrapper, so two reads give distinct objects. Unlike
						// Create, there is no null check here.
						return new global::Autodesk.Max.Remoting.RGlobal.RGlobalMaxSDK.RGlobalParticleFlow.RGlobalSlateModelWrapper(		Impl.SlateModelWrapper, __Sync);
					}
				}
				
				public class RGlobalSlateModelWrapper : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper, IImplementable
				{
					internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper Impl 
					{
						get { return impl; }
					}
					private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper impl;
					private ISynchronizeInvoke sync;
					public RGlobalSlateModelWrapper(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalParticleFlow.IGlobalSlateModelWrapper impl, ISynchronizeInvoke sync) { this.sync = sync; this.impl = impl; }
					
					public virtual void Dispose(){}
					public object Implementation { get { return ((IImplementable)impl).Implementation; } }
					protected			ISynchronizeInvoke __Sync { get { return sync; } }
					public 				IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
					public 				object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
					public 				object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
					public 				bool InvokeRequired { get { return sync.InvokeRequired; } }
					/// <summary>
					/// Invoke runs the helper on the sync thread and blocks until it returns. The
					/// boxed result is cast back to the interface type.
					/// </summary>
					public override global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper Create()
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper result = InvokeRequired ?
							(global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper)Invoke(new CreateHandler(Create_ImplSlateModelWrapper)) : Create_ImplSlateModelWrapper();
						// A null result from the implementation comes back as null instead of an
						// empty wrapper.
						if(result != null)
						{
							return new global::Autodesk.Max.Remoting.MaxSDK.ParticleFlow.RSlateModelWrapper(result, __Sync);
						}
						else
							return null;
					}
					/// <summary>
					/// The actual call to the implementation. Create runs it either directly or
					/// through Invoke.
					/// </summary>
					private global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper Create_ImplSlateModelWrapper()
					{
						return Impl.Create();
					}
					private delegate global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper CreateHandler();
					/// <summary>
					/// Forwards the argument through Invoke's params array. A null argument is
					/// passed as a single null element and reaches the helper unchanged.
					/// </summary>
					public override global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper Create(Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper)
					{
						//// REMOTE (default) : This method can run in any thread

						////Forward call
						global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper result = InvokeRequired ?
							(global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper)Invoke(new CreateHandler_(Create_ImplSlateModelWrapper),slateModelWrapper) : Create_ImplSlateModelWrapper(slateModelWrapper);
						if(result != null)
						{
							return new global::Autodesk.Max.Remoting.MaxSDK.ParticleFlow.RSlateModelWrapper(result, __Sync);
						}
						else
							return null;
					}
					private global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper Create_ImplSlateModelWrapper(Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper)
					{
						// A non-null argument must implement IImplementable. Otherwise the as-cast
						// yields null and the Implementation access throws. Null passes through as
						// null.
						return Impl.Create((slateModelWrapper != null) ? (global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper)(slateModelWrapper as IImplementable).Implementation : null);
					}
					/// <summary>
					/// A distinct name from CreateHandler is required because two delegate types
					/// with the same name cannot coexist in one class, even with different
					/// parameters.
					/// </summary>
					private delegate global::Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper CreateHandler_(Autodesk.Max.MaxSDK.ParticleFlow.ISlateModelWrapper slateModelWrapper);
				}
			}
		}
	}
}
