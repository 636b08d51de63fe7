using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class R__Global : IGlobal, IImplementable
	{
		public partial class R__GlobalNURBSMultiCurveTrimSurface : IGlobal.IGlobalNURBSMultiCurveTrimSurface, IImplementable
		{
			/// <summary>
			/// All marshalled calls of this class go through this synchronizer. It must be set
			/// before Invoke or InvokeRequired is used, or those calls throw
			/// NullReferenceException.
			/// </summary>
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				// This blocks the caller until the delegate has run on the owning thread. The
				// synchronizer is declared in this part of the class, and this method relies on it
				// having been set before use.
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				// This value depends on the calling thread, so it must be evaluated on the thread
				// that will make the call.
				get { return this.sync.InvokeRequired; }
			}
		}
		/// <summary>
		/// This wrapper exposes only the thread routing members and no creation call. Any work on
		/// the host object has to be sent through Invoke or BeginInvoke by the caller.
		/// </summary>
		public class R__GlobalNURBSNBlendSurface : IGlobal.IGlobalNURBSNBlendSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSNBlendSurface impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked. A null sync fails only on the first call that touches
			/// the synchronizer, and a null impl fails only on the first call that reaches the
			/// host.
			/// </summary>
			public R__GlobalNURBSNBlendSurface(IGlobal.IGlobalNURBSNBlendSurface impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			/// <summary>
			/// This exposes the unwrapped host object to the rest of the assembly. Calls made on it
			/// do not go through the synchronizer, so the caller must already be on the owning
			/// thread.
			/// </summary>
			internal IGlobal.IGlobalNURBSNBlendSurface Impl
			{
				get { return this.impl; }
			}
			/// <summary>
			/// This does nothing. It releases neither the wrapped factory nor the synchronizer, so
			/// their lifetime is managed elsewhere.
			/// </summary>
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				// The wrapped object must itself implement IImplementable. Otherwise the cast
				// throws InvalidCastException, and if impl is null the property access throws
				// NullReferenceException. This getter does not go through the synchronizer, so it
				// reads from the caller's thread.
				get { return ((IImplementable)impl).Implementation; }
			}
			/// <summary>
			/// Subclasses use this to pass the same synchronizer on to the objects they create.
			/// </summary>
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				// This returns at once. Pass the returned IAsyncResult to EndInvoke to get the
				// delegate's return value or its exception.
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				// The result must come from BeginInvoke on this same synchronizer. The call blocks
				// until the delegate has finished, and it rethrows any exception the delegate
				// raised.
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				// This blocks the caller until the delegate has run on the owning thread. An
				// exception thrown there is propagated back to the caller.
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				// This value depends on the calling thread. Check it on the thread that is about
				// to make the call, and do not cache it across threads.
				get { return this.sync.InvokeRequired; }
			}
		}
		/// <summary>
		/// This wraps the host factory so that Create can be called from any thread. Creation is
		/// routed to the owning thread, and the product comes back wrapped with the same
		/// synchronizer.
		/// </summary>
		public class R__GlobalNURBSObject : IGlobal.IGlobalNURBSObject, IImplementable
		{
			private IGlobal.IGlobalNURBSObject impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSObject(IGlobal.IGlobalNURBSObject impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSObject Impl
			{
				get { return this.impl; }
			}
			/// <summary>
			/// This does nothing. It releases neither the wrapped factory nor the synchronizer.
			/// </summary>
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSObject Create()
			{
				// When the caller is not on the owning thread, the call is routed through Invoke,
				// which blocks until the host finishes and returns the created object as a plain
				// object. That is why the cast is needed. On the owning thread the host is called
				// directly, because routing it through Invoke there would only add overhead.
				var __result = InvokeRequired 
					? (INURBSObject)Invoke(new CreateHandler(Create_ImplNURBSObject))
					: this.Create_ImplNURBSObject();
				// The result is wrapped with the same synchronizer that this factory holds, so
				// later calls on the created object are routed to the same owning thread. A null
				// result is passed back as null instead of being wrapped, so callers can test for
				// failed creation exactly as they would with the host object.
				return __result == null ? null : new RNURBSObject(__result, __Sync);
			}
			/// <summary>
			/// This is the body that actually touches the host object. Create calls it only on the
			/// owning thread, either directly or through Invoke.
			/// </summary>
			private INURBSObject Create_ImplNURBSObject()
			{
				return impl.Create();
			}
			/// <summary>
			/// Invoke takes a Delegate, not a lambda, so this private delegate type matches
			/// Create_ImplNURBSObject. Its signature must stay identical to that method, or
			/// building the delegate will not compile.
			/// </summary>
			private delegate INURBSObject CreateHandler();
		}
		public class R__GlobalNURBSOffsetCurve : IGlobal.IGlobalNURBSOffsetCurve, IImplementable
		{
			private IGlobal.IGlobalNURBSOffsetCurve impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSOffsetCurve(IGlobal.IGlobalNURBSOffsetCurve impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSOffsetCurve Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSOffsetCurve Create()
			{
				// The call is routed to the owning thread only when needed. Invoke returns an
				// object, so the result is cast back to the expected type.
				var __result = InvokeRequired 
					? (INURBSOffsetCurve)Invoke(new CreateHandler(Create_ImplNURBSOffsetCurve))
					: this.Create_ImplNURBSOffsetCurve();
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer, so its calls are routed the same way.
				return __result == null ? null : new RNURBSOffsetCurve(__result, __Sync);
			}
			private INURBSOffsetCurve Create_ImplNURBSOffsetCurve()
			{
				return impl.Create();
			}
			/// <summary>
			/// This must keep the same signature as the private Create method it is built from.
			/// </summary>
			private delegate INURBSOffsetCurve CreateHandler();
		}
		/// <summary>
		/// This wrapper exposes only the thread routing members and no creation call. Any work on
		/// the host object has to be sent through Invoke or BeginInvoke by the caller.
		/// </summary>
		public class R__GlobalNURBSOffsetSurface : IGlobal.IGlobalNURBSOffsetSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSOffsetSurface impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSOffsetSurface(IGlobal.IGlobalNURBSOffsetSurface impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSOffsetSurface Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
		}
		public class R__GlobalNURBSPoint : IGlobal.IGlobalNURBSPoint, IImplementable
		{
			private IGlobal.IGlobalNURBSPoint impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSPoint(IGlobal.IGlobalNURBSPoint impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSPoint Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSPoint Create()
			{
				// The call is routed to the owning thread only when needed. Invoke returns an
				// object, so the result is cast back to the expected type.
				var __result = InvokeRequired 
					? (INURBSPoint)Invoke(new CreateHandler(Create_ImplNURBSPoint))
					: this.Create_ImplNURBSPoint();
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer, so its calls are routed the same way.
				return __result == null ? null : new RNURBSPoint(__result, __Sync);
			}
			private INURBSPoint Create_ImplNURBSPoint()
			{
				return impl.Create();
			}
			/// <summary>
			/// This must keep the same signature as the private Create method it is built from.
			/// </summary>
			private delegate INURBSPoint CreateHandler();
		}
		public class R__GlobalNURBSPointConstPoint : IGlobal.IGlobalNURBSPointConstPoint, IImplementable
		{
			private IGlobal.IGlobalNURBSPointConstPoint impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSPointConstPoint(IGlobal.IGlobalNURBSPointConstPoint impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSPointConstPoint Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSPointConstPoint Create()
			{
				// The call is routed to the owning thread only when needed. Invoke returns an
				// object, so the result is cast back to the expected type.
				var __result = InvokeRequired 
					? (INURBSPointConstPoint)Invoke(new CreateHandler(Create_ImplNURBSPointConstPoint))
					: this.Create_ImplNURBSPointConstPoint();
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer, so its calls are routed the same way.
				return __result == null ? null : new RNURBSPointConstPoint(__result, __Sync);
			}
			private INURBSPointConstPoint Create_ImplNURBSPointConstPoint()
			{
				return impl.Create();
			}
			/// <summary>
			/// This must keep the same signature as the private Create method it is built from.
			/// </summary>
			private delegate INURBSPointConstPoint CreateHandler();
		}
		public class R__GlobalNURBSPointCurve : IGlobal.IGlobalNURBSPointCurve, IImplementable
		{
			private IGlobal.IGlobalNURBSPointCurve impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSPointCurve(IGlobal.IGlobalNURBSPointCurve impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSPointCurve Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSPointCurve Create()
			{
				// The call is routed to the owning thread only when needed. Invoke returns an
				// object, so the result is cast back to the expected type.
				var __result = InvokeRequired 
					? (INURBSPointCurve)Invoke(new CreateHandler(Create_ImplNURBSPointCurve))
					: this.Create_ImplNURBSPointCurve();
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer, so its calls are routed the same way.
				return __result == null ? null : new RNURBSPointCurve(__result, __Sync);
			}
			private INURBSPointCurve Create_ImplNURBSPointCurve()
			{
				return impl.Create();
			}
			/// <summary>
			/// This must keep the same signature as the private Create method it is built from.
			/// </summary>
			private delegate INURBSPointCurve CreateHandler();
		}
		public class R__GlobalNURBSPointCurveOnSurface : IGlobal.IGlobalNURBSPointCurveOnSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSPointCurveOnSurface impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSPointCurveOnSurface(IGlobal.IGlobalNURBSPointCurveOnSurface impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSPointCurveOnSurface Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSPointCurveOnSurface Create()
			{
				// The call is routed to the owning thread only when needed. Invoke returns an
				// object, so the result is cast back to the expected type.
				var __result = InvokeRequired 
					? (INURBSPointCurveOnSurface)Invoke(new CreateHandler(Create_ImplNURBSPointCurveOnSurface))
					: this.Create_ImplNURBSPointCurveOnSurface();
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer, so its calls are routed the same way.
				return __result == null ? null : new RNURBSPointCurveOnSurface(__result, __Sync);
			}
			private INURBSPointCurveOnSurface Create_ImplNURBSPointCurveOnSurface()
			{
				return impl.Create();
			}
			/// <summary>
			/// This must keep the same signature as the private Create method it is built from.
			/// </summary>
			private delegate INURBSPointCurveOnSurface CreateHandler();
		}
		/// <summary>
		/// This wrapper exposes only the thread routing members and no creation call. Any work on
		/// the host object has to be sent through Invoke or BeginInvoke by the caller.
		/// </summary>
		public class R__GlobalNURBSPointSurface : IGlobal.IGlobalNURBSPointSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSPointSurface impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSPointSurface(IGlobal.IGlobalNURBSPointSurface impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSPointSurface Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
		}
		public class R__GlobalNURBSProceeduralCurve : IGlobal.IGlobalNURBSProceeduralCurve, IImplementable
		{
			private IGlobal.IGlobalNURBSProceeduralCurve impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSProceeduralCurve(IGlobal.IGlobalNURBSProceeduralCurve impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSProceeduralCurve Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSProceeduralCurve Create(GlobalDelegates.Delegate10 param, GlobalDelegates.Delegate11 eval, GlobalDelegates.Delegate12 tan, GlobalDelegates.Delegate13 arclen)
			{
				// The arguments after the handler are passed to ISynchronizeInvoke.Invoke as an
				// object array and are matched to CreateHandler's parameters by position. The
				// order param, eval, tan, arclen must therefore stay the same as in the handler's
				// signature. Reordering parameters of the same delegate type would compile but
				// pass them to the wrong slots.
				var __result = InvokeRequired 
					? (INURBSProceeduralCurve)Invoke(new CreateHandler(Create_ImplNURBSProceeduralCurve), param, eval, tan, arclen)
					: this.Create_ImplNURBSProceeduralCurve(param, eval, tan, arclen);
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer.
				return __result == null ? null : new RNURBSProceeduralCurve(__result, __Sync);
			}
			/// <summary>
			/// This runs on whichever thread calls it: on the owning thread through Invoke, or
			/// directly when InvokeRequired is false. The caller's delegates are handed to the host
			/// unchanged.
			/// </summary>
			private INURBSProceeduralCurve Create_ImplNURBSProceeduralCurve(GlobalDelegates.Delegate10 param, GlobalDelegates.Delegate11 eval, GlobalDelegates.Delegate12 tan, GlobalDelegates.Delegate13 arclen)
			{
				return impl.Create(param, eval, tan, arclen);
			}
			/// <summary>
			/// The parameter list must match Create_ImplNURBSProceeduralCurve and the order of the
			/// arguments given to Invoke in Create. Invoke binds the argument array to these
			/// parameters by position.
			/// </summary>
			private delegate INURBSProceeduralCurve CreateHandler(GlobalDelegates.Delegate10 param, GlobalDelegates.Delegate11 eval, GlobalDelegates.Delegate12 tan, GlobalDelegates.Delegate13 arclen);
		}
		public class R__GlobalNURBSProceeduralSurface : IGlobal.IGlobalNURBSProceeduralSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSProceeduralSurface impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSProceeduralSurface(IGlobal.IGlobalNURBSProceeduralSurface impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSProceeduralSurface Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSProceeduralSurface Create(GlobalDelegates.Delegate7 param, GlobalDelegates.Delegate8 eval, GlobalDelegates.Delegate9 tan, GlobalDelegates.Delegate8 mixed)
			{
				// The arguments are bound by position to CreateHandler. Both eval and mixed are of
				// type GlobalDelegates.Delegate8, so swapping them here would still compile but
				// would silently give the host the wrong callbacks. Keep the order param, eval,
				// tan, mixed.
				var __result = InvokeRequired 
					? (INURBSProceeduralSurface)Invoke(new CreateHandler(Create_ImplNURBSProceeduralSurface), param, eval, tan, mixed)
					: this.Create_ImplNURBSProceeduralSurface(param, eval, tan, mixed);
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer.
				return __result == null ? null : new RNURBSProceeduralSurface(__result, __Sync);
			}
			/// <summary>
			/// This runs on whichever thread calls it: on the owning thread through Invoke, or
			/// directly when InvokeRequired is false. The caller's delegates are handed to the host
			/// unchanged.
			/// </summary>
			private INURBSProceeduralSurface Create_ImplNURBSProceeduralSurface(GlobalDelegates.Delegate7 param, GlobalDelegates.Delegate8 eval, GlobalDelegates.Delegate9 tan, GlobalDelegates.Delegate8 mixed)
			{
				return impl.Create(param, eval, tan, mixed);
			}
			/// <summary>
			/// eval and mixed share the type Delegate8, so the compiler cannot catch a swap between
			/// them. This order must match both Create_ImplNURBSProceeduralSurface and the argument
			/// list given to Invoke.
			/// </summary>
			private delegate INURBSProceeduralSurface CreateHandler(GlobalDelegates.Delegate7 param, GlobalDelegates.Delegate8 eval, GlobalDelegates.Delegate9 tan, GlobalDelegates.Delegate8 mixed);
		}
		public class R__GlobalNURBSProjectNormalCurve : IGlobal.IGlobalNURBSProjectNormalCurve, IImplementable
		{
			private IGlobal.IGlobalNURBSProjectNormalCurve impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSProjectNormalCurve(IGlobal.IGlobalNURBSProjectNormalCurve impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSProjectNormalCurve Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSProjectNormalCurve Create()
			{
				// The call is routed to the owning thread only when needed. Invoke returns an
				// object, so the result is cast back to the expected type.
				var __result = InvokeRequired 
					? (INURBSProjectNormalCurve)Invoke(new CreateHandler(Create_ImplNURBSProjectNormalCurve))
					: this.Create_ImplNURBSProjectNormalCurve();
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer, so its calls are routed the same way.
				return __result == null ? null : new RNURBSProjectNormalCurve(__result, __Sync);
			}
			private INURBSProjectNormalCurve Create_ImplNURBSProjectNormalCurve()
			{
				return impl.Create();
			}
			/// <summary>
			/// This must keep the same signature as the private Create method it is built from.
			/// </summary>
			private delegate INURBSProjectNormalCurve CreateHandler();
		}
		public class R__GlobalNURBSProjectVectorCurve : IGlobal.IGlobalNURBSProjectVectorCurve, IImplementable
		{
			private IGlobal.IGlobalNURBSProjectVectorCurve impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSProjectVectorCurve(IGlobal.IGlobalNURBSProjectVectorCurve impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSProjectVectorCurve Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSProjectVectorCurve Create()
			{
				// The call is routed to the owning thread only when needed. Invoke returns an
				// object, so the result is cast back to the expected type.
				var __result = InvokeRequired 
					? (INURBSProjectVectorCurve)Invoke(new CreateHandler(Create_ImplNURBSProjectVectorCurve))
					: this.Create_ImplNURBSProjectVectorCurve();
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer, so its calls are routed the same way.
				return __result == null ? null : new RNURBSProjectVectorCurve(__result, __Sync);
			}
			private INURBSProjectVectorCurve Create_ImplNURBSProjectVectorCurve()
			{
				return impl.Create();
			}
			/// <summary>
			/// This must keep the same signature as the private Create method it is built from.
			/// </summary>
			private delegate INURBSProjectVectorCurve CreateHandler();
		}
		/// <summary>
		/// This wrapper exposes only the thread routing members and no creation call. Any work on
		/// the host object has to be sent through Invoke or BeginInvoke by the caller.
		/// </summary>
		public class R__GlobalNURBSRuledSurface : IGlobal.IGlobalNURBSRuledSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSRuledSurface impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSRuledSurface(IGlobal.IGlobalNURBSRuledSurface impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSRuledSurface Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
		}
		public class R__GlobalNURBSSet : IGlobal.IGlobalNURBSSet, IImplementable
		{
			private IGlobal.IGlobalNURBSSet impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSSet(IGlobal.IGlobalNURBSSet impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSSet Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
			public override INURBSSet Create()
			{
				// The call is routed to the owning thread only when needed. Invoke returns an
				// object, so the result is cast back to the expected type.
				var __result = InvokeRequired 
					? (INURBSSet)Invoke(new CreateHandler(Create_ImplNURBSSet))
					: this.Create_ImplNURBSSet();
				// A null result from the host stays null. Any other result gets a wrapper that
				// shares this factory's synchronizer, so its calls are routed the same way.
				return __result == null ? null : new RNURBSSet(__result, __Sync);
			}
			private INURBSSet Create_ImplNURBSSet()
			{
				return impl.Create();
			}
			/// <summary>
			/// This must keep the same signature as the private Create method it is built from.
			/// </summary>
			private delegate INURBSSet CreateHandler();
		}
		/// <summary>
		/// This wrapper exposes only the thread routing members and no creation call. Any work on
		/// the host object has to be sent through Invoke or BeginInvoke by the caller.
		/// </summary>
		public class R__GlobalNURBSSurface : IGlobal.IGlobalNURBSSurface, IImplementable
		{
			private IGlobal.IGlobalNURBSSurface impl;
			private ISynchronizeInvoke sync;
			public R__GlobalNURBSSurface(IGlobal.IGlobalNURBSSurface impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSSurface Impl
			{
				get { return this.impl; }
			}
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
		}
		public partial class R__GlobalNURBSSurfaceEdgeCurve : IGlobal.IGlobalNURBSSurfaceEdgeCurve, IImplementable
		{
			/// <summary>
			/// This class is partial. Members that use this field may be declared in other parts,
			/// and they must route their calls through sync in the same way.
			/// </summary>
			private IGlobal.IGlobalNURBSSurfaceEdgeCurve impl;
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Neither argument is checked for null. Failures surface only on the first call that
			/// uses the synchronizer or the host object.
			/// </summary>
			public R__GlobalNURBSSurfaceEdgeCurve(IGlobal.IGlobalNURBSSurfaceEdgeCurve impl, ISynchronizeInvoke sync)
			{
				this.sync  = sync;
				this.impl  = impl;
			}
			internal IGlobal.IGlobalNURBSSurfaceEdgeCurve Impl
			{
				get { return this.impl; }
			}
			/// <summary>
			/// This does nothing. It releases neither the wrapped object nor the synchronizer.
			/// </summary>
			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}
			protected ISynchronizeInvoke __Sync
			{
				get { return this.sync; }
			}
			/// <summary>
			/// Asynchronously executes the specified delegate on the thread that owns the
			/// instance's underlying handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return this.sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for the result of the specified delegated invoked asynchronously via
			/// BeginInvoke().
			/// </summary>
			/// <param name="result"></param>
			/// <returns></returns>
			public object EndInvoke(System.IAsyncResult result)
			{
				return this.sync.EndInvoke(result);
			}
			/// <summary>
			/// Executes the specified delegate on the thread that owns the instance's underlying
			/// handle.
			/// </summary>
			/// <param name="method"></param>
			/// <param name="args"></param>
			/// <returns></returns>
			public object Invoke(Delegate method, params object[] args)
			{
				return this.sync.Invoke(method, args);
			}
			/// <summary>
			/// true if the caller must call Invoke() when calling the instance's underlying
			/// handle; false if it is safe to call methods directly.
			/// </summary>
			public bool InvokeRequired
			{
				get { return this.sync.InvokeRequired; }
			}
		}
	}
}
