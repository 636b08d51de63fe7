/*
 * Wraps factory objects reached through IGlobal so that each call on them runs on the thread of an
 * ISynchronizeInvoke. Every wrapper keeps the inner factory plus a synchronizer, and exposes that
 * synchronizer as its own BeginInvoke, EndInvoke, Invoke and InvokeRequired. A Create call first
 * tests InvokeRequired. If it is true, the call goes through Invoke with a private delegate bound
 * to a Create_Impl method, and otherwise the Create_Impl method is called directly. That method
 * replaces each wrapper argument with its Implementation and calls Impl.Create. A non-null result
 * is wrapped in a new R-prefixed object that shares the same synchronizer, so later calls on it
 * are marshalled the same way.
 */
namespace Autodesk.Max.Remoting
{
    public partial class R__Global  : IGlobal, global::Autodesk.Max.IImplementable
    {
        public partial class R__GlobalStdMirror : IGlobal.IGlobalStdMirror, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Marshals itself: off the synchronizer's thread it re-enters through Invoke with an
            /// Action delegate, and that second call sees InvokeRequired as false and reaches Impl.
            /// Invoke blocks until that nested call finishes.
            /// </summary>
            public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.StdMirror pluggableClass)
            {
                // The return after Invoke is what stops Impl.CreateUnmanagedWrapper from also
                // running on the calling thread, which would make the forwarding happen twice.
                if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.StdMirror>(CreateUnmanagedWrapper), pluggableClass); return; }
                // The managed pluggable object goes to Impl directly, without being replaced by an
                // Implementation value as Create arguments are.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// Holds only the inner factory and the synchronizer. Its members are IImplementable and
        /// the marshalling plumbing, so nothing here ever calls into impl beyond reading
        /// Implementation.
        /// </summary>
        public class R__GlobalStdTexoutGen : IGlobal.IGlobalStdTexoutGen, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory, set once by the constructor and never reassigned. Impl hands it out
            /// as is, and Implementation reads through it.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStdTexoutGen impl;

            /// <summary>
            /// Decides which thread the marshalling members target. Each member reads it through
            /// __Sync rather than directly.
            /// </summary>
            private global::System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Neither argument is checked. With a null sync, the first InvokeRequired, Invoke,
            /// BeginInvoke or EndInvoke throws NullReferenceException. With a null impl, the
            /// Implementation getter throws the same exception.
            /// </summary>
            public R__GlobalStdTexoutGen(global::Autodesk.Max.IGlobal.IGlobalStdTexoutGen impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Returns the stored inner object itself, not its Implementation. Code that needs the
            /// innermost object must use Implementation instead.
            /// </summary>
            internal global::Autodesk.Max.IGlobal.IGlobalStdTexoutGen Impl { get { return this.impl; } }

            /// <summary>
            /// Empty body: neither field is cleared and the inner object is not disposed, so
            /// calling it any number of times has no effect.
            /// </summary>
            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                // Returns the inner object's own Implementation rather than impl itself, so the
                // unwrap reaches through this layer. The cast throws InvalidCastException if impl
                // does not implement IImplementable.
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            /// <summary>
            /// Single read point for the synchronizer. All four marshalling members go through
            /// this, so a subclass sees the same instance the constructor stored.
            /// </summary>
            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                // Asynchronous hand-off: the returned IAsyncResult must be passed to EndInvoke on
                // the same synchronizer, which this class's EndInvoke does because it reads the
                // same field.
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                // Blocks until the call started by BeginInvoke completes, and returns that call's
                // result.
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                // Synchronous per ISynchronizeInvoke: the caller waits until the delegate has run
                // on the synchronizer's thread, and receives its return value as object.
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                // True when the caller is not on the synchronizer's thread. Every Create and
                // CreateUnmanagedWrapper path in these classes branches on this value.
                get { return this.__Sync.InvokeRequired; }
            }
        }

        /// <summary>
        /// Same shape as the other plain wrappers: it stores the inner factory and synchronizer and
        /// offers no factory calls of its own.
        /// </summary>
        public class R__GlobalStdUVGen : IGlobal.IGlobalStdUVGen, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory. Implementation reads through it, and it is never replaced after
            /// construction.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStdUVGen impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Assignment order does not matter; both fields are written before any member can run.
            /// No null checks are made.
            /// </summary>
            public R__GlobalStdUVGen(global::Autodesk.Max.IGlobal.IGlobalStdUVGen impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStdUVGen Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                // Unwraps one level by asking the inner object for its Implementation. A
                // non-IImplementable inner object fails the cast.
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                // The result must later be handed to EndInvoke on this same wrapper or
                // synchronizer.
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                // Delegate arguments arrive as an object array and are passed on unchanged to the
                // synchronizer.
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                // Reports the synchronizer's answer at the moment of the call; it is not cached.
                get { return this.__Sync.InvokeRequired; }
            }
        }

        /// <summary>
        /// Adds CreateUnmanagedWrapper on top of the common plumbing, and routes it to the
        /// synchronizer's thread before forwarding to Impl.
        /// </summary>
        public class R__GlobalStdXYZGen : IGlobal.IGlobalStdXYZGen, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory that receives CreateUnmanagedWrapper calls once they are on the right
            /// thread.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStdXYZGen impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalStdXYZGen(global::Autodesk.Max.IGlobal.IGlobalStdXYZGen impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStdXYZGen Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            /// <summary>
            /// Recursive marshalling: when InvokeRequired is true, the Action delegate wraps this
            /// same method. Invoke runs it on the synchronizer's thread, where the test is false
            /// and Impl is reached.
            /// </summary>
            public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.StdXYZGen pluggableClass)
            {
                // Without the return, the call would run on the caller's thread as well as on the
                // synchronizer's thread.
                if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.StdXYZGen>(CreateUnmanagedWrapper), pluggableClass); return; }
                // The pluggable class is passed as given and is not unwrapped.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// Carries the plumbing only. Callers reach the inner factory through Impl or
        /// Implementation.
        /// </summary>
        public class R__GlobalString : IGlobal.IGlobalString, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory exposed through Impl unchanged and through Implementation unwrapped.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalString impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// No validation: a null synchronizer only fails when a marshalling member is first
            /// used.
            /// </summary>
            public R__GlobalString(global::Autodesk.Max.IGlobal.IGlobalString impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalString Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                // The cast and member read run on whatever thread calls the getter; this getter is
                // not marshalled.
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                // Blocks the caller until the delegate finishes on the synchronizer's thread.
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }
        }

        /// <summary>
        /// Offers four Create overloads. Each pairs with its own private delegate type and a
        /// same-named Create_ImplStringStream overload, and each wraps a non-null result in a new
        /// RStringStream.
        /// </summary>
        public class R__GlobalStringStream : IGlobal.IGlobalStringStream, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory whose Create overloads run on the synchronizer's thread.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStringStream impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalStringStream(global::Autodesk.Max.IGlobal.IGlobalStringStream impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStringStream Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            /// <summary>
            /// The delegate's empty parameter list makes the method group Create_ImplStringStream
            /// bind to the parameterless overload.
            /// </summary>
            private delegate global::Autodesk.Max.IStringStream CreateHandler();

            /// <summary>
            /// Two calls give two separate RStringStream wrappers even if the inner factory returns
            /// the same object both times, because a new wrapper is built on each call.
            /// </summary>
            public override IStringStream Create()
            {
                // The Invoke result is an object and is cast back to IStringStream. A null result
                // casts to null and falls through to the null check below.
                IStringStream __result = this.InvokeRequired ? (global::Autodesk.Max.IStringStream) this.Invoke(new R__Global.R__GlobalStringStream.CreateHandler(Create_ImplStringStream)) : Create_ImplStringStream();
                // Null is returned as null instead of being wrapped. A wrapper is built only for a
                // real result, and it gets this wrapper's synchronizer.
                return __result == null ? null : new RStringStream(__result, this.__Sync);
            }

            private global::Autodesk.Max.IStringStream Create_ImplStringStream()
            {
                return Impl.Create();
            }

            /// <summary>
            /// The trailing underscores only keep the delegate names apart. The string parameter is
            /// what selects the string overload of Create_ImplStringStream.
            /// </summary>
            private delegate global::Autodesk.Max.IStringStream CreateHandler_(string init_string);

            public override IStringStream Create(string init_string)
            {
                // init_string goes into Invoke's argument array as a single element, including
                // when it is null, and Invoke passes it back to the string overload.
                IStringStream __result = this.InvokeRequired ? (global::Autodesk.Max.IStringStream) this.Invoke(new R__Global.R__GlobalStringStream.CreateHandler_(Create_ImplStringStream), init_string) : Create_ImplStringStream(init_string);
                return __result == null ? null : new RStringStream(__result, this.__Sync);
            }

            private global::Autodesk.Max.IStringStream Create_ImplStringStream(string init_string)
            {
                // The string is passed unchanged; strings need no Implementation unwrap.
                return Impl.Create(init_string);
            }

            /// <summary>
            /// The int parameter binds this delegate to the int overload of
            /// Create_ImplStringStream.
            /// </summary>
            private delegate global::Autodesk.Max.IStringStream CreateHandler__(int ilen);

            public override IStringStream Create(int ilen)
            {
                // Example: Create(16) from another thread boxes 16 into the argument array, and
                // Invoke runs Create_ImplStringStream(16) on the synchronizer's thread. If
                // Impl.Create returns a stream X, the caller gets new RStringStream(X, sync); if
                // it returns null, the caller gets null.
                IStringStream __result = this.InvokeRequired ? (global::Autodesk.Max.IStringStream) this.Invoke(new R__Global.R__GlobalStringStream.CreateHandler__(Create_ImplStringStream), ilen) : Create_ImplStringStream(ilen);
                return __result == null ? null : new RStringStream(__result, this.__Sync);
            }

            private global::Autodesk.Max.IStringStream Create_ImplStringStream(int ilen)
            {
                return Impl.Create(ilen);
            }

            /// <summary>
            /// The IValue parameter binds this delegate to the overload that unwraps its argument.
            /// </summary>
            private delegate global::Autodesk.Max.IStringStream CreateHandler___(global::Autodesk.Max.IValue init_string_value);

            public override IStringStream Create(IValue init_string_value)
            {
                // The argument stays wrapped while it crosses threads. Unwrapping happens inside
                // Create_ImplStringStream, so Implementation is read on the synchronizer's thread.
                IStringStream __result = this.InvokeRequired ? (global::Autodesk.Max.IStringStream) this.Invoke(new R__Global.R__GlobalStringStream.CreateHandler___(Create_ImplStringStream), init_string_value) : Create_ImplStringStream(init_string_value);
                return __result == null ? null : new RStringStream(__result, this.__Sync);
            }

            private global::Autodesk.Max.IStringStream Create_ImplStringStream(global::Autodesk.Max.IValue init_string_value)
            {
                // A null argument stays null. Otherwise its Implementation is cast to IValue, and
                // that cast throws InvalidCastException if the inner object is not an IValue.
                return Impl.Create(init_string_value != null ? (global::Autodesk.Max.IValue)init_string_value.Implementation : null);
            }
        }

        /// <summary>
        /// Wraps a parameterless factory and returns each new strip inside an RStrip bound to the
        /// same synchronizer.
        /// </summary>
        public class R__GlobalStrip : IGlobal.IGlobalStrip, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory; only Create_ImplStrip calls its Create.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStrip impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalStrip(global::Autodesk.Max.IGlobal.IGlobalStrip impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStrip Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            /// <summary>
            /// Matches the parameterless Create_ImplStrip so Invoke can call it on the
            /// synchronizer's thread.
            /// </summary>
            private delegate global::Autodesk.Max.IStrip CreateHandler();

            public override IStrip Create()
            {
                // Off-thread callers wait here until Create_ImplStrip has run on the
                // synchronizer's thread. On-thread callers call it directly.
                IStrip __result = this.InvokeRequired ? (global::Autodesk.Max.IStrip) this.Invoke(new R__Global.R__GlobalStrip.CreateHandler(Create_ImplStrip)) : Create_ImplStrip();
                // A null from the factory is passed back as null. Otherwise a new RStrip is
                // created on the caller's thread around the result.
                return __result == null ? null : new RStrip(__result, this.__Sync);
            }

            private global::Autodesk.Max.IStrip Create_ImplStrip()
            {
                // Runs on the synchronizer's thread whenever the marshalled path was taken.
                return Impl.Create();
            }
        }

        public partial class R__GlobalStripData : IGlobal.IGlobalStripData, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory for strip data, read through Impl by Create_ImplStripData.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStripData impl;

            /// <summary>
            /// Shared with every RStripData this class creates, so those objects marshal to the
            /// same thread.
            /// </summary>
            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalStripData(global::Autodesk.Max.IGlobal.IGlobalStripData impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStripData Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            private delegate global::Autodesk.Max.IStripData CreateHandler();

            /// <summary>
            /// Same sequence as the other parameterless factories: check thread, run
            /// Create_ImplStripData, wrap a non-null result.
            /// </summary>
            public override IStripData Create()
            {
                IStripData __result = this.InvokeRequired ? (global::Autodesk.Max.IStripData) this.Invoke(new R__Global.R__GlobalStripData.CreateHandler(Create_ImplStripData)) : Create_ImplStripData();
                // The returned wrapper holds the raw result, not an unwrapped Implementation of
                // it.
                return __result == null ? null : new RStripData(__result, this.__Sync);
            }

            private global::Autodesk.Max.IStripData Create_ImplStripData()
            {
                return Impl.Create();
            }
        }

        public partial class R__GlobalStruct : IGlobal.IGlobalStruct, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner object of a plumbing-only wrapper; nothing in this class calls it.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStruct impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalStruct(global::Autodesk.Max.IGlobal.IGlobalStruct impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Stored as given. Every later use goes through __Sync.
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStruct Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalStructDef : IGlobal.IGlobalStructDef, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner object of a plumbing-only wrapper; Implementation is its only consumer here.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStructDef impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalStructDef(global::Autodesk.Max.IGlobal.IGlobalStructDef impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStructDef Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                // Fails with NullReferenceException when impl is null, because the cast leaves
                // null and Implementation is then read on it.
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalStructMemberThunk : IGlobal.IGlobalStructMemberThunk, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner object held for Impl and Implementation; no other member touches it.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStructMemberThunk impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalStructMemberThunk(global::Autodesk.Max.IGlobal.IGlobalStructMemberThunk impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStructMemberThunk Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                // Must receive an IAsyncResult produced by this synchronizer's BeginInvoke.
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalStructMethod : IGlobal.IGlobalStructMethod, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory that builds struct methods from three wrapped arguments.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalStructMethod impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalStructMethod(global::Autodesk.Max.IGlobal.IGlobalStructMethod impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalStructMethod Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            /// <summary>
            /// The three parameters match Create_ImplStructMethod exactly, so Invoke can pass t, f
            /// and d as its argument array in that order.
            /// </summary>
            private delegate global::Autodesk.Max.IStructMethod CreateHandler(global::Autodesk.Max.IStruct t, global::Autodesk.Max.IValue f, global::Autodesk.Max.IStructDef d);

            public override IStructMethod Create(IStruct t, IValue f, IStructDef d)
            {
                // Arguments cross threads still wrapped. Null arguments are allowed and reach
                // Create_ImplStructMethod as null.
                IStructMethod __result = this.InvokeRequired ? (global::Autodesk.Max.IStructMethod) this.Invoke(new R__Global.R__GlobalStructMethod.CreateHandler(Create_ImplStructMethod), t, f, d) : Create_ImplStructMethod(t, f, d);
                // Only a non-null result is wrapped, and the RStructMethod shares this wrapper's
                // synchronizer.
                return __result == null ? null : new RStructMethod(__result, this.__Sync);
            }

            private global::Autodesk.Max.IStructMethod Create_ImplStructMethod(global::Autodesk.Max.IStruct t, global::Autodesk.Max.IValue f, global::Autodesk.Max.IStructDef d)
            {
                // Each argument is unwrapped on its own. Example: Create(t, null, d) passes
                // t.Implementation cast to IStruct, then null, then d.Implementation cast to
                // IStructDef. A cast throws InvalidCastException if an inner object has the wrong
                // type.
                return Impl.Create(t != null ? (global::Autodesk.Max.IStruct)t.Implementation : null, f != null ? (global::Autodesk.Max.IValue)f.Implementation : null, d != null ? (global::Autodesk.Max.IStructDef)d.Implementation : null);
            }
        }

        public partial class R__GlobalSubClassList : IGlobal.IGlobalSubClassList, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner object of a plumbing-only wrapper, reachable through Impl and Implementation.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalSubClassList impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalSubClassList(global::Autodesk.Max.IGlobal.IGlobalSubClassList impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalSubClassList Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalSubControlSelectionProcessor : IGlobal.IGlobalSubControlSelectionProcessor, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory for sub-control selection processors. Its Create receives unwrapped
            /// arguments only.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalSubControlSelectionProcessor impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalSubControlSelectionProcessor(global::Autodesk.Max.IGlobal.IGlobalSubControlSelectionProcessor impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalSubControlSelectionProcessor Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            /// <summary>
            /// Parameter order tc, c, i must match Create_ImplSubControlSelectionProcessor, because
            /// Invoke passes the array positionally.
            /// </summary>
            private delegate global::Autodesk.Max.ISubControlSelectionProcessor CreateHandler(global::Autodesk.Max.ITransformCtrlApparatus tc, global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i);

            public override ISubControlSelectionProcessor Create(ITransformCtrlApparatus tc, IControl c, IIObjParam i)
            {
                // The calling thread blocks in Invoke until the processor has been created on the
                // synchronizer's thread.
                ISubControlSelectionProcessor __result = this.InvokeRequired ? (global::Autodesk.Max.ISubControlSelectionProcessor) this.Invoke(new R__Global.R__GlobalSubControlSelectionProcessor.CreateHandler(Create_ImplSubControlSelectionProcessor), tc, c, i) : Create_ImplSubControlSelectionProcessor(tc, c, i);
                // A new RSubControlSelectionProcessor is built for each non-null result; null
                // passes through.
                return __result == null ? null : new RSubControlSelectionProcessor(__result, this.__Sync);
            }

            private global::Autodesk.Max.ISubControlSelectionProcessor Create_ImplSubControlSelectionProcessor(global::Autodesk.Max.ITransformCtrlApparatus tc, global::Autodesk.Max.IControl c, global::Autodesk.Max.IIObjParam i)
            {
                // Every wrapper argument is replaced by its Implementation, cast to the
                // parameter's own interface; null arguments stay null.
                return Impl.Create(tc != null ? (global::Autodesk.Max.ITransformCtrlApparatus)tc.Implementation : null, c != null ? (global::Autodesk.Max.IControl)c.Implementation : null, i != null ? (global::Autodesk.Max.IIObjParam)i.Implementation : null);
            }
        }

        public partial class R__GlobalSubModSelectionProcessor : IGlobal.IGlobalSubModSelectionProcessor, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory for sub-modifier selection processors, called only from
            /// Create_ImplSubModSelectionProcessor.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalSubModSelectionProcessor impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalSubModSelectionProcessor(global::Autodesk.Max.IGlobal.IGlobalSubModSelectionProcessor impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalSubModSelectionProcessor Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            /// <summary>
            /// Signature mirrors the Create_Impl method so the delegate can be bound to it and
            /// invoked with mc, o and i.
            /// </summary>
            private delegate global::Autodesk.Max.ISubModSelectionProcessor CreateHandler(global::Autodesk.Max.ITransformModBox mc, global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i);

            public override ISubModSelectionProcessor Create(ITransformModBox mc, IBaseObject o, IIObjParam i)
            {
                // Marshalled when needed. The three arguments are forwarded in the same order as
                // the delegate's parameters.
                ISubModSelectionProcessor __result = this.InvokeRequired ? (global::Autodesk.Max.ISubModSelectionProcessor) this.Invoke(new R__Global.R__GlobalSubModSelectionProcessor.CreateHandler(Create_ImplSubModSelectionProcessor), mc, o, i) : Create_ImplSubModSelectionProcessor(mc, o, i);
                // Null from the inner factory stays null; otherwise the result is wrapped with
                // this wrapper's synchronizer.
                return __result == null ? null : new RSubModSelectionProcessor(__result, this.__Sync);
            }

            private global::Autodesk.Max.ISubModSelectionProcessor Create_ImplSubModSelectionProcessor(global::Autodesk.Max.ITransformModBox mc, global::Autodesk.Max.IBaseObject o, global::Autodesk.Max.IIObjParam i)
            {
                // Unwraps mc, o and i one by one. A null argument is passed as null and not read.
                return Impl.Create(mc != null ? (global::Autodesk.Max.ITransformModBox)mc.Implementation : null, o != null ? (global::Autodesk.Max.IBaseObject)o.Implementation : null, i != null ? (global::Autodesk.Max.IIObjParam)i.Implementation : null);
            }
        }

        public partial class R__GlobalSubObjAxisCallback : IGlobal.IGlobalSubObjAxisCallback, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner object of a plumbing-only wrapper.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalSubObjAxisCallback impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalSubObjAxisCallback(global::Autodesk.Max.IGlobal.IGlobalSubObjAxisCallback impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalSubObjAxisCallback Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                // Reads the inner object's Implementation, so callers get the innermost object,
                // not this wrapper's impl field.
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalSubObjHitList : IGlobal.IGlobalSubObjHitList, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory for sub-object hit lists.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalSubObjHitList impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalSubObjHitList(global::Autodesk.Max.IGlobal.IGlobalSubObjHitList impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalSubObjHitList Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            private delegate global::Autodesk.Max.ISubObjHitList CreateHandler();

            /// <summary>
            /// Each call returns a fresh RSubObjHitList around whatever the inner factory made, or
            /// null when it made nothing.
            /// </summary>
            public override ISubObjHitList Create()
            {
                // The cast back from object is needed because Invoke returns its result untyped.
                ISubObjHitList __result = this.InvokeRequired ? (global::Autodesk.Max.ISubObjHitList) this.Invoke(new R__Global.R__GlobalSubObjHitList.CreateHandler(Create_ImplSubObjHitList)) : Create_ImplSubObjHitList();
                return __result == null ? null : new RSubObjHitList(__result, this.__Sync);
            }

            private global::Autodesk.Max.ISubObjHitList Create_ImplSubObjHitList()
            {
                return Impl.Create();
            }
        }

        public partial class R__GlobalSubPatchHitList : IGlobal.IGlobalSubPatchHitList, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory for sub-patch hit lists.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalSubPatchHitList impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalSubPatchHitList(global::Autodesk.Max.IGlobal.IGlobalSubPatchHitList impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalSubPatchHitList Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            private delegate global::Autodesk.Max.ISubPatchHitList CreateHandler();

            public override ISubPatchHitList Create()
            {
                // Either path ends in Create_ImplSubPatchHitList; only the thread it runs on
                // differs.
                ISubPatchHitList __result = this.InvokeRequired ? (global::Autodesk.Max.ISubPatchHitList) this.Invoke(new R__Global.R__GlobalSubPatchHitList.CreateHandler(Create_ImplSubPatchHitList)) : Create_ImplSubPatchHitList();
                // The new wrapper gets this wrapper's synchronizer, so calls on the hit list are
                // marshalled to the same thread.
                return __result == null ? null : new RSubPatchHitList(__result, this.__Sync);
            }

            private global::Autodesk.Max.ISubPatchHitList Create_ImplSubPatchHitList()
            {
                return Impl.Create();
            }
        }

        public partial class R__GlobalSubShapeHitList : IGlobal.IGlobalSubShapeHitList, global::Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory for sub-shape hit lists, reached from Create_ImplSubShapeHitList.
            /// </summary>
            private global::Autodesk.Max.IGlobal.IGlobalSubShapeHitList impl;

            private global::System.ComponentModel.ISynchronizeInvoke sync;

            public R__GlobalSubShapeHitList(global::Autodesk.Max.IGlobal.IGlobalSubShapeHitList impl, global::System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal global::Autodesk.Max.IGlobal.IGlobalSubShapeHitList Impl { get { return this.impl; } }

            public virtual new void Dispose()
            {
            }

            public object Implementation
            {
                get { return ((global::Autodesk.Max.IImplementable)this.impl).Implementation; }
            }

            protected global::System.ComponentModel.ISynchronizeInvoke __Sync { get { return this.sync; } }

            public global::System.IAsyncResult BeginInvoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.BeginInvoke(method, args);
            }

            public object EndInvoke(global::System.IAsyncResult result)
            {
                return this.__Sync.EndInvoke(result);
            }

            public object Invoke(global::System.Delegate method, params object[] args)
            {
                return this.__Sync.Invoke(method, args);
            }

            public bool InvokeRequired
            {
                get { return this.__Sync.InvokeRequired; }
            }

            private delegate global::Autodesk.Max.ISubShapeHitList CreateHandler();

            public override ISubShapeHitList Create()
            {
                // Off the synchronizer's thread this waits in Invoke; on it, the factory is called
                // directly.
                ISubShapeHitList __result = this.InvokeRequired ? (global::Autodesk.Max.ISubShapeHitList) this.Invoke(new R__Global.R__GlobalSubShapeHitList.CreateHandler(Create_ImplSubShapeHitList)) : Create_ImplSubShapeHitList();
                // Null passes through unwrapped. A real result gets a new RSubShapeHitList bound
                // to this synchronizer.
                return __result == null ? null : new RSubShapeHitList(__result, this.__Sync);
            }

            private global::Autodesk.Max.ISubShapeHitList Create_ImplSubShapeHitList()
            {
                // Runs on the synchronizer's thread whenever Create had to marshal.
                return Impl.Create();
            }
        }
    }
}
