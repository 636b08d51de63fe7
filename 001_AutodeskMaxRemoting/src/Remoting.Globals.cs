/*
 * Wraps global factory and utility objects so that their calls run on the thread behind an
 * ISynchronizeInvoke. Each wrapper stores the wrapped object and a sync target. Most members check
 * InvokeRequired: if it is true, they put a private *_Impl method into a delegate and pass it to
 * Invoke; if not, they call that method directly, and it forwards to the wrapped object. Objects
 * returned from the wrapped side are wrapped again with the same sync target, so calls on them are
 * marshalled the same way. Members with ref parameters pass an argument array to Invoke and copy
 * the changed slot back to the caller.
 */
using System;
using System.IO;
using System.ComponentModel;
using System.Security.AccessControl;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
		/// <summary>
		/// Summay description for __GlobalMaxSDK.
		/// </summary>
		public partial class R__GlobalMaxSDK : IGlobal.IGlobalMaxSDK, IImplementable
		{
			/// <summary>
			/// Summay description for __GlobalMaxSDK/SkinEngine.
			/// </summary>
			public partial class R__GlobalSkinEngine : IGlobal.IGlobalMaxSDK.IGlobalSkinEngine, IImplementable
			{
        /// <summary>
        /// Stores the wrapped object and the sync target. Every marshalled call below goes through
        /// sync, and each wrapper this class creates gets the same target through __Sync.
        /// </summary>
        public R__GlobalSkinEngine(IGlobal.IGlobalMaxSDK.IGlobalSkinEngine impl, ISynchronizeInvoke sync)
				{
					this.sync=sync;
					this.impl=impl;
				}

				/// <summary>
				/// Gives the member bodies, and other code in the same assembly, access to the
				/// wrapped object.
				/// </summary>
				internal new IGlobal.IGlobalMaxSDK.IGlobalSkinEngine Impl { get { return impl; } }

				/// <summary>
				/// The body is empty, so disposing the wrapper leaves both the wrapped object and
				/// the sync target untouched.
				/// </summary>
				public virtual new void Dispose()
				{}

				/// <summary>
				/// Casts the wrapped object to IImplementable and returns its Implementation, so a
				/// chain of wrappers resolves to whatever the innermost object reports. If impl
				/// does not implement IImplementable, the cast throws InvalidCastException.
				/// </summary>
				public new object Implementation { get { return ((IImplementable)impl).Implementation; } }

				/// <summary>
				/// Passed to every child wrapper this class builds, so the whole object graph
				/// marshals to one target.
				/// </summary>
				protected new ISynchronizeInvoke __Sync { get { return sync; } }
				
				#region ISynchronizeInvoke Members
				
				/// <summary>
				/// These four members only forward to sync, which lets callers use the wrapper
				/// itself as the sync target.
				/// </summary>
				public new System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{return sync.BeginInvoke(method,args);}
				
				public new object EndInvoke(System.IAsyncResult result)
				{return sync.EndInvoke(result);}
				
				public new object Invoke(Delegate method, params object[] args)
				{return sync.Invoke(method,args);}
				
				public new bool InvokeRequired
				{get{return sync.InvokeRequired;}}

				#endregion

				public override IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass CBoneDataClass
				{
					// Off the target thread, the getter runs itself again through Invoke. On the
					// target thread InvokeRequired is false, so the wrapper is built there. Every
					// read builds a new wrapper around the current Impl.CBoneDataClass.
					get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass>(() => this.CBoneDataClass)); return new R__Global.R__GlobalMaxSDK.R__GlobalSkinEngine.R__GlobalCBoneDataClass(Impl.CBoneDataClass,__Sync); }
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine CSkinEngine
				{
					// Uses the same re-entrant Invoke pattern as CBoneDataClass, returning a fresh
					// CSkinEngine wrapper that shares __Sync.
					get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine>(() => this.CSkinEngine)); return new R__Global.R__GlobalMaxSDK.R__GlobalSkinEngine.R__GlobalCSkinEngine(Impl.CSkinEngine,__Sync); }
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass PointDataClass
				{
					// Uses the same re-entrant pattern, returning a fresh PointDataClass wrapper
					// that shares __Sync.
					get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass>(() => this.PointDataClass)); return new R__Global.R__GlobalMaxSDK.R__GlobalSkinEngine.R__GlobalPointDataClass(Impl.PointDataClass,__Sync); }
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray StrideArray
				{
					// Uses the same re-entrant pattern, returning a fresh StrideArray wrapper that
					// shares __Sync.
					get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray>(() => this.StrideArray)); return new R__Global.R__GlobalMaxSDK.R__GlobalSkinEngine.R__GlobalStrideArray(Impl.StrideArray,__Sync); }
				}


				/// <summary>
				/// Summay description for __GlobalMaxSDK/SkinEngine.IGlobalCBoneDataClass.
				/// </summary>
				public partial class R__GlobalCBoneDataClass : IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass, IImplementable
				{
					/// <summary>
					/// The object every call is forwarded to; it is set once in the constructor.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass impl;
					private ISynchronizeInvoke sync;

          /// <summary>
          /// Called by the parent's CBoneDataClass getter, which passes its own sync target so both
          /// layers marshal to the same thread.
          /// </summary>
          public R__GlobalCBoneDataClass(IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass impl, ISynchronizeInvoke sync)
					{
						this.sync=sync;
						this.impl=impl;
					}

					internal new IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCBoneDataClass Impl { get { return impl; } }

					public virtual new void Dispose()
					{}

					public new object Implementation { get { return ((IImplementable)impl).Implementation; } }


					protected new ISynchronizeInvoke __Sync { get { return sync; } }
					
					#region ISynchronizeInvoke Members
					
					public new System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{return sync.BeginInvoke(method,args);}
					
					public new object EndInvoke(System.IAsyncResult result)
					{return sync.EndInvoke(result);}
					
					public new object Invoke(Delegate method, params object[] args)
					{return sync.Invoke(method,args);}
					
					public new bool InvokeRequired
					{get{return sync.InvokeRequired;}}

					#endregion

					/// <summary> Summary description for MaxSDK/SkinEngine.IGlobalCBoneDataClass.create </summary>
					public override Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass Create()
					{
						// Calls the private helper directly or through Invoke and casts the object
						// result back. A null from the wrapped factory is returned as null instead
						// of being wrapped; any other result gets an RCBoneDataClass wrapper with
						// the same sync target.
						Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass impl = InvokeRequired?((Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass)Invoke(new CreateHandler(this.Create_ImplCBoneDataClass))):(Create_ImplCBoneDataClass());
						if (impl==null) return null;
						return new MaxSDK.SkinEngine.RCBoneDataClass(impl,__Sync);
					}

					/// <summary>
					/// Invoke takes a Delegate instance, so the helper is bound to this private
					/// delegate type with a matching signature.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass CreateHandler();

					/// <summary>
					/// Runs on whichever thread calls it; Create decides whether that is the
					/// caller's thread or the sync target's.
					/// </summary>
					private Autodesk.Max.MaxSDK.SkinEngine.ICBoneDataClass Create_ImplCBoneDataClass()
					{
						return Impl.Create();
					}
				}/// <summary>
				/// Summay description for __GlobalMaxSDK/SkinEngine.IGlobalCSkinEngine.
				/// </summary>
				public partial class R__GlobalCSkinEngine : IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine, IImplementable
				{
					private IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine impl;
					private ISynchronizeInvoke sync;

          /// <summary>
          /// Called by the parent's CSkinEngine getter with the parent's sync target.
          /// </summary>
          public R__GlobalCSkinEngine(IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine impl, ISynchronizeInvoke sync)
					{
						this.sync=sync;
						this.impl=impl;
					}

					internal new IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalCSkinEngine Impl { get { return impl; } }

					public virtual new void Dispose()
					{}

					public new object Implementation { get { return ((IImplementable)impl).Implementation; } }


					protected new ISynchronizeInvoke __Sync { get { return sync; } }
					
					#region ISynchronizeInvoke Members
					
					public new System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{return sync.BeginInvoke(method,args);}
					
					public new object EndInvoke(System.IAsyncResult result)
					{return sync.EndInvoke(result);}
					
					public new object Invoke(Delegate method, params object[] args)
					{return sync.Invoke(method,args);}
					
					public new bool InvokeRequired
					{get{return sync.InvokeRequired;}}

					#endregion

					/// <summary> Summary description for MaxSDK/SkinEngine.IGlobalCSkinEngine.create </summary>
					public override Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine Create()
					{
						// Follows the same steps as the CBoneDataClass factory: choose direct call
						// or Invoke, return null unwrapped, otherwise wrap in RCSkinEngine with
						// __Sync.
						Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine impl = InvokeRequired?((Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine)Invoke(new CreateHandler(this.Create_ImplCSkinEngine))):(Create_ImplCSkinEngine());
						if (impl==null) return null;
						return new MaxSDK.SkinEngine.RCSkinEngine(impl,__Sync);
					}

					/// <summary>
					/// Each nested class declares its own private CreateHandler, so the name does
					/// not clash across classes.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine CreateHandler();

					private Autodesk.Max.MaxSDK.SkinEngine.ICSkinEngine Create_ImplCSkinEngine()
					{
						return Impl.Create();
					}
				}/// <summary>
				/// Summay description for __GlobalMaxSDK/SkinEngine.IGlobalPointDataClass.
				/// </summary>
				public partial class R__GlobalPointDataClass : IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass, IImplementable
				{
					private IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass impl;
					private ISynchronizeInvoke sync;

          /// <summary>
          /// Called by the parent's PointDataClass getter with the parent's sync target.
          /// </summary>
          public R__GlobalPointDataClass(IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass impl, ISynchronizeInvoke sync)
					{
						this.sync=sync;
						this.impl=impl;
					}

					internal new IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalPointDataClass Impl { get { return impl; } }

					public virtual new void Dispose()
					{}

					public new object Implementation { get { return ((IImplementable)impl).Implementation; } }


					protected new ISynchronizeInvoke __Sync { get { return sync; } }
					
					#region ISynchronizeInvoke Members
					
					public new System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{return sync.BeginInvoke(method,args);}
					
					public new object EndInvoke(System.IAsyncResult result)
					{return sync.EndInvoke(result);}
					
					public new object Invoke(Delegate method, params object[] args)
					{return sync.Invoke(method,args);}
					
					public new bool InvokeRequired
					{get{return sync.InvokeRequired;}}

					#endregion

					/// <summary> Summary description for MaxSDK/SkinEngine.IGlobalPointDataClass.create </summary>
					public override Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass Create()
					{
						// Returns null when the wrapped factory returns null; otherwise wraps the
						// result in RPointDataClass sharing __Sync.
						Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass impl = InvokeRequired?((Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass)Invoke(new CreateHandler(this.Create_ImplPointDataClass))):(Create_ImplPointDataClass());
						if (impl==null) return null;
						return new MaxSDK.SkinEngine.RPointDataClass(impl,__Sync);
					}

					private delegate Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass CreateHandler();

					private Autodesk.Max.MaxSDK.SkinEngine.IPointDataClass Create_ImplPointDataClass()
					{
						return Impl.Create();
					}
				}/// <summary>
				/// Summay description for __GlobalMaxSDK/SkinEngine.IGlobalStrideArray.
				/// </summary>
				public class R__GlobalStrideArray : IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray, IImplementable
				{
					/// <summary>
					/// The wrapped generic factory. Both Create&lt;T&gt; overloads forward to it.
					/// </summary>
					private IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray impl;
					private ISynchronizeInvoke sync;

          public R__GlobalStrideArray(IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray impl, ISynchronizeInvoke sync)
					{
						this.sync=sync;
						this.impl=impl;
					}

					internal new IGlobal.IGlobalMaxSDK.IGlobalSkinEngine.IGlobalStrideArray Impl { get { return impl; } }

					public virtual new void Dispose()
					{}

					public new object Implementation { get { return ((IImplementable)impl).Implementation; } }


					protected new ISynchronizeInvoke __Sync { get { return sync; } }
					
					#region ISynchronizeInvoke Members
					
					public new System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{return sync.BeginInvoke(method,args);}
					
					public new object EndInvoke(System.IAsyncResult result)
					{return sync.EndInvoke(result);}
					
					public new object Invoke(Delegate method, params object[] args)
					{return sync.Invoke(method,args);}
					
					public new bool InvokeRequired
					{get{return sync.InvokeRequired;}}

					#endregion

					/// <summary> Summary description for MaxSDK/SkinEngine.IGlobalStrideArray.create </summary>
					public override Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Create<T>(IntPtr pT,uint stride)
					{
						// pT and stride are sent as the params array of Invoke and bound by
						// position to CreateHandler<T>. The pointer value itself is passed across
						// threads unchanged. A null result is returned as null, and anything else
						// is wrapped in RStrideArray<T>.
						Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> impl = InvokeRequired?((Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T>)Invoke(new CreateHandler<T>(this.Create_ImplStrideArray<T>),pT,stride)):(Create_ImplStrideArray<T>(pT,stride));
						if (impl==null) return null;
						return new MaxSDK.SkinEngine.RStrideArray<T>(impl,__Sync);
					}

					/// <summary>
					/// Generic delegate for the two-argument overload. T is fixed when
					/// Create&lt;T&gt; builds the delegate from Create_ImplStrideArray&lt;T&gt;.
					/// </summary>
					private delegate Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> CreateHandler<T>(IntPtr pT,uint stride);

					private Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Create_ImplStrideArray<T>(IntPtr pT,uint stride)
					{
						return Impl.Create<T>(pT,stride);
					}

					/// <summary> Summary description for MaxSDK/SkinEngine.IGlobalStrideArray.create </summary>
					public override Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Create<T>()
					{
						// The delegate type here is CreateHandler_<T>. A second generic delegate
						// with one type parameter cannot reuse the name CreateHandler in the same
						// class. Its signature with no parameters makes the method group
						// conversion pick the parameterless Create_ImplStrideArray<T> overload.
						Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> impl = InvokeRequired?((Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T>)Invoke(new CreateHandler_<T>(this.Create_ImplStrideArray<T>))):(Create_ImplStrideArray<T>());
						if (impl==null) return null;
						return new MaxSDK.SkinEngine.RStrideArray<T>(impl,__Sync);
					}

					private delegate Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> CreateHandler_<T>();

					/// <summary>
					/// Parameterless overload of the helper. The delegate type chosen in
					/// Create&lt;T&gt;() decides between this overload and the two-argument one.
					/// </summary>
					private Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<T> Create_ImplStrideArray<T>()
					{
						return Impl.Create<T>();
					}


				}
			}/// <summary>
			/// Summay description for __GlobalMaxSDK/ThreadingDebuggingTools.
			/// </summary>
			public partial class R__GlobalThreadingDebuggingTools : IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools, IImplementable
			{
				/// <summary>
				/// The wrapped threading-debug object. Most members below reach it through Impl on
				/// the sync target's thread.
				/// </summary>
				private IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools impl;
				private ISynchronizeInvoke sync;

        /// <summary>
        /// Called by the outer wrapper with the shared sync target.
        /// </summary>
        public R__GlobalThreadingDebuggingTools(IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools impl, ISynchronizeInvoke sync)
				{
					this.sync=sync;
					this.impl=impl;
				}

				internal new IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools Impl { get { return impl; } }

				public virtual new void Dispose()
				{}

				public new object Implementation { get { return ((IImplementable)impl).Implementation; } }


				protected new ISynchronizeInvoke __Sync { get { return sync; } }
				
				#region ISynchronizeInvoke Members
				
				public new System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{return sync.BeginInvoke(method,args);}
				
				public new object EndInvoke(System.IAsyncResult result)
				{return sync.EndInvoke(result);}
				
				public new object Invoke(Delegate method, params object[] args)
				{return sync.Invoke(method,args);}
				
				public new bool InvokeRequired
				{get{return sync.InvokeRequired;}}

				#endregion

				public override bool IsInMainThread 
				{
					// The check is about the calling thread, so it runs here and is not marshalled.
					get { return IsInMainThread_Impl(); }
				}


				private delegate bool IsInMainThreadHandler();

				private bool IsInMainThread_Impl()
				{
					return Impl.IsInMainThread;
				}

				public override uint WorkerThread_ 
				{
					// Invoke returns object, so the uint result comes back boxed and is unboxed by
					// the cast.
					get { return InvokeRequired?((uint)Invoke(new WorkerThread_Handler(this.WorkerThread__Impl))):(WorkerThread__Impl()); }
					// The delegate type WorkerThread_HandlerSetter has one uint parameter, so the
					// method group conversion binds the setter overload of WorkerThread__Impl. The
					// value is then passed as the single Invoke argument.
					set { if(InvokeRequired) Invoke(new WorkerThread_HandlerSetter(this.WorkerThread__Impl),value); else WorkerThread__Impl(value); }
				}


				private delegate uint WorkerThread_Handler();
			
				/// <summary>
				/// Two overloads share this name: the one with no parameters reads the value, and
				/// the one taking a uint writes it.
				/// </summary>
				private uint WorkerThread__Impl()
				{
					return Impl.WorkerThread_;
				}
				private delegate void WorkerThread_HandlerSetter(uint threadID);

				private void WorkerThread__Impl(uint threadID)
				{
					Impl.WorkerThread_=threadID;
				}

				/// <summary>
				/// Invoke on ISynchronizeInvoke is synchronous, so the clear has finished on the
				/// target thread when this method returns.
				/// </summary>
				public override void ClearWorkerThread()
				{if(InvokeRequired) Invoke(new ClearWorkerThreadHandler(ClearWorkerThread_Impl)); else ClearWorkerThread_Impl();}



				private delegate void ClearWorkerThreadHandler();

				private void ClearWorkerThread_Impl()
				{
					Impl.ClearWorkerThread();
				}

				public override bool IsExclusivelyInMainOrWorkerThread 
				{
					// Like IsInMainThread, the check runs on the calling thread.
					get { return IsExclusivelyInMainOrWorkerThread_Impl(); }
				}


				private delegate bool IsExclusivelyInMainOrWorkerThreadHandler();

				private bool IsExclusivelyInMainOrWorkerThread_Impl()
				{
					return Impl.IsExclusivelyInMainOrWorkerThread;
				}

				/// <summary>
				/// Marshals like ClearWorkerThread. The call has completed on the target thread
				/// before Disable returns.
				/// </summary>
				public override void Disable()
				{if(InvokeRequired) Invoke(new DisableHandler(Disable_Impl)); else Disable_Impl();}



				private delegate void DisableHandler();

				private void Disable_Impl()
				{
					Impl.Disable();
				}

				public override IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet WorkerThreadSet
				{
					// Uses the same re-entrant pattern as the skin-engine getters: the lambda
					// calls this property again on the target thread, which then builds a new
					// WorkerThreadSet wrapper around Impl.WorkerThreadSet.
					get { if (InvokeRequired) return (IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet)Invoke(new System.Func<IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet>(() => this.WorkerThreadSet)); return new R__Global.R__GlobalMaxSDK.R__GlobalThreadingDebuggingTools.R__GlobalWorkerThreadSet(Impl.WorkerThreadSet,__Sync); }
				}

				/// <summary>
				/// Summay description for __GlobalMaxSDK/ThreadingDebuggingTools.IGlobalWorkerThreadSet.
				/// </summary>
				public partial class R__GlobalWorkerThreadSet : IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet, IImplementable
				{
					private IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet impl;
					private ISynchronizeInvoke sync;

          /// <summary>
          /// Called by the WorkerThreadSet getter with the outer wrapper's sync target.
          /// </summary>
          public R__GlobalWorkerThreadSet(IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet impl, ISynchronizeInvoke sync)
					{
						this.sync=sync;
						this.impl=impl;
					}

					internal new IGlobal.IGlobalMaxSDK.IGlobalThreadingDebuggingTools.IGlobalWorkerThreadSet Impl { get { return impl; } }

					public virtual new void Dispose()
					{}

					public new object Implementation { get { return ((IImplementable)impl).Implementation; } }


					protected new ISynchronizeInvoke __Sync { get { return sync; } }
					
					#region ISynchronizeInvoke Members
					
					public new System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
					{return sync.BeginInvoke(method,args);}
					
					public new object EndInvoke(System.IAsyncResult result)
					{return sync.EndInvoke(result);}
					
					public new object Invoke(Delegate method, params object[] args)
					{return sync.Invoke(method,args);}
					
					public new bool InvokeRequired
					{get{return sync.InvokeRequired;}}

					#endregion

					/// <summary> Summary description for MaxSDK/ThreadingDebuggingTools.IGlobalWorkerThreadSet.create </summary>
					public override Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Create(uint threadID)
					{
						// threadID travels as the single Invoke argument and is boxed on the way.
						// A null result is returned as null, and any other result is wrapped in
						// RWorkerThreadSet sharing __Sync.
						Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet impl = InvokeRequired?((Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet)Invoke(new CreateHandler(this.Create_ImplWorkerThreadSet),threadID)):(Create_ImplWorkerThreadSet(threadID));
						if (impl==null) return null;
						return new MaxSDK.ThreadingDebuggingTools.RWorkerThreadSet(impl,__Sync);
					}

					private delegate Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet CreateHandler(uint threadID);

					private Autodesk.Max.MaxSDK.ThreadingDebuggingTools.IWorkerThreadSet Create_ImplWorkerThreadSet(uint threadID)
					{
						return Impl.Create(threadID);
					}
				}
			}/// <summary>
			/// Summay description for __GlobalMaxSDK/Util/Util.
			/// </summary>
			public partial class R__GlobalUtil : IGlobal.IGlobalMaxSDK.IGlobalUtil, IImplementable
			{
				/// <summary>
				/// The wrapped utility object. Every member of this class forwards to it, directly
				/// or through Invoke.
				/// </summary>
				private IGlobal.IGlobalMaxSDK.IGlobalUtil impl;
				private ISynchronizeInvoke sync;

				/// <summary>
				/// Stores the pair used by every member below. The sync target is also given to the
				/// bail-out and dialog-status wrappers.
				/// </summary>
				public R__GlobalUtil(IGlobal.IGlobalMaxSDK.IGlobalUtil impl, ISynchronizeInvoke sync)
				{
					this.sync=sync;
					this.impl=impl;
				}

				internal new IGlobal.IGlobalMaxSDK.IGlobalUtil Impl { get { return impl; } }

				public virtual new void Dispose()
				{}

				public new object Implementation { get { return ((IImplementable)impl).Implementation; } }


				protected new ISynchronizeInvoke __Sync { get { return sync; } }
				
				#region ISynchronizeInvoke Members
				
				public new System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
				{return sync.BeginInvoke(method,args);}
				
				public new object EndInvoke(System.IAsyncResult result)
				{return sync.EndInvoke(result);}
				
				public new object Invoke(Delegate method, params object[] args)
				{return sync.Invoke(method,args);}
				
				public new bool InvokeRequired
				{get{return sync.InvokeRequired;}}

				#endregion

				/// <summary> Summary description for MaxSDK/Util/Util.FindProcessMainWindow </summary>
				public override IntPtr FindProcessMainWindow(uint processId,ref uint maxVersion)
				{
					// A ref parameter cannot pass through Invoke directly, so maxVersion is boxed
					// into args. After Invoke the code reads args[1] back into the caller's
					// variable, relying on the invoked delegate writing its by-ref result into
					// that slot. For example, a value of 0 going in and a value set by the wrapped
					// call coming out reaches the caller only through that copy-back. When no
					// marshalling is needed, the ref goes straight through.
					if(InvokeRequired)
					{
						object[] args=new object[]{processId,maxVersion};
						IntPtr result=(IntPtr)Invoke(new FindProcessMainWindowHandler(this.FindProcessMainWindow_Impl),args);
						maxVersion=(uint)args[1];
						return result;
					}
					return (FindProcessMainWindow_Impl(processId,ref maxVersion));
				}

				/// <summary>
				/// The delegate declares maxVersion as ref, matching FindProcessMainWindow_Impl, so
				/// invoking it with an argument array binds slot 1 as the by-ref argument.
				/// </summary>
				private delegate IntPtr FindProcessMainWindowHandler(uint processId,ref uint maxVersion);

				private IntPtr FindProcessMainWindow_Impl(uint processId,ref uint maxVersion)
				{
					return Impl.FindProcessMainWindow(processId,ref maxVersion);
				}

				/// <summary> Summary description for MaxSDK/Util/Util.LanguageID </summary>
				public override ushort LanguageID
				{
					get
					{
						// Invoke returns object, so the ushort result is unboxed by the cast. A
						// cast to a different numeric type here would throw.
						return InvokeRequired?((ushort)Invoke(new LanguageIDHandler(this.LanguageID_Impl))):(LanguageID_Impl());
					}
				}
				private delegate ushort LanguageIDHandler();

				private ushort LanguageID_Impl()
				{
					return Impl.LanguageID;
				}

				/// <summary> Summary description for MaxSDK/Util/Util.LocaleValueAsHexString </summary>
				public override string LocaleValueAsHexString
				{
					get
					{
						// String results need only a reference cast after Invoke. A null from the
						// wrapped object comes back as null.
						return InvokeRequired?((string)Invoke(new LocaleValueAsHexStringHandler(this.LocaleValueAsHexString_Impl))):(LocaleValueAsHexString_Impl());
					}
				}
				private delegate string LocaleValueAsHexStringHandler();

				private string LocaleValueAsHexString_Impl()
				{
					return Impl.LocaleValueAsHexString;
				}

				/// <summary> Summary description for MaxSDK/Util/Util.LanguageTLA </summary>
				public override string LanguageTLA
				{
					get
					{
						// Follows the same read pattern as LocaleValueAsHexString, forwarding to
						// Impl.LanguageTLA on the target thread.
						return InvokeRequired?((string)Invoke(new LanguageTLAHandler(this.LanguageTLA_Impl))):(LanguageTLA_Impl());
					}
				}
				private delegate string LanguageTLAHandler();

				private string LanguageTLA_Impl()
				{
					return Impl.LanguageTLA;
				}

				/// <summary> Summary description for MaxSDK/Util/Util.LanguagePackDirName </summary>
				public override string LanguagePackDirName
				{
					get
					{
						// Follows the same read pattern, forwarding to Impl.LanguagePackDirName on
						// the target thread.
						return InvokeRequired?((string)Invoke(new LanguagePackDirNameHandler(this.LanguagePackDirName_Impl))):(LanguagePackDirName_Impl());
					}
				}
				private delegate string LanguagePackDirNameHandler();

				private string LanguagePackDirName_Impl()
				{
					return Impl.LanguagePackDirName;
				}

				/// <summary> Summary description for MaxSDK/Util/Util.CopyToClipBoard </summary>
				public override bool CopyToClipBoard(string text,IntPtr hwnd)
				{
					// text and hwnd are passed to Invoke in the order of CopyToClipBoardHandler's
					// parameters, because Invoke binds the params array by position.
					return InvokeRequired?((bool)Invoke(new CopyToClipBoardHandler(this.CopyToClipBoard_Impl),text,hwnd)):(CopyToClipBoard_Impl(text,hwnd));
				}

				private delegate bool CopyToClipBoardHandler(string text,IntPtr hwnd);

				private bool CopyToClipBoard_Impl(string text,IntPtr hwnd)
				{
					return Impl.CopyToClipBoard(text,hwnd);
				}

				/// <summary> Summary description for MaxSDK/Util/Util.ScanDirectoryTree </summary>
				public override bool ScanDirectoryTree(string treeroot,string filename,ref string targetpath)
				{
					// Uses the same copy-back scheme as FindProcessMainWindow: targetpath goes
					// into args[2], and after Invoke that slot is cast back to string and assigned
					// to the caller's variable.
					if(InvokeRequired)
					{
						object[] args=new object[]{treeroot,filename,targetpath};
						bool result=(bool)Invoke(new ScanDirectoryTreeHandler(this.ScanDirectoryTree_Impl),args);
						targetpath=(string)args[2];
						return result;
					}
					return (ScanDirectoryTree_Impl(treeroot,filename,ref targetpath));
				}

				private delegate bool ScanDirectoryTreeHandler(string treeroot,string filename,ref string targetpath);

				private bool ScanDirectoryTree_Impl(string treeroot,string filename,ref string targetpath)
				{
					return Impl.ScanDirectoryTree(treeroot,filename,ref targetpath);
				}

				/// <summary> Summary description for MaxSDK/Util/Util.CaptureCallStack </summary>
				public override string CaptureCallStack(int skipFirstNStackLevels,int maxStackLevels)
				{
					// Both counts are forwarded unchanged. Any range checking is left to the
					// wrapped CaptureCallStack.
					return InvokeRequired?((string)Invoke(new CaptureCallStackHandler(this.CaptureCallStack_Impl),skipFirstNStackLevels,maxStackLevels)):(CaptureCallStack_Impl(skipFirstNStackLevels,maxStackLevels));
				}

				private delegate string CaptureCallStackHandler(int skipFirstNStackLevels,int maxStackLevels);

				private string CaptureCallStack_Impl(int skipFirstNStackLevels,int maxStackLevels)
				{
					return Impl.CaptureCallStack(skipFirstNStackLevels,maxStackLevels);
				}

				/// <summary> Summary description for MaxSDK/Util/Util.GetVersionOfFile </summary>
				public override string GetVersionOfFile(string fileName)
				{
					// fileName is forwarded as the single Invoke argument, and the string result
					// is cast back.
					return InvokeRequired?((string)Invoke(new GetVersionOfFileHandler(this.GetVersionOfFile_Impl),fileName)):(GetVersionOfFile_Impl(fileName));
				}

				private delegate string GetVersionOfFileHandler(string fileName);

				private string GetVersionOfFile_Impl(string fileName)
				{
					return Impl.GetVersionOfFile(fileName);
				}

				/// <summary> Summary description for MaxSDK/Util/Util.MaxBuildNumber </summary>
				public override string MaxBuildNumber
				{
					get
					{
						// Reads Impl.MaxBuildNumber on the target thread when called from another
						// thread.
						return InvokeRequired?((string)Invoke(new MaxBuildNumberHandler(this.MaxBuildNumber_Impl))):(MaxBuildNumber_Impl());
					}
				}
				private delegate string MaxBuildNumberHandler();

				private string MaxBuildNumber_Impl()
				{
					return Impl.MaxBuildNumber;
				}

				public override Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager BailOutManager
				{
					// Unlike the nested-class getters, this one fetches the wrapped value first,
					// through Invoke if needed. A null result is returned as null; anything else
					// is wrapped in RIBailOutBusyProcessManager with the same sync target.
					get { Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager impl=InvokeRequired?((Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager)Invoke(new BailOutManagerHandler(this.BailOutManager_Impl))):(BailOutManager_Impl());
						if (impl==null) return null;
					return new MaxSDK.Util.RIBailOutBusyProcessManager(impl, __Sync); }
				}
			
				private delegate Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager BailOutManagerHandler();

				private Autodesk.Max.MaxSDK.Util.IIBailOutBusyProcessManager BailOutManager_Impl()
				{
					return Impl.BailOutManager;
				}
				public override Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObj
				{
					// Uses the same fetch-then-wrap steps as BailOutManager. Null is returned as
					// null, and any other result gets an RIDlgShowingStatusForPolyObj wrapper
					// sharing __Sync.
					get { Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj impl=InvokeRequired?((Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj)Invoke(new DlgShowingStatusForPolyObjHandler(this.DlgShowingStatusForPolyObj_Impl))):(DlgShowingStatusForPolyObj_Impl());
						if (impl==null) return null;
					return new MaxSDK.Util.RIDlgShowingStatusForPolyObj(impl, __Sync); }
				}
			
				private delegate Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObjHandler();

				private Autodesk.Max.MaxSDK.Util.IIDlgShowingStatusForPolyObj DlgShowingStatusForPolyObj_Impl()
				{
					return Impl.DlgShowingStatusForPolyObj;
				}
				/// <summary> Summary description for MaxSDK/Util/Util.WritePrivateProfileStringW </summary>
				public override bool WritePrivateProfileStringW(string pSection,string pKeyName,string pString,string pFileName)
				{
					// The four strings are passed to Invoke in the delegate's parameter order:
					// section, key, value, file. Swapping any two would bind them to the wrong
					// parameters without a compile error.
					return InvokeRequired?((bool)Invoke(new WritePrivateProfileStringWHandler(this.WritePrivateProfileStringW_Impl),pSection,pKeyName,pString,pFileName)):(WritePrivateProfileStringW_Impl(pSection,pKeyName,pString,pFileName));
				}

				private delegate bool WritePrivateProfileStringWHandler(string pSection,string pKeyName,string pString,string pFileName);

				private bool WritePrivateProfileStringW_Impl(string pSection,string pKeyName,string pString,string pFileName)
				{
					return Impl.WritePrivateProfileStringW(pSection,pKeyName,pString,pFileName);
				}

				/// <summary> Summary description for MaxSDK/Util/Util.WritePrivateProfileStructW </summary>
				public override bool WritePrivateProfileStructW(string pSection,string pKeyName,IntPtr pStruct,uint uSizeStruct,string pFileName)
				{
					// pStruct is a raw pointer handed across threads unchanged, and uSizeStruct
					// travels with it. The five arguments are bound by position to
					// WritePrivateProfileStructWHandler.
					return InvokeRequired?((bool)Invoke(new WritePrivateProfileStructWHandler(this.WritePrivateProfileStructW_Impl),pSection,pKeyName,pStruct,uSizeStruct,pFileName)):(WritePrivateProfileStructW_Impl(pSection,pKeyName,pStruct,uSizeStruct,pFileName));
				}

				private delegate bool WritePrivateProfileStructWHandler(string pSection,string pKeyName,IntPtr pStruct,uint uSizeStruct,string pFileName);

				private bool WritePrivateProfileStructW_Impl(string pSection,string pKeyName,IntPtr pStruct,uint uSizeStruct,string pFileName)
				{
					return Impl.WritePrivateProfileStructW(pSection,pKeyName,pStruct,uSizeStruct,pFileName);
				}
			}
		}
	}
}
