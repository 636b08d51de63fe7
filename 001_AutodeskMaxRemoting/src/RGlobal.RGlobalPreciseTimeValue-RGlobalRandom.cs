/*
 * Wraps the factory objects of IGlobal so callers on any thread can create objects whose real
 * implementation must be reached through one ISynchronizeInvoke target. Each RGlobal nested class
 * holds a factory (impl) and that sync object, and each public Create overload, or the
 * PrintManager Instance getter, first asks sync.InvokeRequired. If a switch is needed, it packs
 * its arguments into an object array and runs a matching private helper through sync.Invoke;
 * otherwise it calls the helper directly. The helper unwraps any interface-typed arguments to
 * their Implementation before calling the factory. A non-null result is wrapped in the matching R
 * class, which gets the same sync, so the objects it produces keep marshaling to the same target.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public partial class RGlobal : IGlobal, IImplementable
	{
	   #region RGlobalPreciseTimeValue
		public partial class RGlobalPreciseTimeValue : IGlobal.IGlobalPreciseTimeValue, IImplementable
		{
			/// <summary>
			/// Exposed to the code in this class so each wrapper it builds is given this same
			/// ISynchronizeInvoke rather than a new one.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Forwards straight to sync; whatever the delegate returns reaches EndInvoke as is,
			/// without the R-wrapping and argument unwrapping the Create methods do.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Must receive the IAsyncResult returned by BeginInvoke on this same sync object.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Runs the delegate on the sync target and waits for it, returning its result as
			/// object; the Create methods cast that result back to the interface type.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// Read again on every call, so one instance can take the direct path on the sync
			/// thread and the marshaled path from any other thread.
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalPreciseTimeValue Implementation

			/// <summary>
			/// Each overload has its own delegate type because the delegate's signature is what
			/// selects which private Create_ImplPreciseTimeValue overload the method group binds
			/// to.
			/// </summary>
			private delegate IPreciseTimeValue CreateHandler();
			public override Autodesk.Max.IPreciseTimeValue Create()
			{
				// When marshaling, the empty object array matches the parameterless delegate; when
				// already on the right thread the helper is called directly, so both paths give
				// the same raw value.
				Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)Invoke(new CreateHandler(Create_ImplPreciseTimeValue), new object[] { }) : Create_ImplPreciseTimeValue();
				// A null from the factory passes through as null; any other value is wrapped so
				// later calls on it also go through __Sync.
				return value != null ? new RPreciseTimeValue(value, __Sync) : null;
			}
			private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue()
			{
				return Impl.Create();
			}
			/// <summary>
			/// The trailing underscores only keep the delegate names distinct; CreateHandler_ takes
			/// (int, float) and so binds to the helper with those parameters.
			/// </summary>
			private delegate IPreciseTimeValue CreateHandler_(int t, float f);
			public override Autodesk.Max.IPreciseTimeValue Create(int t, float f)
			{
				// The int and float are boxed into the argument array; sync.Invoke unboxes them to
				// match the CreateHandler_ signature before the helper runs.
				Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler_(Create_ImplPreciseTimeValue), new object[] { t, f }) : Create_ImplPreciseTimeValue(t, f);
				return value != null ? new RPreciseTimeValue(value, __Sync) : null;
			}
			private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue(int t, float f)
			{
				return Impl.Create(t, f);
			}
			private delegate IPreciseTimeValue CreateHandler__(int t);
			/// <summary>
			/// Same pattern with one int; for example Create(5) builds CreateHandler__, packs { 5 }
			/// and reaches Impl.Create(5) on the sync thread.
			/// </summary>
			public override Autodesk.Max.IPreciseTimeValue Create(int t)
			{
				Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler__(Create_ImplPreciseTimeValue), new object[] { t }) : Create_ImplPreciseTimeValue(t);
				return value != null ? new RPreciseTimeValue(value, __Sync) : null;
			}
			private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue(int t)
			{
				return Impl.Create(t);
			}
			private delegate IPreciseTimeValue CreateHandler___(float f);
			/// <summary>
			/// A float argument selects this overload and CreateHandler___, so it never reaches the
			/// int helper even though both take one number.
			/// </summary>
			public override Autodesk.Max.IPreciseTimeValue Create(float f)
			{
				Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler___(Create_ImplPreciseTimeValue), new object[] { f }) : Create_ImplPreciseTimeValue(f);
				return value != null ? new RPreciseTimeValue(value, __Sync) : null;
			}
			private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue(float f)
			{
				return Impl.Create(f);
			}
			private delegate IPreciseTimeValue CreateHandler____(IPreciseTimeValue v);
			/// <summary>
			/// The argument is expected to be a wrapper from this layer; it is unwrapped only
			/// inside the helper, that is after any thread switch.
			/// </summary>
			public override Autodesk.Max.IPreciseTimeValue Create(Autodesk.Max.IPreciseTimeValue v)
			{
				Autodesk.Max.IPreciseTimeValue value = InvokeRequired ? (Autodesk.Max.IPreciseTimeValue)this.Invoke(new CreateHandler____(Create_ImplPreciseTimeValue), new object[] { v }) : Create_ImplPreciseTimeValue(v);
				return value != null ? new RPreciseTimeValue(value, __Sync) : null;
			}
			private Autodesk.Max.IPreciseTimeValue Create_ImplPreciseTimeValue(Autodesk.Max.IPreciseTimeValue v)
			{
				// Unwraps v to its Implementation so the factory gets its own object and not the
				// wrapper; null stays null, but a non-null v that does not implement
				// IImplementable makes the as-cast yield null and the property access throw.
				return Impl.Create(v != null ? (Autodesk.Max.IPreciseTimeValue)(v as IImplementable).Implementation : null);
			}
			#endregion
		}
		#endregion
	   #region RGlobalPreviewParams
		/// <summary>
		/// Same marshaling wrapper as above for the factory with one parameterless Create.
		/// </summary>
		public class RGlobalPreviewParams : IGlobal.IGlobalPreviewParams, IImplementable
		{
			/// <summary>
			/// The wrapped factory; every real call goes to it, directly or through sync.
			/// </summary>
			private IGlobal.IGlobalPreviewParams impl;
			/// <summary>
			/// Decides whether calls need marshaling and is passed on to every created wrapper.
			/// </summary>
			private ISynchronizeInvoke sync;

			/// <summary>
			/// Neither argument is checked; a null sync would only fail at the first InvokeRequired
			/// read.
			/// </summary>
			public RGlobalPreviewParams(IGlobal.IGlobalPreviewParams impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			/// <summary>
			/// Used by the private helpers so the real factory is reached from whichever thread the
			/// helper runs on.
			/// </summary>
			internal IGlobal.IGlobalPreviewParams Impl { get { return impl; } }

			/// <summary>
			/// Has an empty body here; neither impl nor sync is disposed by this call.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Returns the implementation behind impl, not impl itself, by casting impl to
			/// Autodesk.Max.IImplementable; an impl without that interface throws
			/// InvalidCastException here.
			/// </summary>
			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync { get { return sync; } }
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
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalPreviewParams Implementation

			private delegate IPreviewParams CreateHandler();
			public override Autodesk.Max.IPreviewParams Create()
			{
				// With nothing to pack, the only work on the sync thread is the factory call
				// itself; the wrapping happens back on the calling thread.
				Autodesk.Max.IPreviewParams value = InvokeRequired ? (Autodesk.Max.IPreviewParams)Invoke(new CreateHandler(Create_ImplPreviewParams), new object[] { }) : Create_ImplPreviewParams();
				return value != null ? new RPreviewParams(value, __Sync) : null;
			}
			private Autodesk.Max.IPreviewParams Create_ImplPreviewParams()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
	   #region RGlobalPrintManager
		/// <summary>
		/// Same wrapper shape, but the factory exposes a single Instance property instead of Create
		/// methods.
		/// </summary>
		public class RGlobalPrintManager : IGlobal.IGlobalPrintManager, IImplementable
		{
			private IGlobal.IGlobalPrintManager impl;
			private ISynchronizeInvoke sync;

			public RGlobalPrintManager(IGlobal.IGlobalPrintManager impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalPrintManager Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync { get { return sync; } }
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
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalPrintManager Implementation
			/// <summary>
			/// Every read runs the marshaling path again and returns a new RPrintManager, so two
			/// reads give two distinct wrapper objects even if the underlying instance is the same.
			/// </summary>
			public override IPrintManager Instance
			{
				get
				{
					// A property getter cannot be the target of a delegate, so the read is routed
					// through the private Instance_ImplPrintManager method.
					IPrintManager value = InvokeRequired ? (IPrintManager)this.Invoke(new InstanceHandler(Instance_ImplPrintManager), new object[] { }) : Instance_ImplPrintManager();
					return value != null ? new RPrintManager(value, __Sync) : null;
				}
			}

			/// <summary>
			/// Parameterless, matching Instance_ImplPrintManager, which is what lets the getter
			/// pass an empty argument array.
			/// </summary>
			private delegate IPrintManager InstanceHandler();

			/// <summary>
			/// Runs on the sync thread when marshaled, so the real Instance is read only there.
			/// </summary>
			private IPrintManager Instance_ImplPrintManager()
			{
				return Impl.Instance;
			}

			#endregion
		}
		#endregion
	   #region RGlobalPBAccessor
		/// <summary>
		/// Marshaling wrapper for a factory with only a parameterless Create; results come back as
		/// RPBAccessor sharing this sync.
		/// </summary>
		public class RGlobalPBAccessor : IGlobal.IGlobalPBAccessor, IImplementable
		{
			private IGlobal.IGlobalPBAccessor impl;
			private ISynchronizeInvoke sync;

			public RGlobalPBAccessor(IGlobal.IGlobalPBAccessor impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalPBAccessor Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync { get { return sync; } }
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
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalPBAccessor Implementation

			private delegate IPBAccessor CreateHandler();
			public override Autodesk.Max.IPBAccessor Create()
			{
				Autodesk.Max.IPBAccessor value = InvokeRequired ? (Autodesk.Max.IPBAccessor)Invoke(new CreateHandler(Create_ImplPBAccessor), new object[] { }) : Create_ImplPBAccessor();
				// A null result passes through unwrapped.
				return value != null ? new RPBAccessor(value, __Sync) : null;
			}
			private Autodesk.Max.IPBAccessor Create_ImplPBAccessor()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
	   #region RGlobalPBBitmap
		/// <summary>
		/// Marshaling wrapper for a factory with two Create overloads, one taking bitmap info and
		/// one taking nothing.
		/// </summary>
		public class RGlobalPBBitmap : IGlobal.IGlobalPBBitmap, IImplementable
		{
			private IGlobal.IGlobalPBBitmap impl;
			private ISynchronizeInvoke sync;

			public RGlobalPBBitmap(IGlobal.IGlobalPBBitmap impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalPBBitmap Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync { get { return sync; } }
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
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalPBBitmap Implementation

			private delegate IPBBitmap CreateHandler(Autodesk.Max.IBitmapInfo bi);
			/// <summary>
			/// The IBitmapInfo overload is declared first here, so it has CreateHandler and the
			/// parameterless overload has CreateHandler_; names follow declaration order, not
			/// argument count.
			/// </summary>
			public override Autodesk.Max.IPBBitmap Create(Autodesk.Max.IBitmapInfo bi)
			{
				Autodesk.Max.IPBBitmap value = InvokeRequired ? (Autodesk.Max.IPBBitmap)this.Invoke(new CreateHandler(Create_ImplPBBitmap), new object[] { bi }) : Create_ImplPBBitmap(bi);
				return value != null ? new RPBBitmap(value, __Sync) : null;
			}
			private Autodesk.Max.IPBBitmap Create_ImplPBBitmap(Autodesk.Max.IBitmapInfo bi)
			{
				// The bitmap info is unwrapped to its Implementation inside the helper, so a null
				// bi goes through as null and a non-wrapper bi throws on the sync thread rather
				// than on the caller's.
				return Impl.Create(bi != null ? (Autodesk.Max.IBitmapInfo)(bi as IImplementable).Implementation : null);
			}
			private delegate IPBBitmap CreateHandler_();
			public override Autodesk.Max.IPBBitmap Create()
			{
				Autodesk.Max.IPBBitmap value = InvokeRequired ? (Autodesk.Max.IPBBitmap)Invoke(new CreateHandler_(Create_ImplPBBitmap), new object[] { }) : Create_ImplPBBitmap();
				return value != null ? new RPBBitmap(value, __Sync) : null;
			}
			private Autodesk.Max.IPBBitmap Create_ImplPBBitmap()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
	   #region RGlobalPFHitData
		/// <summary>
		/// Marshaling wrapper for a factory whose Create takes nothing or two INode arguments.
		/// </summary>
		public class RGlobalPFHitData : IGlobal.IGlobalPFHitData, IImplementable
		{
			private IGlobal.IGlobalPFHitData impl;
			private ISynchronizeInvoke sync;

			public RGlobalPFHitData(IGlobal.IGlobalPFHitData impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalPFHitData Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync { get { return sync; } }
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
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalPFHitData Implementation

			private delegate IPFHitData CreateHandler();
			public override Autodesk.Max.IPFHitData Create()
			{
				Autodesk.Max.IPFHitData value = InvokeRequired ? (Autodesk.Max.IPFHitData)Invoke(new CreateHandler(Create_ImplPFHitData), new object[] { }) : Create_ImplPFHitData();
				return value != null ? new RPFHitData(value, __Sync) : null;
			}
			private Autodesk.Max.IPFHitData Create_ImplPFHitData()
			{
				return Impl.Create();
			}
			private delegate IPFHitData CreateHandler_(Autodesk.Max.IINode pgroup, Autodesk.Max.IINode alist);
			public override Autodesk.Max.IPFHitData Create(Autodesk.Max.IINode pgroup, Autodesk.Max.IINode alist)
			{
				// Both nodes are packed in parameter order; the array order must match
				// CreateHandler_ or Invoke cannot bind the arguments.
				Autodesk.Max.IPFHitData value = InvokeRequired ? (Autodesk.Max.IPFHitData)this.Invoke(new CreateHandler_(Create_ImplPFHitData), new object[] { pgroup, alist }) : Create_ImplPFHitData(pgroup, alist);
				return value != null ? new RPFHitData(value, __Sync) : null;
			}
			private Autodesk.Max.IPFHitData Create_ImplPFHitData(Autodesk.Max.IINode pgroup, Autodesk.Max.IINode alist)
			{
				// Each node is unwrapped on its own, so either may be null while the other is
				// still passed as its Implementation.
				return Impl.Create(pgroup != null ? (Autodesk.Max.IINode)(pgroup as IImplementable).Implementation : null, alist != null ? (Autodesk.Max.IINode)(alist as IImplementable).Implementation : null);
			}
			#endregion
		}
		#endregion
	   #region RGlobalPRVertex
		/// <summary>
		/// Marshaling wrapper for a factory with only a parameterless Create, returning RPRVertex
		/// values.
		/// </summary>
		public class RGlobalPRVertex : IGlobal.IGlobalPRVertex, IImplementable
		{
			private IGlobal.IGlobalPRVertex impl;
			private ISynchronizeInvoke sync;

			public RGlobalPRVertex(IGlobal.IGlobalPRVertex impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalPRVertex Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync { get { return sync; } }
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
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalPRVertex Implementation

			private delegate IPRVertex CreateHandler();
			public override Autodesk.Max.IPRVertex Create()
			{
				Autodesk.Max.IPRVertex value = InvokeRequired ? (Autodesk.Max.IPRVertex)Invoke(new CreateHandler(Create_ImplPRVertex), new object[] { }) : Create_ImplPRVertex();
				return value != null ? new RPRVertex(value, __Sync) : null;
			}
			private Autodesk.Max.IPRVertex Create_ImplPRVertex()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
	   #region RGlobalQuat
		/// <summary>
		/// Marshaling wrapper for a factory with seven Create overloads, from components, arrays,
		/// matrices, angle-axis values, a vector with a scalar or another quaternion.
		/// </summary>
		public class RGlobalQuat : IGlobal.IGlobalQuat, IImplementable
		{
			private IGlobal.IGlobalQuat impl;
			private ISynchronizeInvoke sync;

			public RGlobalQuat(IGlobal.IGlobalQuat impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalQuat Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync { get { return sync; } }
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
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalQuat Implementation

			private delegate IQuat CreateHandler();
			public override Autodesk.Max.IQuat Create()
			{
				Autodesk.Max.IQuat value = InvokeRequired ? (Autodesk.Max.IQuat)Invoke(new CreateHandler(Create_ImplQuat), new object[] { }) : Create_ImplQuat();
				return value != null ? new RQuat(value, __Sync) : null;
			}
			private Autodesk.Max.IQuat Create_ImplQuat()
			{
				return Impl.Create();
			}
			private delegate IQuat CreateHandler_(float X, float Y, float Z, float W);
			/// <summary>
			/// Calling with float literals, as in Create(0f, 0f, 0f, 1f), chooses this overload and
			/// CreateHandler_; double arguments choose the next overload and CreateHandler__.
			/// </summary>
			public override Autodesk.Max.IQuat Create(float X, float Y, float Z, float W)
			{
				// The four floats are boxed in X, Y, Z, W order, the order in which the helper
				// passes them on.
				Autodesk.Max.IQuat value = InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new CreateHandler_(Create_ImplQuat), new object[] { X, Y, Z, W }) : Create_ImplQuat(X, Y, Z, W);
				return value != null ? new RQuat(value, __Sync) : null;
			}
			private Autodesk.Max.IQuat Create_ImplQuat(float X, float Y, float Z, float W)
			{
				return Impl.Create(X, Y, Z, W);
			}
			private delegate IQuat CreateHandler__(double X, double Y, double Z, double W);
			public override Autodesk.Max.IQuat Create(double X, double Y, double Z, double W)
			{
				Autodesk.Max.IQuat value = InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new CreateHandler__(Create_ImplQuat), new object[] { X, Y, Z, W }) : Create_ImplQuat(X, Y, Z, W);
				return value != null ? new RQuat(value, __Sync) : null;
			}
			private Autodesk.Max.IQuat Create_ImplQuat(double X, double Y, double Z, double W)
			{
				return Impl.Create(X, Y, Z, W);
			}
			private delegate IQuat CreateHandler___(Autodesk.Max.IQuat a);
			/// <summary>
			/// The source quaternion is unwrapped in the helper, so passing an RQuat gives the
			/// factory the object that RQuat wraps.
			/// </summary>
			public override Autodesk.Max.IQuat Create(Autodesk.Max.IQuat a)
			{
				Autodesk.Max.IQuat value = InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new CreateHandler___(Create_ImplQuat), new object[] { a }) : Create_ImplQuat(a);
				return value != null ? new RQuat(value, __Sync) : null;
			}
			private Autodesk.Max.IQuat Create_ImplQuat(Autodesk.Max.IQuat a)
			{
				return Impl.Create(a != null ? (Autodesk.Max.IQuat)(a as IImplementable).Implementation : null);
			}
			private delegate IQuat CreateHandler____(float[] af);
			/// <summary>
			/// The array is packed as one element of the argument array, not spread into it,
			/// because it is wrapped in a new object array.
			/// </summary>
			public override Autodesk.Max.IQuat Create(float[] af)
			{
				Autodesk.Max.IQuat value = InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new CreateHandler____(Create_ImplQuat), new object[] { af }) : Create_ImplQuat(af);
				return value != null ? new RQuat(value, __Sync) : null;
			}
			private Autodesk.Max.IQuat Create_ImplQuat(float[] af)
			{
				// The array is not an IImplementable wrapper and goes to the factory unchanged,
				// null included.
				return Impl.Create(af);
			}
			private delegate IQuat CreateHandler_____(Autodesk.Max.IMatrix3 mat);
			public override Autodesk.Max.IQuat Create(Autodesk.Max.IMatrix3 mat)
			{
				Autodesk.Max.IQuat value = InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new CreateHandler_____(Create_ImplQuat), new object[] { mat }) : Create_ImplQuat(mat);
				return value != null ? new RQuat(value, __Sync) : null;
			}
			private Autodesk.Max.IQuat Create_ImplQuat(Autodesk.Max.IMatrix3 mat)
			{
				// The matrix is unwrapped the same way as the quaternion argument; null stays
				// null.
				return Impl.Create(mat != null ? (Autodesk.Max.IMatrix3)(mat as IImplementable).Implementation : null);
			}
			private delegate IQuat CreateHandler______(Autodesk.Max.IAngAxis aa);
			public override Autodesk.Max.IQuat Create(Autodesk.Max.IAngAxis aa)
			{
				Autodesk.Max.IQuat value = InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new CreateHandler______(Create_ImplQuat), new object[] { aa }) : Create_ImplQuat(aa);
				return value != null ? new RQuat(value, __Sync) : null;
			}
			private Autodesk.Max.IQuat Create_ImplQuat(Autodesk.Max.IAngAxis aa)
			{
				return Impl.Create(aa != null ? (Autodesk.Max.IAngAxis)(aa as IImplementable).Implementation : null);
			}
			private delegate IQuat CreateHandler_______(Autodesk.Max.IPoint3 V, float W);
			/// <summary>
			/// A vector and a scalar are packed as { V, W }; only V is unwrapped in the helper, W
			/// passes by value.
			/// </summary>
			public override Autodesk.Max.IQuat Create(Autodesk.Max.IPoint3 V, float W)
			{
				Autodesk.Max.IQuat value = InvokeRequired ? (Autodesk.Max.IQuat)this.Invoke(new CreateHandler_______(Create_ImplQuat), new object[] { V, W }) : Create_ImplQuat(V, W);
				return value != null ? new RQuat(value, __Sync) : null;
			}
			private Autodesk.Max.IQuat Create_ImplQuat(Autodesk.Max.IPoint3 V, float W)
			{
				// Unwraps V alone; W needs no unwrapping because it is a float.
				return Impl.Create(V != null ? (Autodesk.Max.IPoint3)(V as IImplementable).Implementation : null, W);
			}
			#endregion
		}
		#endregion
	   #region RGlobalQuatValue
		/// <summary>
		/// Marshaling wrapper for the IQuatValue factory; results come back as RQuatValue sharing
		/// this sync.
		/// </summary>
		public class RGlobalQuatValue : IGlobal.IGlobalQuatValue, IImplementable
		{
			private IGlobal.IGlobalQuatValue impl;
			private ISynchronizeInvoke sync;

			public RGlobalQuatValue(IGlobal.IGlobalQuatValue impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalQuatValue Impl { get { return impl; } }

			public virtual void Dispose()
			{
			}
			public object Implementation
			{
				get
				{
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			protected ISynchronizeInvoke __Sync { get { return sync; } }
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
				get { return sync.InvokeRequired; }
			}

			#region IGlobal.IGlobalQuatValue Implementation

			private delegate IQuatValue CreateHandler(Autodesk.Max.IQuat init_quat);
			public override Autodesk.Max.IQuatValue Create(Autodesk.Max.IQuat init_quat)
			{
				Autodesk.Max.IQuatValue value = InvokeRequired ? (Autodesk.Max.IQuatValue)this.Invoke(new CreateHandler(Create_ImplQuatValue), new object[] { init_quat }) : Create_ImplQuatValue(init_quat);
				return value != null ? new RQuatValue(value, __Sync) : null;
			}
			private Autodesk.Max.IQuatValue Create_ImplQuatValue(Autodesk.Max.IQuat init_quat)
			{
				return Impl.Create(init_quat != null ? (Autodesk.Max.IQuat)(init_quat as IImplementable).Implementation : null);
			}
			private delegate IQuatValue CreateHandler_(float w, float x, float y, float z);
			/// <summary>
			/// Four floats in w, x, y, z order, unlike the RGlobalQuat overloads, which take W
			/// last.
			/// </summary>
			public override Autodesk.Max.IQuatValue Create(float w, float x, float y, float z)
			{
				Autodesk.Max.IQuatValue value = InvokeRequired ? (Autodesk.Max.IQuatValue)this.Invoke(new CreateHandler_(Create_ImplQuatValue), new object[] { w, x, y, z }) : Create_ImplQuatValue(w, x, y, z);
				return value != null ? new RQuatValue(value, __Sync) : null;
			}
			private Autodesk.Max.IQuatValue Create_ImplQuatValue(float w, float x, float y, float z)
			{
				return Impl.Create(w, x, y, z);
			}
			private delegate IQuatValue CreateHandler__(Autodesk.Max.IValue w, Autodesk.Max.IValue x, Autodesk.Max.IValue y, Autodesk.Max.IValue z);
			/// <summary>
			/// Each of the four IValue arguments is unwrapped in the helper before the factory
			/// call.
			/// </summary>
			public override Autodesk.Max.IQuatValue Create(Autodesk.Max.IValue w, Autodesk.Max.IValue x, Autodesk.Max.IValue y, Autodesk.Max.IValue z)
			{
				Autodesk.Max.IQuatValue value = InvokeRequired ? (Autodesk.Max.IQuatValue)this.Invoke(new CreateHandler__(Create_ImplQuatValue), new object[] { w, x, y, z }) : Create_ImplQuatValue(w, x, y, z);
				return value != null ? new RQuatValue(value, __Sync) : null;
			}
			private Autodesk.Max.IQuatValue Create_ImplQuatValue(Autodesk.Max.IValue w, Autodesk.Max.IValue x, Autodesk.Max.IValue y, Autodesk.Max.IValue z)
			{
				// Each component is checked and unwrapped separately, so any mix of null and
				// wrapped values reaches the factory with nulls kept in their places.
				return Impl.Create(w != null ? (Autodesk.Max.IValue)(w as IImplementable).Implementation : null, x != null ? (Autodesk.Max.IValue)(x as IImplementable).Implementation : null, y != null ? (Autodesk.Max.IValue)(y as IImplementable).Implementation : null, z != null ? (Autodesk.Max.IValue)(z as IImplementable).Implementation : null);
			}
			private delegate IQuatValue CreateHandler___(Autodesk.Max.IValue val);
			public override Autodesk.Max.IQuatValue Create(Autodesk.Max.IValue val)
			{
				Autodesk.Max.IQuatValue value = InvokeRequired ? (Autodesk.Max.IQuatValue)this.Invoke(new CreateHandler___(Create_ImplQuatValue), new object[] { val }) : Create_ImplQuatValue(val);
				return value != null ? new RQuatValue(value, __Sync) : null;
			}
			private Autodesk.Max.IQuatValue Create_ImplQuatValue(Autodesk.Max.IValue val)
			{
				return Impl.Create(val != null ? (Autodesk.Max.IValue)(val as IImplementable).Implementation : null);
			}
			private delegate IQuatValue CreateHandler____(Autodesk.Max.IAngAxis aa);
			public override Autodesk.Max.IQuatValue Create(Autodesk.Max.IAngAxis aa)
			{
				Autodesk.Max.IQuatValue value = InvokeRequired ? (Autodesk.Max.IQuatValue)this.Invoke(new CreateHandler____(Create_ImplQuatValue), new object[] { aa }) : Create_ImplQuatValue(aa);
				return value != null ? new RQuatValue(value, __Sync) : null;
			}
			private Autodesk.Max.IQuatValue Create_ImplQuatValue(Autodesk.Max.IAngAxis aa)
			{
				return Impl.Create(aa != null ? (Autodesk.Max.IAngAxis)(aa as IImplementable).Implementation : null);
			}
			private delegate IQuatValue CreateHandler_____(IntPtr angles);
			/// <summary>
			/// The pointer is passed through both paths unchanged; it is not an IImplementable
			/// wrapper.
			/// </summary>
			public override Autodesk.Max.IQuatValue Create(IntPtr angles)
			{
				Autodesk.Max.IQuatValue value = InvokeRequired ? (Autodesk.Max.IQuatValue)this.Invoke(new CreateHandler_____(Create_ImplQuatValue), new object[] { angles }) : Create_ImplQuatValue(angles);
				return value != null ? new RQuatValue(value, __Sync) : null;
			}
			private Autodesk.Max.IQuatValue Create_ImplQuatValue(IntPtr angles)
			{
				return Impl.Create(angles);
			}
			private delegate IQuatValue CreateHandler______(Autodesk.Max.IMatrix3 m);
			/// <summary>
			/// The matrix overload uses the last delegate name, CreateHandler______; adding an
			/// overload needs a new delegate whose signature matches its helper.
			/// </summary>
			public override Autodesk.Max.IQuatValue Create(Autodesk.Max.IMatrix3 m)
			{
				Autodesk.Max.IQuatValue value = InvokeRequired ? (Autodesk.Max.IQuatValue)this.Invoke(new CreateHandler______(Create_ImplQuatValue), new object[] { m }) : Create_ImplQuatValue(m);
				return value != null ? new RQuatValue(value, __Sync) : null;
			}
			private Autodesk.Max.IQuatValue Create_ImplQuatValue(Autodesk.Max.IMatrix3 m)
			{
				return Impl.Create(m != null ? (Autodesk.Max.IMatrix3)(m as IImplementable).Implementation : null);
			}
			#endregion
		}
		#endregion
	   #region RGlobalRandom
		public partial class RGlobalRandom : IGlobal.IGlobalRandom, IImplementable
		{
			/// <summary>
			/// Same impl and sync pair as the other wrappers, set once by the constructor and never
			/// changed.
			/// </summary>
			private IGlobal.IGlobalRandom impl;
			private ISynchronizeInvoke sync;

			public RGlobalRandom(IGlobal.IGlobalRandom impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			internal IGlobal.IGlobalRandom Impl { get { return impl; } }

			#region IGlobal.IGlobalRandom Implementation

			/// <summary>
			/// Has an empty body; calling it leaves impl and sync as they are.
			/// </summary>
			public virtual void Dispose()
			{
			}
			public object Implementation
			{

				get
				{
					// Casts impl to Autodesk.Max.IImplementable, so an impl without that interface
					// throws InvalidCastException here.
					return ((Autodesk.Max.IImplementable)impl).Implementation;
				}
			}
			/// <summary>
			/// Returns the sync given to the constructor, for passing on to wrappers built with it.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			#endregion
		}
		#endregion
	}
}
