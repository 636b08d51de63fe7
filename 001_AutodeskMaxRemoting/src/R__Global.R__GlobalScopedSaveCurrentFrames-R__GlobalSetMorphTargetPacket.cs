/*
 * Wraps each IGlobal.IGlobal… factory object so that its calls run on the thread behind an
 * ISynchronizeInvoke. The nested classes hold the wrapped factory (impl) and that sync object, and
 * their ISynchronizeInvoke members forward straight to sync. Each Create reads InvokeRequired
 * once. It then either marshals through sync.Invoke with a private delegate or calls its private
 * Create_Impl method directly, and wraps a non-null result in the matching R-prefixed wrapper that
 * shares the same sync. Arguments that are wrappers themselves are unwrapped through their
 * Implementation property before they reach impl, and a null argument or result stays null.
 */
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using SelectFilterCallback = Autodesk.Max.Plugins.SelectFilterCallback;
    ///<summary>
    /// Generated implementation for class <see cref="IGlobal"/>
    ///</summary>
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalScopedSaveCurrentFrames : IGlobal.IGlobalScopedSaveCurrentFrames, IImplementable
        {
            #region -- -- -- -- IImplementable -- -- -- --
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
            /// <summary>
            /// Gives the Create methods access to sync, which they pass to every result wrapper so
            /// that objects obtained through this factory marshal onto the same thread as the
            /// factory.
            /// </summary>
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues method on the thread behind sync and returns at once; the returned
            /// IAsyncResult has to be passed to EndInvoke to collect the method's return value.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Waits until the call started by BeginInvoke has finished and returns whatever
            /// sync.EndInvoke yields for it.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            /// <summary>
            /// Runs method synchronously on sync's thread with args as its parameters, and returns
            /// its result as object; Create below relies on this to run the Impl call there and get
            /// the value back.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            /// <summary>
            /// True when the caller is not on the thread sync belongs to; Create reads it once to
            /// choose between the marshalled route and a direct call.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// A call from another thread goes through Invoke with a CreateHandler, and a call on
            /// the owning thread runs Create_ImplScopedSaveCurrentFrames directly. Either way the
            /// same private method reaches Impl, and a non-null result is wrapped with this
            /// factory's sync.
            /// </summary>
            public override IScopedSaveCurrentFrames Create(IMAXScript_TLS tls)
            {
                // Invoke returns object, so the result is cast back to IScopedSaveCurrentFrames;
                // tls travels in the params array as the caller's wrapper and is unwrapped only
                // inside the private method.
                var ret = InvokeRequired ? (IScopedSaveCurrentFrames)Invoke(new CreateHandler(Create_ImplScopedSaveCurrentFrames), tls) : Create_ImplScopedSaveCurrentFrames(tls);
                // A null from impl is returned as null rather than wrapped, so a caller never
                // receives a wrapper around nothing.
                if (ret == null)
                    return null;
                // The new wrapper gets the same sync, so calls made on the returned object are
                // marshalled to the same thread as this factory's calls.
                return new RScopedSaveCurrentFrames(ret, __Sync);
            }

            /// <summary>
            /// Runs on the owning thread, whichever route Create took. The tls argument arrives as
            /// a wrapper, so its Implementation is cast back to IMAXScript_TLS before it reaches
            /// Impl. A null tls is passed on as null instead of being dereferenced.
            /// </summary>
            private IScopedSaveCurrentFrames Create_ImplScopedSaveCurrentFrames(IMAXScript_TLS tls)
            {
                // The cast throws InvalidCastException if tls.Implementation is not an
                // IMAXScript_TLS.
                return Impl.Create(tls == null ? null : (IMAXScript_TLS)tls.Implementation);
            }

            /// <summary>
            /// Invoke takes a Delegate, not a method group, so this type with the same signature as
            /// Create_ImplScopedSaveCurrentFrames is needed to hand that method to sync.
            /// </summary>
            private delegate IScopedSaveCurrentFrames CreateHandler(IMAXScript_TLS tls);
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalScopedSaveCurrentFrames class definition

        public partial class R__GlobalScopedValueTempArray : IGlobal.IGlobalScopedValueTempArray, IImplementable
        {
            /// <summary>
            /// The factory being wrapped; every Create in this class ends at this object, on sync's
            /// thread.
            /// </summary>
            private IGlobal.IGlobalScopedValueTempArray impl;
            /// <summary>
            /// Decides which thread each call runs on, and is handed unchanged to every wrapper
            /// that Create returns.
            /// </summary>
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references as given without checking them; a null sync only shows up at
            /// the first member that uses it, as a NullReferenceException.
            /// </summary>
            public R__GlobalScopedValueTempArray(IGlobal.IGlobalScopedValueTempArray impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            /// <summary>
            /// Internal access to the wrapped factory, used by the private Create_Impl methods once
            /// they are already on the right thread.
            /// </summary>
            internal IGlobal.IGlobalScopedValueTempArray Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            /// <summary>
            /// Empty, so disposing this wrapper leaves impl and sync untouched.
            /// </summary>
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            /// <summary>
            /// Forwards to impl's own Implementation, so a chain of wrappers still resolves to the
            /// innermost object. The cast throws InvalidCastException if impl does not implement
            /// IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
            /// <summary>
            /// The protected accessor that the Create methods below read when they build result
            /// wrappers.
            /// </summary>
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// For example, Create(3, tls) from a background thread sees InvokeRequired true. It
            /// passes 3 and tls to Invoke, and the two-argument Create_ImplScopedValueTempArray
            /// runs on the owning thread. That call goes to Impl.Create(3, tls.Implementation), and
            /// the result comes back wrapped in RScopedValueTempArray with this sync.
            /// </summary>
            public override IScopedValueTempArray Create(uint count, IMAXScript_TLS tls)
            {
                // count is boxed as a uint inside the params array and unboxed when the delegate
                // runs, so the delegate's parameter must stay uint for that conversion to match.
                var ret = InvokeRequired ? (IScopedValueTempArray)Invoke(new CreateHandler(Create_ImplScopedValueTempArray), count, tls) : Create_ImplScopedValueTempArray(count, tls);
                // A null result skips wrapping on either route, marshalled or direct.
                if (ret == null)
                    return null;
                return new RScopedValueTempArray(ret, __Sync);
            }

            /// <summary>
            /// count passes through unchanged; only the tls wrapper needs unwrapping, and null tls
            /// stays null.
            /// </summary>
            private IScopedValueTempArray Create_ImplScopedValueTempArray(uint count, IMAXScript_TLS tls)
            {
                return Impl.Create(count, tls == null ? null : (IMAXScript_TLS)tls.Implementation);
            }

            /// <summary>
            /// Overload without a count. It follows the same marshal-or-call-directly pattern, but
            /// binds to the one-argument private method.
            /// </summary>
            public override IScopedValueTempArray Create(IMAXScript_TLS tls)
            {
                // CreateHandler_ has a single parameter, so converting the overloaded method group
                // Create_ImplScopedValueTempArray to it selects the one-argument overload. With
                // CreateHandler the two-argument overload would be bound, which would not match
                // the single argument passed to Invoke.
                var ret = InvokeRequired ? (IScopedValueTempArray)Invoke(new CreateHandler_(Create_ImplScopedValueTempArray), tls) : Create_ImplScopedValueTempArray(tls);
                if (ret == null)
                    return null;
                return new RScopedValueTempArray(ret, __Sync);
            }

            /// <summary>
            /// Unwraps tls the same way as the counted overload and calls Impl's single-argument
            /// Create.
            /// </summary>
            private IScopedValueTempArray Create_ImplScopedValueTempArray(IMAXScript_TLS tls)
            {
                return Impl.Create(tls == null ? null : (IMAXScript_TLS)tls.Implementation);
            }

            /// <summary>
            /// Signature of the counted overload; its parameter order has to match the order of the
            /// arguments passed to Invoke, count first and tls second.
            /// </summary>
            private delegate IScopedValueTempArray CreateHandler(uint count, IMAXScript_TLS tls);
            /// <summary>
            /// Second delegate type, since a C# delegate type cannot be overloaded and the two
            /// private methods differ only in parameters.
            /// </summary>
            private delegate IScopedValueTempArray CreateHandler_(IMAXScript_TLS tls);
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalScopedValueTempArray class definition

        public partial class R__GlobalScript : IGlobal.IGlobalScript, IImplementable
        {
            /// <summary>
            /// The wrapped script factory, reached only through Impl on sync's thread.
            /// </summary>
            private IGlobal.IGlobalScript impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Same two-reference construction as the other wrappers; the caller decides which
            /// ISynchronizeInvoke all calls through this object use.
            /// </summary>
            public R__GlobalScript(IGlobal.IGlobalScript impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalScript Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            /// <summary>
            /// Does nothing; whoever owns impl and sync keeps responsibility for them.
            /// </summary>
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            /// <summary>
            /// Exposes the innermost object behind impl rather than impl itself, so callers that
            /// unwrap arguments get the real instance.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            /// <summary>
            /// Synchronous counterpart of BeginInvoke; the caller blocks until method has run on
            /// sync's thread.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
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

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// Takes no arguments. When marshalled, Invoke gets an empty params array, and the
            /// delegate's empty parameter list matches it.
            /// </summary>
            public override IScript Create()
            {
                // With no arguments there is nothing to unwrap, so the only work done on the
                // owning thread is Impl.Create itself.
                var ret = InvokeRequired ? (IScript)Invoke(new CreateHandler(Create_ImplScript)) : Create_ImplScript();
                if (ret == null)
                    return null;
                // Wraps the new script with this factory's sync; a null from Impl was already
                // returned above without a wrapper.
                return new RScript(ret, __Sync);
            }

            /// <summary>
            /// Private so that the only way in is through Create, which decides the thread.
            /// </summary>
            private IScript Create_ImplScript()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate used only to marshal Create_ImplScript through Invoke.
            /// </summary>
            private delegate IScript CreateHandler();
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalScript class definition

        public partial class R__GlobalScriptEditor : IGlobal.IGlobalScriptEditor, IImplementable
        {
            /// <summary>
            /// The wrapped editor factory; the title string is the only data it receives from this
            /// class.
            /// </summary>
            private IGlobal.IGlobalScriptEditor impl;
            private ISynchronizeInvoke sync;
            public R__GlobalScriptEditor(IGlobal.IGlobalScriptEditor impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalScriptEditor Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            /// <summary>
            /// The cast to IImplementable is done on each read, not cached.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// ititle is a plain string with no Implementation wrapper, so it is passed through
            /// unchanged on both routes, including when it is null.
            /// </summary>
            public override IScriptEditor Create(string ititle)
            {
                // On the marshalled route ititle rides in the params array and reaches
                // Create_ImplScriptEditor as the same reference.
                var ret = InvokeRequired ? (IScriptEditor)Invoke(new CreateHandler(Create_ImplScriptEditor), ititle) : Create_ImplScriptEditor(ititle);
                if (ret == null)
                    return null;
                // Result wrapping mirrors the other factories: null stays null, and anything else
                // gets RScriptEditor with the shared sync.
                return new RScriptEditor(ret, __Sync);
            }

            /// <summary>
            /// Does no conversion at all and simply runs on whichever thread Create chose.
            /// </summary>
            private IScriptEditor Create_ImplScriptEditor(string ititle)
            {
                return Impl.Create(ititle);
            }

            /// <summary>
            /// Delegate with a single string parameter, matching Create_ImplScriptEditor for use
            /// with Invoke.
            /// </summary>
            private delegate IScriptEditor CreateHandler(string ititle);
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalScriptEditor class definition

        public partial class R__GlobalScriptFileDropType : IGlobal.IGlobalScriptFileDropType, IImplementable
        {
            /// <summary>
            /// No member of this class calls into the wrapped object; it is reachable only through
            /// Impl and Implementation.
            /// </summary>
            private IGlobal.IGlobalScriptFileDropType impl;
            private ISynchronizeInvoke sync;
            public R__GlobalScriptFileDropType(IGlobal.IGlobalScriptFileDropType impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalScriptFileDropType Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            /// <summary>
            /// Returns the innermost object even though this class adds no factory methods of its
            /// own.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                // Returns immediately; the queued call runs later on sync's thread.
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --
        } // End of R__GlobalScriptFileDropType class definition

        public partial class R__GlobalScriptItem : IGlobal.IGlobalScriptItem, IImplementable
        {
            /// <summary>
            /// The wrapped item factory, called only by Create_ImplScriptItem.
            /// </summary>
            private IGlobal.IGlobalScriptItem impl;
            private ISynchronizeInvoke sync;
            public R__GlobalScriptItem(IGlobal.IGlobalScriptItem impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalScriptItem Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// Parameterless, like the script factory: marshal when needed, run Impl.Create, and
            /// wrap a non-null result in RScriptItem.
            /// </summary>
            public override IScriptItem Create()
            {
                // The ternary evaluates only one branch, so Impl.Create runs exactly once per call
                // whichever route is taken.
                var ret = InvokeRequired ? (IScriptItem)Invoke(new CreateHandler(Create_ImplScriptItem)) : Create_ImplScriptItem();
                if (ret == null)
                    return null;
                // Passing __Sync keeps the new item on the same thread discipline as this factory.
                return new RScriptItem(ret, __Sync);
            }

            private IScriptItem Create_ImplScriptItem()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Signature matches Create_ImplScriptItem so it can be invoked through sync.
            /// </summary>
            private delegate IScriptItem CreateHandler();
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalScriptItem class definition

        public partial class R__GlobalSelectionIterator : IGlobal.IGlobalSelectionIterator, IImplementable
        {
            /// <summary>
            /// The wrapped iterator factory; iterators it returns come back wrapped in
            /// RSelectionIterator.
            /// </summary>
            private IGlobal.IGlobalSelectionIterator impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSelectionIterator(IGlobal.IGlobalSelectionIterator impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSelectionIterator Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
            /// <summary>
            /// Read by Create when it builds an RSelectionIterator.
            /// </summary>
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// Marshals if needed and then wraps the result, so every non-null iterator obtained
            /// here is an RSelectionIterator sharing this sync.
            /// </summary>
            public override ISelectionIterator Create()
            {
                // The cast after Invoke assumes the delegate returned an ISelectionIterator, which
                // holds because the delegate's return type is that interface.
                var ret = InvokeRequired ? (ISelectionIterator)Invoke(new CreateHandler(Create_ImplSelectionIterator)) : Create_ImplSelectionIterator();
                if (ret == null)
                    return null;
                return new RSelectionIterator(ret, __Sync);
            }

            /// <summary>
            /// Called either directly from Create or as the CreateHandler target run by
            /// sync.Invoke.
            /// </summary>
            private ISelectionIterator Create_ImplSelectionIterator()
            {
                return Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate for the marshalled route of Create.
            /// </summary>
            private delegate ISelectionIterator CreateHandler();
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalSelectionIterator class definition

        public partial class R__GlobalSelectionProcessor : IGlobal.IGlobalSelectionProcessor, IImplementable
        {
            /// <summary>
            /// Wrapped processor factory; this class gives it no calls of its own, only the
            /// threading members and Implementation.
            /// </summary>
            private IGlobal.IGlobalSelectionProcessor impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSelectionProcessor(IGlobal.IGlobalSelectionProcessor impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            /// <summary>
            /// Typed access to impl, in contrast to Implementation, which returns the innermost
            /// object as object.
            /// </summary>
            internal IGlobal.IGlobalSelectionProcessor Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
            /// Decided entirely by sync; this wrapper keeps no thread state of its own.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --
        } // End of R__GlobalSelectionProcessor class definition

        public partial class R__GlobalSelectCtrlApparatus : IGlobal.IGlobalSelectCtrlApparatus, IImplementable
        {
            /// <summary>
            /// Wrapped apparatus factory, called with unwrapped IControl and IIObjParam values.
            /// </summary>
            private IGlobal.IGlobalSelectCtrlApparatus impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSelectCtrlApparatus(IGlobal.IGlobalSelectCtrlApparatus impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSelectCtrlApparatus Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// Both arguments are wrappers. They are passed to Invoke as they are, unwrapped on the
            /// owning thread, and the result is wrapped in RSelectCtrlApparatus with this sync.
            /// </summary>
            public override ISelectCtrlApparatus Create(IControl c, IIObjParam i)
            {
                // Argument order in the Invoke call, c then i, must match CreateHandler's
                // parameter order, because sync.Invoke passes args positionally.
                var ret = InvokeRequired ? (ISelectCtrlApparatus)Invoke(new CreateHandler(Create_ImplSelectCtrlApparatus), c, i) : Create_ImplSelectCtrlApparatus(c, i);
                if (ret == null)
                    return null;
                // The returned wrapper shares this factory's sync.
                return new RSelectCtrlApparatus(ret, __Sync);
            }

            private ISelectCtrlApparatus Create_ImplSelectCtrlApparatus(IControl c, IIObjParam i)
            {
                // Each argument is unwrapped on its own. For example, a null c with a non-null i
                // reaches Impl as (null, i.Implementation cast to IIObjParam); either cast throws
                // InvalidCastException if the inner object has the wrong type.
                return Impl.Create(c == null ? null : (IControl)c.Implementation, i == null ? null : (IIObjParam)i.Implementation);
            }

            /// <summary>
            /// Two-parameter delegate used only for the marshalled route.
            /// </summary>
            private delegate ISelectCtrlApparatus CreateHandler(IControl c, IIObjParam i);
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalSelectCtrlApparatus class definition

        public partial class R__GlobalSelectCtrlApparatusCMode : IGlobal.IGlobalSelectCtrlApparatusCMode, IImplementable
        {
            /// <summary>
            /// Wrapped command-mode factory; it takes the same argument types as the apparatus
            /// factory above.
            /// </summary>
            private IGlobal.IGlobalSelectCtrlApparatusCMode impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSelectCtrlApparatusCMode(IGlobal.IGlobalSelectCtrlApparatusCMode impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSelectCtrlApparatusCMode Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// Same flow as the apparatus factory: marshal if required, unwrap c and i on the
            /// owning thread, then wrap a non-null result in RSelectCtrlApparatusCMode.
            /// </summary>
            public override ISelectCtrlApparatusCMode Create(IControl c, IIObjParam i)
            {
                // When InvokeRequired is false the direct call runs on the current thread with no
                // delegate allocation.
                var ret = InvokeRequired ? (ISelectCtrlApparatusCMode)Invoke(new CreateHandler(Create_ImplSelectCtrlApparatusCMode), c, i) : Create_ImplSelectCtrlApparatusCMode(c, i);
                if (ret == null)
                    return null;
                return new RSelectCtrlApparatusCMode(ret, __Sync);
            }

            private ISelectCtrlApparatusCMode Create_ImplSelectCtrlApparatusCMode(IControl c, IIObjParam i)
            {
                // Null checks come before the Implementation reads, so null arguments never throw
                // here.
                return Impl.Create(c == null ? null : (IControl)c.Implementation, i == null ? null : (IIObjParam)i.Implementation);
            }

            /// <summary>
            /// Matches Create_ImplSelectCtrlApparatusCMode so sync.Invoke can call it.
            /// </summary>
            private delegate ISelectCtrlApparatusCMode CreateHandler(IControl c, IIObjParam i);
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalSelectCtrlApparatusCMode class definition

        public partial class R__GlobalSelectFilterCallback : IGlobal.IGlobalSelectFilterCallback, IImplementable
        {
            /// <summary>
            /// Wrapped callback factory; its one call passes a SelectFilterCallback straight
            /// through.
            /// </summary>
            private IGlobal.IGlobalSelectFilterCallback impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSelectFilterCallback(IGlobal.IGlobalSelectFilterCallback impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSelectFilterCallback Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// Returns nothing, so no result wrapping is needed. If marshalling is required, the
            /// method re-enters itself on sync's thread through an Action and returns; on that
            /// thread InvokeRequired is false, so the second pass reaches Impl.
            /// </summary>
            public override void CreateUnmanagedWrapper(SelectFilterCallback pluggableClass)
            {
                // The return after Invoke stops the calling thread from also calling Impl, so
                // Impl.CreateUnmanagedWrapper runs once per call, on the owning thread.
                if (InvokeRequired) { Invoke(new System.Action<SelectFilterCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
                // pluggableClass is the plugin-side SelectFilterCallback type named by the alias,
                // not a wrapper, so it is passed without reading any Implementation property.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalSelectFilterCallback class definition

        public partial class R__GlobalSelectModBox : IGlobal.IGlobalSelectModBox, IImplementable
        {
            /// <summary>
            /// Wrapped modifier-box factory, called with unwrapped IBaseObject and IIObjParam
            /// values.
            /// </summary>
            private IGlobal.IGlobalSelectModBox impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSelectModBox(IGlobal.IGlobalSelectModBox impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSelectModBox Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// Marshals if needed, unwraps the object and parameter wrappers on the owning thread,
            /// and returns a non-null result wrapped in RSelectModBox.
            /// </summary>
            public override ISelectModBox Create(IBaseObject o, IIObjParam i)
            {
                // o and i travel in the params array as wrappers and are unwrapped only once the
                // private method runs.
                var ret = InvokeRequired ? (ISelectModBox)Invoke(new CreateHandler(Create_ImplSelectModBox), o, i) : Create_ImplSelectModBox(o, i);
                if (ret == null)
                    return null;
                return new RSelectModBox(ret, __Sync);
            }

            private ISelectModBox Create_ImplSelectModBox(IBaseObject o, IIObjParam i)
            {
                // A null o or i stays null; otherwise each Implementation is cast to the interface
                // that Impl.Create expects.
                return Impl.Create(o == null ? null : (IBaseObject)o.Implementation, i == null ? null : (IIObjParam)i.Implementation);
            }

            private delegate ISelectModBox CreateHandler(IBaseObject o, IIObjParam i);
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalSelectModBox class definition

        public partial class R__GlobalSelectModBoxCMode : IGlobal.IGlobalSelectModBoxCMode, IImplementable
        {
            /// <summary>
            /// Wrapped command-mode factory for the modifier box.
            /// </summary>
            private IGlobal.IGlobalSelectModBoxCMode impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSelectModBoxCMode(IGlobal.IGlobalSelectModBoxCMode impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSelectModBoxCMode Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// Same route as the modifier-box factory; the only difference is that the result is
            /// wrapped in RSelectModBoxCMode.
            /// </summary>
            public override ISelectModBoxCMode Create(IBaseObject o, IIObjParam i)
            {
                var ret = InvokeRequired ? (ISelectModBoxCMode)Invoke(new CreateHandler(Create_ImplSelectModBoxCMode), o, i) : Create_ImplSelectModBoxCMode(o, i);
                if (ret == null)
                    return null;
                return new RSelectModBoxCMode(ret, __Sync);
            }

            private ISelectModBoxCMode Create_ImplSelectModBoxCMode(IBaseObject o, IIObjParam i)
            {
                // Unwraps both arguments independently before calling Impl; the casts throw
                // InvalidCastException on a type mismatch.
                return Impl.Create(o == null ? null : (IBaseObject)o.Implementation, i == null ? null : (IIObjParam)i.Implementation);
            }

            private delegate ISelectModBoxCMode CreateHandler(IBaseObject o, IIObjParam i);
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalSelectModBoxCMode class definition

        public partial class R__GlobalSet : IGlobal.IGlobalSet, IImplementable
        {
            /// <summary>
            /// Wrapped set factory; this class adds no calls of its own beyond threading and
            /// Implementation.
            /// </summary>
            private IGlobal.IGlobalSet impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSet(IGlobal.IGlobalSet impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSet Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            /// <summary>
            /// Lets code that receives this wrapper reach the underlying object, for example to
            /// pass it to an Impl call elsewhere.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --
        } // End of R__GlobalSet class definition

        public partial class R__GlobalSetClass : IGlobal.IGlobalSetClass, IImplementable
        {
            /// <summary>
            /// Wrapped set-class factory, called with a name string.
            /// </summary>
            private IGlobal.IGlobalSetClass impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSetClass(IGlobal.IGlobalSetClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSetClass Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --

            #region -- -- -- -- Members -- -- -- --
            /// <summary>
            /// name is a plain string passed as is; the result is wrapped in RSetClass with this
            /// factory's sync unless Impl returns null.
            /// </summary>
            public override ISetClass Create(string name)
            {
                // When marshalled, name is the sole element of the params array given to Invoke.
                var ret = InvokeRequired ? (ISetClass)Invoke(new CreateHandler(Create_ImplSetClass), name) : Create_ImplSetClass(name);
                if (ret == null)
                    return null;
                return new RSetClass(ret, __Sync);
            }

            private ISetClass Create_ImplSetClass(string name)
            {
                // No unwrapping is needed, since the string has no wrapper.
                return Impl.Create(name);
            }

            private delegate ISetClass CreateHandler(string name);
            #endregion -- -- -- - Members -- -- -- --
        } // End of R__GlobalSetClass class definition

        public partial class R__GlobalSetKeyModeCallback : IGlobal.IGlobalSetKeyModeCallback, IImplementable
        {
            /// <summary>
            /// Wrapped key-mode callback factory; only the threading members and Implementation are
            /// defined for it here.
            /// </summary>
            private IGlobal.IGlobalSetKeyModeCallback impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSetKeyModeCallback(IGlobal.IGlobalSetKeyModeCallback impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSetKeyModeCallback Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    // Forwards sync's answer each time it is read, so the value can differ between
                    // threads.
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --
        } // End of R__GlobalSetKeyModeCallback class definition

        public partial class R__GlobalSetKeyModeInterface : IGlobal.IGlobalSetKeyModeInterface, IImplementable
        {
            /// <summary>
            /// Wrapped key-mode interface factory; like the callback factory above, it exposes only
            /// threading and Implementation.
            /// </summary>
            private IGlobal.IGlobalSetKeyModeInterface impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSetKeyModeInterface(IGlobal.IGlobalSetKeyModeInterface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSetKeyModeInterface Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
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
                get
                {
                    return sync.InvokeRequired;
                }
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --
        } // End of R__GlobalSetKeyModeInterface class definition

        public partial class R__GlobalSetMorphTargetPacket : IGlobal.IGlobalSetMorphTargetPacket, IImplementable
        {
            /// <summary>
            /// Wrapped morph-target packet factory; this class defines BeginInvoke and EndInvoke
            /// but no Invoke or InvokeRequired.
            /// </summary>
            private IGlobal.IGlobalSetMorphTargetPacket impl;
            private ISynchronizeInvoke sync;
            public R__GlobalSetMorphTargetPacket(IGlobal.IGlobalSetMorphTargetPacket impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalSetMorphTargetPacket Impl { get { return impl; } }
            #region -- -- -- -- IDisposable -- -- -- --
            public virtual void Dispose()
            {
            }
            #endregion -- -- -- - IDisposable -- -- -- --
            #region -- -- -- -- IImplementable -- -- -- --
            /// <summary>
            /// Resolves through impl to the innermost object, as in the other wrappers.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            #region -- -- -- -- ISynchronizeInvoke -- -- -- --
            protected ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Asynchronous marshalling through sync; EndInvoke below collects the result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Blocks until the BeginInvoke call tracked by result completes on sync's thread.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            #endregion -- -- -- - ISynchronizeInvoke -- -- -- --
            #endregion -- -- -- - Implemented interfaces -- -- -- --
        } // End of R__GlobalSetMorphTargetPacket class definition

    } // End of R__Global class definition
} // End of namespace
