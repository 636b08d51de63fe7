/*
 * Wraps a set of factory objects in thread-marshalling proxies. Each nested class holds an
 * implementation and an ISynchronizeInvoke. Its Create method runs the implementation's Create on
 * the synchronizer's thread when the caller is on another thread, and calls it directly otherwise.
 * A non-null result is wrapped in a matching R-prefixed object that gets the same synchronizer,
 * and a null result is returned as null. The ISynchronizeInvoke members forward to the stored
 * synchronizer, so each proxy can itself act as one; the floating-point colour factory adds a
 * marshalled ClipColor, and the client-info class has only the forwarding members.
 */
using System;
using System.Security.Permissions;
using Autodesk.Max.MaxSDK;
using System.ComponentModel;

namespace Autodesk.Max.Remoting 
{
    public partial class R__Global : IGlobal, IImplementable
    {
        #region AlertData
        public partial class R__GlobalAlertData : IGlobal.IGlobalAlertData, IImplementable
        {
            /// <summary>
            /// Checks InvokeRequired first so that a call already on the synchronizer's thread
            /// skips the marshalling round trip. Otherwise the work goes through Invoke, which
            /// blocks until the delegate has run and returns its result as object.
            /// </summary>
            public override IAlertData Create()
            {
                var res = InvokeRequired ? (IAlertData)Invoke(new CreateHandler(this.Create_ImplAlertData)) : this.Create_ImplAlertData();
                // A null from the implementation is passed back as null and is never wrapped, so
                // callers must test the return value for null rather than expect an empty wrapper.
                if (res is null) return null;
                // The wrapper receives __Sync, the same synchronizer this factory uses, so the new
                // object is tied to the same synchronizer as its factory.
                return new RAlertData(res, __Sync);
            }
            /// <summary>
            /// The real creation step. Create calls it directly, or through CreateHandler on the
            /// synchronizer's thread, so in the marshalled case any work placed here runs on that
            /// thread.
            /// </summary>
            private IAlertData Create_ImplAlertData()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Invoke accepts only a Delegate, so the private method is bound to this delegate
            /// type. Its signature must match Create_ImplAlertData exactly, or the method-group
            /// conversion in Create does not compile.
            /// </summary>
            private delegate IAlertData CreateHandler();
        }
        #endregion

        #region R__GlobalBMMBitmapList
        public partial class R__GlobalBMMBitmapList : IGlobal.IGlobalBMMBitmapList, IImplementable
        {
            /// <summary>
            /// Gives code in the same assembly access to the wrapped factory;
            /// Create_ImplBMMBitmapList reads it through this property, not the field.
            /// </summary>
            internal IGlobal.IGlobalBMMBitmapList Impl { 
            	get { return impl; }
            }
            /// <summary>
            /// Both fields are set once in the constructor and never reassigned inside this class.
            /// </summary>
            private IGlobal.IGlobalBMMBitmapList impl;
            private ISynchronizeInvoke sync;

        	/// <summary>
        	/// There is no null check. A null sync makes the first InvokeRequired read throw
        	/// NullReferenceException, and a null impl only fails once Create or Implementation is
        	/// used.
        	/// </summary>
        	public R__GlobalBMMBitmapList(IGlobal.IGlobalBMMBitmapList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// The body is empty, so disposing this proxy disposes neither impl nor sync, and their
			/// lifetimes stay with whoever supplied them.
			/// </summary>
			public virtual void Dispose() { }

			/// <summary>
			/// Unwraps through the implementation's own IImplementable. The cast throws
			/// InvalidCastException if impl does not implement that interface.
			/// </summary>
			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			/// <summary>
			/// Protected accessor whose value is handed to every wrapper that Create builds.
			/// </summary>
			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			/// <summary>
			/// Forwards an asynchronous call. The returned IAsyncResult must go back to EndInvoke
			/// on the same synchronizer to collect the delegate's result.
			/// </summary>
			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				return sync.BeginInvoke(method, args);
			}

			public object EndInvoke(IAsyncResult result)
			{
				return sync.EndInvoke(result);
			}

			/// <summary>
			/// Forwards a synchronous call. The args array is passed to the delegate in order, so
			/// its length and element types must match the delegate's parameters.
			/// </summary>
			public object Invoke(Delegate method, params object[] args)
			{
				return sync.Invoke(method, args);
			}

			/// <summary>
			/// True when the calling thread is not the one the synchronizer dispatches to. Every
			/// Create in this file uses it to choose between a direct and a marshalled call.
			/// </summary>
			public bool InvokeRequired
			{
				get { return sync.InvokeRequired; }
			}
            public override IBMMBitmapList Create()
            {
                // Example: called from a worker thread, InvokeRequired is true, so
                // Create_ImplBMMBitmapList runs on the synchronizer's thread. Its result comes
                // back through Invoke as object and is cast to IBMMBitmapList; a null result casts
                // to null and stops at the next check.
                var res = InvokeRequired ? (IBMMBitmapList)Invoke(new CreateHandler(this.Create_ImplBMMBitmapList)) : this.Create_ImplBMMBitmapList();
                if (res is null) return null;
                return new RBMMBitmapList(res, __Sync);
            }
            private IBMMBitmapList Create_ImplBMMBitmapList()
            {
                return Impl.Create();
            }

            private delegate IBMMBitmapList CreateHandler();
        }
		#endregion

		#region R__GlobalBMMFilterList
        public partial class R__GlobalBMMFilterList : IGlobal.IGlobalBMMFilterList, IImplementable
        {
            internal IGlobal.IGlobalBMMFilterList Impl { 
            	get { return impl; }
            }
            /// <summary>
            /// Every marshalled Create call lands on impl. sync chooses the thread and is also
            /// given to every object that Create returns.
            /// </summary>
            private IGlobal.IGlobalBMMFilterList impl;
            private ISynchronizeInvoke sync;

        	/// <summary>
        	/// Neither assignment reads the other field, so the order of the two lines has no
        	/// effect.
        	/// </summary>
        	public R__GlobalBMMFilterList(IGlobal.IGlobalBMMFilterList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				// Reads impl directly and does not go through sync, so this property runs on the
				// caller's thread even when InvokeRequired is true.
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMMFilterList Create()
            {
                // The cast after Invoke is needed because ISynchronizeInvoke.Invoke returns
                // object. The direct branch already yields a typed IBMMFilterList.
                var res = InvokeRequired ? (IBMMFilterList)Invoke(new CreateHandler(this.Create_ImplBMMFilterList)) : this.Create_ImplBMMFilterList();
                if (res is null) return null;
                // The wrapper is built on the caller's thread after Invoke has returned; only
                // Impl.Create itself runs on the synchronizer's thread.
                return new RBMMFilterList(res, __Sync);
            }
            private IBMMFilterList Create_ImplBMMFilterList()
            {
                return Impl.Create();
            }

            private delegate IBMMFilterList CreateHandler();
        }
		#endregion

		#region R__GlobalBMMGammaSettings
        public partial class R__GlobalBMMGammaSettings : IGlobal.IGlobalBMMGammaSettings, IImplementable
        {
            internal IGlobal.IGlobalBMMGammaSettings Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMMGammaSettings impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMMGammaSettings(IGlobal.IGlobalBMMGammaSettings impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                // Stores the factory that Create_ImplBMMGammaSettings calls; this class never
                // replaces it.
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMMGammaSettings Create()
            {
                // Invoke blocks the caller until the synchronizer's thread has run
                // Create_ImplBMMGammaSettings. If that thread is itself waiting on the caller,
                // this call cannot complete.
                var res = InvokeRequired ? (IBMMGammaSettings)Invoke(new CreateHandler(this.Create_ImplBMMGammaSettings)) : this.Create_ImplBMMGammaSettings();
                if (res is null) return null;
                // Only a non-null settings object reaches this line, so RBMMGammaSettings never
                // receives null from this method.
                return new RBMMGammaSettings(res, __Sync);
            }
            private IBMMGammaSettings Create_ImplBMMGammaSettings()
            {
                return Impl.Create();
            }

            private delegate IBMMGammaSettings CreateHandler();
        }
		#endregion

		#region R__GlobalBMMImageInfo
        public partial class R__GlobalBMMImageInfo : IGlobal.IGlobalBMMImageInfo, IImplementable
        {
            internal IGlobal.IGlobalBMMImageInfo Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMMImageInfo impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMMImageInfo(IGlobal.IGlobalBMMImageInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
			}

			public IAsyncResult BeginInvoke(Delegate method, params object[] args)
			{
				// Unlike Create, this forwards whatever delegate and arguments it is given,
				// without checking InvokeRequired.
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
            public override IBMMImageInfo Create()
            {
                // The conditional evaluates only one branch, so Create_ImplBMMImageInfo runs
                // exactly once per call, on one thread or the other.
                var res = InvokeRequired ? (IBMMImageInfo)Invoke(new CreateHandler(this.Create_ImplBMMImageInfo)) : this.Create_ImplBMMImageInfo();
                if (res is null) return null;
                // Each call builds a new wrapper, so two Create calls return two distinct
                // RBMMImageInfo objects.
                return new RBMMImageInfo(res, __Sync);
            }
            private IBMMImageInfo Create_ImplBMMImageInfo()
            {
                return Impl.Create();
            }

            private delegate IBMMImageInfo CreateHandler();
        }
		#endregion

		#region R__GlobalBMMStorageList
        public partial class R__GlobalBMMStorageList : IGlobal.IGlobalBMMStorageList, IImplementable
        {
            internal IGlobal.IGlobalBMMStorageList Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMMStorageList impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMMStorageList(IGlobal.IGlobalBMMStorageList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMMStorageList Create()
            {
                // Same flow as the other parameterless factories: a direct call on the
                // synchronizer's thread, and Invoke with no arguments from any other thread.
                var res = InvokeRequired ? (IBMMStorageList)Invoke(new CreateHandler(this.Create_ImplBMMStorageList)) : this.Create_ImplBMMStorageList();
                if (res is null) return null;
                return new RBMMStorageList(res, __Sync);
            }
            private IBMMStorageList Create_ImplBMMStorageList()
            {
                // Runs on whichever thread Create chose; code added here must not assume it is the
                // caller's thread.
                return Impl.Create();
            }

            private delegate IBMMStorageList CreateHandler();
        }
		#endregion

		#region R__GlobalBMMVfbPalette
        public partial class R__GlobalBMMVfbPalette : IGlobal.IGlobalBMMVfbPalette, IImplementable
        {
            internal IGlobal.IGlobalBMMVfbPalette Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMMVfbPalette impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMMVfbPalette(IGlobal.IGlobalBMMVfbPalette impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMMVfbPalette Create()
            {
                // CreateHandler is built with no extra arguments, which matches its empty
                // parameter list, so Invoke passes nothing to Create_ImplBMMVfbPalette.
                var res = InvokeRequired ? (IBMMVfbPalette)Invoke(new CreateHandler(this.Create_ImplBMMVfbPalette)) : this.Create_ImplBMMVfbPalette();
                if (res is null) return null;
                // A null from Impl.Create returns before this point, so RBMMVfbPalette is built
                // only around a real palette.
                return new RBMMVfbPalette(res, __Sync);
            }
            private IBMMVfbPalette Create_ImplBMMVfbPalette()
            {
                return Impl.Create();
            }

            private delegate IBMMVfbPalette CreateHandler();
        }
		#endregion

		#region R__GlobalBMM_Color_24
        public partial class R__GlobalBMM_Color_24 : IGlobal.IGlobalBMM_Color_24, IImplementable
        {
            internal IGlobal.IGlobalBMM_Color_24 Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMM_Color_24 impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMM_Color_24(IGlobal.IGlobalBMM_Color_24 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMM_Color_24 Create(byte vr, byte vg, byte vb)
            {
                // The channel values are boxed into Invoke's params array in the order vr, vg, vb.
                // For example, (255, 128, 0) off-thread becomes object[]{(byte)255, (byte)128,
                // (byte)0}, and the synchronizer calls Create_ImplBMM_Color_24(255, 128, 0) with
                // the same three values.
                var res = InvokeRequired ? (IBMM_Color_24)Invoke(new CreateHandler(this.Create_ImplBMM_Color_24), vr, vg, vb) : this.Create_ImplBMM_Color_24(vr, vg, vb);
                if (res is null) return null;
                return new RBMM_Color_24(res, __Sync);
            }
            private IBMM_Color_24 Create_ImplBMM_Color_24(byte vr, byte vg, byte vb)
            {
                // Passes the channels through unchanged; this proxy does no range or clamping work
                // of its own.
                return Impl.Create(vr, vg, vb);
            }

            /// <summary>
            /// Parameters are byte, matching the boxed bytes that Create passes. Arguments of
            /// another type, such as int, would not match when Invoke calls the delegate.
            /// </summary>
            private delegate IBMM_Color_24 CreateHandler(byte vr, byte vg, byte vb);
        }
		#endregion

		#region R__GlobalBMM_Color_32
        public partial class R__GlobalBMM_Color_32 : IGlobal.IGlobalBMM_Color_32, IImplementable
        {
            internal IGlobal.IGlobalBMM_Color_32 Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMM_Color_32 impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMM_Color_32(IGlobal.IGlobalBMM_Color_32 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMM_Color_32 Create(byte vr, byte vg, byte vb, byte va)
            {
                // Four channels travel in the order vr, vg, vb, va. Reordering the argument list
                // here without reordering CreateHandler would swap channels silently, since all
                // four share one type.
                var res = InvokeRequired ? (IBMM_Color_32)Invoke(new CreateHandler(this.Create_ImplBMM_Color_32), vr, vg, vb, va) : this.Create_ImplBMM_Color_32(vr, vg, vb, va);
                if (res is null) return null;
                return new RBMM_Color_32(res, __Sync);
            }
            private IBMM_Color_32 Create_ImplBMM_Color_32(byte vr, byte vg, byte vb, byte va)
            {
                return Impl.Create(vr, vg, vb, va);
            }

            /// <summary>
            /// The fourth byte parameter is what separates this handler from the three-byte one
            /// used by the 24-bit factory.
            /// </summary>
            private delegate IBMM_Color_32 CreateHandler(byte vr, byte vg, byte vb, byte va);
        }
		#endregion

		#region R__GlobalBMM_Color_48
        public partial class R__GlobalBMM_Color_48 : IGlobal.IGlobalBMM_Color_48, IImplementable
        {
            internal IGlobal.IGlobalBMM_Color_48 Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMM_Color_48 impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMM_Color_48(IGlobal.IGlobalBMM_Color_48 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMM_Color_48 Create(ushort vr, ushort vg, ushort vb)
            {
                // Same marshalling as the byte factories, but with ushort channels. For example,
                // (65535, 0, 32768) is boxed as three ushorts and reaches Create_ImplBMM_Color_48
                // unchanged.
                var res = InvokeRequired ? (IBMM_Color_48)Invoke(new CreateHandler(this.Create_ImplBMM_Color_48), vr, vg, vb) : this.Create_ImplBMM_Color_48(vr, vg, vb);
                if (res is null) return null;
                return new RBMM_Color_48(res, __Sync);
            }
            private IBMM_Color_48 Create_ImplBMM_Color_48(ushort vr, ushort vg, ushort vb)
            {
                return Impl.Create(vr, vg, vb);
            }

            /// <summary>
            /// The parameter types are ushort so that the boxed ushort arguments from Create match
            /// when Invoke calls it.
            /// </summary>
            private delegate IBMM_Color_48 CreateHandler(ushort vr, ushort vg, ushort vb);
        }
		#endregion

		#region R__GlobalBMM_Color_64
        public partial class R__GlobalBMM_Color_64 : IGlobal.IGlobalBMM_Color_64, IImplementable
        {
            internal IGlobal.IGlobalBMM_Color_64 Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMM_Color_64 impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMM_Color_64(IGlobal.IGlobalBMM_Color_64 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMM_Color_64 Create(ushort vr, ushort vg, ushort vb, ushort va)
            {
                // Four ushort channels in the order vr, vg, vb, va, marshalled the same way as the
                // 48-bit factory plus one more value.
                var res = InvokeRequired ? (IBMM_Color_64)Invoke(new CreateHandler(this.Create_ImplBMM_Color_64), vr, vg, vb, va) : this.Create_ImplBMM_Color_64(vr, vg, vb, va);
                if (res is null) return null;
                return new RBMM_Color_64(res, __Sync);
            }
            private IBMM_Color_64 Create_ImplBMM_Color_64(ushort vr, ushort vg, ushort vb, ushort va)
            {
                return Impl.Create(vr, vg, vb, va);
            }

            /// <summary>
            /// Any change to this parameter list must be matched in Create_ImplBMM_Color_64 and in
            /// the argument list of the Invoke call above.
            /// </summary>
            private delegate IBMM_Color_64 CreateHandler(ushort vr, ushort vg, ushort vb, ushort va);
        }
		#endregion

		#region R__GlobalBMM_Color_fl
        public partial class R__GlobalBMM_Color_fl : IGlobal.IGlobalBMM_Color_fl, IImplementable
        {
            internal IGlobal.IGlobalBMM_Color_fl Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMM_Color_fl impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMM_Color_fl(IGlobal.IGlobalBMM_Color_fl impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMM_Color_fl Create(float vr, float vg, float vb, float va)
            {
                // Float channels are boxed into the params array and passed unchanged; this proxy
                // does not clamp or normalise them.
                var res = InvokeRequired ? (IBMM_Color_fl)Invoke(new CreateHandler(this.Create_ImplBMM_Color_fl), vr, vg, vb, va) : this.Create_ImplBMM_Color_fl(vr, vg, vb, va);
                if (res is null) return null;
                return new RBMM_Color_fl(res, __Sync);
            }
            private IBMM_Color_fl Create_ImplBMM_Color_fl(float vr, float vg, float vb, float va)
            {
                return Impl.Create(vr, vg, vb, va);
            }

            public override ushort ClipColor(float c)
            {
                // ClipColor returns a value, not an object, so there is no null check and no
                // wrapper. When marshalled, the ushort comes back boxed from Invoke and the
                // (ushort) cast unboxes it; for example, c = 0.5f travels as a boxed float and
                // returns whatever ushort Impl.ClipColor produces.
                return InvokeRequired ? (ushort)Invoke(new ClipColorHandler(this.ClipColor_ImplBMM_Color_fl), c) : this.ClipColor_ImplBMM_Color_fl(c);
            }
            private ushort ClipColor_ImplBMM_Color_fl(float c)
            {
                // The clipping itself is done entirely by the implementation; this method only
                // relays c and the result.
                return Impl.ClipColor(c);
            }

            /// <summary>
            /// Two handlers are declared because this class marshals two different method
            /// signatures: one for Create and one for ClipColor.
            /// </summary>
            private delegate IBMM_Color_fl CreateHandler(float vr, float vg, float vb, float va);
            private delegate ushort ClipColorHandler(float c);
        }
		#endregion

		#region R__GlobalBMM_Pyramid
        public partial class R__GlobalBMM_Pyramid : IGlobal.IGlobalBMM_Pyramid, IImplementable
        {
            internal IGlobal.IGlobalBMM_Pyramid Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMM_Pyramid impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMM_Pyramid(IGlobal.IGlobalBMM_Pyramid impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMM_Pyramid Create()
            {
                // Parameterless factory following the same direct-or-Invoke choice as the rest of
                // the file.
                var res = InvokeRequired ? (IBMM_Pyramid)Invoke(new CreateHandler(this.Create_ImplBMM_Pyramid)) : this.Create_ImplBMM_Pyramid();
                if (res is null) return null;
                // RBMM_Pyramid shares this factory's synchronizer through __Sync.
                return new RBMM_Pyramid(res, __Sync);
            }
            private IBMM_Pyramid Create_ImplBMM_Pyramid()
            {
                return Impl.Create();
            }

            private delegate IBMM_Pyramid CreateHandler();
        }
		#endregion

		#region R__GlobalBMM_SAT
        public partial class R__GlobalBMM_SAT : IGlobal.IGlobalBMM_SAT, IImplementable
        {
            internal IGlobal.IGlobalBMM_SAT Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalBMM_SAT impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalBMM_SAT(IGlobal.IGlobalBMM_SAT impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IBMM_SAT Create()
            {
                // Parameterless factory; the result is cast from object only in the marshalled
                // branch.
                var res = InvokeRequired ? (IBMM_SAT)Invoke(new CreateHandler(this.Create_ImplBMM_SAT)) : this.Create_ImplBMM_SAT();
                if (res is null) return null;
                // The returned RBMM_SAT is bound to the same sync that chose the thread for
                // Impl.Create.
                return new RBMM_SAT(res, __Sync);
            }
            private IBMM_SAT Create_ImplBMM_SAT()
            {
                return Impl.Create();
            }

            private delegate IBMM_SAT CreateHandler();
        }
		#endregion

		#region R__GlobalCameraState
        public partial class R__GlobalCameraState : IGlobal.IGlobalCameraState, IImplementable
        {
            internal IGlobal.IGlobalCameraState Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalCameraState impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalCameraState(IGlobal.IGlobalCameraState impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override ICameraState Create()
            {
                // From the synchronizer's own thread this is a plain call to Impl.Create with no
                // queuing; from any other thread it blocks until the queued call finishes.
                var res = InvokeRequired ? (ICameraState)Invoke(new CreateHandler(this.Create_ImplCameraState)) : this.Create_ImplCameraState();
                if (res is null) return null;
                // A wrapper is created only for a non-null ICameraState.
                return new RCameraState(res, __Sync);
            }
            private ICameraState Create_ImplCameraState()
            {
                return Impl.Create();
            }

            private delegate ICameraState CreateHandler();
        }
		#endregion

		#region R__GlobalClassDescReplaced
        public partial class R__GlobalClassDescReplaced : IGlobal.IGlobalClassDescReplaced, IImplementable
        {
            internal IGlobal.IGlobalClassDescReplaced Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalClassDescReplaced impl;
            private ISynchronizeInvoke sync;

        	public R__GlobalClassDescReplaced(IGlobal.IGlobalClassDescReplaced impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				get { return sync.InvokeRequired; }
			}
            public override IClassDescReplaced Create()
            {
                // Same pattern: marshal if needed, return null unchanged, otherwise wrap with
                // __Sync.
                var res = InvokeRequired ? (IClassDescReplaced)Invoke(new CreateHandler(this.Create_ImplClassDescReplaced)) : this.Create_ImplClassDescReplaced();
                if (res is null) return null;
                return new RClassDescReplaced(res, __Sync);
            }
            private IClassDescReplaced Create_ImplClassDescReplaced()
            {
                // Runs on the synchronizer's thread whenever Create was called from another
                // thread.
                return Impl.Create();
            }

            private delegate IClassDescReplaced CreateHandler();
        }
		#endregion

		#region R__GlobalClientInfo
        public partial class R__GlobalClientInfo : IGlobal.IGlobalClientInfo, IImplementable
        {
            /// <summary>
            /// This class defines only the forwarding plumbing and no Create, so nothing here calls
            /// impl except the Implementation getter.
            /// </summary>
            internal IGlobal.IGlobalClientInfo Impl { 
            	get { return impl; }
            }
            private IGlobal.IGlobalClientInfo impl;
            private ISynchronizeInvoke sync;

        	/// <summary>
        	/// As in the sibling proxies, both arguments are stored without validation.
        	/// </summary>
        	public R__GlobalClientInfo(IGlobal.IGlobalClientInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			public virtual void Dispose() { }

			public object Implementation
			{
				// Throws InvalidCastException if the client-info implementation is not
				// IImplementable.
				get { return ((IImplementable)impl).Implementation; }
			}

			protected ISynchronizeInvoke __Sync
			{
				get { return sync; }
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
				// Blocks the caller until the delegate has run on the synchronizer's thread, then
				// returns its result as object.
				return sync.Invoke(method, args);
			}

			public bool InvokeRequired
			{
				// Reads sync on every access, so the answer reflects the current calling thread.
				get { return sync.InvokeRequired; }
			}
        }
		#endregion
	}
}
