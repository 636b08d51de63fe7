/*
 * Wraps a group of factory objects so that calls from any thread reach the wrapped implementation
 * on the thread owned by an ISynchronizeInvoke. Each wrapper holds an inner implementation (impl)
 * and a synchronizer (sync). Each factory method checks InvokeRequired. If it is true, the method
 * sends a typed delegate through sync.Invoke. Otherwise it calls a private helper directly.
 * Arguments that are themselves wrappers are unwrapped through their Implementation property
 * before they reach impl. Non-null results are wrapped in a matching R-prefixed type that shares
 * the same synchronizer, so objects obtained through the wrapper keep marshalling to that thread.
 */
using Autodesk.Max.Plugins;

using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : Autodesk.Max.IGlobal
	{
		public partial class R__GlobalDefaultRemapDir : Autodesk.Max.IGlobal.IGlobalDefaultRemapDir, IImplementable
		{
			/// <summary>
			/// This and the next three members pass ISynchronizeInvoke straight through to sync.
			/// The wrapper can therefore act as a synchronizing object itself, and callers can
			/// marshal their own delegates through it exactly as its Create methods do.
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			/// <summary>
			/// Gets its result in one of two ways. Off the owning thread, it marshals
			/// Create_ImplDefaultRemapDir through Invoke with use_A_WORK2_flag as the single
			/// argument and casts the returned object back. On the owning thread, it calls the
			/// helper directly so no marshalling cost is paid.
			/// </summary>
			public override Autodesk.Max.IDefaultRemapDir Create(bool use_A_WORK2_flag)
			{
				var ret = InvokeRequired ? (Autodesk.Max.IDefaultRemapDir) Invoke(new CreateHandler(Create_ImplDefaultRemapDir), use_A_WORK2_flag) : Create_ImplDefaultRemapDir(use_A_WORK2_flag);
				// A null result from the implementation stays null rather than being wrapped. Any
				// other result is wrapped with __Sync, so calls on the returned object also run on
				// the owning thread.
				return (ret == null) ? null : new RDefaultRemapDir(ret, __Sync);
			}

			/// <summary>
			/// Runs on the owning thread, either directly or through Invoke. The argument is a
			/// bool, so there is nothing to unwrap.
			/// </summary>
			Autodesk.Max.IDefaultRemapDir Create_ImplDefaultRemapDir(bool use_A_WORK2_flag)
			{
				return Impl.Create(use_A_WORK2_flag);
			}
			/// <summary>
			/// Invoke accepts only a Delegate. A named delegate type with this exact signature is
			/// needed to turn the private helper into something that can be marshalled.
			/// </summary>
			delegate Autodesk.Max.IDefaultRemapDir CreateHandler(bool use_A_WORK2_flag);
		}
		public partial class R__GlobalDeformer : Autodesk.Max.IGlobal.IGlobalDeformer, IImplementable
		{
			/// <summary>
			/// The wrapped implementation. Every call that reaches it is meant to run on the thread
			/// sync belongs to.
			/// </summary>
			Autodesk.Max.IGlobal.IGlobalDeformer impl;
			/// <summary>
			/// Decides whether marshalling is needed and performs it. It is shared with every
			/// result wrapper created from this object.
			/// </summary>
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references as given, with no checks. Every later member reads sync, and
			/// Implementation casts impl, so both must be set before first use.
			/// </summary>
			public R__GlobalDeformer(Autodesk.Max.IGlobal.IGlobalDeformer impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Internal access lets code in this assembly reach the raw implementation without
			/// going through the marshalling members.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalDeformer Impl { get => impl; }
			/// <summary>
			/// Releases nothing. Disposing the wrapper leaves impl and sync untouched, and their
			/// lifetime stays with whoever created them.
			/// </summary>
			public virtual void Dispose()
			{
				
			}
			/// <summary>
			/// impl must itself implement IImplementable, or this cast throws InvalidCastException.
			/// The value returned is impl's own Implementation, not impl.
			/// </summary>
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			/// <summary>
			/// Handed to each result wrapper so that nested objects marshal to the same thread as
			/// their factory.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			/// True when the calling thread is not the one sync belongs to. That is the condition
			/// under which every factory method routes its work through Invoke.
			/// </summary>
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}
		public partial class R__GlobalDefNoteTrack : Autodesk.Max.IGlobal.IGlobalDefNoteTrack, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDefNoteTrack impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDefNoteTrack(Autodesk.Max.IGlobal.IGlobalDefNoteTrack impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDefNoteTrack Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			/// <summary>
			/// Marshals by re-entering itself through a System.Action: on the owning thread
			/// InvokeRequired is false, so the second pass reaches impl.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DefNoteTrack pluggableClass)
			{
				 // The return after Invoke matters. Without it, the call would run a second time
				 // on the wrong thread once the marshalled call finished.
				 if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.DefNoteTrack>(CreateUnmanagedWrapper), pluggableClass); return; }
				 // pluggableClass goes to impl unchanged. It is a plugin class instance, not an
				 // IImplementable wrapper, so no Implementation lookup is made.
				 Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}
		
		public partial class R__GlobalDelayedMatrix3 : Autodesk.Max.IGlobal.IGlobalDelayedMatrix3, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDelayedMatrix3 impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDelayedMatrix3(Autodesk.Max.IGlobal.IGlobalDelayedMatrix3 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDelayedMatrix3 Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			/// <summary>
			/// The parameterless overload. It marshals through CreateHandler, and a null result
			/// stays null.
			/// </summary>
			public override Autodesk.Max.IDelayedMatrix3 Create()
			{
				var ret = InvokeRequired ? (Autodesk.Max.IDelayedMatrix3) Invoke(new CreateHandler(Create_ImplDelayedMatrix3)) : Create_ImplDelayedMatrix3();
				return (ret == null) ? null : new RDelayedMatrix3(ret, __Sync);
			}

			Autodesk.Max.IDelayedMatrix3 Create_ImplDelayedMatrix3()
			{
				return Impl.Create();
			}
			/// <summary>
			/// The copy overload. It marshals through CreateHandler_, whose signature makes
			/// method-group conversion pick the IDelayedMatrix3 helper overload rather than the
			/// parameterless one.
			/// </summary>
			public override Autodesk.Max.IDelayedMatrix3 Create(Autodesk.Max.IDelayedMatrix3 src)
			{
				var ret = InvokeRequired ? (Autodesk.Max.IDelayedMatrix3) Invoke(new CreateHandler_(Create_ImplDelayedMatrix3), src) : Create_ImplDelayedMatrix3(src);
				return (ret == null) ? null : new RDelayedMatrix3(ret, __Sync);
			}

			Autodesk.Max.IDelayedMatrix3 Create_ImplDelayedMatrix3(Autodesk.Max.IDelayedMatrix3 src)
			{
				// src is unwrapped to its Implementation, so impl receives its own kind of object
				// rather than a remoting wrapper. A null src is passed on as null.
				return Impl.Create((src == null) ? null : ((Autodesk.Max.IDelayedMatrix3) src.Implementation));
			}
			/// <summary>
			/// Off the owning thread, the lambda reads this same property again inside Invoke.
			/// There InvokeRequired is false, so the second read builds the wrapper. Every read
			/// returns a new R__GlobalDelayedOp around Impl.DelayedOp, so two reads are not
			/// reference-equal.
			/// </summary>
			public override Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp DelayedOp { get => InvokeRequired ? (Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp>(() => this.DelayedOp)) : new Autodesk.Max.Remoting.R__Global.R__GlobalDelayedMatrix3.R__GlobalDelayedOp(Impl.DelayedOp, __Sync); }
			/// <summary>
			/// Follows the same re-entrant pattern as DelayedOp. Each read wraps Impl.OpQueue in a
			/// new R__GlobalOpQueue that shares __Sync.
			/// </summary>
			public override Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue OpQueue { get => InvokeRequired ? (Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue>(() => this.OpQueue)) : new Autodesk.Max.Remoting.R__Global.R__GlobalDelayedMatrix3.R__GlobalOpQueue(Impl.OpQueue, __Sync); }
			
			public partial class R__GlobalDelayedOp : Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp, IImplementable
			{
				/// <summary>
				/// The nested factory that DelayedOp hands out. It follows the same impl and sync
				/// pattern, and its results are wrapped in RDelayedOp from the
				/// Remoting.DelayedMatrix3 namespace.
				/// </summary>
				Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp impl;
				System.ComponentModel.ISynchronizeInvoke sync;
				public R__GlobalDelayedOp(Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalDelayedOp Impl { get => impl; }
				public virtual void Dispose()
				{
					
				}
				public object Implementation { get => ((IImplementable) impl).Implementation;  }
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
				public bool InvokeRequired { get => sync.InvokeRequired; }
				/// <summary>
				/// Each Create overload below uses its own delegate type. Method-group conversion
				/// then binds the Create_ImplDelayedOp overload whose parameters match, and Invoke
				/// passes the arguments in the same order.
				/// </summary>
				public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create()
				{
					var ret = InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) Invoke(new CreateHandler(Create_ImplDelayedOp)) : Create_ImplDelayedOp();
					return (ret == null) ? null : new Autodesk.Max.Remoting.DelayedMatrix3.RDelayedOp(ret, __Sync);
				}

				Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp()
				{
					return Impl.Create();
				}
				public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(Autodesk.Max.IPoint3 p)
				{
					// Marshals through CreateHandler_, which binds the IPoint3 helper.
					var ret = InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) Invoke(new CreateHandler_(Create_ImplDelayedOp), p) : Create_ImplDelayedOp(p);
					return (ret == null) ? null : new Autodesk.Max.Remoting.DelayedMatrix3.RDelayedOp(ret, __Sync);
				}

				Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(Autodesk.Max.IPoint3 p)
				{
					// A wrapped point is unwrapped before it reaches impl. A null point is passed
					// as null.
					return Impl.Create((p == null) ? null : ((Autodesk.Max.IPoint3) p.Implementation));
				}
				public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(Autodesk.Max.IQuat q)
				{
					var ret = InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) Invoke(new CreateHandler__(Create_ImplDelayedOp), q) : Create_ImplDelayedOp(q);
					return (ret == null) ? null : new Autodesk.Max.Remoting.DelayedMatrix3.RDelayedOp(ret, __Sync);
				}

				Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(Autodesk.Max.IQuat q)
				{
					// The quaternion is unwrapped the same way as the point, and null stays null.
					return Impl.Create((q == null) ? null : ((Autodesk.Max.IQuat) q.Implementation));
				}
				public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(float x)
				{
					// The float travels through Invoke's object[] argument list, so it is boxed at
					// this call and unpacked when the delegate runs.
					var ret = InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) Invoke(new CreateHandler___(Create_ImplDelayedOp), x) : Create_ImplDelayedOp(x);
					return (ret == null) ? null : new Autodesk.Max.Remoting.DelayedMatrix3.RDelayedOp(ret, __Sync);
				}

				Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(float x)
				{
					return Impl.Create(x);
				}
				public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(int param0, float y)
				{
					// Two arguments are packed in declaration order. For example, Create(1, 2.5f)
					// off-thread becomes Invoke(CreateHandler____, 1, 2.5f), which runs
					// Create_ImplDelayedOp(1, 2.5f) on the owning thread.
					var ret = InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) Invoke(new CreateHandler____(Create_ImplDelayedOp), param0, y) : Create_ImplDelayedOp(param0, y);
					return (ret == null) ? null : new Autodesk.Max.Remoting.DelayedMatrix3.RDelayedOp(ret, __Sync);
				}

				Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(int param0, float y)
				{
					return Impl.Create(param0, y);
				}
				public override Autodesk.Max.DelayedMatrix3.IDelayedOp Create(int param0, int param1, float z)
				{
					// Worked trace: Create(0, 2, 3f) from a worker thread packs { 0, 2, 3f }. The
					// delegate runs Impl.Create(0, 2, 3f) on the owning thread, and a non-null
					// result returns wrapped in RDelayedOp with __Sync.
					var ret = InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IDelayedOp) Invoke(new CreateHandler_____(Create_ImplDelayedOp), param0, param1, z) : Create_ImplDelayedOp(param0, param1, z);
					return (ret == null) ? null : new Autodesk.Max.Remoting.DelayedMatrix3.RDelayedOp(ret, __Sync);
				}

				Autodesk.Max.DelayedMatrix3.IDelayedOp Create_ImplDelayedOp(int param0, int param1, float z)
				{
					return Impl.Create(param0, param1, z);
				}
				/// <summary>
				/// There is one delegate type per Create overload. These are declared inside this
				/// nested class, so within it they hide the outer class's CreateHandler and
				/// CreateHandler_, which have different return types.
				/// </summary>
				delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler();
				delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler_(Autodesk.Max.IPoint3 p);
				delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler__(Autodesk.Max.IQuat q);
				delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler___(float x);
				delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler____(int param0, float y);
				delegate Autodesk.Max.DelayedMatrix3.IDelayedOp CreateHandler_____(int param0, int param1, float z);
			}
			
			public partial class R__GlobalOpQueue : Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue, IImplementable
			{
				Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue impl;
				System.ComponentModel.ISynchronizeInvoke sync;
				public R__GlobalOpQueue(Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue impl, System.ComponentModel.ISynchronizeInvoke sync)
				{
					this.sync = sync;
					this.impl = impl;
				}
				internal Autodesk.Max.IGlobal.IGlobalDelayedMatrix3.IGlobalOpQueue Impl { get => impl; }
				public virtual void Dispose()
				{
					
				}
				public object Implementation { get => ((IImplementable) impl).Implementation;  }
				protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
				public bool InvokeRequired { get => sync.InvokeRequired; }
				/// <summary>
				/// Marshals the parameterless Create. A non-null queue is wrapped in ROpQueue
				/// sharing __Sync.
				/// </summary>
				public override Autodesk.Max.DelayedMatrix3.IOpQueue Create()
				{
					var ret = InvokeRequired ? (Autodesk.Max.DelayedMatrix3.IOpQueue) Invoke(new CreateHandler(Create_ImplOpQueue)) : Create_ImplOpQueue();
					return (ret == null) ? null : new Autodesk.Max.Remoting.DelayedMatrix3.ROpQueue(ret, __Sync);
				}

				Autodesk.Max.DelayedMatrix3.IOpQueue Create_ImplOpQueue()
				{
					return Impl.Create();
				}
				delegate Autodesk.Max.DelayedMatrix3.IOpQueue CreateHandler();
			}
			/// <summary>
			/// These delegates serve R__GlobalDelayedMatrix3's own Create overloads. CreateHandler_
			/// is the one that binds the src-taking helper.
			/// </summary>
			delegate Autodesk.Max.IDelayedMatrix3 CreateHandler();
			delegate Autodesk.Max.IDelayedMatrix3 CreateHandler_(Autodesk.Max.IDelayedMatrix3 src);
		}

		public partial class R__GlobalDelayedNodeMat : Autodesk.Max.IGlobal.IGlobalDelayedNodeMat, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDelayedNodeMat impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDelayedNodeMat(Autodesk.Max.IGlobal.IGlobalDelayedNodeMat impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDelayedNodeMat Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			/// <summary>
			/// The node is a wrapper and is unwrapped in the helper. The int t0 passes through
			/// Invoke and on to impl as-is.
			/// </summary>
			public override Autodesk.Max.IDelayedNodeMat Create(Autodesk.Max.IINode n, int t0)
			{
				var ret = InvokeRequired ? (Autodesk.Max.IDelayedNodeMat) Invoke(new CreateHandler(Create_ImplDelayedNodeMat), n, t0) : Create_ImplDelayedNodeMat(n, t0);
				return (ret == null) ? null : new RDelayedNodeMat(ret, __Sync);
			}

			Autodesk.Max.IDelayedNodeMat Create_ImplDelayedNodeMat(Autodesk.Max.IINode n, int t0)
			{
				// n is unwrapped to its Implementation. null stays null, and t0 goes through
				// unchanged.
				return Impl.Create((n == null) ? null : ((Autodesk.Max.IINode) n.Implementation), t0);
			}
			public override Autodesk.Max.IDelayedNodeMat Create(Autodesk.Max.IDelayedNodeMat src)
			{
				// The copy overload. CreateHandler_ makes Invoke run the helper that takes an
				// IDelayedNodeMat.
				var ret = InvokeRequired ? (Autodesk.Max.IDelayedNodeMat) Invoke(new CreateHandler_(Create_ImplDelayedNodeMat), src) : Create_ImplDelayedNodeMat(src);
				return (ret == null) ? null : new RDelayedNodeMat(ret, __Sync);
			}

			Autodesk.Max.IDelayedNodeMat Create_ImplDelayedNodeMat(Autodesk.Max.IDelayedNodeMat src)
			{
				return Impl.Create((src == null) ? null : ((Autodesk.Max.IDelayedNodeMat) src.Implementation));
			}
			delegate Autodesk.Max.IDelayedNodeMat CreateHandler(Autodesk.Max.IINode n, int t0);
			delegate Autodesk.Max.IDelayedNodeMat CreateHandler_(Autodesk.Max.IDelayedNodeMat src);
		}

		public partial class R__GlobalDeletedRestore : Autodesk.Max.IGlobal.IGlobalDeletedRestore, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDeletedRestore impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDeletedRestore(Autodesk.Max.IGlobal.IGlobalDeletedRestore impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDeletedRestore Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			public override Autodesk.Max.IDeletedRestore Create()
			{
				// The parameterless overload. Only a non-null result is wrapped in
				// RDeletedRestore.
				var ret = InvokeRequired ? (Autodesk.Max.IDeletedRestore) Invoke(new CreateHandler(Create_ImplDeletedRestore)) : Create_ImplDeletedRestore();
				return (ret == null) ? null : new RDeletedRestore(ret, __Sync);
			}

			Autodesk.Max.IDeletedRestore Create_ImplDeletedRestore()
			{
				return Impl.Create();
			}
			public override Autodesk.Max.IDeletedRestore Create(Autodesk.Max.IReferenceMaker an)
			{
				// Marshals with the single reference-maker argument through CreateHandler_.
				var ret = InvokeRequired ? (Autodesk.Max.IDeletedRestore) Invoke(new CreateHandler_(Create_ImplDeletedRestore), an) : Create_ImplDeletedRestore(an);
				return (ret == null) ? null : new RDeletedRestore(ret, __Sync);
			}

			Autodesk.Max.IDeletedRestore Create_ImplDeletedRestore(Autodesk.Max.IReferenceMaker an)
			{
				// The reference maker is unwrapped before reaching impl. A null argument is passed
				// as null.
				return Impl.Create((an == null) ? null : ((Autodesk.Max.IReferenceMaker) an.Implementation));
			}
			delegate Autodesk.Max.IDeletedRestore CreateHandler();
			delegate Autodesk.Max.IDeletedRestore CreateHandler_(Autodesk.Max.IReferenceMaker an);
		}

		public partial class R__GlobalDeleteGizmoRestore : Autodesk.Max.IGlobal.IGlobalDeleteGizmoRestore, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDeleteGizmoRestore impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDeleteGizmoRestore(Autodesk.Max.IGlobal.IGlobalDeleteGizmoRestore impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDeleteGizmoRestore Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			public override Autodesk.Max.IDeleteGizmoRestore Create(Autodesk.Max.ISpecialFX a, Autodesk.Max.IINode n, int i)
			{
				// The three arguments keep their order through Invoke: effect, node, then index.
				var ret = InvokeRequired ? (Autodesk.Max.IDeleteGizmoRestore) Invoke(new CreateHandler(Create_ImplDeleteGizmoRestore), a, n, i) : Create_ImplDeleteGizmoRestore(a, n, i);
				return (ret == null) ? null : new RDeleteGizmoRestore(ret, __Sync);
			}

			Autodesk.Max.IDeleteGizmoRestore Create_ImplDeleteGizmoRestore(Autodesk.Max.ISpecialFX a, Autodesk.Max.IINode n, int i)
			{
				// Each wrapper argument is unwrapped on its own, so either may be null without
				// affecting the other. The int i is passed through unchanged.
				return Impl.Create((a == null) ? null : ((Autodesk.Max.ISpecialFX) a.Implementation), (n == null) ? null : ((Autodesk.Max.IINode) n.Implementation), i);
			}
			delegate Autodesk.Max.IDeleteGizmoRestore CreateHandler(Autodesk.Max.ISpecialFX a, Autodesk.Max.IINode n, int i);
		}

		public partial class R__GlobalDependentEnumProc : Autodesk.Max.IGlobal.IGlobalDependentEnumProc, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDependentEnumProc impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDependentEnumProc(Autodesk.Max.IGlobal.IGlobalDependentEnumProc impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDependentEnumProc Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			/// <summary>
			/// Uses the same self-re-entering pattern as the DefNoteTrack wrapper: marshal once,
			/// then forward on the owning thread.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DependentEnumProc pluggableClass)
			{
				 // Returning right after Invoke keeps impl from being called a second time on the
				 // caller's thread.
				 if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.DependentEnumProc>(CreateUnmanagedWrapper), pluggableClass); return; }
				 Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}

		public partial class R__GlobalDependentIterator : Autodesk.Max.IGlobal.IGlobalDependentIterator, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDependentIterator impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDependentIterator(Autodesk.Max.IGlobal.IGlobalDependentIterator impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDependentIterator Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			/// <summary>
			/// The reference target is unwrapped in the helper. The resulting iterator is wrapped
			/// in RDependentIterator with the same synchronizer.
			/// </summary>
			public override Autodesk.Max.IDependentIterator Create(Autodesk.Max.IReferenceTarget rtarg)
			{
				var ret = InvokeRequired ? (Autodesk.Max.IDependentIterator) Invoke(new CreateHandler(Create_ImplDependentIterator), rtarg) : Create_ImplDependentIterator(rtarg);
				return (ret == null) ? null : new RDependentIterator(ret, __Sync);
			}

			Autodesk.Max.IDependentIterator Create_ImplDependentIterator(Autodesk.Max.IReferenceTarget rtarg)
			{
				// A null rtarg reaches impl as null rather than failing on the Implementation
				// lookup.
				return Impl.Create((rtarg == null) ? null : ((Autodesk.Max.IReferenceTarget) rtarg.Implementation));
			}
			delegate Autodesk.Max.IDependentIterator CreateHandler(Autodesk.Max.IReferenceTarget rtarg);
		}

		public partial class R__GlobalDerefThunk : Autodesk.Max.IGlobal.IGlobalDerefThunk, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDerefThunk impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Only stores impl and sync. Every member below forwards to one of them.
			/// </summary>
			public R__GlobalDerefThunk(Autodesk.Max.IGlobal.IGlobalDerefThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDerefThunk Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
		}

		public partial class R__GlobalDeviceRect : Autodesk.Max.IGlobal.IGlobalDeviceRect, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDeviceRect impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			public R__GlobalDeviceRect(Autodesk.Max.IGlobal.IGlobalDeviceRect impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalDeviceRect Impl { get => impl; }
			public virtual void Dispose()
			{
				
			}
			public object Implementation { get => ((IImplementable) impl).Implementation;  }
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get => sync; }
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
			public bool InvokeRequired { get => sync.InvokeRequired; }
			/// <summary>
			/// The only argument-free case in this group. It marshals through CreateHandler and
			/// wraps a non-null result in RDeviceRect.
			/// </summary>
			public override Autodesk.Max.IDeviceRect Create()
			{
				var ret = InvokeRequired ? (Autodesk.Max.IDeviceRect) Invoke(new CreateHandler(Create_ImplDeviceRect)) : Create_ImplDeviceRect();
				return (ret == null) ? null : new RDeviceRect(ret, __Sync);
			}

			Autodesk.Max.IDeviceRect Create_ImplDeviceRect()
			{
				return Impl.Create();
			}
			delegate Autodesk.Max.IDeviceRect CreateHandler();
		}

		public partial class R__GlobalDialogItemSizeData : Autodesk.Max.IGlobal.IGlobalDialogItemSizeData, IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalDialogItemSizeData impl;
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Stores the implementation and synchronizer exactly as the other wrappers do, with no
			/// checks.
			/// </summary>
			public R__GlobalDialogItemSizeData(Autodesk.Max.IGlobal.IGlobalDialogItemSizeData impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Exposes the raw implementation to code in this assembly.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalDialogItemSizeData Impl { get => impl; }
		}
	}
}
