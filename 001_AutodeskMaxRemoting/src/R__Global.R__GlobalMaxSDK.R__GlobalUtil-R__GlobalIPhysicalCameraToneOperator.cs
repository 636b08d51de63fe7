/*
 * Wraps factory and singleton objects from the Max SDK global interface so that their calls run on
 * the thread owned by an ISynchronizeInvoke. Each wrapper holds the real object (impl) and the
 * synchronizer (sync). A public member checks InvokeRequired. If it is true, the member sends a
 * private delegate that points at a matching _Impl method through Invoke. Otherwise it calls that
 * method directly. Any non-null result is wrapped in a remoting proxy that gets the same sync, so
 * objects handed out keep marshalling to one thread, while a null result comes back as null.
 */
namespace Autodesk.Max.Remoting
{
	using System;

	public partial class R__Global : IGlobal, global::Autodesk.Max.IImplementable
	{
		public partial class R__GlobalMaxSDK : global::Autodesk.Max.IGlobal.IGlobalMaxSDK, global::Autodesk.Max.IImplementable
		{
			public partial class R__GlobalUtil : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalUtil, global::Autodesk.Max.IImplementable
			{
				/// <summary>
				/// Delegate signature for a profile lookup that returns an integer value. It has
				/// the shape Invoke needs to marshal such a call, like the handler delegates in the
				/// classes below.
				/// </summary>
				private delegate uint GetPrivateProfileIntWHandler(string pSection, string pKeyName, int nDefault, string pFileName);

				/// <summary>
				/// This form takes the caller's buffer as a string together with an explicit size,
				/// nSize.
				/// </summary>
				private delegate uint GetPrivateProfileSectionNamesWHandler(string pReturnedString, uint nSize, string pFileName);

				/// <summary>
				/// The trailing underscore marks a second overload's delegate. Here an
				/// IArray&lt;char&gt; replaces the string buffer and the size argument.
				/// </summary>
				private delegate uint GetPrivateProfileSectionNamesWHandler_(global::Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName);

				/// <summary>
				/// This is the buffer-plus-size form for reading a whole section. The underscored
				/// variant below takes an IArray&lt;char&gt; instead.
				/// </summary>
				private delegate uint GetPrivateProfileSectionWHandler(string pSection, string pReturnedString, uint nSize, string pFileName);

				private delegate uint GetPrivateProfileSectionWHandler_(string pSection, global::Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName);

				/// <summary>
				/// This is the buffer-plus-size form for reading one key with a default. The
				/// underscored variant below swaps the buffer and size for an IArray&lt;char&gt;.
				/// </summary>
				private delegate uint GetPrivateProfileStringWHandler(string pSection, string pKeyName, string pDefault, string pReturnedString, uint nSize, string pFileName);

				private delegate uint GetPrivateProfileStringWHandler_(string pSection, string pKeyName, string pDefault, global::Autodesk.Max.MaxSDK.IArray<char> returnedString, string pFileName);

				/// <summary>
				/// The struct is passed as a raw pointer plus its byte size, so the delegate
				/// carries no type information about it.
				/// </summary>
				private delegate bool GetPrivateProfileStructWHandler(string pSection, string pKeyName, IntPtr pStruct, uint uSizeStruct, string pFileName);








				/// <summary>
				/// Takes no arguments and returns the tip-system object.
				/// </summary>
				private delegate global::Autodesk.Max.MaxSDK.Util.IITipSystem TipSystemHandler();

				/// <summary>
				/// Returns bool, unlike the read delegates above, which return uint counts.
				/// </summary>
				private delegate bool WritePrivateProfileSectionWHandler(string pSection, string pString, string pFileName);


			}

			/// <summary>
			/// Thread-marshalling wrapper for the generic buffer factory. Both Create overloads
			/// produce RBufferProxy&lt;ElementType&gt; objects that share this wrapper's sync.
			/// </summary>
			public class R__GlobalBufferProxy : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalBufferProxy, global::Autodesk.Max.IImplementable
			{
				/// <summary>
				/// The wrapped object that does the real work. Every factory call ends at this
				/// object, either directly or on the sync thread.
				/// </summary>
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalBufferProxy impl;

				/// <summary>
				/// Decides which thread runs calls. The same object is passed to every proxy this
				/// wrapper returns.
				/// </summary>
				private System.ComponentModel.ISynchronizeInvoke sync;

				/// <summary>
				/// Neither argument is checked. A null sync only fails later, at the first
				/// InvokeRequired or Invoke.
				/// </summary>
				public R__GlobalBufferProxy(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalBufferProxy impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				/// <summary>
				/// Exposes the unwrapped object to other code in the assembly. The _Impl methods
				/// call through this property rather than through the field.
				/// </summary>
				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalBufferProxy Impl
				{
					get
					{
						return impl;
					}
				}

				/// <summary>
				/// Does nothing. Neither impl nor sync is released here.
				/// </summary>
				public virtual void Dispose()
				{
				}

				public object Implementation
				{
					get
					{
						// Reaches through impl to its own Implementation, so nested wrappers
						// resolve to the innermost object. The cast throws InvalidCastException if
						// impl does not implement IImplementable.
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				/// <summary>
				/// Handed to result proxies so they marshal to the same thread as this wrapper.
				/// </summary>
				protected System.ComponentModel.ISynchronizeInvoke __Sync
				{
					get
					{
						return sync;
					}
				}

				/// <summary>
				/// These four members forward straight to sync. Callers can therefore queue their
				/// own work on the same thread this wrapper uses.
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

				public override global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> Create<ElementType>()
				{
					// Invoke returns object, so the result is cast back to the buffer type. Invoke
					// blocks until the call has finished on the sync thread, so _result is
					// complete before the null check.
					global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType>)Invoke(new CreateHandler<ElementType>(Create_ImplBufferProxy<ElementType>)) : Create_ImplBufferProxy<ElementType>());
					if (_result == null)
					{
						return null;
					}

					// Wraps the raw buffer so that calls made on the returned object are also
					// marshalled.
					return new Autodesk.Max.Remoting.MaxSDK.RBufferProxy<ElementType>(_result, __Sync);
				}

				/// <summary>
				/// Invoke accepts only a Delegate, so a typed delegate is needed. Being generic, it
				/// is closed over the caller's ElementType on each call.
				/// </summary>
				private delegate global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> CreateHandler<ElementType>();

				private global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> Create_ImplBufferProxy<ElementType>()
				{
					return Impl.Create<ElementType>();
				}

				public override global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> Create<ElementType>(IntPtr data, uint numElements, uint stride)
				{
					// The params array must list data, numElements and stride in the order
					// CreateHandler_ declares them. For example, a pointer with 10 elements and
					// stride 12 arrives at the _Impl overload unchanged, with no range checks.
					global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType>)Invoke(new CreateHandler_<ElementType>(Create_ImplBufferProxy<ElementType>), data, numElements, stride) : Create_ImplBufferProxy<ElementType>(data, numElements, stride));
					if (_result == null)
					{
						return null;
					}

					return new Autodesk.Max.Remoting.MaxSDK.RBufferProxy<ElementType>(_result, __Sync);
				}

				/// <summary>
				/// The trailing underscore separates this three-argument delegate from
				/// CreateHandler. Constructing it picks the matching Create_ImplBufferProxy
				/// overload by signature.
				/// </summary>
				private delegate global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> CreateHandler_<ElementType>(IntPtr data, uint numElements, uint stride);

				/// <summary>
				/// Shares its name with the parameterless overload. The delegate type at the call
				/// site decides which one is bound.
				/// </summary>
				private global::Autodesk.Max.MaxSDK.IBufferProxy<ElementType> Create_ImplBufferProxy<ElementType>(IntPtr data, uint numElements, uint stride)
				{
					return Impl.Create<ElementType>(data, numElements, stride);
				}
			}

			public partial class R__GlobalDeleteThisDestructor : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor, global::Autodesk.Max.IImplementable
			{
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalDeleteThisDestructor(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDeleteThisDestructor Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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
				/// Same pattern with no arguments: marshal if needed, pass null through, otherwise
				/// wrap in RDeleteThisDestructor.
				/// </summary>
				public override global::Autodesk.Max.MaxSDK.IDeleteThisDestructor Create()
				{
					global::Autodesk.Max.MaxSDK.IDeleteThisDestructor _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IDeleteThisDestructor)Invoke(new CreateHandler(Create_ImplDeleteThisDestructor)) : Create_ImplDeleteThisDestructor());
					if (_result == null)
					{
						return null;
					}

					return new Autodesk.Max.Remoting.MaxSDK.RDeleteThisDestructor(_result, __Sync);
				}

				private delegate global::Autodesk.Max.MaxSDK.IDeleteThisDestructor CreateHandler();

				private global::Autodesk.Max.MaxSDK.IDeleteThisDestructor Create_ImplDeleteThisDestructor()
				{
					return Impl.Create();
				}
			}

			public partial class R__GlobalEdgeDescr : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr, global::Autodesk.Max.IImplementable
			{
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalEdgeDescr(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalEdgeDescr Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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

				public override global::Autodesk.Max.MaxSDK.IEdgeDescr Create(int nodeIndex, int edgeIndex, float len)
				{
					// nodeIndex, edgeIndex and len are boxed into the Invoke argument array and
					// forwarded untouched. Negative indices or lengths are not rejected here.
					global::Autodesk.Max.MaxSDK.IEdgeDescr _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IEdgeDescr)Invoke(new CreateHandler(Create_ImplEdgeDescr), nodeIndex, edgeIndex, len) : Create_ImplEdgeDescr(nodeIndex, edgeIndex, len));
					if (_result == null)
					{
						return null;
					}

					return new Autodesk.Max.Remoting.MaxSDK.REdgeDescr(_result, __Sync);
				}

				private delegate global::Autodesk.Max.MaxSDK.IEdgeDescr CreateHandler(int nodeIndex, int edgeIndex, float len);

				private global::Autodesk.Max.MaxSDK.IEdgeDescr Create_ImplEdgeDescr(int nodeIndex, int edgeIndex, float len)
				{
					return Impl.Create(nodeIndex, edgeIndex, len);
				}
			}

			public partial class R__GlobalHoldBegin : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalHoldBegin, global::Autodesk.Max.IImplementable
			{
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalHoldBegin impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalHoldBegin(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalHoldBegin impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalHoldBegin Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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
				/// message is forwarded as given, including null. Any non-null result becomes an
				/// RHoldBegin sharing sync.
				/// </summary>
				public override global::Autodesk.Max.MaxSDK.IHoldBegin Create(string message)
				{
					global::Autodesk.Max.MaxSDK.IHoldBegin _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IHoldBegin)Invoke(new CreateHandler(Create_ImplHoldBegin), message) : Create_ImplHoldBegin(message));
					if (_result == null)
					{
						return null;
					}

					return new Autodesk.Max.Remoting.MaxSDK.RHoldBegin(_result, __Sync);
				}

				private delegate global::Autodesk.Max.MaxSDK.IHoldBegin CreateHandler(string message);

				private global::Autodesk.Max.MaxSDK.IHoldBegin Create_ImplHoldBegin(string message)
				{
					return Impl.Create(message);
				}

				/// <summary>
				/// The parameterless overload uses CreateHandler_, so that the delegate binds to
				/// the zero-argument Create_ImplHoldBegin rather than the string one.
				/// </summary>
				public override global::Autodesk.Max.MaxSDK.IHoldBegin Create()
				{
					global::Autodesk.Max.MaxSDK.IHoldBegin _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IHoldBegin)Invoke(new CreateHandler_(Create_ImplHoldBegin)) : Create_ImplHoldBegin());
					if (_result == null)
					{
						return null;
					}

					return new Autodesk.Max.Remoting.MaxSDK.RHoldBegin(_result, __Sync);
				}

				private delegate global::Autodesk.Max.MaxSDK.IHoldBegin CreateHandler_();

				private global::Autodesk.Max.MaxSDK.IHoldBegin Create_ImplHoldBegin()
				{
					return Impl.Create();
				}
			}

			public partial class R__GlobalIActiveShadeFragmentManager : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager, global::Autodesk.Max.IImplementable
			{
				/// <summary>
				/// Here this wrapper carries only the shared state and the ISynchronizeInvoke
				/// forwarding used by every wrapper in this namespace.
				/// </summary>
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalIActiveShadeFragmentManager(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIActiveShadeFragmentManager Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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

			public partial class R__GlobalIHairModifier : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier, global::Autodesk.Max.IImplementable
			{
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalIHairModifier(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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
				/// A new wrapper is built on every read, and Impl.ShadingParameters is read on the
				/// caller's thread without marshalling. No null check is made, so a null from impl
				/// yields a wrapper around null.
				/// </summary>
				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters ShadingParameters
				{
					get
					{
						return new R__Global.R__GlobalMaxSDK.R__GlobalIHairModifier.R__GlobalShadingParameters(Impl.ShadingParameters, __Sync);
					}
				}

				public partial class R__GlobalShadingParameters : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters, global::Autodesk.Max.IImplementable
				{
					private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters impl;

					private System.ComponentModel.ISynchronizeInvoke sync;

					public R__GlobalShadingParameters(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHairModifier.IGlobalShadingParameters Impl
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
							return ((global::Autodesk.Max.IImplementable)impl).Implementation;
						}
					}

					protected System.ComponentModel.ISynchronizeInvoke __Sync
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

					public override global::Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters Create()
					{
						// Marshals the parameterless Create. A non-null result is wrapped in
						// RShadingParameters from the IHairModifier remoting namespace, not in the
						// flat MaxSDK namespace.
						global::Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters)Invoke(new CreateHandler(Create_ImplShadingParameters)) : Create_ImplShadingParameters());
						if (_result == null)
						{
							return null;
						}

						return new Autodesk.Max.Remoting.MaxSDK.IHairModifier.RShadingParameters(_result, __Sync);
					}

					private delegate global::Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters CreateHandler();

					private global::Autodesk.Max.MaxSDK.IHairModifier.IShadingParameters Create_ImplShadingParameters()
					{
						return Impl.Create();
					}
				}
			}

			public partial class R__GlobalIHelpSystem : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem, global::Autodesk.Max.IImplementable
			{
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalIHelpSystem(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIHelpSystem Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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
				/// The getter marshals like a method call. Each read wraps the result in a fresh
				/// RIHelpSystem, so two reads return distinct wrapper objects even when the
				/// underlying instance is the same.
				/// </summary>
				public override global::Autodesk.Max.MaxSDK.IIHelpSystem Instance
				{
					get
					{
						global::Autodesk.Max.MaxSDK.IIHelpSystem _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IIHelpSystem)Invoke(new InstanceHandler(Instance_ImplIHelpSystem)) : Instance_ImplIHelpSystem());
						if (_result == null)
						{
							return null;
						}

						return new Autodesk.Max.Remoting.MaxSDK.RIHelpSystem(_result, __Sync);
					}
				}

				private delegate global::Autodesk.Max.MaxSDK.IIHelpSystem InstanceHandler();

				private global::Autodesk.Max.MaxSDK.IIHelpSystem Instance_ImplIHelpSystem()
				{
					return Impl.Instance;
				}
			}

			public partial class R__GlobalINoSignalCheckProgress : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress, global::Autodesk.Max.IImplementable
			{
				/// <summary>
				/// Here, as with the fragment-manager wrapper, only the shared wrapper state and
				/// the forwarding members are declared.
				/// </summary>
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalINoSignalCheckProgress(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalINoSignalCheckProgress Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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

			/// <summary>
			/// Proxy for the physical-camera factory. ClassID and CreateUnmanagedWrapper are
			/// marshalled, while the nested guard factory is reached directly on the caller's
			/// thread.
			/// </summary>
			public partial class R__GlobalIPhysicalCamera : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera, global::Autodesk.Max.IImplementable
			{
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalIPhysicalCamera(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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

				public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.MaxSDK.IPhysicalCamera pluggableClass)
				{
					// When marshalling is needed, the method re-invokes itself through an Action.
					// On the sync thread InvokeRequired is false, so the second pass reaches Impl.
					// The return stops the first pass from calling Impl a second time on the wrong
					// thread.
					if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.MaxSDK.IPhysicalCamera>(CreateUnmanagedWrapper), pluggableClass); return; }
					// pluggableClass is passed as given and is not unwrapped.
					Impl.CreateUnmanagedWrapper(pluggableClass);
				}

				public override global::Autodesk.Max.IClass_ID ClassID
				{
					get
					{
						// The class ID is fetched on the sync thread and, when non-null, wrapped
						// in an RClass_ID tied to the same sync.
						global::Autodesk.Max.IClass_ID _result = (InvokeRequired ? (global::Autodesk.Max.IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplIPhysicalCamera)) : ClassID_ImplIPhysicalCamera());
						if (_result == null)
						{
							return null;
						}

						return new RClass_ID(_result, __Sync);
					}
				}

				private delegate global::Autodesk.Max.IClass_ID ClassIDHandler();

				private global::Autodesk.Max.IClass_ID ClassID_ImplIPhysicalCamera()
				{
					return Impl.ClassID;
				}

				public override global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard RenderTransformEvaluationGuard
				{
					get
					{
						// Like ShadingParameters, this builds a new wrapper on every read without
						// checking Impl's value for null.
						return new R__Global.R__GlobalMaxSDK.R__GlobalIPhysicalCamera.R__GlobalRenderTransformEvaluationGuard(Impl.RenderTransformEvaluationGuard, __Sync);
					}
				}

				public partial class R__GlobalRenderTransformEvaluationGuard : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard, global::Autodesk.Max.IImplementable
				{
					private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard impl;

					private System.ComponentModel.ISynchronizeInvoke sync;

					public R__GlobalRenderTransformEvaluationGuard(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard impl, System.ComponentModel.ISynchronizeInvoke sync)
					{
						this.sync = sync;
						this.impl = impl;
					}

					internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCamera.IGlobalRenderTransformEvaluationGuard Impl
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
							return ((global::Autodesk.Max.IImplementable)impl).Implementation;
						}
					}

					protected System.ComponentModel.ISynchronizeInvoke __Sync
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

					public override global::Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Create(global::Autodesk.Max.IINode node, int t)
					{
						// node is passed to Invoke still as the caller's wrapper. Unwrapping
						// happens later, inside the _Impl method, on the sync thread.
						global::Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard _result = (InvokeRequired ? (global::Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard)Invoke(new CreateHandler(Create_ImplRenderTransformEvaluationGuard), node, t) : Create_ImplRenderTransformEvaluationGuard(node, t));
						if (_result == null)
						{
							return null;
						}

						return new Autodesk.Max.Remoting.MaxSDK.IPhysicalCamera.RRenderTransformEvaluationGuard(_result, __Sync);
					}

					private delegate global::Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard CreateHandler(global::Autodesk.Max.IINode node, int t);

					private global::Autodesk.Max.MaxSDK.IPhysicalCamera.IRenderTransformEvaluationGuard Create_ImplRenderTransformEvaluationGuard(global::Autodesk.Max.IINode node, int t)
					{
						// Replaces node with its Implementation before the call; a null node stays
						// null. The cast to IINode throws if Implementation returns some other
						// type. The time value t is passed through unchanged.
						return Impl.Create((node != null ? (global::Autodesk.Max.IINode)node.Implementation : null), t);
					}
				}
			}

			public partial class R__GlobalIPhysicalCameraToneOperator : global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator, global::Autodesk.Max.IImplementable
			{
				private global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator impl;

				private System.ComponentModel.ISynchronizeInvoke sync;

				public R__GlobalIPhysicalCameraToneOperator(global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}

				internal global::Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalIPhysicalCameraToneOperator Impl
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
						return ((global::Autodesk.Max.IImplementable)impl).Implementation;
					}
				}

				protected System.ComponentModel.ISynchronizeInvoke __Sync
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
				/// Same marshalled ClassID pattern as the physical-camera wrapper. A null class ID
				/// returns null, and otherwise an RClass_ID sharing sync is returned.
				/// </summary>
				public override global::Autodesk.Max.IClass_ID ClassID
				{
					get
					{
						global::Autodesk.Max.IClass_ID _result = (InvokeRequired ? (global::Autodesk.Max.IClass_ID)Invoke(new ClassIDHandler(ClassID_ImplIPhysicalCameraToneOperator)) : ClassID_ImplIPhysicalCameraToneOperator());
						if (_result == null)
						{
							return null;
						}

						return new RClass_ID(_result, __Sync);
					}
				}

				private delegate global::Autodesk.Max.IClass_ID ClassIDHandler();

				/// <summary>
				/// Runs on whichever thread the getter chose: directly when InvokeRequired is
				/// false, otherwise through ClassIDHandler on the sync thread.
				/// </summary>
				private global::Autodesk.Max.IClass_ID ClassID_ImplIPhysicalCameraToneOperator()
				{
					return Impl.ClassID;
				}
			}
		}
	}
}
