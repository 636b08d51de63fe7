/*
 * Four nested wrappers, one per IGlobal factory interface, each hold a wrapped factory object and
 * an ISynchronizeInvoke target. Each Create call runs the wrapped factory's Create on the target's
 * thread, marshalling through ISynchronizeInvoke.Invoke when the caller is on a different thread
 * and calling directly otherwise. A non-null product is wrapped in its matching R-prefixed type
 * with the same sync object, so that object's calls are marshalled to the same thread. All four
 * classes repeat one pattern and differ only in the interface and product types.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.Remoting.Lifetime;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	using Object = System.Object;
	public partial class R__Global {
        //
        // class Autodesk.Max.Remoting.R__Global.R__Globalgbuff_chan_code
        //
        public partial class R__Globalgbuff_chan_code : IGlobal.IGlobalgbuff_chan_code, IImplementable {
            /// <summary>
            /// Lets code in this assembly reach the wrapped factory directly, bypassing the thread
            /// marshalling that Create applies.
            /// </summary>
            internal IGlobal.IGlobalgbuff_chan_code Impl { get { return impl; } }
			private IGlobal.IGlobalgbuff_chan_code impl;
			/// <summary>
			/// Gives Create_Implgbuff_chan_code a concrete delegate type, because
			/// ISynchronizeInvoke.Invoke accepts only a Delegate plus arguments.
			/// </summary>
			private delegate Igbuff_chan_code CreateHandler();
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Neither argument is checked; a null sync makes InvokeRequired, and so Create, throw
            /// a NullReferenceException on first use.
            /// </summary>
            public R__Globalgbuff_chan_code(IGlobal.IGlobalgbuff_chan_code impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            /// <summary>
            /// Casts the wrapped factory, so a wrapped object that does not implement
            /// IImplementable throws InvalidCastException here.
            /// </summary>
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// These four members pass their arguments to sync unchanged and add no behavior of
            /// their own.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override Igbuff_chan_code Create() {
                R__Globalgbuff_chan_code.CreateHandler handler = new R__Globalgbuff_chan_code.CreateHandler(Create_Implgbuff_chan_code);
                // Invoke blocks until the handler has run on sync's thread and returns its result
                // as object. An exception thrown by the wrapped Create reaches the caller on
                // either path.
                object ret = InvokeRequired ? Invoke(handler) : Create_Implgbuff_chan_code();
                // A null product is passed back as null rather than wrapped, so callers must test
                // for null.
                if (ret == null) return null;
                // Passing the same sync means every call on the new wrapper is marshalled to the
                // thread this factory uses.
                return new Rgbuff_chan_code((Igbuff_chan_code)ret, __Sync);
            }
            /// <summary>
            /// Runs on sync's thread when reached through Invoke, and on the caller's thread when
            /// InvokeRequired is false.
            /// </summary>
            private Igbuff_chan_code Create_Implgbuff_chan_code() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.R__Global.R__Globalnode_find
        //
        public partial class R__Globalnode_find : IGlobal.IGlobalnode_find, IImplementable {
            internal IGlobal.IGlobalnode_find Impl { get { return impl; } }
			private IGlobal.IGlobalnode_find impl;
			/// <summary>
			/// Same role as the delegate in the class above: it lets Create_Implnode_find be handed
			/// to Invoke.
			/// </summary>
			private delegate Inode_find CreateHandler();
            private ISynchronizeInvoke sync;
            public R__Globalnode_find(IGlobal.IGlobalnode_find impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override Inode_find Create() {
                R__Globalnode_find.CreateHandler handler = new R__Globalnode_find.CreateHandler(Create_Implnode_find);
                // Chooses between the marshalled and direct path exactly as the first class does,
                // with the result typed as object until the cast below.
                object ret = InvokeRequired ? Invoke(handler) : Create_Implnode_find();
                if (ret == null) return null;
                // The cast cannot fail on the direct path; on the marshalled path it relies on
                // Invoke returning the handler's own result.
                return new Rnode_find((Inode_find)ret, __Sync);
            }
            private Inode_find Create_Implnode_find() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.R__Global.R__Globalnode_get
        //
        public partial class R__Globalnode_get : IGlobal.IGlobalnode_get, IImplementable {
            internal IGlobal.IGlobalnode_get Impl { get { return impl; } }
			private IGlobal.IGlobalnode_get impl;
			private delegate Inode_get CreateHandler();
            private ISynchronizeInvoke sync;
            public R__Globalnode_get(IGlobal.IGlobalnode_get impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override Inode_get Create() {
                R__Globalnode_get.CreateHandler handler = new R__Globalnode_get.CreateHandler(Create_Implnode_get);
                // Marshals impl.Create when the caller is off sync's thread, otherwise calls it
                // inline.
                object ret = InvokeRequired ? Invoke(handler) : Create_Implnode_get();
                if (ret == null) return null;
                // Wraps the non-null product with the shared sync, matching the other factories.
                return new Rnode_get((Inode_get)ret, __Sync);
            }
            private Inode_get Create_Implnode_get() {
                return impl.Create();        
            }
        }
        //
        // class Autodesk.Max.Remoting.R__Global.R__Globalnode_map
        //
        public partial class R__Globalnode_map : IGlobal.IGlobalnode_map, IImplementable {
            internal IGlobal.IGlobalnode_map Impl { get { return impl; } }
			private IGlobal.IGlobalnode_map impl;
			private delegate Inode_map CreateHandler();
            private ISynchronizeInvoke sync;
            public R__Globalnode_map(IGlobal.IGlobalnode_map impl, ISynchronizeInvoke sync) {
                this.sync = sync;
				this.impl = impl;
            }
            public virtual void Dispose() {
            }
            public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            public override Inode_map Create() {
                R__Globalnode_map.CreateHandler handler = new R__Globalnode_map.CreateHandler(Create_Implnode_map);
                // Same marshalling decision as the other three Create methods.
                object ret = InvokeRequired ? Invoke(handler) : Create_Implnode_map();
                if (ret == null) return null;
                // The product is cast back from object and wrapped with the same sync, so node_map
                // results follow the same threading rule.
                return new Rnode_map((Inode_map)ret, __Sync);
            }
            private Inode_map Create_Implnode_map() {
                // Whatever impl.Create returns, including null, goes back unchanged for Create to
                // check.
                return impl.Create();        
            }
        }
	}
}
