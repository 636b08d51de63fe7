using System.Dynamic;
namespace Autodesk.Max.Remoting
{
	using Autodesk.Max;
	public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
	{
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve class.
		/// </summary>
		public partial class RGlobalNURBSBlendCurve : Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// Invoke on ISynchronizeInvoke accepts only a Delegate, so this parameterless delegate
			/// type wraps Create_ImplNURBSBlendCurve so it can be sent to the owning thread.
			/// </summary>
			delegate Autodesk.Max.INURBSBlendCurve CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSBlendCurve.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSBlendCurve.
			/// Returns an INURBSBlendCurve, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSBlendCurve implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSBlendCurve Create()
			{
				// When the caller is not on the owning thread, the call is sent through Invoke,
				// which waits for the owning thread to finish it and returns its result as object,
				// so a cast is needed. The empty argument array matches the handler's zero
				// parameters. On the owning thread the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSBlendCurve)Invoke(new CreateHandler(Create_ImplNURBSBlendCurve), new object[] { }) : Create_ImplNURBSBlendCurve();
				// A null from the factory is passed back as null rather than wrapped, so callers
				// can test for failure just as they would with the unwrapped factory.
				if (result == null) return null;
				// The new object is wrapped with the same synchronization object, so its own
				// members also run on the thread that owns this factory.
				return new Autodesk.Max.Remoting.RNURBSBlendCurve(result, __Sync);
			}
			/// <summary>
			/// This calls the underlying factory with no marshalling. It is reached either through
			/// Invoke or, when Create sees that no Invoke is needed, directly.
			/// </summary>
			private Autodesk.Max.INURBSBlendCurve Create_ImplNURBSBlendCurve()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve class.
		/// </summary>
		public class RGlobalNURBSChamferCurve : Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped factory. It is touched only from the owning thread, either
			/// through Create_ImplNURBSChamferCurve or through Implementation.
			/// </summary>
			Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve class.
			/// </summary>
			public RGlobalNURBSChamferCurve(Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// Every member dereferences sync, so a null synchronization object makes Create,
				// Invoke and InvokeRequired throw NullReferenceException.
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// This gives the underlying factory with no thread marshalling, so calls through it
			/// must already be on the owning thread.
			/// </summary>
			internal Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			/// <summary>
			/// The same object is passed to every wrapper this class creates, so all of them share
			/// one owning thread.
			/// </summary>
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				// This starts the delegate on the owning thread and returns without waiting. Pass
				// the IAsyncResult to EndInvoke to get the result.
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				// This waits for a call started by BeginInvoke and returns that call's return
				// value.
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				// This blocks until the owning thread has run the delegate, then returns its
				// result as object.
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					// The answer depends on the calling thread, so it is checked again on every
					// call rather than cached.
					return sync.InvokeRequired;
				}
			}
			/// <summary>
			/// This delegate type lets Create_ImplNURBSChamferCurve be passed to Invoke, which
			/// accepts only a Delegate.
			/// </summary>
			delegate Autodesk.Max.INURBSChamferCurve CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSChamferCurve.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSChamferCurve.
			/// Returns an INURBSChamferCurve, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSChamferCurve implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSChamferCurve Create()
			{
				// Off the owning thread the factory call is marshalled and waited on, and the
				// object result is cast back. On that thread the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSChamferCurve)Invoke(new CreateHandler(Create_ImplNURBSChamferCurve), new object[] { }) : Create_ImplNURBSChamferCurve();
				// A failed creation returns null unwrapped, so a null test still detects failure.
				if (result == null) return null;
				// The result shares this factory's synchronization object, so calls on it also
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSChamferCurve(result, __Sync);
			}
			/// <summary>
			/// This runs on the owning thread, either through Invoke or when Create finds that no
			/// Invoke is needed.
			/// </summary>
			private Autodesk.Max.INURBSChamferCurve Create_ImplNURBSChamferCurve()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSControlVertex class.
		/// </summary>
		public class RGlobalNURBSControlVertex : Autodesk.Max.IGlobal.IGlobalNURBSControlVertex, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped factory. It is reached only on the owning thread.
			/// </summary>
			Autodesk.Max.IGlobal.IGlobalNURBSControlVertex impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSControlVertex class.
			/// </summary>
			public RGlobalNURBSControlVertex(Autodesk.Max.IGlobal.IGlobalNURBSControlVertex impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSControlVertex Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				// This blocks until the owning thread has run the delegate.
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSControlVertex CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSControlVertex.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSControlVertex.
			/// Returns an INURBSControlVertex, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSControlVertex implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSControlVertex Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSControlVertex)Invoke(new CreateHandler(Create_ImplNURBSControlVertex), new object[] { }) : Create_ImplNURBSControlVertex();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSControlVertex(result, __Sync);
			}
			private Autodesk.Max.INURBSControlVertex Create_ImplNURBSControlVertex()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurve class.
		/// </summary>
		public class RGlobalNURBSCurve : Autodesk.Max.IGlobal.IGlobalNURBSCurve, Autodesk.Max.IImplementable
		{
			/// <summary>
			/// This is the wrapped factory. It is reached only on the owning thread.
			/// </summary>
			Autodesk.Max.IGlobal.IGlobalNURBSCurve impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurve class.
			/// </summary>
			public RGlobalNURBSCurve(Autodesk.Max.IGlobal.IGlobalNURBSCurve impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSCurve Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSCurve CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSCurve.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSCurve.
			/// Returns an INURBSCurve, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSCurve implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSCurve Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSCurve)Invoke(new CreateHandler(Create_ImplNURBSCurve), new object[] { }) : Create_ImplNURBSCurve();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSCurve(result, __Sync);
			}
			private Autodesk.Max.INURBSCurve Create_ImplNURBSCurve()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint class.
		/// </summary>
		public class RGlobalNURBSCurveConstPoint : Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint class.
			/// </summary>
			public RGlobalNURBSCurveConstPoint(Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSCurveConstPoint CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSCurveConstPoint.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSCurveConstPoint.
			/// Returns an INURBSCurveConstPoint, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSCurveConstPoint implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSCurveConstPoint Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSCurveConstPoint)Invoke(new CreateHandler(Create_ImplNURBSCurveConstPoint), new object[] { }) : Create_ImplNURBSCurveConstPoint();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSCurveConstPoint(result, __Sync);
			}
			private Autodesk.Max.INURBSCurveConstPoint Create_ImplNURBSCurveConstPoint()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint class.
		/// </summary>
		public class RGlobalNURBSCurveCurveIntersectionPoint : Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint class.
			/// </summary>
			public RGlobalNURBSCurveCurveIntersectionPoint(Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSCurveCurveIntersectionPoint CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSCurveCurveIntersectionPoint.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSCurveCurveIntersectionPoint.
			/// Returns an INURBSCurveCurveIntersectionPoint, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSCurveCurveIntersectionPoint implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSCurveCurveIntersectionPoint Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSCurveCurveIntersectionPoint)Invoke(new CreateHandler(Create_ImplNURBSCurveCurveIntersectionPoint), new object[] { }) : Create_ImplNURBSCurveCurveIntersectionPoint();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSCurveCurveIntersectionPoint(result, __Sync);
			}
			private Autodesk.Max.INURBSCurveCurveIntersectionPoint Create_ImplNURBSCurveCurveIntersectionPoint()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface class.
		/// </summary>
		public class RGlobalNURBSCurveOnSurface : Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface class.
			/// </summary>
			public RGlobalNURBSCurveOnSurface(Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSCurveOnSurface CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSCurveOnSurface.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSCurveOnSurface.
			/// Returns an INURBSCurveOnSurface, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSCurveOnSurface implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSCurveOnSurface Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSCurveOnSurface)Invoke(new CreateHandler(Create_ImplNURBSCurveOnSurface), new object[] { }) : Create_ImplNURBSCurveOnSurface();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSCurveOnSurface(result, __Sync);
			}
			private Autodesk.Max.INURBSCurveOnSurface Create_ImplNURBSCurveOnSurface()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint class.
		/// </summary>
		public class RGlobalNURBSCurveSurfaceIntersectionPoint : Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint class.
			/// </summary>
			public RGlobalNURBSCurveSurfaceIntersectionPoint(Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSCurveSurfaceIntersectionPoint CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSCurveSurfaceIntersectionPoint.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSCurveSurfaceIntersectionPoint.
			/// Returns an INURBSCurveSurfaceIntersectionPoint, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSCurveSurfaceIntersectionPoint implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSCurveSurfaceIntersectionPoint Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSCurveSurfaceIntersectionPoint)Invoke(new CreateHandler(Create_ImplNURBSCurveSurfaceIntersectionPoint), new object[] { }) : Create_ImplNURBSCurveSurfaceIntersectionPoint();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSCurveSurfaceIntersectionPoint(result, __Sync);
			}
			private Autodesk.Max.INURBSCurveSurfaceIntersectionPoint Create_ImplNURBSCurveSurfaceIntersectionPoint()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSCVCurve class.
		/// </summary>
		public class RGlobalNURBSCVCurve : Autodesk.Max.IGlobal.IGlobalNURBSCVCurve, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSCVCurve impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSCVCurve class.
			/// </summary>
			public RGlobalNURBSCVCurve(Autodesk.Max.IGlobal.IGlobalNURBSCVCurve impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSCVCurve Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSCVCurve CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSCVCurve.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSCVCurve.
			/// Returns an INURBSCVCurve, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSCVCurve implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSCVCurve Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSCVCurve)Invoke(new CreateHandler(Create_ImplNURBSCVCurve), new object[] { }) : Create_ImplNURBSCVCurve();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSCVCurve(result, __Sync);
			}
			private Autodesk.Max.INURBSCVCurve Create_ImplNURBSCVCurve()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSDisplay class.
		/// </summary>
		public class RGlobalNURBSDisplay : Autodesk.Max.IGlobal.IGlobalNURBSDisplay, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSDisplay impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSDisplay class.
			/// </summary>
			public RGlobalNURBSDisplay(Autodesk.Max.IGlobal.IGlobalNURBSDisplay impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSDisplay Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSDisplay CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSDisplay.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSDisplay.
			/// Returns an INURBSDisplay, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSDisplay implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSDisplay Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSDisplay)Invoke(new CreateHandler(Create_ImplNURBSDisplay), new object[] { }) : Create_ImplNURBSDisplay();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSDisplay(result, __Sync);
			}
			private Autodesk.Max.INURBSDisplay Create_ImplNURBSDisplay()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve class.
		/// </summary>
		public class RGlobalNURBSFilletCurve : Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve class.
			/// </summary>
			public RGlobalNURBSFilletCurve(Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSFilletCurve CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSFilletCurve.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSFilletCurve.
			/// Returns an INURBSFilletCurve, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSFilletCurve implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSFilletCurve Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSFilletCurve)Invoke(new CreateHandler(Create_ImplNURBSFilletCurve), new object[] { }) : Create_ImplNURBSFilletCurve();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSFilletCurve(result, __Sync);
			}
			private Autodesk.Max.INURBSFilletCurve Create_ImplNURBSFilletCurve()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV class.
		/// </summary>
		public class RGlobalNURBSFuseCurveCV : Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV class.
			/// </summary>
			public RGlobalNURBSFuseCurveCV(Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSFuseCurveCV CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSFuseCurveCV.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSFuseCurveCV.
			/// Returns an INURBSFuseCurveCV, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSFuseCurveCV implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSFuseCurveCV Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSFuseCurveCV)Invoke(new CreateHandler(Create_ImplNURBSFuseCurveCV), new object[] { }) : Create_ImplNURBSFuseCurveCV();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSFuseCurveCV(result, __Sync);
			}
			private Autodesk.Max.INURBSFuseCurveCV Create_ImplNURBSFuseCurveCV()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV class.
		/// </summary>
		public class RGlobalNURBSFuseSurfaceCV : Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV class.
			/// </summary>
			public RGlobalNURBSFuseSurfaceCV(Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSFuseSurfaceCV CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSFuseSurfaceCV.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSFuseSurfaceCV.
			/// Returns an INURBSFuseSurfaceCV, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSFuseSurfaceCV implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSFuseSurfaceCV Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSFuseSurfaceCV)Invoke(new CreateHandler(Create_ImplNURBSFuseSurfaceCV), new object[] { }) : Create_ImplNURBSFuseSurfaceCV();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSFuseSurfaceCV(result, __Sync);
			}
			private Autodesk.Max.INURBSFuseSurfaceCV Create_ImplNURBSFuseSurfaceCV()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint class.
		/// </summary>
		public class RGlobalNURBSIndependentPoint : Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint class.
			/// </summary>
			public RGlobalNURBSIndependentPoint(Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSIndependentPoint CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSIndependentPoint.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSIndependentPoint.
			/// Returns an INURBSIndependentPoint, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSIndependentPoint implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSIndependentPoint Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSIndependentPoint)Invoke(new CreateHandler(Create_ImplNURBSIndependentPoint), new object[] { }) : Create_ImplNURBSIndependentPoint();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSIndependentPoint(result, __Sync);
			}
			private Autodesk.Max.INURBSIndependentPoint Create_ImplNURBSIndependentPoint()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve class.
		/// </summary>
		public class RGlobalNURBSIsoCurve : Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve class.
			/// </summary>
			public RGlobalNURBSIsoCurve(Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSIsoCurve CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSIsoCurve.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSIsoCurve.
			/// Returns an INURBSIsoCurve, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSIsoCurve implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSIsoCurve Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSIsoCurve)Invoke(new CreateHandler(Create_ImplNURBSIsoCurve), new object[] { }) : Create_ImplNURBSIsoCurve();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSIsoCurve(result, __Sync);
			}
			private Autodesk.Max.INURBSIsoCurve Create_ImplNURBSIsoCurve()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve class.
		/// </summary>
		public class RGlobalNURBSMirrorCurve : Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve class.
			/// </summary>
			public RGlobalNURBSMirrorCurve(Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSMirrorCurve CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSMirrorCurve.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSMirrorCurve.
			/// Returns an INURBSMirrorCurve, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSMirrorCurve implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSMirrorCurve Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSMirrorCurve)Invoke(new CreateHandler(Create_ImplNURBSMirrorCurve), new object[] { }) : Create_ImplNURBSMirrorCurve();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSMirrorCurve(result, __Sync);
			}
			private Autodesk.Max.INURBSMirrorCurve Create_ImplNURBSMirrorCurve()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSObject class.
		/// </summary>
		public class RGlobalNURBSObject : Autodesk.Max.IGlobal.IGlobalNURBSObject, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSObject impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSObject class.
			/// </summary>
			public RGlobalNURBSObject(Autodesk.Max.IGlobal.IGlobalNURBSObject impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSObject Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object EndInvoke(System.IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public object Invoke(System.Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Determines whether the caller must call Invoke when making method
			/// calls to this object because the caller is on a different
			/// thread then the one used to create the underlying object.
			/// </summary>
			public bool InvokeRequired
			{
				get
				{
					return sync.InvokeRequired;
				}
			}
			delegate Autodesk.Max.INURBSObject CreateHandler();
			/// <summary>
			/// Autodesk.Max.IGlobal.IGlobalNURBSObject.Create:
			/// 
			/// Implemented by the user in MAX to create an instance of an
			/// INURBSObject.
			/// Returns an INURBSObject, or NULL on failure.
			/// 
			/// Developer can implement this method to return an instance of an
			/// INURBSObject implemented by the developer.
			/// </summary>
			public override Autodesk.Max.INURBSObject Create()
			{
				// Off the owning thread the call is marshalled and waited on, and the object
				// result is cast back. Otherwise the factory is called directly.
				var result = InvokeRequired ? (Autodesk.Max.INURBSObject)Invoke(new CreateHandler(Create_ImplNURBSObject), new object[] { }) : Create_ImplNURBSObject();
				// Null is passed back unwrapped, so callers still detect failure.
				if (result == null) return null;
				// This wraps the result with the same synchronization object, so its members
				// marshal to the same thread.
				return new Autodesk.Max.Remoting.RNURBSObject(result, __Sync);
			}
			private Autodesk.Max.INURBSObject Create_ImplNURBSObject()
			{
				return Impl.Create();
			}
		}
		/// <summary>
		/// Context remoted Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve class.
		/// </summary>
		public partial class RGlobalNURBSOffsetCurve : Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve, Autodesk.Max.IImplementable
		{
			Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve impl;
			/// <summary>
			/// Creates context remoted Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve class.
			/// </summary>
			public RGlobalNURBSOffsetCurve(Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve impl, System.ComponentModel.ISynchronizeInvoke sync)
			{
				// sync must not be null, because every member dereferences it.
				this.sync = sync;
				this.impl = impl;
			}
			internal Autodesk.Max.IGlobal.IGlobalNURBSOffsetCurve Impl { get { return impl; } }
			/// <summary>
			/// Dispose is used in subclass overrides to help when managing transparent proxy interactions.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// The implementation object as a dynamic.
			/// </summary>
			public dynamic Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
			System.ComponentModel.ISynchronizeInvoke sync;
			/// <summary>
			/// Context internal access to synchronization object used for
			/// Invoke and BeginInvoke methods.
			/// </summary>
			protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Context special support for Forms and Controls Use.
			/// </summary>
			public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
			{
				// This starts the delegate on the owning thread without waiting. Pass the returned
				// IAsyncResult to EndInvoke to get the result.
				return sync.BeginInvoke(method, args);
			}
		}
	}
}
