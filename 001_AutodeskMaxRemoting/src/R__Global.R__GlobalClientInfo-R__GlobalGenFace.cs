/*
 * Wraps each IGlobal factory in an object that runs its calls on the thread owned by an
 * ISynchronizeInvoke. Each nested class keeps the real factory in impl and the synchronizer in
 * sync. A public Create checks InvokeRequired: it either marshals a private *_Impl helper through
 * sync.Invoke or, on the synchronizer's own thread, calls that helper directly. A non-null product
 * is then wrapped in its matching R-prefixed type, built with the same synchronizer, so later
 * calls on it follow the same thread rule; a null product is returned as null. BeginInvoke,
 * EndInvoke, Invoke and InvokeRequired forward straight to sync.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using String = System.String;
    #region __GLOBAL_IMPL__

	public partial class R__Global : IGlobal, IImplementable
	{
		#region __GLOBAL_IMPL_Interface__
		public partial class R__GlobalClientInfo : IGlobal.IGlobalClientInfo, IImplementable 
		{
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Named signature for Create_ImplClientInfo so the helper can be wrapped in a
			/// Delegate, which is the only form Invoke accepts.
			/// </summary>
			delegate IClientInfo CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Returns a new RClientInfo around the IClientInfo made by Impl, sharing __Sync. When
			/// InvokeRequired is true, the creation runs on the synchronizer's thread through a
			/// blocking Invoke, and the object it hands back is cast to IClientInfo. If Impl yields
			/// null, null is returned and nothing is wrapped.
			/// </summary>
			public override IClientInfo Create()
			{
				IClientInfo ret = InvokeRequired ? (IClientInfo)Invoke(new CreateHandler(Create_ImplClientInfo)) : Create_ImplClientInfo();
				if (null == ret) return null;
				return new RClientInfo(ret, __Sync);
			}
			/// <summary>
			/// Only the real factory call. Create either calls it in place or marshals it, and
			/// Create alone does the wrapping, so a product is wrapped once on either path.
			/// </summary>
			IClientInfo Create_ImplClientInfo()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalColor24 : IGlobal.IGlobalColor24, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real Color24 factory; every Create call ends in its Create method.
			/// </summary>
			private IGlobal.IGlobalColor24 impl;
			/// <summary>
			/// Synchronizer that decides which thread reaches impl; it is also handed to every
			/// RColor24 this factory returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references without checks. A null sync makes InvokeRequired and every
			/// forwarding member throw NullReferenceException on first use. A null impl fails once
			/// Create or Implementation dereferences it.
			/// </summary>
			public R__GlobalColor24(IGlobal.IGlobalColor24 impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Matches Create_ImplColor24. Invoke receives the three bytes in an object array, so
			/// they are boxed as byte and bound to these parameters by position.
			/// </summary>
			delegate IColor24 CreateHandler(byte vr, byte vg, byte vb);
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			/// <summary>
			/// Internal accessor the Create_Impl helper uses to reach the wrapped factory.
			/// </summary>
			internal IGlobal.IGlobalColor24 Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			/// <summary>
			/// Empty body: neither impl nor sync is released or cleared, so the object behaves the
			/// same after Dispose.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Reaches through impl to its own Implementation, so impl must also implement
			/// IImplementable or the cast throws InvalidCastException. This runs on the calling
			/// thread, not through sync.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			/// <summary>
			/// Gives Create the synchronizer so that each wrapped product shares this wrapper's
			/// thread rule.
			/// </summary>
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Queues method on the synchronizer's thread without waiting. Pass the returned
			/// IAsyncResult to EndInvoke to collect the result.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for a call started by BeginInvoke and returns its result as object.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			/// <summary>
			/// Runs method on the synchronizer's thread and waits for it. Create depends on this
			/// blocking form so it can return the product at once.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}
			/// <summary>
			/// True when the caller is not on the synchronizer's thread. Create reads it on every
			/// call, so one wrapper can serve callers on several threads.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Example: Create(255, 128, 0) from a worker thread sees InvokeRequired true. It sends
			/// Create_ImplColor24 with {255, 128, 0} to the synchronizer's thread, casts the
			/// returned object to IColor24 and wraps it as RColor24(ret, __Sync). On the
			/// synchronizer's thread, the same bytes go straight to Create_ImplColor24.
			/// </summary>
			public override IColor24 Create(byte vr, byte vg, byte vb)
			{
				IColor24 ret = InvokeRequired ? (IColor24)Invoke(new CreateHandler(Create_ImplColor24), vr, vg, vb) : Create_ImplColor24(vr, vg, vb);
				if (null == ret) return null;
				return new RColor24(ret, __Sync);
			}
			/// <summary>
			/// Target of both paths in Create; it forwards the bytes unchanged to impl.
			/// </summary>
			IColor24 Create_ImplColor24(byte vr, byte vg, byte vb)
			{
				return Impl.Create(vr, vg, vb);
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalColor48 : IGlobal.IGlobalColor48, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real Color48 factory, taking three 16-bit channels instead of the bytes used by the
			/// Color24 wrapper.
			/// </summary>
			private IGlobal.IGlobalColor48 impl;
			/// <summary>
			/// Passed on to each RColor48 that Create returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalColor48(IGlobal.IGlobalColor48 impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Three ushort channels; the values handed to Invoke are boxed as ushort and bound to
			/// these parameters in order.
			/// </summary>
			delegate IColor48 CreateHandler(ushort vr, ushort vg, ushort vb);
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			/// <summary>
			/// Used only by Create_ImplColor48.
			/// </summary>
			internal IGlobal.IGlobalColor48 Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Same contract as the other wrappers: impl must be IImplementable for the cast to
			/// succeed.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			/// <summary>
			/// Checked again on every Create, never cached.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Each channel ranges from 0 to 65535. For example, Create(65535, 0, 0) reaches
			/// Impl.Create unchanged on whichever thread InvokeRequired selects. The IColor48 that
			/// comes back is wrapped as RColor48 unless it is null.
			/// </summary>
			public override IColor48 Create(ushort vr, ushort vg, ushort vb)
			{
				IColor48 ret = InvokeRequired ? (IColor48)Invoke(new CreateHandler(Create_ImplColor48), vr, vg, vb) : Create_ImplColor48(vr, vg, vb);
				if (null == ret) return null;
				return new RColor48(ret, __Sync);
			}
			/// <summary>
			/// Forwards the three channels without scaling or checks.
			/// </summary>
			IColor48 Create_ImplColor48(ushort vr, ushort vg, ushort vb)
			{
				return Impl.Create(vr, vg, vb);
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalColor64 : IGlobal.IGlobalColor64, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real Color64 factory, taking four ushort channels.
			/// </summary>
			private IGlobal.IGlobalColor64 impl;
			/// <summary>
			/// Shared with every RColor64 produced below.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalColor64(IGlobal.IGlobalColor64 impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// The fourth channel, va, follows the three colour channels. This order must match
			/// Create_ImplColor64 and the argument list given to Invoke.
			/// </summary>
			delegate IColor64 CreateHandler(ushort vr, ushort vg, ushort vb, ushort va);
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalColor64 Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Delegates to impl's Implementation on the calling thread.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			/// <summary>
			/// Forwarded to sync each time it is read.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Example: Create(1, 2, 3, 4) marshals the object array {1, 2, 3, 4} in the same order
			/// as the delegate's parameters, so va always lands last. A null IColor64 is returned
			/// as null rather than wrapped.
			/// </summary>
			public override IColor64 Create(ushort vr, ushort vg, ushort vb, ushort va)
			{
				IColor64 ret = InvokeRequired ? (IColor64)Invoke(new CreateHandler(Create_ImplColor64), vr, vg, vb, va) : Create_ImplColor64(vr, vg, vb, va);
				if (null == ret) return null;
				return new RColor64(ret, __Sync);
			}
			/// <summary>
			/// Direct call into impl with all four channels.
			/// </summary>
			IColor64 Create_ImplColor64(ushort vr, ushort vg, ushort vb, ushort va)
			{
				return Impl.Create(vr, vg, vb, va);
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalCombustionJob : IGlobal.IGlobalCombustionJob, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real CombustionJob factory.
			/// </summary>
			private IGlobal.IGlobalCombustionJob impl;
			/// <summary>
			/// Handed to each RCombustionJob so that its later calls use the same thread.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalCombustionJob(IGlobal.IGlobalCombustionJob impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// No parameters, so Invoke receives the delegate and an empty argument array.
			/// </summary>
			delegate ICombustionJob CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalCombustionJob Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Requires impl to implement IImplementable.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			/// <summary>
			/// Decides the path Create takes on each call.
			/// </summary>
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Same two-path pattern with no arguments. The created ICombustionJob is wrapped as
			/// RCombustionJob with the shared synchronizer, and null stays null.
			/// </summary>
			public override ICombustionJob Create()
			{
				ICombustionJob ret = InvokeRequired ? (ICombustionJob)Invoke(new CreateHandler(Create_ImplCombustionJob)) : Create_ImplCombustionJob();
				if (null == ret) return null;
				return new RCombustionJob(ret, __Sync);
			}
			/// <summary>
			/// Forwards to impl; it does no wrapping of its own.
			/// </summary>
			ICombustionJob Create_ImplCombustionJob()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalConfigurationBlock : IGlobal.IGlobalConfigurationBlock, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real ConfigurationBlock factory.
			/// </summary>
			private IGlobal.IGlobalConfigurationBlock impl;
			/// <summary>
			/// Also given to every RConfigurationBlock this class returns.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalConfigurationBlock(IGlobal.IGlobalConfigurationBlock impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Parameterless signature used to marshal Create_ImplConfigurationBlock.
			/// </summary>
			delegate IConfigurationBlock CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalConfigurationBlock Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Marshals through sync only when InvokeRequired is true. The result is wrapped as
			/// RConfigurationBlock, or null if impl produced none.
			/// </summary>
			public override IConfigurationBlock Create()
			{
				IConfigurationBlock ret = InvokeRequired ? (IConfigurationBlock)Invoke(new CreateHandler(Create_ImplConfigurationBlock)) : Create_ImplConfigurationBlock();
				if (null == ret) return null;
				return new RConfigurationBlock(ret, __Sync);
			}
			/// <summary>
			/// Plain forward to impl.Create.
			/// </summary>
			IConfigurationBlock Create_ImplConfigurationBlock()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalConstraintInOut : IGlobal.IGlobalConstraintInOut, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real ConstraintInOut factory.
			/// </summary>
			private IGlobal.IGlobalConstraintInOut impl;
			/// <summary>
			/// Shared with each RConstraintInOut created here.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalConstraintInOut(IGlobal.IGlobalConstraintInOut impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Parameterless delegate for marshalling the helper below.
			/// </summary>
			delegate IConstraintInOut CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalConstraintInOut Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// If impl returns null, the method returns null before any RConstraintInOut is built.
			/// Otherwise the product carries __Sync, so its own calls honour the same thread.
			/// </summary>
			public override IConstraintInOut Create()
			{
				IConstraintInOut ret = InvokeRequired ? (IConstraintInOut)Invoke(new CreateHandler(Create_ImplConstraintInOut)) : Create_ImplConstraintInOut();
				if (null == ret) return null;
				return new RConstraintInOut(ret, __Sync);
			}
			/// <summary>
			/// Forwards to impl; Create does the wrapping.
			/// </summary>
			IConstraintInOut Create_ImplConstraintInOut()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalCIRCLE : IGlobal.IGlobalCIRCLE, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real CIRCLE factory, used as it stands.
			/// </summary>
			private IGlobal.IGlobalCIRCLE impl;
			/// <summary>
			/// Also handed to each RCIRCLE.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalCIRCLE(IGlobal.IGlobalCIRCLE impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// No-argument signature for the helper below.
			/// </summary>
			delegate ICIRCLE CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalCIRCLE Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Marshals or calls Create_ImplCIRCLE directly, then wraps a non-null ICIRCLE as
			/// RCIRCLE with the shared synchronizer.
			/// </summary>
			public override ICIRCLE Create()
			{
				ICIRCLE ret = InvokeRequired ? (ICIRCLE)Invoke(new CreateHandler(Create_ImplCIRCLE)) : Create_ImplCIRCLE();
				if (null == ret) return null;
				return new RCIRCLE(ret, __Sync);
			}
			/// <summary>
			/// Direct call into impl.
			/// </summary>
			ICIRCLE Create_ImplCIRCLE()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalDispInfo : IGlobal.IGlobalDispInfo, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real DispInfo factory.
			/// </summary>
			private IGlobal.IGlobalDispInfo impl;
			/// <summary>
			/// Shared with each RDispInfo built below.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalDispInfo(IGlobal.IGlobalDispInfo impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Parameterless delegate passed to Invoke.
			/// </summary>
			delegate IDispInfo CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalDispInfo Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Returns null unchanged when impl yields none; otherwise returns a new RDispInfo
			/// bound to __Sync.
			/// </summary>
			public override IDispInfo Create()
			{
				IDispInfo ret = InvokeRequired ? (IDispInfo)Invoke(new CreateHandler(Create_ImplDispInfo)) : Create_ImplDispInfo();
				if (null == ret) return null;
				return new RDispInfo(ret, __Sync);
			}
			/// <summary>
			/// Forwards to impl.Create.
			/// </summary>
			IDispInfo Create_ImplDispInfo()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalDumpValueData : IGlobal.IGlobalDumpValueData, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real DumpValueData factory.
			/// </summary>
			private IGlobal.IGlobalDumpValueData impl;
			/// <summary>
			/// Passed to each RDumpValueData returned by Create.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalDumpValueData(IGlobal.IGlobalDumpValueData impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Signature for marshalling the parameterless helper.
			/// </summary>
			delegate IDumpValueData CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalDumpValueData Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Same pattern: a blocking Invoke when off the synchronizer's thread, a direct call
			/// otherwise, and wrapping only when the result is non-null.
			/// </summary>
			public override IDumpValueData Create()
			{
				IDumpValueData ret = InvokeRequired ? (IDumpValueData)Invoke(new CreateHandler(Create_ImplDumpValueData)) : Create_ImplDumpValueData();
				if (null == ret) return null;
				return new RDumpValueData(ret, __Sync);
			}
			/// <summary>
			/// Plain forward to impl.
			/// </summary>
			IDumpValueData Create_ImplDumpValueData()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalDxGeneralFunctions : IGlobal.IGlobalDxGeneralFunctions, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real DxGeneralFunctions factory; it also serves GetDXResourceFilename.
			/// </summary>
			private IGlobal.IGlobalDxGeneralFunctions impl;
			/// <summary>
			/// Used by both Create and GetDXResourceFilename to pick the thread.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalDxGeneralFunctions(IGlobal.IGlobalDxGeneralFunctions impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Parameterless signature for Create_ImplDxGeneralFunctions.
			/// </summary>
			delegate IDxGeneralFunctions CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalDxGeneralFunctions Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Wraps a non-null IDxGeneralFunctions as RDxGeneralFunctions with the shared
			/// synchronizer.
			/// </summary>
			public override IDxGeneralFunctions Create()
			{
				IDxGeneralFunctions ret = InvokeRequired ? (IDxGeneralFunctions)Invoke(new CreateHandler(Create_ImplDxGeneralFunctions)) : Create_ImplDxGeneralFunctions();
				if (null == ret) return null;
				return new RDxGeneralFunctions(ret, __Sync);
			}
			/// <summary>
			/// Forwards to impl.Create.
			/// </summary>
			IDxGeneralFunctions Create_ImplDxGeneralFunctions()
			{
				return Impl.Create();
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_GetMethodsImpl__
			/// <summary>
			/// Signature for marshalling GetDXResourceFilename; fileName travels as the single
			/// element of the object array given to Invoke.
			/// </summary>
			delegate String GetDXResourceFilenameHandler(String fileName);
			/// <summary>
			/// Unlike Create, this returns the String from impl as it is: no wrapper is built and
			/// there is no null check. A null result from impl comes back as null, and a null
			/// fileName is passed on unchanged.
			/// </summary>
			public override String GetDXResourceFilename(String fileName)
			{
				return InvokeRequired ? (String)Invoke(new GetDXResourceFilenameHandler(GetDXResourceFilename_ImplDxGeneralFunctions), fileName) : GetDXResourceFilename_ImplDxGeneralFunctions(fileName);
			}
			/// <summary>
			/// Target of both paths; it hands fileName to impl unchanged.
			/// </summary>
			String GetDXResourceFilename_ImplDxGeneralFunctions(String fileName)
			{
				return Impl.GetDXResourceFilename(fileName);
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalDX9VSConstant : IGlobal.IGlobalDX9VSConstant, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real DX9VSConstant factory.
			/// </summary>
			private IGlobal.IGlobalDX9VSConstant impl;
			/// <summary>
			/// Shared with each RDX9VSConstant produced.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalDX9VSConstant(IGlobal.IGlobalDX9VSConstant impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Parameterless delegate used with Invoke.
			/// </summary>
			delegate IDX9VSConstant CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalDX9VSConstant Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Marshals or calls the helper, then wraps a non-null result as RDX9VSConstant.
			/// </summary>
			public override IDX9VSConstant Create()
			{
				IDX9VSConstant ret = InvokeRequired ? (IDX9VSConstant)Invoke(new CreateHandler(Create_ImplDX9VSConstant)) : Create_ImplDX9VSConstant();
				if (null == ret) return null;
				return new RDX9VSConstant(ret, __Sync);
			}
			/// <summary>
			/// Forward to impl.Create.
			/// </summary>
			IDX9VSConstant Create_ImplDX9VSConstant()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalEdge : IGlobal.IGlobalEdge, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real Edge factory, taking five numeric arguments.
			/// </summary>
			private IGlobal.IGlobalEdge impl;
			/// <summary>
			/// Given to each REdge built in Create.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalEdge(IGlobal.IGlobalEdge impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// fl is a ushort, and v0, v1, f0 and f1 are uint. Invoke binds the boxed values to
			/// these parameters by position, so the argument order in Create must stay the same.
			/// </summary>
			delegate IEdge CreateHandler(ushort fl, uint v0, uint v1, uint f0, uint f1);
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalEdge Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// The five values pass through unchanged and in the same order on both paths. A
			/// non-null IEdge is wrapped as REdge, and null is returned as null.
			/// </summary>
			public override IEdge Create(ushort fl, uint v0, uint v1, uint f0, uint f1)
			{
				IEdge ret = InvokeRequired ? (IEdge)Invoke(new CreateHandler(Create_ImplEdge), fl, v0, v1, f0, f1) : Create_ImplEdge(fl, v0, v1, f0, f1);
				if (null == ret) return null;
				return new REdge(ret, __Sync);
			}
			/// <summary>
			/// Forwards all five values to impl without checks.
			/// </summary>
			IEdge Create_ImplEdge(ushort fl, uint v0, uint v1, uint f0, uint f1)
			{
				return Impl.Create(fl, v0, v1, f0, f1);
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalEditFileResult : IGlobal.IGlobalEditFileResult, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real EditFileResult factory.
			/// </summary>
			private IGlobal.IGlobalEditFileResult impl;
			/// <summary>
			/// Shared with each REditFileResult.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalEditFileResult(IGlobal.IGlobalEditFileResult impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Parameterless delegate for the helper below.
			/// </summary>
			delegate IEditFileResult CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalEditFileResult Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Same two-path creation; a null result from impl skips the REditFileResult wrapper.
			/// </summary>
			public override IEditFileResult Create()
			{
				IEditFileResult ret = InvokeRequired ? (IEditFileResult)Invoke(new CreateHandler(Create_ImplEditFileResult)) : Create_ImplEditFileResult();
				if (null == ret) return null;
				return new REditFileResult(ret, __Sync);
			}
			/// <summary>
			/// Plain forward to impl.
			/// </summary>
			IEditFileResult Create_ImplEditFileResult()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalFlectForces : IGlobal.IGlobalFlectForces, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real FlectForces factory.
			/// </summary>
			private IGlobal.IGlobalFlectForces impl;
			/// <summary>
			/// Handed to each RFlectForces returned.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalFlectForces(IGlobal.IGlobalFlectForces impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// No-argument signature passed to Invoke.
			/// </summary>
			delegate IFlectForces CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalFlectForces Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Wraps a non-null IFlectForces as RFlectForces bound to __Sync.
			/// </summary>
			public override IFlectForces Create()
			{
				IFlectForces ret = InvokeRequired ? (IFlectForces)Invoke(new CreateHandler(Create_ImplFlectForces)) : Create_ImplFlectForces();
				if (null == ret) return null;
				return new RFlectForces(ret, __Sync);
			}
			/// <summary>
			/// Forward to impl.Create.
			/// </summary>
			IFlectForces Create_ImplFlectForces()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalFBox2 : IGlobal.IGlobalFBox2, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real FBox2 factory.
			/// </summary>
			private IGlobal.IGlobalFBox2 impl;
			/// <summary>
			/// Shared with every RFBox2 from Create.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalFBox2(IGlobal.IGlobalFBox2 impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Parameterless delegate for marshalling.
			/// </summary>
			delegate IFBox2 CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalFBox2 Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Runs the helper on the synchronizer's thread when required, then wraps a non-null
			/// result as RFBox2.
			/// </summary>
			public override IFBox2 Create()
			{
				IFBox2 ret = InvokeRequired ? (IFBox2)Invoke(new CreateHandler(Create_ImplFBox2)) : Create_ImplFBox2();
				if (null == ret) return null;
				return new RFBox2(ret, __Sync);
			}
			/// <summary>
			/// Forward to impl.
			/// </summary>
			IFBox2 Create_ImplFBox2()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalGenEdge : IGlobal.IGlobalGenEdge, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real GenEdge factory.
			/// </summary>
			private IGlobal.IGlobalGenEdge impl;
			/// <summary>
			/// Passed to each RGenEdge.
			/// </summary>
			private ISynchronizeInvoke sync;
			public R__GlobalGenEdge(IGlobal.IGlobalGenEdge impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Create__
			/// <summary>
			/// Parameterless signature for the helper below.
			/// </summary>
			delegate IGenEdge CreateHandler();
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			internal IGlobal.IGlobalGenEdge Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			public virtual void Dispose()
			{
			}
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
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
			public bool InvokeRequired { get { return sync.InvokeRequired; } }
			#endregion
			#region __GLOBAL_IMPL_Interface_CreateImplementation__
			/// <summary>
			/// Same pattern, with RGenEdge as the wrapper type.
			/// </summary>
			public override IGenEdge Create()
			{
				IGenEdge ret = InvokeRequired ? (IGenEdge)Invoke(new CreateHandler(Create_ImplGenEdge)) : Create_ImplGenEdge();
				if (null == ret) return null;
				return new RGenEdge(ret, __Sync);
			}
			/// <summary>
			/// Forward to impl.Create.
			/// </summary>
			IGenEdge Create_ImplGenEdge()
			{
				return Impl.Create();
			}
			#endregion
		}
		#endregion
		#region __GLOBAL_IMPL_Class__
		public partial class R__GlobalGenFace : IGlobal.IGlobalGenFace, IImplementable 
		{
			#region __GLOBAL_IMPL_Class_Constructor__
			/// <summary>
			/// Real GenFace factory that this wrapper holds.
			/// </summary>
			private IGlobal.IGlobalGenFace impl;
			/// <summary>
			/// Synchronizer that the forwarding members below delegate to.
			/// </summary>
			private ISynchronizeInvoke sync;
			/// <summary>
			/// Stores both references without checks, like the other wrappers.
			/// </summary>
			public R__GlobalGenFace(IGlobal.IGlobalGenFace impl, ISynchronizeInvoke sync)
			{
				this.sync = sync;
				this.impl = impl;
			}
			#endregion
			#region __GLOBAL_IMPL_Interface_Implementations__
			/// <summary>
			/// Internal access to the wrapped GenFace factory.
			/// </summary>
			internal IGlobal.IGlobalGenFace Impl { get { return impl; } }
			#endregion
			#region __GLOBAL_IMPL_Class_Sync__
			/// <summary>
			/// Empty body; the held references stay in place.
			/// </summary>
			public virtual void Dispose()
			{
			}
			/// <summary>
			/// Requires impl to implement IImplementable; runs on the calling thread.
			/// </summary>
			public object Implementation { get { return ((IImplementable)impl).Implementation; } }
			protected ISynchronizeInvoke __Sync { get { return sync; } }
			/// <summary>
			/// Starts method on the synchronizer's thread without waiting.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}
			/// <summary>
			/// Waits for a BeginInvoke call to finish and returns its result as object.
			/// </summary>
			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}
			#endregion
		}
		#endregion
	}
	#endregion
}
