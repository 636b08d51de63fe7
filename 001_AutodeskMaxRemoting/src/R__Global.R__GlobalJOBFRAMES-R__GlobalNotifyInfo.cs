/*
 * Wraps a set of factory objects so that each call runs on the thread chosen by a shared
 * ISynchronizeInvoke. Each nested wrapper stores the factory it forwards to and the sync object.
 * Its Create method packs the arguments into an array. When InvokeRequired is true, it marshals a
 * private delegate through Invoke; otherwise it calls the same forwarding method directly. A
 * non-null result is wrapped in the matching R-prefixed class, which gets the same sync object,
 * and a null result is returned as null. BeginInvoke, EndInvoke, Invoke and InvokeRequired pass
 * straight through to the sync object.
 */
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
		public partial class R__GlobalJOBFRAMES : IGlobal.IGlobalJOBFRAMES, IImplementable
		{
			/// <summary>
			/// The factory that every Create call forwards to. It is reached only through
			/// Create_ImplJOBFRAMES, so on the marshaled path it runs on the sync object's thread.
			/// </summary>
			private IGlobal.IGlobalJOBFRAMES impl;
			/// <summary>
			/// Picks the thread for forwarded calls. It is also handed to each wrapper that Create
			/// returns, so results are built with this same sync object.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Neither argument is checked. A null sync makes InvokeRequired, and so every Create
			/// call, throw NullReferenceException. A null impl fails only when Create or
			/// Implementation is first used.
			/// </summary>
			public R__GlobalJOBFRAMES(IGlobal.IGlobalJOBFRAMES impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Gives internal code the raw factory; calling it directly skips the thread check that
			/// Create makes.
			/// </summary>
			internal IGlobal.IGlobalJOBFRAMES Impl { get { return impl; } }

			/// <summary>
			/// Empty: neither impl nor sync is disposed here, so their lifetime stays with whoever
			/// passed them in.
			/// </summary>
			public virtual void Dispose()
			{
			}

			/// <summary>
			/// Casts impl to IImplementable on every read, so impl must implement that interface or
			/// the getter throws InvalidCastException. The value comes from impl, not from this
			/// wrapper.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			/// <summary>
			/// Exposes sync to derived classes; Create passes it into each new result wrapper.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			/// <summary>
			/// Forwards as is and keeps no record of pending calls; EndInvoke must receive the
			/// IAsyncResult this returned.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Waits for the sync object to run the delegate with args and returns its result.
			/// Create depends on this value coming back synchronously.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// Read on every Create call, so the choice between marshaling and a direct call is
			/// made per call, not fixed at construction.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override IJOBFRAMES Create()
			{
				// package up params
				var args = new object[] { };

				IJOBFRAMES ret;
				// The call is marshaled only when the caller is off the sync object's thread. On
				// that thread, the forwarding method is called directly and returns the same kind
				// of result.
				if (InvokeRequired)
				{
					// Invoke returns object, so the result is cast back. A null result casts to
					// null without error.
					ret = (IJOBFRAMES)Invoke(new CreateHandler(Create_ImplJOBFRAMES), args);
				}
				else
				{
					ret = Create_ImplJOBFRAMES();
				}

				// A null from the factory is returned unwrapped. Otherwise the result is wrapped
				// with this wrapper's sync object.
				return ret == null ? null : new RJOBFRAMES(ret, __Sync); ;
			}

			/// <summary>
			/// Its signature matches Create_ImplJOBFRAMES, which lets the method group be wrapped
			/// as a Delegate for Invoke.
			/// </summary>
			private delegate IJOBFRAMES CreateHandler();
			/// <summary>
			/// The one place that calls the factory. Both paths in Create share it, so they behave
			/// the same.
			/// </summary>
			private IJOBFRAMES Create_ImplJOBFRAMES()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalLayerParentChange : IGlobal.IGlobalLayerParentChange, IImplementable
		{
			/// <summary>
			/// Same forwarding pattern as the wrapper above: the factory is called only from
			/// Create_ImplLayerParentChange.
			/// </summary>
			private IGlobal.IGlobalLayerParentChange impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// sync is stored before impl, but neither is used until Create runs, so the order has
			/// no effect.
			/// </summary>
			public R__GlobalLayerParentChange(IGlobal.IGlobalLayerParentChange impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalLayerParentChange Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override ILayerParentChange Create()
			{
				// package up params
				var args = new object[] { };

				ILayerParentChange ret;
				// Evaluated per call; from the sync thread, Create takes the direct branch.
				if (InvokeRequired)
				{
					ret = (ILayerParentChange)Invoke(new CreateHandler(Create_ImplLayerParentChange), args);
				}
				else
				{
					ret = Create_ImplLayerParentChange();
				}

				// A null from the factory stays null; otherwise it is wrapped in
				// RLayerParentChange with the same sync object.
				return ret == null ? null : new RLayerParentChange(ret, __Sync); ;
			}

			private delegate ILayerParentChange CreateHandler();
			private ILayerParentChange Create_ImplLayerParentChange()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalLightState : IGlobal.IGlobalLightState, IImplementable
		{
			/// <summary>
			/// Factory that Create_ImplLightState calls; nothing else in this class touches it
			/// except Impl and Implementation.
			/// </summary>
			private IGlobal.IGlobalLightState impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalLightState(IGlobal.IGlobalLightState impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalLightState Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			/// <summary>
			/// The cast to IImplementable happens on each read, so an impl without that interface
			/// fails here, not in the constructor.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override ILightState Create()
			{
				// package up params
				var args = new object[] { };

				ILightState ret;
				// When the caller is off the sync thread, the call goes through Invoke with an
				// empty argument array; otherwise it is a plain call.
				if (InvokeRequired)
				{
					ret = (ILightState)Invoke(new CreateHandler(Create_ImplLightState), args);
				}
				else
				{
					ret = Create_ImplLightState();
				}

				// Only a non-null result is wrapped, in RLightState, sharing this wrapper's sync
				// object.
				return ret == null ? null : new RLightState(ret, __Sync); ;
			}

			private delegate ILightState CreateHandler();
			private ILightState Create_ImplLightState()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalLoadSubAnimInfo : IGlobal.IGlobalLoadSubAnimInfo, IImplementable
		{
			/// <summary>
			/// Holds the factory for LoadSubAnimInfo objects; used through
			/// Create_ImplLoadSubAnimInfo.
			/// </summary>
			private IGlobal.IGlobalLoadSubAnimInfo impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalLoadSubAnimInfo(IGlobal.IGlobalLoadSubAnimInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalLoadSubAnimInfo Impl { get { return impl; } }

			/// <summary>
			/// Does nothing, so disposing this wrapper leaves impl and sync usable by others.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override ILoadSubAnimInfo Create()
			{
				// package up params
				var args = new object[] { };

				ILoadSubAnimInfo ret;
				// Marshals through the sync object only when it reports a different thread.
				if (InvokeRequired)
				{
					ret = (ILoadSubAnimInfo)Invoke(new CreateHandler(Create_ImplLoadSubAnimInfo), args);
				}
				else
				{
					ret = Create_ImplLoadSubAnimInfo();
				}

				// Null passes through unwrapped; a created object is wrapped with __Sync.
				return ret == null ? null : new RLoadSubAnimInfo(ret, __Sync); ;
			}

			private delegate ILoadSubAnimInfo CreateHandler();
			private ILoadSubAnimInfo Create_ImplLoadSubAnimInfo()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalLogLUV24Pixel : IGlobal.IGlobalLogLUV24Pixel, IImplementable
		{
			/// <summary>
			/// Factory for LogLUV24Pixel objects; Create reaches it only via
			/// Create_ImplLogLUV24Pixel.
			/// </summary>
			private IGlobal.IGlobalLogLUV24Pixel impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalLogLUV24Pixel(IGlobal.IGlobalLogLUV24Pixel impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalLogLUV24Pixel Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override ILogLUV24Pixel Create()
			{
				// package up params
				var args = new object[] { };

				ILogLUV24Pixel ret;
				// The empty args array matches the parameterless CreateHandler; a non-empty array
				// here would make Invoke fail on the parameter count.
				if (InvokeRequired)
				{
					ret = (ILogLUV24Pixel)Invoke(new CreateHandler(Create_ImplLogLUV24Pixel), args);
				}
				else
				{
					ret = Create_ImplLogLUV24Pixel();
				}

				// Wraps a non-null result in RLogLUV24Pixel with the same sync object; null is
				// returned as null.
				return ret == null ? null : new RLogLUV24Pixel(ret, __Sync); ;
			}

			private delegate ILogLUV24Pixel CreateHandler();
			private ILogLUV24Pixel Create_ImplLogLUV24Pixel()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalLogLUV32Pixel : IGlobal.IGlobalLogLUV32Pixel, IImplementable
		{
			/// <summary>
			/// Factory for LogLUV32Pixel objects, paired with the sync object below.
			/// </summary>
			private IGlobal.IGlobalLogLUV32Pixel impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalLogLUV32Pixel(IGlobal.IGlobalLogLUV32Pixel impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalLogLUV32Pixel Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override ILogLUV32Pixel Create()
			{
				// package up params
				var args = new object[] { };

				ILogLUV32Pixel ret;
				// Marshals when required, otherwise calls Create_ImplLogLUV32Pixel on the current
				// thread.
				if (InvokeRequired)
				{
					ret = (ILogLUV32Pixel)Invoke(new CreateHandler(Create_ImplLogLUV32Pixel), args);
				}
				else
				{
					ret = Create_ImplLogLUV32Pixel();
				}

				// Null stays null; any other result is wrapped in RLogLUV32Pixel.
				return ret == null ? null : new RLogLUV32Pixel(ret, __Sync); ;
			}

			private delegate ILogLUV32Pixel CreateHandler();
			private ILogLUV32Pixel Create_ImplLogLUV32Pixel()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalManagerInfo : IGlobal.IGlobalManagerInfo, IImplementable
		{
			/// <summary>
			/// Factory for ManagerInfo objects; only Create_ImplManagerInfo calls its Create.
			/// </summary>
			private IGlobal.IGlobalManagerInfo impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalManagerInfo(IGlobal.IGlobalManagerInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalManagerInfo Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override IManagerInfo Create()
			{
				// package up params
				var args = new object[] { };

				IManagerInfo ret;
				// Chooses marshaled or direct execution for this single call.
				if (InvokeRequired)
				{
					ret = (IManagerInfo)Invoke(new CreateHandler(Create_ImplManagerInfo), args);
				}
				else
				{
					ret = Create_ImplManagerInfo();
				}

				// A non-null result is wrapped with __Sync so it carries the same sync object.
				return ret == null ? null : new RManagerInfo(ret, __Sync); ;
			}

			private delegate IManagerInfo CreateHandler();
			private IManagerInfo Create_ImplManagerInfo()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalMaxJob : IGlobal.IGlobalMaxJob, IImplementable
		{
			/// <summary>
			/// Factory for MaxJob objects; only Create_ImplMaxJob calls it.
			/// </summary>
			private IGlobal.IGlobalMaxJob impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxJob(IGlobal.IGlobalMaxJob impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalMaxJob Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override IMaxJob Create()
			{
				// package up params
				var args = new object[] { };

				IMaxJob ret;
				// Goes through Invoke only from a thread other than the sync object's.
				if (InvokeRequired)
				{
					ret = (IMaxJob)Invoke(new CreateHandler(Create_ImplMaxJob), args);
				}
				else
				{
					ret = Create_ImplMaxJob();
				}

				// Null is passed back unchanged; otherwise the result is wrapped in RMaxJob.
				return ret == null ? null : new RMaxJob(ret, __Sync); ;
			}

			private delegate IMaxJob CreateHandler();
			private IMaxJob Create_ImplMaxJob()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalMaxJobRenderElements : IGlobal.IGlobalMaxJobRenderElements, IImplementable
		{
			/// <summary>
			/// Factory for MaxJobRenderElements objects; only Create_ImplMaxJobRenderElements calls
			/// it.
			/// </summary>
			private IGlobal.IGlobalMaxJobRenderElements impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMaxJobRenderElements(IGlobal.IGlobalMaxJobRenderElements impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalMaxJobRenderElements Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override IMaxJobRenderElements Create()
			{
				// package up params
				var args = new object[] { };

				IMaxJobRenderElements ret;
				// Marshals when the sync object requires it, otherwise calls the factory directly.
				if (InvokeRequired)
				{
					ret = (IMaxJobRenderElements)Invoke(new CreateHandler(Create_ImplMaxJobRenderElements), args);
				}
				else
				{
					ret = Create_ImplMaxJobRenderElements();
				}

				// A created object is wrapped in RMaxJobRenderElements; null is not wrapped.
				return ret == null ? null : new RMaxJobRenderElements(ret, __Sync); ;
			}

			private delegate IMaxJobRenderElements CreateHandler();
			private IMaxJobRenderElements Create_ImplMaxJobRenderElements()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalMenuEvent : IGlobal.IGlobalMenuEvent, IImplementable
		{
			/// <summary>
			/// Factory for MenuEvent objects, used through Create_ImplMenuEvent.
			/// </summary>
			private IGlobal.IGlobalMenuEvent impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMenuEvent(IGlobal.IGlobalMenuEvent impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalMenuEvent Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override IMenuEvent Create()
			{
				// package up params
				var args = new object[] { };

				IMenuEvent ret;
				// The thread check runs each time Create is called.
				if (InvokeRequired)
				{
					ret = (IMenuEvent)Invoke(new CreateHandler(Create_ImplMenuEvent), args);
				}
				else
				{
					ret = Create_ImplMenuEvent();
				}

				// Null from the factory is returned as null, not as an empty wrapper.
				return ret == null ? null : new RMenuEvent(ret, __Sync); ;
			}

			private delegate IMenuEvent CreateHandler();
			private IMenuEvent Create_ImplMenuEvent()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalMeshSubHitRec : IGlobal.IGlobalMeshSubHitRec, IImplementable
		{
			/// <summary>
			/// Factory with two Create overloads, one taking dist and index and one taking nothing;
			/// each has its own delegate and forwarding method.
			/// </summary>
			private IGlobal.IGlobalMeshSubHitRec impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMeshSubHitRec(IGlobal.IGlobalMeshSubHitRec impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalMeshSubHitRec Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override IMeshSubHitRec Create(uint dist, int index)
			{
				// package up params
				var args = new object[] { dist, index };

				IMeshSubHitRec ret;
				if (InvokeRequired)
				{
					// CreateHandler has the (uint, int) signature, so it binds the two-argument
					// overload out of the overloaded Create_ImplMeshSubHitRec method group.
					ret = (IMeshSubHitRec)Invoke(new CreateHandler(Create_ImplMeshSubHitRec), args);
				}
				else
				{
					ret = Create_ImplMeshSubHitRec(dist, index);
				}

				// Both overloads wrap a non-null result in RMeshSubHitRec with the same sync
				// object.
				return ret == null ? null : new RMeshSubHitRec(ret, __Sync); ;
			}

			/// <summary>
			/// The parameterless overload needs its own delegate type, CreateHandler_, because this
			/// name is already taken by the two-argument signature.
			/// </summary>
			private delegate IMeshSubHitRec CreateHandler(uint dist, int index);
			private IMeshSubHitRec Create_ImplMeshSubHitRec(uint dist, int index)
			{
				// The arguments reach the factory unchanged; no check or conversion is made on
				// dist or index.
				var ret = Impl.Create(dist, index);
				return ret;
			}

			public override IMeshSubHitRec Create()
			{
				// package up params
				var args = new object[] { };

				IMeshSubHitRec ret;
				if (InvokeRequired)
				{
					// CreateHandler_ takes no parameters, so it binds the parameterless
					// Create_ImplMeshSubHitRec and matches the empty args array.
					ret = (IMeshSubHitRec)Invoke(new CreateHandler_(Create_ImplMeshSubHitRec), args);
				}
				else
				{
					ret = Create_ImplMeshSubHitRec();
				}

				return ret == null ? null : new RMeshSubHitRec(ret, __Sync); ;
			}

			private delegate IMeshSubHitRec CreateHandler_();
			private IMeshSubHitRec Create_ImplMeshSubHitRec()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalMAXScript_TLS : IGlobal.IGlobalMAXScript_TLS, IImplementable
		{
			/// <summary>
			/// Factory for MAXScript_TLS objects; only Create_ImplMAXScript_TLS calls it.
			/// </summary>
			private IGlobal.IGlobalMAXScript_TLS impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalMAXScript_TLS(IGlobal.IGlobalMAXScript_TLS impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalMAXScript_TLS Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override IMAXScript_TLS Create()
			{
				// package up params
				var args = new object[] { };

				IMAXScript_TLS ret;
				// On the sync thread the call is made directly; from any other thread it is
				// marshaled through Invoke.
				if (InvokeRequired)
				{
					ret = (IMAXScript_TLS)Invoke(new CreateHandler(Create_ImplMAXScript_TLS), args);
				}
				else
				{
					ret = Create_ImplMAXScript_TLS();
				}

				// A null result stays null; otherwise it is wrapped in RMAXScript_TLS.
				return ret == null ? null : new RMAXScript_TLS(ret, __Sync); ;
			}

			private delegate IMAXScript_TLS CreateHandler();
			private IMAXScript_TLS Create_ImplMAXScript_TLS()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalNameChange : IGlobal.IGlobalNameChange, IImplementable
		{
			/// <summary>
			/// Factory for NameChange objects, reached through Create_ImplNameChange.
			/// </summary>
			private IGlobal.IGlobalNameChange impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalNameChange(IGlobal.IGlobalNameChange impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNameChange Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override INameChange Create()
			{
				// package up params
				var args = new object[] { };

				INameChange ret;
				// Chooses marshaled or direct execution per call, using the sync object's answer.
				if (InvokeRequired)
				{
					ret = (INameChange)Invoke(new CreateHandler(Create_ImplNameChange), args);
				}
				else
				{
					ret = Create_ImplNameChange();
				}

				// Null is returned unwrapped; a created object is wrapped with __Sync.
				return ret == null ? null : new RNameChange(ret, __Sync); ;
			}

			private delegate INameChange CreateHandler();
			private INameChange Create_ImplNameChange()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalNetworkStatus : IGlobal.IGlobalNetworkStatus, IImplementable
		{
			/// <summary>
			/// Factory for NetworkStatus objects; only Create_ImplNetworkStatus calls it.
			/// </summary>
			private IGlobal.IGlobalNetworkStatus impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalNetworkStatus(IGlobal.IGlobalNetworkStatus impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNetworkStatus Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override INetworkStatus Create()
			{
				// package up params
				var args = new object[] { };

				INetworkStatus ret;
				// Marshals only if the sync object says the current thread is not its own.
				if (InvokeRequired)
				{
					ret = (INetworkStatus)Invoke(new CreateHandler(Create_ImplNetworkStatus), args);
				}
				else
				{
					ret = Create_ImplNetworkStatus();
				}

				// Wraps a non-null result in RNetworkStatus with the shared sync object.
				return ret == null ? null : new RNetworkStatus(ret, __Sync); ;
			}

			private delegate INetworkStatus CreateHandler();
			private INetworkStatus Create_ImplNetworkStatus()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalNotifyCustomAttribute : IGlobal.IGlobalNotifyCustomAttribute, IImplementable
		{
			/// <summary>
			/// Factory whose Create takes two IAnimatable arguments. They are unwrapped before the
			/// factory sees them.
			/// </summary>
			private IGlobal.IGlobalNotifyCustomAttribute impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalNotifyCustomAttribute(IGlobal.IGlobalNotifyCustomAttribute impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNotifyCustomAttribute Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override INotifyCustomAttribute Create(Autodesk.Max.IAnimatable owner, Autodesk.Max.IAnimatable custAttr)
			{
				// package up params
				var args = new object[] { owner, custAttr };

				INotifyCustomAttribute ret;
				if (InvokeRequired)
				{
					ret = (INotifyCustomAttribute)Invoke(new CreateHandler(Create_ImplNotifyCustomAttribute), args);
				}
				else
				{
					ret = Create_ImplNotifyCustomAttribute(owner, custAttr);
				}

				// Only the returned object is wrapped; owner and custAttr are not kept by this
				// wrapper.
				return ret == null ? null : new RNotifyCustomAttribute(ret, __Sync); ;
			}

			/// <summary>
			/// Its parameter types and order must match Create_ImplNotifyCustomAttribute and the
			/// args array built in Create.
			/// </summary>
			private delegate INotifyCustomAttribute CreateHandler(Autodesk.Max.IAnimatable owner, Autodesk.Max.IAnimatable custAttr);
			private INotifyCustomAttribute Create_ImplNotifyCustomAttribute(Autodesk.Max.IAnimatable owner, Autodesk.Max.IAnimatable custAttr)
			{
				// Each argument is replaced by its Implementation value cast to IAnimatable, so
				// the factory receives those objects, not the ones passed in. A null argument is
				// passed as null. The cast throws InvalidCastException if Implementation does not
				// hold an IAnimatable.
				var ret = Impl.Create(
					owner == null ? null : (Autodesk.Max.IAnimatable)owner.Implementation,
					custAttr == null ? null : (Autodesk.Max.IAnimatable)custAttr.Implementation);
				return ret;
			}
		}

		public partial class R__GlobalNotifyFileProcessParam : IGlobal.IGlobalNotifyFileProcessParam, IImplementable
		{
			/// <summary>
			/// Factory for NotifyFileProcessParam objects; only Create_ImplNotifyFileProcessParam
			/// calls it.
			/// </summary>
			private IGlobal.IGlobalNotifyFileProcessParam impl;
			private System.ComponentModel.ISynchronizeInvoke sync;

			public R__GlobalNotifyFileProcessParam(IGlobal.IGlobalNotifyFileProcessParam impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			internal IGlobal.IGlobalNotifyFileProcessParam Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}

			public object Implementation { get { return ((IImplementable)impl).Implementation; } }

			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired { get { return sync.InvokeRequired; } }

			public override INotifyFileProcessParam Create()
			{
				// package up params
				var args = new object[] { };

				INotifyFileProcessParam ret;
				// Marshals through Invoke off the sync thread, otherwise calls directly.
				if (InvokeRequired)
				{
					ret = (INotifyFileProcessParam)Invoke(new CreateHandler(Create_ImplNotifyFileProcessParam), args);
				}
				else
				{
					ret = Create_ImplNotifyFileProcessParam();
				}

				// A null result is returned as null; any other result is wrapped in
				// RNotifyFileProcessParam.
				return ret == null ? null : new RNotifyFileProcessParam(ret, __Sync); ;
			}

			private delegate INotifyFileProcessParam CreateHandler();
			private INotifyFileProcessParam Create_ImplNotifyFileProcessParam()
			{
				var ret = Impl.Create();
				return ret;
			}
		}

		public partial class R__GlobalNotifyInfo : IGlobal.IGlobalNotifyInfo, IImplementable
		{
			/// <summary>
			/// Stored like in the other wrappers, but no member of this class calls it except the
			/// Impl getter.
			/// </summary>
			private IGlobal.IGlobalNotifyInfo impl;
			/// <summary>
			/// Stored but not read by any member of this class.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;

			/// <summary>
			/// Takes the same pair of arguments as the other wrappers and checks neither of them.
			/// </summary>
			public R__GlobalNotifyInfo(IGlobal.IGlobalNotifyInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}

			/// <summary>
			/// Returns the stored factory as given, with no thread check.
			/// </summary>
			internal IGlobal.IGlobalNotifyInfo Impl { get { return impl; } }

			/// <summary>
			/// Empty, like the other wrappers' Dispose: impl and sync are not released here.
			/// </summary>
			public virtual void Dispose()
			{
			}
		}
	}
}
