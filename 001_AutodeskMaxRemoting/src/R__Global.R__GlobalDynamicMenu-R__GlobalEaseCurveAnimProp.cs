/*
 * Puts thread-marshalling wrappers around the global factory objects of an `IGlobal`
 * implementation, so that callers on any thread reach them through the thread that owns an
 * `ISynchronizeInvoke`. Each wrapper holds the wrapped object (`impl`) and a `sync` target. Each
 * call first checks `InvokeRequired`. If it is set, the call re-runs itself through `sync.Invoke`,
 * using a private delegate that points at a private `Create_Impl…` helper; otherwise it calls
 * `Impl` directly. Arguments that are wrappers are unwrapped through `Implementation` before they
 * reach `Impl`. A non-null result is wrapped again with the same `sync`, so objects handed back
 * keep marshalling to the same thread.
 */
namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
		public partial class R__GlobalDynamicMenu : IGlobal.IGlobalDynamicMenu, IImplementable
		{
			/// <summary>
			/// Runs on whatever thread calls it and forwards straight to `Impl.Create`. It does no
			/// marshalling of its own, so a caller that needs the owning thread must reach it
			/// through `CreateHandler`.
			/// </summary>
			private IDynamicMenu Create_ImplDynamicMenu(IDynamicMenuCallback pCallback)
			{
				// A callback wrapper is swapped for the object it wraps, so `Impl` never receives
				// a remoting wrapper. A null callback passes through as null rather than failing
				// on `.Implementation`.
				return Impl.Create( pCallback != null ? (IDynamicMenuCallback)pCallback.Implementation : null );
			}
			
			/// <summary>
			/// Matches `Create_ImplDynamicMenu`, so that method can be wrapped in a delegate and
			/// handed to `ISynchronizeInvoke.Invoke`.
			/// </summary>
			private delegate IDynamicMenu CreateHandler(IDynamicMenuCallback pCallback);
		}

		public partial class R__GlobalDynamicMenuCallback : IGlobal.IGlobalDynamicMenuCallback, IImplementable
		{
			/// <summary>
			/// The wrapped callback factory. The constructor stores it without a null check, so
			/// `Implementation` fails at call time if it is null.
			/// </summary>
			private IGlobal.IGlobalDynamicMenuCallback impl;
			/// <summary>
			/// The synchronization target shared by every marshalled call on this wrapper. Wrappers
			/// this type hands out would get the same reference.
			/// </summary>
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// Stores both references as given and does no other work. Nothing here validates them,
			/// so a null `sync` surfaces only on the first `InvokeRequired` or `Invoke`.
			/// </summary>
			public R__GlobalDynamicMenuCallback(IGlobal.IGlobalDynamicMenuCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDynamicMenuCallback Impl
			{
				get
				{
					return impl;
				}
			}
			
			/// <summary>
			/// Releases nothing: neither `impl` nor `sync` is disposed or cleared, so the wrapper
			/// can still be used after this call.
			/// </summary>
			public virtual void Dispose()
			{
			}

			public object Implementation
			{
				get
				{
					// Casts `impl` to `IImplementable` and asks it for its own `Implementation`.
					// This throws `InvalidCastException` if `impl` does not implement that
					// interface, and `NullReferenceException` if `impl` is null.
					return ((IImplementable)impl).Implementation;
				}
			}
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
			/// <summary>
			/// Queues `method` on the `sync` thread and returns at once. The caller must pass the
			/// returned `IAsyncResult` to `EndInvoke` on this same wrapper to collect the result or
			/// any exception.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			/// <summary>
			/// Blocks until the call started by `BeginInvoke` has finished, then returns its
			/// result.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Runs `method` on the `sync` thread and blocks until it returns. The result comes
			/// back as `object`, which callers cast back to the expected interface.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// True when the current thread is not the one `sync` runs on. Every marshalled member
			/// here tests this first.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalDynamHelperObject : IGlobal.IGlobalDynamHelperObject, IImplementable
		{
			/// <summary>
			/// Holds the wrapped helper-object factory. Besides the wrapper plumbing, this type
			/// adds no members of its own.
			/// </summary>
			private IGlobal.IGlobalDynamHelperObject impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			/// <summary>
			/// Takes the same pair as every sibling wrapper: the object to forward to and the
			/// thread target to marshal through.
			/// </summary>
			public R__GlobalDynamHelperObject(IGlobal.IGlobalDynamHelperObject impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDynamHelperObject Impl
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
					// Delegates unwrapping to `impl`, so a chain of wrappers resolves to the
					// innermost object in one call.
					return ((IImplementable)impl).Implementation;
				}
			}
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalDynamModObject : IGlobal.IGlobalDynamModObject, IImplementable
		{
			/// <summary>
			/// Holds the wrapped modifier-object factory, the target of `CreateUnmanagedWrapper`.
			/// </summary>
			private IGlobal.IGlobalDynamModObject impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDynamModObject(IGlobal.IGlobalDynamModObject impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDynamModObject Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			

			/// <summary>
			/// Forwards `pluggableClass` to `Impl` on the `sync` thread. Nothing is returned, so no
			/// result wrapping takes place.
			/// </summary>
			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DynamModObject pluggableClass)
			{
				// Off the owning thread, this method re-enters itself through an `Action`
				// delegate. On the target thread `InvokeRequired` is false, so the second pass
				// skips this line and reaches `Impl`. The `return` stops the calling thread from
				// also calling `Impl`.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.DynamModObject>(CreateUnmanagedWrapper), pluggableClass); return; }
				// `pluggableClass` is passed unchanged, not unwrapped through `Implementation` as
				// the wrapper arguments of the `Create` helpers are.
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}

		public partial class R__GlobalDADBitmapCarrier : IGlobal.IGlobalDADBitmapCarrier, IImplementable
		{
			/// <summary>
			/// Holds the wrapped bitmap-carrier factory. Its single marshalled member is
			/// `CreateUnmanagedWrapper`.
			/// </summary>
			private IGlobal.IGlobalDADBitmapCarrier impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDADBitmapCarrier(IGlobal.IGlobalDADBitmapCarrier impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDADBitmapCarrier Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			

			public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.DADBitmapCarrier pluggableClass)
			{
				// Uses the same self-re-entry pattern as the modifier wrapper. `Invoke` blocks, so
				// `Impl` has finished by the time this line returns.
				if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.DADBitmapCarrier>(CreateUnmanagedWrapper), pluggableClass); return; }
				Impl.CreateUnmanagedWrapper(pluggableClass);
			}
		}

		public partial class R__GlobalDADMgr : IGlobal.IGlobalDADMgr, IImplementable
		{
			/// <summary>
			/// Holds the wrapped manager factory, which has only the shared plumbing and no
			/// marshalled members here.
			/// </summary>
			private IGlobal.IGlobalDADMgr impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDADMgr(IGlobal.IGlobalDADMgr impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDADMgr Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
		}

		public partial class R__GlobalDBox2 : IGlobal.IGlobalDBox2, IImplementable
		{
			/// <summary>
			/// Holds the wrapped box factory. Both `Create` overloads below return an `RDBox2`
			/// bound to `sync`, or null.
			/// </summary>
			private IGlobal.IGlobalDBox2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDBox2(IGlobal.IGlobalDBox2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDBox2 Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// Each overload needs its own delegate type, and the delegate type decides which
			/// `Create_ImplDBox2` overload the method group binds to.
			/// </summary>
			private delegate IDBox2 CreateHandler();
			
			/// <summary>
			/// Builds an empty box on the owning thread.
			/// </summary>
			public override IDBox2 Create()
			{
				// `Invoke` returns `object`, so the result is cast back to `IDBox2`. On the owning
				// thread the helper is called directly, avoiding a needless trip through `sync`.
				IDBox2 ___result = InvokeRequired ?
					(IDBox2)Invoke(new CreateHandler(Create_ImplDBox2)) :
					Create_ImplDBox2();
				
				// A null from `Impl` is returned as null and is never wrapped.
				if(___result == null)
				{
				    return null;
				}
				
				// The new wrapper gets this object's `sync`, so calls on the returned box are
				// marshalled to the same thread.
				return new RDBox2( ___result, __Sync );
			}
			
			private IDBox2 Create_ImplDBox2()
			{
				return Impl.Create( );
			}
			
			/// <summary>
			/// The trailing underscore only keeps this delegate's name distinct from
			/// `CreateHandler`. Its `(IDPoint2, IDPoint2)` signature selects the two-point helper.
			/// </summary>
			private delegate IDBox2 CreateHandler_(IDPoint2 p, IDPoint2 q);
			
			/// <summary>
			/// `p` and `q` travel through `Invoke` as boxed parameters and are unwrapped only
			/// inside the helper, on the target thread.
			/// </summary>
			public override IDBox2 Create(IDPoint2 p, IDPoint2 q)
			{
				IDBox2 ___result = InvokeRequired ?
					(IDBox2)Invoke(new CreateHandler_(Create_ImplDBox2), p, q) :
					Create_ImplDBox2(p, q);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDBox2( ___result, __Sync );
			}
			
			private IDBox2 Create_ImplDBox2(IDPoint2 p, IDPoint2 q)
			{
				// Each corner point is unwrapped separately, so one null point reaches `Impl` as
				// null while the other is still unwrapped.
				return Impl.Create( p != null ? (IDPoint2)p.Implementation : null, q != null ? (IDPoint2)q.Implementation : null );
			}
		}

		public partial class R__GlobalDMatrix3 : IGlobal.IGlobalDMatrix3, IImplementable
		{
			/// <summary>
			/// Holds the wrapped double-precision matrix factory. It has three `Create` overloads,
			/// each with its own delegate type.
			/// </summary>
			private IGlobal.IGlobalDMatrix3 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDMatrix3(IGlobal.IGlobalDMatrix3 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDMatrix3 Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// Binds to the parameterless helper.
			/// </summary>
			private delegate IDMatrix3 CreateHandler();
			
			public override IDMatrix3 Create()
			{
				IDMatrix3 ___result = InvokeRequired ?
					(IDMatrix3)Invoke(new CreateHandler(Create_ImplDMatrix3)) :
					Create_ImplDMatrix3();
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDMatrix3( ___result, __Sync );
			}
			
			private IDMatrix3 Create_ImplDMatrix3()
			{
				return Impl.Create( );
			}
			
			/// <summary>
			/// Binds to the `bool` helper. `Invoke` boxes `init` and the delegate unboxes it back
			/// to `bool`.
			/// </summary>
			private delegate IDMatrix3 CreateHandler_(bool init);
			
			public override IDMatrix3 Create(bool init)
			{
				// From a worker thread, `Create(true)` becomes `Invoke(handler, true)`. On the
				// `sync` thread that runs `Impl.Create(true)`, and the result is wrapped in an
				// `RDMatrix3`.
				IDMatrix3 ___result = InvokeRequired ?
					(IDMatrix3)Invoke(new CreateHandler_(Create_ImplDMatrix3), init) :
					Create_ImplDMatrix3(init);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDMatrix3( ___result, __Sync );
			}
			
			private IDMatrix3 Create_ImplDMatrix3(bool init)
			{
				return Impl.Create( init );
			}
			
			/// <summary>
			/// Two trailing underscores keep this name distinct from the two handlers above. The
			/// four `IDPoint3` parameters select the row helper.
			/// </summary>
			private delegate IDMatrix3 CreateHandler__(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3);
			
			public override IDMatrix3 Create(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3)
			{
				IDMatrix3 ___result = InvokeRequired ?
					(IDMatrix3)Invoke(new CreateHandler__(Create_ImplDMatrix3), row0, row1, row2, row3) :
					Create_ImplDMatrix3(row0, row1, row2, row3);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDMatrix3( ___result, __Sync );
			}
			
			private IDMatrix3 Create_ImplDMatrix3(IDPoint3 row0, IDPoint3 row1, IDPoint3 row2, IDPoint3 row3)
			{
				// Each row is unwrapped on its own. For example, passing row wrappers r0, r1 and
				// r2 with null for `row3` sends their implementations plus null to `Impl.Create`.
				return Impl.Create( row0 != null ? (IDPoint3)row0.Implementation : null, row1 != null ? (IDPoint3)row1.Implementation : null, row2 != null ? (IDPoint3)row2.Implementation : null, row3 != null ? (IDPoint3)row3.Implementation : null );
			}
		}

		public partial class R__GlobalDOFParams : IGlobal.IGlobalDOFParams, IImplementable
		{
			/// <summary>
			/// Holds the wrapped parameter-set factory, which has a single parameterless `Create`.
			/// </summary>
			private IGlobal.IGlobalDOFParams impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDOFParams(IGlobal.IGlobalDOFParams impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDOFParams Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			private delegate IDOFParams CreateHandler();
			
			/// <summary>
			/// Follows the same shape as the other parameterless factories: marshal if needed, then
			/// map null to null and wrap anything else.
			/// </summary>
			public override IDOFParams Create()
			{
				IDOFParams ___result = InvokeRequired ?
					(IDOFParams)Invoke(new CreateHandler(Create_ImplDOFParams)) :
					Create_ImplDOFParams();
				
				if(___result == null)
				{
				    return null;
				}
				
				// Binds the returned object to this wrapper's `sync` thread.
				return new RDOFParams( ___result, __Sync );
			}
			
			private IDOFParams Create_ImplDOFParams()
			{
				return Impl.Create( );
			}
		}

		/// <summary>
		/// The Create overloads and the axis properties marshal and wrap.
		/// </summary>
		public partial class R__GlobalDPoint2 : IGlobal.IGlobalDPoint2, IImplementable
		{
			/// <summary>
			/// Holds the wrapped 2D point factory, which has five `Create` overloads and three
			/// read-only axis properties.
			/// </summary>
			private IGlobal.IGlobalDPoint2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDPoint2(IGlobal.IGlobalDPoint2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDPoint2 Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			private delegate IDPoint2 CreateHandler();
			
			public override IDPoint2 Create()
			{
				IDPoint2 ___result = InvokeRequired ?
					(IDPoint2)Invoke(new CreateHandler(Create_ImplDPoint2)) :
					Create_ImplDPoint2();
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint2( ___result, __Sync );
			}
			
			private IDPoint2 Create_ImplDPoint2()
			{
				return Impl.Create( );
			}
			
			private delegate IDPoint2 CreateHandler_(double X, double Y);
			
			/// <summary>
			/// For example, `Create(1.0, 2.0)` from a worker thread boxes both doubles into
			/// `Invoke`'s argument array. The handler runs `Impl.Create(1.0, 2.0)` on the `sync`
			/// thread, and the result comes back wrapped in an `RDPoint2`.
			/// </summary>
			public override IDPoint2 Create(double X, double Y)
			{
				IDPoint2 ___result = InvokeRequired ?
					(IDPoint2)Invoke(new CreateHandler_(Create_ImplDPoint2), X, Y) :
					Create_ImplDPoint2(X, Y);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint2( ___result, __Sync );
			}
			
			/// <summary>
			/// Plain `double` values need no unwrapping and are passed through as is.
			/// </summary>
			private IDPoint2 Create_ImplDPoint2(double X, double Y)
			{
				return Impl.Create( X, Y );
			}
			
			private delegate IDPoint2 CreateHandler__(IDPoint2 a);
			
			public override IDPoint2 Create(IDPoint2 a)
			{
				IDPoint2 ___result = InvokeRequired ?
					(IDPoint2)Invoke(new CreateHandler__(Create_ImplDPoint2), a) :
					Create_ImplDPoint2(a);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint2( ___result, __Sync );
			}
			
			private IDPoint2 Create_ImplDPoint2(IDPoint2 a)
			{
				// Only the `IDPoint2` argument is unwrapped. A null point reaches `Impl` as null.
				return Impl.Create( a != null ? (IDPoint2)a.Implementation : null );
			}
			
			private delegate IDPoint2 CreateHandler___(IPoint2 a);
			
			public override IDPoint2 Create(IPoint2 a)
			{
				IDPoint2 ___result = InvokeRequired ?
					(IDPoint2)Invoke(new CreateHandler___(Create_ImplDPoint2), a) :
					Create_ImplDPoint2(a);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint2( ___result, __Sync );
			}
			
			private IDPoint2 Create_ImplDPoint2(IPoint2 a)
			{
				// An `IPoint2` argument is unwrapped the same way as `IDPoint2`, casting its
				// `Implementation` back to `IPoint2`.
				return Impl.Create( a != null ? (IPoint2)a.Implementation : null );
			}
			
			/// <summary>
			/// Binds to the `double[]` helper. The array is handed to `Impl` as the same reference,
			/// with no copying or length check.
			/// </summary>
			private delegate IDPoint2 CreateHandler____(double[] af);
			
			public override IDPoint2 Create(double[] af)
			{
				// Building the argument array explicitly keeps `af` as the handler's single
				// argument when it is passed to the `params object[]` parameter of `Invoke`.
				IDPoint2 ___result = InvokeRequired ?
					(IDPoint2)Invoke(new CreateHandler____(Create_ImplDPoint2), new object[] { af }) :
					Create_ImplDPoint2(af);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint2( ___result, __Sync );
			}
			
			private IDPoint2 Create_ImplDPoint2(double[] af)
			{
				return Impl.Create( af );
			}
			

			/// <summary>
			/// Each read builds a fresh `RDPoint2` around whatever `Impl.Origin` returns. Callers
			/// therefore should not rely on getting the same wrapper instance twice.
			/// </summary>
			public override IDPoint2 Origin
			{
				get
				{
					// The lambda reads this same property again, but on the `sync` thread. There
					// `InvokeRequired` is false, so the second read falls through to `Impl` and
					// the recursion stops after one hop.
					if (InvokeRequired) return (IDPoint2)Invoke(new System.Func<IDPoint2>(() => this.Origin));
					// A null origin from `Impl` stays null. Otherwise it is wrapped with the
					// shared `sync`.
					var v_ = Impl.Origin; return v_ == null ? null : new RDPoint2(v_, __Sync);
				}
			}

			public override IDPoint2 XAxis
			{
				get
				{ if (InvokeRequired) return (IDPoint2)Invoke(new System.Func<IDPoint2>(() => this.XAxis));
					// Follows the same pattern as `Origin`: one marshalled re-entry, then a direct
					// read wrapped in `RDPoint2`.
					var v_ = Impl.XAxis; return v_ == null ? null : new RDPoint2(v_, __Sync);
				}
			}

			public override IDPoint2 YAxis
			{
				get
				{ if (InvokeRequired) return (IDPoint2)Invoke(new System.Func<IDPoint2>(() => this.YAxis));
					var v_ = Impl.YAxis; return v_ == null ? null : new RDPoint2(v_, __Sync);
				}
			}
		}

		/// <summary>
		/// The Create overloads and the axis properties marshal and wrap.
		/// </summary>
		public partial class R__GlobalDPoint3 : IGlobal.IGlobalDPoint3, IImplementable
		{
			/// <summary>
			/// Holds the wrapped 3D point factory. It mirrors the 2D wrapper with an extra
			/// coordinate and a `ZAxis` property.
			/// </summary>
			private IGlobal.IGlobalDPoint3 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDPoint3(IGlobal.IGlobalDPoint3 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDPoint3 Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			private delegate IDPoint3 CreateHandler();
			
			public override IDPoint3 Create()
			{
				IDPoint3 ___result = InvokeRequired ?
					(IDPoint3)Invoke(new CreateHandler(Create_ImplDPoint3)) :
					Create_ImplDPoint3();
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint3( ___result, __Sync );
			}
			
			private IDPoint3 Create_ImplDPoint3()
			{
				return Impl.Create( );
			}
			
			private delegate IDPoint3 CreateHandler_(double X, double Y, double Z);
			
			/// <summary>
			/// All three coordinates are boxed into the `Invoke` arguments in X, Y, Z order, which
			/// matches the order of the `CreateHandler_` parameters.
			/// </summary>
			public override IDPoint3 Create(double X, double Y, double Z)
			{
				IDPoint3 ___result = InvokeRequired ?
					(IDPoint3)Invoke(new CreateHandler_(Create_ImplDPoint3), X, Y, Z) :
					Create_ImplDPoint3(X, Y, Z);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint3( ___result, __Sync );
			}
			
			private IDPoint3 Create_ImplDPoint3(double X, double Y, double Z)
			{
				return Impl.Create( X, Y, Z );
			}
			
			private delegate IDPoint3 CreateHandler__(IDPoint3 a);
			
			public override IDPoint3 Create(IDPoint3 a)
			{
				IDPoint3 ___result = InvokeRequired ?
					(IDPoint3)Invoke(new CreateHandler__(Create_ImplDPoint3), a) :
					Create_ImplDPoint3(a);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint3( ___result, __Sync );
			}
			
			private IDPoint3 Create_ImplDPoint3(IDPoint3 a)
			{
				return Impl.Create( a != null ? (IDPoint3)a.Implementation : null );
			}
			
			private delegate IDPoint3 CreateHandler___(IPoint3 a);
			
			public override IDPoint3 Create(IPoint3 a)
			{
				IDPoint3 ___result = InvokeRequired ?
					(IDPoint3)Invoke(new CreateHandler___(Create_ImplDPoint3), a) :
					Create_ImplDPoint3(a);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint3( ___result, __Sync );
			}
			
			private IDPoint3 Create_ImplDPoint3(IPoint3 a)
			{
				return Impl.Create( a != null ? (IPoint3)a.Implementation : null );
			}
			
			private delegate IDPoint3 CreateHandler____(double[] af);
			
			public override IDPoint3 Create(double[] af)
			{
				// Wraps the argument array explicitly, as in the 2D overload, so the whole `af`
				// reaches the handler as one value.
				IDPoint3 ___result = InvokeRequired ?
					(IDPoint3)Invoke(new CreateHandler____(Create_ImplDPoint3), new object[] { af }) :
					Create_ImplDPoint3(af);
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDPoint3( ___result, __Sync );
			}
			
			private IDPoint3 Create_ImplDPoint3(double[] af)
			{
				return Impl.Create( af );
			}
			

			/// <summary>
			/// Marshals through a `Func` that re-reads `Origin`, and returns null or a new
			/// `RDPoint3` on each read.
			/// </summary>
			public override IDPoint3 Origin
			{
				get
				{ if (InvokeRequired) return (IDPoint3)Invoke(new System.Func<IDPoint3>(() => this.Origin));
					// `v_` is the raw point from `Impl`. It is exposed only through a wrapper that
					// shares `__Sync`.
					var v_ = Impl.Origin; return v_ == null ? null : new RDPoint3(v_, __Sync);
				}
			}

			public override IDPoint3 XAxis
			{
				get
				{ if (InvokeRequired) return (IDPoint3)Invoke(new System.Func<IDPoint3>(() => this.XAxis));
					// On the owning thread this is read directly, as for Origin.
					var v_ = Impl.XAxis; return v_ == null ? null : new RDPoint3(v_, __Sync);
				}
			}

			public override IDPoint3 YAxis
			{
				get
				{ if (InvokeRequired) return (IDPoint3)Invoke(new System.Func<IDPoint3>(() => this.YAxis));
					// On the owning thread this is read directly, as for Origin.
					var v_ = Impl.YAxis; return v_ == null ? null : new RDPoint3(v_, __Sync);
				}
			}

			public override IDPoint3 ZAxis
			{
				get
				{ if (InvokeRequired) return (IDPoint3)Invoke(new System.Func<IDPoint3>(() => this.ZAxis));
					// On the owning thread this is read directly, as for Origin.
					var v_ = Impl.ZAxis; return v_ == null ? null : new RDPoint3(v_, __Sync);
				}
			}
		}

		public partial class R__GlobalDRay : IGlobal.IGlobalDRay, IImplementable
		{
			/// <summary>
			/// Holds the wrapped ray factory, which has a single parameterless `Create`.
			/// </summary>
			private IGlobal.IGlobalDRay impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDRay(IGlobal.IGlobalDRay impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDRay Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			private delegate IDRay CreateHandler();
			
			/// <summary>
			/// Returns null when `Impl.Create` does, and otherwise an `RDRay` bound to this
			/// wrapper's `sync`.
			/// </summary>
			public override IDRay Create()
			{
				IDRay ___result = InvokeRequired ?
					(IDRay)Invoke(new CreateHandler(Create_ImplDRay)) :
					Create_ImplDRay();
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDRay( ___result, __Sync );
			}
			
			private IDRay Create_ImplDRay()
			{
				return Impl.Create( );
			}
		}

		public partial class R__GlobalDRay2 : IGlobal.IGlobalDRay2, IImplementable
		{
			/// <summary>
			/// Holds the wrapped 2D ray factory, which has the same one-overload shape as the ray
			/// wrapper.
			/// </summary>
			private IGlobal.IGlobalDRay2 impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDRay2(IGlobal.IGlobalDRay2 impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDRay2 Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			private delegate IDRay2 CreateHandler();
			
			/// <summary>
			/// Marshals only when `InvokeRequired`. The null check comes after marshalling, so it
			/// always runs on the calling thread.
			/// </summary>
			public override IDRay2 Create()
			{
				IDRay2 ___result = InvokeRequired ?
					(IDRay2)Invoke(new CreateHandler(Create_ImplDRay2)) :
					Create_ImplDRay2();
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDRay2( ___result, __Sync );
			}
			
			private IDRay2 Create_ImplDRay2()
			{
				return Impl.Create( );
			}
		}

		public partial class R__GlobalDWORDTab : IGlobal.IGlobalDWORDTab, IImplementable
		{
			/// <summary>
			/// Holds the wrapped table factory, which has a single parameterless `Create`.
			/// </summary>
			private IGlobal.IGlobalDWORDTab impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalDWORDTab(IGlobal.IGlobalDWORDTab impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalDWORDTab Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			private delegate IDWORDTab CreateHandler();
			
			/// <summary>
			/// Returns null when `Impl.Create` does, and otherwise an `RDWORDTab` bound to this
			/// wrapper's `sync`.
			/// </summary>
			public override IDWORDTab Create()
			{
				IDWORDTab ___result = InvokeRequired ?
					(IDWORDTab)Invoke(new CreateHandler(Create_ImplDWORDTab)) :
					Create_ImplDWORDTab();
				
				if(___result == null)
				{
				    return null;
				}
				
				return new RDWORDTab( ___result, __Sync );
			}
			
			private IDWORDTab Create_ImplDWORDTab()
			{
				return Impl.Create( );
			}
		}

		public partial class R__GlobalEaseCurveAnimProp : IGlobal.IGlobalEaseCurveAnimProp, IImplementable
		{
			/// <summary>
			/// Holds the wrapped ease-curve property factory.
			/// </summary>
			private IGlobal.IGlobalEaseCurveAnimProp impl;
			private System.ComponentModel.ISynchronizeInvoke sync;
			
			public R__GlobalEaseCurveAnimProp(IGlobal.IGlobalEaseCurveAnimProp impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			
			internal IGlobal.IGlobalEaseCurveAnimProp Impl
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
			
			protected System.ComponentModel.ISynchronizeInvoke __Sync
			{
				get
				{
					return sync;
				}
			}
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

			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			
			/// <summary>
			/// Creates the property object through `CreateHandler` and
			/// `Create_ImplEaseCurveAnimProp` on the owning thread when needed.
			/// </summary>
			public override IEaseCurveAnimProp Create()
			{
				// The blocking `Invoke` returns `object`, so the result is cast back to
				// `IEaseCurveAnimProp` before the null check.
				IEaseCurveAnimProp ___result = InvokeRequired ?
					(IEaseCurveAnimProp)Invoke(new CreateHandler(Create_ImplEaseCurveAnimProp)) :
					Create_ImplEaseCurveAnimProp();
				
				if(___result == null)
				{
				    return null;
				}
				
				// The returned `REaseCurveAnimProp` shares `__Sync`, so its own calls are
				// marshalled to the same thread as this factory's.
				return new REaseCurveAnimProp( ___result, __Sync );
			}
		}
	}
}
