/*
 * Wraps native 3ds Max factory objects so that calls made from any thread run on the thread owned
 * by a shared ISynchronizeInvoke. Each wrapper holds the real object (impl) and the synchronizer
 * (sync). When InvokeRequired is true, a public Create method marshals a private Create_Impl
 * helper through Invoke; otherwise it calls the helper directly. The helper turns wrapped
 * arguments back into their underlying objects through IImplementable.Implementation before
 * calling impl. A non-null result is wrapped in a matching R-prefixed remote type that shares the
 * same sync, so later calls on it are marshalled the same way.
 */
using System;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalTabHd : IGlobal.IGlobalTabHd, IImplementable
        {
            /// <summary>
            /// Reaches the native object by casting impl to IImplementable and reading its
            /// Implementation, so impl must implement IImplementable or this getter throws
            /// InvalidCastException. If impl is itself a wrapper, the chain is followed one level
            /// per wrapper.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            /// <summary>
            /// Handed to every wrapper this class creates, so the returned objects marshal to the
            /// same thread as this one.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Queues the delegate on sync's thread without waiting. The IAsyncResult must be
            /// passed to EndInvoke on the same synchronizer to get the delegate's return value.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for a call started by BeginInvoke to finish, then returns whatever the
            /// delegate returned (null for a void delegate).
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the delegate on sync's thread and blocks until it returns. The args are boxed
            /// into an object array, so their count and order must match the delegate's parameters
            /// exactly.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// True when the calling thread is not the one sync belongs to. Each Create method
            /// checks it to choose between marshalling and a direct call.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// Create a new ITabHd object
            /// </summary>
            /// <typeparam name="T">Type of objects to store in the table</typeparam>
            /// <returns>The new Tab Header.</returns>
            public override ITabHd<T> Create<T>()
            {
                // Off the owning thread, the generic helper is bound to CreateHandler<T> with the
                // same T and run through Invoke. The object result is cast back to ITabHd<T>; on
                // the owning thread, the helper is called directly.
                var ret = InvokeRequired ? (ITabHd<T>)Invoke(new CreateHandler<T>(Create_ImplTabHd<T>)) :
                    Create_ImplTabHd<T>();
                // A null from the native factory comes back as null rather than as a wrapper
                // around null, so callers can test the result for null.
                if (null == ret) return null;
                // The new table header gets this object's synchronizer, so its own calls are
                // marshalled to the same thread.
                return new RTabHd<T>(ret, __Sync);
            }
            /// <summary>
            /// A delegate type is needed because Invoke takes a Delegate. It is generic so that the
            /// T chosen by the caller reaches the native Create&lt;T&gt;.
            /// </summary>
            delegate ITabHd<T> CreateHandler<T>();
            /// <summary>
            /// Always runs on the owning thread: either Invoke calls it there, or Create has
            /// already found that no marshalling is needed.
            /// </summary>
            ITabHd<T> Create_ImplTabHd<T>()
            {
                return Impl.Create<T>();
            }
        }

        /// <summary>
        /// Same pattern as the class above: one Create overload whose bool argument is forwarded
        /// unchanged.
        /// </summary>
        public class RGlobalTempBitmapManagerSilentMode : IGlobal.IGlobalTempBitmapManagerSilentMode, IImplementable
        {
            /// <summary>
            /// The native factory every call is forwarded to. It is set once in the constructor and
            /// never replaced.
            /// </summary>
            private IGlobal.IGlobalTempBitmapManagerSilentMode impl;
            /// <summary>
            /// Decides which thread native calls run on. Every wrapper built here shares it.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references as given, with no null checks. A null sync makes every later
            /// member throw when it dereferences it.
            /// </summary>
            public RGlobalTempBitmapManagerSilentMode(IGlobal.IGlobalTempBitmapManagerSilentMode impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Internal access to the raw native factory. The helper methods call through it.
            /// </summary>
            internal IGlobal.IGlobalTempBitmapManagerSilentMode Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            /// <summary>
            /// Create a new ITempBitmapManagerSilentMode
            /// </summary>
            /// <param name="newState">on/off state</param>
            /// <returns>The new ITempBitmapManagerSilentMode</returns>
            public override ITempBitmapManagerSilentMode Create(bool newState)
            {
                // Example: Create(true) from a worker thread makes InvokeRequired true, so Invoke
                // is called with the args array {true}. On the owning thread,
                // Create_ImplTempBitmapManagerSilentMode(true) calls Impl.Create(true), and the
                // result is cast back from object and wrapped.
                var ret = InvokeRequired ? (ITempBitmapManagerSilentMode)Invoke(new CreateHandler(Create_ImplTempBitmapManagerSilentMode), newState) :
                    Create_ImplTempBitmapManagerSilentMode(newState);
                if (null == ret) return null;
                return new RTempBitmapManagerSilentMode(ret, __Sync);
            }
            /// <summary>
            /// The parameter list matches the helper method exactly; Invoke checks the boxed args
            /// against it at run time.
            /// </summary>
            delegate ITempBitmapManagerSilentMode CreateHandler(bool newState);
            ITempBitmapManagerSilentMode Create_ImplTempBitmapManagerSilentMode(bool newState)
            {
                return Impl.Create(newState);
            }
        }

        /// <summary>
        /// Wraps the native quiet-mode factory. Its one Create overload forwards the bool state
        /// unchanged.
        /// </summary>
        public class RGlobalTempQuietMode : IGlobal.IGlobalTempQuietMode, IImplementable
        {
            private IGlobal.IGlobalTempQuietMode impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalTempQuietMode(IGlobal.IGlobalTempQuietMode impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalTempQuietMode Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            /// <summary>
            /// Create a new ITempQuietMode
            /// </summary>
            /// <param name="newState">on/off State</param>
            /// <returns>The new ITempQuietMode</returns>
            public override ITempQuietMode Create(bool newState)
            {
                // The bool newState is boxed into Invoke's argument array when marshalling. On the
                // direct path it is passed as is, and the native call sees the same value either
                // way.
                var ret = InvokeRequired ? (ITempQuietMode)Invoke(new CreateHandler(Create_ImplTempQuietMode), newState) :
                    Create_ImplTempQuietMode(newState);
                if (null == ret) return null;
                return new RTempQuietMode(ret, __Sync);
            }
            delegate ITempQuietMode CreateHandler(bool newState);
            ITempQuietMode Create_ImplTempQuietMode(bool newState)
            {
                return Impl.Create(newState);
            }
        }

        /// <summary>
        /// Wraps the native temp-store factory. Its Create takes no arguments, so nothing needs
        /// converting.
        /// </summary>
        public class RGlobalTempStore : IGlobal.IGlobalTempStore, IImplementable
        {
            private IGlobal.IGlobalTempStore impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalTempStore(IGlobal.IGlobalTempStore impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalTempStore Impl { get { return impl;  } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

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

            /// <summary>
            /// Create a new ITempStore
            /// </summary>
            /// <returns>The new ITempStore</returns>
            public override ITempStore Create()
            {
                // With no arguments, the marshalled path calls Invoke with an empty args array.
                var ret = InvokeRequired ? (ITempStore)Invoke(new CreateHandler(Create_ImplTempStore)) :
                    Create_ImplTempStore();
                if (null == ret) return null;
                return new RTempStore(ret, __Sync);
            }
            delegate ITempStore CreateHandler();
            ITempStore Create_ImplTempStore()
            {
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the native tessellation-approximation factory, which has three Create overloads.
        /// Each overload has its own delegate type, CreateHandler, CreateHandler_ and
        /// CreateHandler__, because a delegate is bound to one signature.
        /// </summary>
        public class RGlobalTessApprox : IGlobal.IGlobalTessApprox, IImplementable
        {
            private IGlobal.IGlobalTessApprox impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalTessApprox(IGlobal.IGlobalTessApprox impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalTessApprox Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }

            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }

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

            /// <summary>
            /// Create a new ITessApprox
            /// </summary>
            /// <returns>The new ITessApprox</returns>
            public override ITessApprox Create()
            {
                // The parameterless CreateHandler picks the parameterless Create_ImplTessApprox
                // from among the overloads with the same name.
                var ret = InvokeRequired ? (ITessApprox)Invoke(new CreateHandler(Create_ImplTessApprox)) :
                    Create_ImplTessApprox();
                if (null == ret) return null;
                return new RTessApprox(ret, __Sync);
            }
            delegate ITessApprox CreateHandler();
            ITessApprox Create_ImplTessApprox()
            {
                return Impl.Create();
            }

            /// <summary>
            /// All eight tessellation settings are forwarded in declaration order. No value is
            /// checked or clamped here, so range rules are left to the native Create.
            /// </summary>
            public override ITessApprox Create(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m)
            {
                // CreateHandler_ has the eight-parameter signature, so the method group
                // Create_ImplTessApprox resolves to the matching eight-parameter overload. The
                // args array must list the values in that same order.
                var ret = InvokeRequired ? (ITessApprox)Invoke(new CreateHandler_(Create_ImplTessApprox), type, distance, edge, angle, subdivStyle, minSub, maxSub, m) :
                    Create_ImplTessApprox(type, distance, edge, angle, subdivStyle, minSub, maxSub, m);
                if (null == ret) return null;
                return new RTessApprox(ret, __Sync);
            }
            /// <summary>
            /// Named with a trailing underscore only to set it apart from the parameterless
            /// CreateHandler in the same class.
            /// </summary>
            delegate ITessApprox CreateHandler_(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m);
            ITessApprox Create_ImplTessApprox(TessType type, float distance, float edge, float angle, TessSubdivStyle subdivStyle, int minSub, int maxSub, float m)
            {
                return Impl.Create(type, distance, edge, angle, subdivStyle, minSub, maxSub, m);
            }

            /// <summary>
            /// Create a new ITessApprox based on another.
            /// </summary>
            /// <param name="tess">ITessApprox data to copy.</param>
            /// <returns>The new ITessApprox</returns>
            public override ITessApprox Create(ITessApprox tess)
            {
                // The tess argument is passed through Invoke still wrapped. The helper unwraps it
                // on the owning thread.
                var ret = InvokeRequired ? (ITessApprox)Invoke(new CreateHandler__(Create_ImplTessApprox), tess) :
                    Create_ImplTessApprox(tess);
                if (null == ret) return null;
                return new RTessApprox(ret, __Sync);
            }
            delegate ITessApprox CreateHandler__(ITessApprox tess);
            ITessApprox Create_ImplTessApprox(ITessApprox tess)
            {
                // A wrapped ITessApprox is replaced by its Implementation so the native Create
                // gets the native object, and null is passed on as null. A non-null tess is
                // expected to implement IImplementable, because the code reads Implementation from
                // the result of the as cast.
                return Impl.Create(tess != null ? (ITessApprox)(tess as IImplementable).Implementation : null);
            }
        }

        /// <summary>
        /// Wraps the native texture-info factory: a parameterless Create whose result is wrapped in
        /// RTextureInfo.
        /// </summary>
        public class RGlobalTextureInfo : IGlobal.IGlobalTextureInfo, IImplementable
        {
            private IGlobal.IGlobalTextureInfo impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalTextureInfo(IGlobal.IGlobalTextureInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalTextureInfo Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            /// <summary>
            /// Create a new ITextureInfo
            /// </summary>
            /// <returns>The new ITextureInfo</returns>
            public override ITextureInfo Create()
            {
                // Run through Invoke when off the owning thread, or called directly otherwise. A
                // null native result short-circuits before wrapping.
                var ret = InvokeRequired ? (ITextureInfo)Invoke(new CreateHandler(Create_ImplTextureInfo)) :
                    Create_ImplTextureInfo();
                if (null == ret) return null;
                return new RTextureInfo(ret, __Sync);
            }
            delegate ITextureInfo CreateHandler();
            ITextureInfo Create_ImplTextureInfo()
            {
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the native factory that takes an IParamDlg, which must be unwrapped before the
        /// native call.
        /// </summary>
        public class RGlobalTexDADMgr : IGlobal.IGlobalTexDADMgr, IImplementable
        {
            private IGlobal.IGlobalTexDADMgr impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalTexDADMgr(IGlobal.IGlobalTexDADMgr impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalTexDADMgr Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            /// <summary>
            /// Create a new ITexDADMgr.
            /// </summary>
            /// <param name="d">Pointer to IParamDlg</param>
            /// <returns>New ITexDADMgr</returns>
            public override ITexDADMgr Create(IParamDlg d)
            {
                // The dialog d crosses threads still wrapped. Conversion happens in the helper, so
                // it runs on sync's thread.
                var ret = InvokeRequired ? (ITexDADMgr)Invoke(new CreateHandler(Create_ImplTexDADMgr), d) :
                    Create_ImplTexDADMgr(d);
                if (null == ret) return null;
                return new RTexDADMgr(ret, __Sync);
            }
            delegate ITexDADMgr CreateHandler(IParamDlg d);
            ITexDADMgr Create_ImplTexDADMgr(IParamDlg d)
            {
                // A non-null d is swapped for its Implementation, and a null d stays null. A
                // non-null d must implement IImplementable for the Implementation read to succeed.
                return Impl.Create(d != null ? (IParamDlg)(d as IImplementable).Implementation : null);
            }
        }

        /// <summary>
        /// Wraps the native factory that takes a class name string.
        /// </summary>
        public class RGlobalThunkClass : IGlobal.IGlobalThunkClass, IImplementable
        {
            private IGlobal.IGlobalThunkClass impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalThunkClass(IGlobal.IGlobalThunkClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalThunkClass Impl { get { return impl;  } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            /// <summary>
            /// Create a new IThunkClass.
            /// </summary>
            /// <param name="name">Pointer to class name</param>
            /// <returns>The new IThunkClass</returns>
            public override IThunkClass Create(string name)
            {
                // The name string is forwarded unchanged on both paths, including a null name.
                // Only the result is wrapped, in RThunkClass.
                var ret = InvokeRequired ? (IThunkClass)Invoke(new CreateHandler(Create_ImplThunkClass), name) :
                    Create_ImplThunkClass(name);
                if (null == ret) return null;
                return new RThunkClass(ret, __Sync);
            }
            delegate IThunkClass CreateHandler(string name);
            IThunkClass Create_ImplThunkClass(string name)
            {
                return Impl.Create(name);
            }
        }

        /// <summary>
        /// Has no Create method. Its single operation returns nothing, so there is no result to
        /// wrap, and the plug-in object is passed through without any IImplementable unwrapping.
        /// </summary>
        public class RGlobalToneOperator : IGlobal.IGlobalToneOperator, IImplementable
        {
            private IGlobal.IGlobalToneOperator impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Keeps both references exactly as given; CreateUnmanagedWrapper later calls impl and
            /// sync directly.
            /// </summary>
            public RGlobalToneOperator(IGlobal.IGlobalToneOperator impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalToneOperator Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            /// <summary>
            /// Create an unmanaged wrapper for a managed tone operator
            /// </summary>
            /// <param name="pluggableClass">Managed-code tone operator, usually 'this'</param>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ToneOperator pluggableClass)
            {
                // Off the owning thread the call is marshalled there through Invoke, otherwise it
                // goes straight to the real object. It does not wrap anything.
                if (InvokeRequired) Invoke(new Action<Autodesk.Max.Plugins.ToneOperator>(impl.CreateUnmanagedWrapper), pluggableClass);
                else impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// Wraps the native tool-button factory, which has three Create overloads told apart by how
        /// many IMaxBmpFileIcon arguments they take (none, one or two).
        /// </summary>
        public class RGlobalToolButtonItem : IGlobal.IGlobalToolButtonItem, IImplementable
        {
            private IGlobal.IGlobalToolButtonItem impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalToolButtonItem(IGlobal.IGlobalToolButtonItem impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalToolButtonItem Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IToolButtonItem Create(ToolItemType t, int iOE, int iIE, int iOD, int iID, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                // All thirteen values go into Invoke's args in declaration order, which must match
                // CreateHandler's parameters one to one.
                var ret = InvokeRequired ? (IToolButtonItem)Invoke(new CreateHandler(Create_ImplToolButtonItem), t, iOE, iIE, iOD, iID, iW, iH, wd, ht, ID, hID, lbl, ori) :
                    Create_ImplToolButtonItem(t, iOE, iIE, iOD, iID, iW, iH, wd, ht, ID, hID, lbl, ori);
                if (null == ret) return null;
                return new RToolButtonItem(ret, __Sync);
            }
            delegate IToolButtonItem CreateHandler(ToolItemType t, int iOE, int iIE, int iOD, int iID, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori);
            IToolButtonItem Create_ImplToolButtonItem(ToolItemType t, int iOE, int iIE, int iOD, int iID, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                // Reads the impl field directly; the Impl property returns the same reference.
                return impl.Create(t, iOE, iIE, iOD, iID, iW, iH, wd, ht, ID, hID, lbl, ori);
            }

            /// <summary>
            /// The icon overload: it sends pIcon through Invoke still wrapped and lets the helper
            /// unwrap it on the owning thread.
            /// </summary>
            public override IToolButtonItem Create(ToolItemType t, IMaxBmpFileIcon pIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                // CreateHandler_ has the ten-parameter signature, so the method group resolves to
                // the helper overload that takes one icon.
                var ret = InvokeRequired ? (IToolButtonItem)Invoke(new CreateHandler_(Create_ImplToolButtonItem), t, pIcon, iW, iH, wd, ht, ID, hID, lbl, ori) :
                    Create_ImplToolButtonItem(t, pIcon, iW, iH, wd, ht, ID, hID, lbl, ori);
                if (null == ret) return null;
                return new RToolButtonItem(ret, __Sync);
            }
            delegate IToolButtonItem CreateHandler_(ToolItemType t, IMaxBmpFileIcon pIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori);
            IToolButtonItem Create_ImplToolButtonItem(ToolItemType t, IMaxBmpFileIcon pIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                // pIcon is unwrapped to its Implementation only when it is not null, and null is
                // passed as null. The other nine values are forwarded unchanged.
                return impl.Create(t, pIcon != null ? (IMaxBmpFileIcon)(pIcon as IImplementable).Implementation : null, iW, iH, wd, ht, ID, hID, lbl, ori);
            }

            /// <summary>
            /// The two-icon overload: it takes separate pIcon and pInIcon arguments that are
            /// unwrapped independently.
            /// </summary>
            public override IToolButtonItem Create(ToolItemType t, IMaxBmpFileIcon pIcon, IMaxBmpFileIcon pInIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                // CreateHandler__ matches the eleven-parameter helper. Swapping pIcon and pInIcon
                // in the args array would hand the native call the icons in the wrong positions.
                var ret = InvokeRequired ? (IToolButtonItem)Invoke(new CreateHandler__(Create_ImplToolButtonItem), t, pIcon, pInIcon, iW, iH, wd, ht, ID, hID, lbl, ori) :
                    Create_ImplToolButtonItem(t, pIcon, pInIcon, iW, iH, wd, ht, ID, hID, lbl, ori);
                if (null == ret) return null;
                return new RToolButtonItem(ret, __Sync);
            }
            delegate IToolButtonItem CreateHandler__(ToolItemType t, IMaxBmpFileIcon pIcon, IMaxBmpFileIcon pInIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori);
            IToolButtonItem Create_ImplToolButtonItem(ToolItemType t, IMaxBmpFileIcon pIcon, IMaxBmpFileIcon pInIcon, int iW, int iH, int wd, int ht, int ID, uint hID, string lbl, int ori)
            {
                // Each icon is tested for null on its own. Example: pIcon wrapped and pInIcon null
                // gives the native Create pIcon's Implementation followed by null.
                return impl.Create(t, pIcon != null ? (IMaxBmpFileIcon)(pIcon as IImplementable).Implementation : null, pInIcon != null ? (IMaxBmpFileIcon)(pInIcon as IImplementable).Implementation : null, iW, iH, wd, ht, ID, hID, lbl, ori);
            }
        }


        /// <summary>
        /// Wraps the native tool-image-item factory. All seven values are forwarded unchanged.
        /// </summary>
        public class RGlobalToolImageItem : IGlobal.IGlobalToolImageItem, IImplementable
        {
            private IGlobal.IGlobalToolImageItem impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalToolImageItem(IGlobal.IGlobalToolImageItem impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalToolImageItem Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IToolImageItem Create(int w, int h, int k, int id, int y, uint hID, int ori)
            {
                // The values w, h, k, id, y, hID and ori are boxed into the args array in exactly
                // this order, matching CreateHandler.
                var ret = InvokeRequired ? (IToolImageItem)Invoke(new CreateHandler(Create_ImplToolImageItem), w, h, k, id, y, hID, ori) :
                    Create_ImplToolImageItem(w, h, k, id, y, hID, ori);
                if (null == ret) return null;
                return new RToolImageItem(ret, __Sync);
            }
            delegate IToolImageItem CreateHandler(int w, int h, int k, int id, int y, uint hID, int ori);
            IToolImageItem Create_ImplToolImageItem(int w, int h, int k, int id, int y, uint hID, int ori)
            {
                return impl.Create(w, h, k, id, y, hID, ori);
            }
        }

        /// <summary>
        /// Wraps the native tool-item factory: a parameterless Create whose result is wrapped in
        /// RToolItem.
        /// </summary>
        public class RGlobalToolItem : IGlobal.IGlobalToolItem, IImplementable
        {
            private IGlobal.IGlobalToolItem impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalToolItem(IGlobal.IGlobalToolItem impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalToolItem Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            /// <summary>
            /// Create a new IToolItem.
            /// </summary>
            /// <returns>The new IToolItem</returns>
            public override IToolItem Create()
            {
                // When InvokeRequired is false, the helper runs on the current thread with no
                // marshalling cost.
                var ret = InvokeRequired ? (IToolItem)Invoke(new CreateHandler(Create_ImplToolItem)) :
                    Create_ImplToolItem();
                if (null == ret) return null;
                return new RToolItem(ret, __Sync);
            }
            delegate IToolItem CreateHandler();
            IToolItem Create_ImplToolItem()
            {
                return Impl.Create();
            }
        }

        /// <summary>
        /// Wraps the native macro-tool-item factory. Only its IMacroButtonData argument needs
        /// unwrapping.
        /// </summary>
        public class RGlobalToolMacroItem : IGlobal.IGlobalToolMacroItem, IImplementable
        {
            private IGlobal.IGlobalToolMacroItem impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalToolMacroItem(IGlobal.IGlobalToolMacroItem impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalToolMacroItem Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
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

            public override IToolMacroItem Create(int wd, int ht, IMacroButtonData data, int ori)
            {
                // The data object crosses threads still wrapped. wd, ht and ori are boxed along
                // with it in parameter order.
                var ret = InvokeRequired ? (IToolMacroItem)Invoke(new CreateHandler(Create_ImplToolMacroItem), wd, ht, data, ori) :
                    Create_ImplToolMacroItem(wd, ht, data, ori);
                if (null == ret) return null;
                return new RToolMacroItem(ret, __Sync);
            }
            delegate IToolMacroItem CreateHandler(int wd, int ht, IMacroButtonData data, int ori);
            IToolMacroItem Create_ImplToolMacroItem(int wd, int ht, IMacroButtonData data, int ori)
            {
                // data is replaced by its Implementation when it is not null, and null is passed
                // as null. The sizes and ori reach the native Create unchanged.
                return impl.Create(wd, ht, data != null ? (IMacroButtonData)(data as IImplementable).Implementation : null, ori);
            }
        }

        public partial class RGlobalToolOtherItem : IGlobal.IGlobalToolOtherItem, IImplementable
        {
            /// <summary>
            /// The native object that calls are forwarded to. Implementation reads through it with
            /// a hard cast to IImplementable.
            /// </summary>
            private IGlobal.IGlobalToolOtherItem impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the references unchecked, like the other wrappers in this file.
            /// </summary>
            public RGlobalToolOtherItem(IGlobal.IGlobalToolOtherItem impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalToolOtherItem Impl { get { return impl; } }
            public virtual void Dispose()
            {
                
            }
            /// <summary>
            /// Returns the native object behind impl, found through IImplementable.
            /// </summary>
            public object Implementation { get { return ((IImplementable)impl).Implementation; } }
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>
            /// Starts an asynchronous call on sync's thread. The returned IAsyncResult is what
            /// EndInvoke needs.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Blocks until the BeginInvoke call finishes and returns the delegate's result as an
            /// object, which the caller must cast.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
        }


    }
}
