using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class R__GlobalAxisChangeCallback : Autodesk.Max.IGlobal.IGlobalAxisChangeCallback, Autodesk.Max.IImplementable
        {
        }

        /// <summary>
        /// This is a factory proxy for colour values. It forwards every Create overload to the
        /// wrapped factory on the owning thread, and it wraps each non-null result in an RAColor
        /// bound to the same synchronization object.
        /// </summary>
        public partial class R__GlobalAColor : Autodesk.Max.IGlobal.IGlobalAColor, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// This is the wrapped factory. Every Create call ends up here, and Implementation
            /// reads through it.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalAColor impl;
            /// <summary>
            /// This is the synchronization object that decides whether calls must be marshalled. It
            /// is also handed to every proxy this factory creates.
            /// </summary>
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalAColor" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalAColor(Autodesk.Max.IGlobal.IGlobalAColor impl, ISynchronizeInvoke sync)
            {
                // Neither argument is checked. A null sync only fails on the first call that reads
                // InvokeRequired or Invoke.
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalAColor Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                // This assumes impl also implements IImplementable. If it does not, the cast
                // throws InvalidCastException.
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                // This forwards straight to the synchronization object, with no check of
                // InvokeRequired.
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                // The result must come from BeginInvoke on this same synchronization object.
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                // This blocks until the owning thread has run the delegate. An exception thrown
                // there surfaces here.
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                // This is read on every call to decide between a direct call and a marshalled one.
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IAColor Create()
            {
                // When the caller is on the wrong thread, the creation is marshalled through the
                // synchronization object and waits for the result. Otherwise it runs directly. In
                // both cases a null result comes back as null and is never wrapped. A non-null
                // result is wrapped in a proxy that shares this proxy's synchronization object, so
                // calls on the new object are marshalled the same way.
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler(Create_ImplAColor)) : Create_ImplAColor();
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor()
            {
                return Impl.Create();
            }

            public override Autodesk.Max.IAColor Create(float R, float G, float B, float A)
            {
                // This follows the same marshal-then-wrap pattern as the parameterless overload.
                // The four channel values are boxed into the args array when the call is
                // marshalled.
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler_(Create_ImplAColor), R, G, B, A) : Create_ImplAColor(R, G, B, A);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(float R, float G, float B, float A)
            {
                return Impl.Create(R, G, B, A);
            }

            public override Autodesk.Max.IAColor Create(double R, double G, double B, double A)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler__(Create_ImplAColor), R, G, B, A) : Create_ImplAColor(R, G, B, A);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(double R, double G, double B, double A)
            {
                return Impl.Create(R, G, B, A);
            }

            public override Autodesk.Max.IAColor Create(int R, int G, int B, int A)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler___(Create_ImplAColor), R, G, B, A) : Create_ImplAColor(R, G, B, A);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(int R, int G, int B, int A)
            {
                return Impl.Create(R, G, B, A);
            }

            /// <summary>
            /// A colour proxy passed in is unwrapped on the executing thread, inside
            /// Create_ImplAColor, and not before marshalling.
            /// </summary>
            public override Autodesk.Max.IAColor Create(Autodesk.Max.IAColor param0)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler____(Create_ImplAColor), param0) : Create_ImplAColor(param0);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(Autodesk.Max.IAColor param0)
            {
                // Each argument that is itself a proxy is unwrapped to its Implementation before
                // it reaches Impl, because Impl works with underlying objects, not with proxies. A
                // null argument is passed on as null. A non-null argument must implement
                // IImplementable; the `as` cast otherwise yields null and reading Implementation
                // throws NullReferenceException.
                return Impl.Create(param0 != null ? (Autodesk.Max.IAColor)param0.Implementation : null);
            }

            public override Autodesk.Max.IAColor Create(Autodesk.Max.IColor c, float alph)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler_____(Create_ImplAColor), c, alph) : Create_ImplAColor(c, alph);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(Autodesk.Max.IColor c, float alph)
            {
                return Impl.Create(c != null ? (Autodesk.Max.IColor)c.Implementation : null, alph);
            }

            public override Autodesk.Max.IAColor Create(uint rgb, float alph)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler______(Create_ImplAColor), rgb, alph) : Create_ImplAColor(rgb, alph);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(uint rgb, float alph)
            {
                return Impl.Create(rgb, alph);
            }

            public override Autodesk.Max.IAColor Create(Autodesk.Max.IPoint4 p)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler_______(Create_ImplAColor), p) : Create_ImplAColor(p);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(Autodesk.Max.IPoint4 p)
            {
                return Impl.Create(p != null ? (Autodesk.Max.IPoint4)p.Implementation : null);
            }

            public override Autodesk.Max.IAColor Create(float[] af)
            {
                // The float array is placed explicitly inside a one-element object[]. Passed bare,
                // a float[] still binds to params object[] as a single element, because a float
                // array does not convert to object[]. Wrapping it keeps it clear that the delegate
                // receives one argument, the whole array, instead of one argument per element.
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler________(Create_ImplAColor), new object[] { af }) : Create_ImplAColor(af);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(float[] af)
            {
                return Impl.Create(af);
            }

            public override Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_24 c)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler_________(Create_ImplAColor), c) : Create_ImplAColor(c);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(Autodesk.Max.IBMM_Color_24 c)
            {
                return Impl.Create(c != null ? (Autodesk.Max.IBMM_Color_24)(c as Autodesk.Max.IImplementable).Implementation : null);
            }

            public override Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_32 c)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler__________(Create_ImplAColor), c) : Create_ImplAColor(c);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(Autodesk.Max.IBMM_Color_32 c)
            {
                return Impl.Create(c != null ? (Autodesk.Max.IBMM_Color_32)(c as Autodesk.Max.IImplementable).Implementation : null);
            }

            public override Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_48 c)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler___________(Create_ImplAColor), c) : Create_ImplAColor(c);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(Autodesk.Max.IBMM_Color_48 c)
            {
                return Impl.Create(c != null ? (Autodesk.Max.IBMM_Color_48)(c as Autodesk.Max.IImplementable).Implementation : null);
            }

            public override Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_64 c)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler____________(Create_ImplAColor), c) : Create_ImplAColor(c);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(Autodesk.Max.IBMM_Color_64 c)
            {
                return Impl.Create(c != null ? (Autodesk.Max.IBMM_Color_64)(c as Autodesk.Max.IImplementable).Implementation : null);
            }

            public override Autodesk.Max.IAColor Create(Autodesk.Max.IBMM_Color_fl c)
            {
                Autodesk.Max.IAColor result = InvokeRequired ? (Autodesk.Max.IAColor)Invoke(new CreateHandler_____________(Create_ImplAColor), c) : Create_ImplAColor(c);
                if (result == null)
                {
                    return null;
                }
                return new RAColor(result, __Sync);
            }

            private Autodesk.Max.IAColor Create_ImplAColor(Autodesk.Max.IBMM_Color_fl c)
            {
                return Impl.Create(c != null ? (Autodesk.Max.IBMM_Color_fl)(c as Autodesk.Max.IImplementable).Implementation : null);
            }

            /// <summary>
            /// Each Create overload needs a delegate type of its own, because Invoke binds
            /// arguments by delegate signature. The trailing underscores keep the names distinct.
            /// Adding an overload means adding a matching handler here.
            /// </summary>
            private delegate Autodesk.Max.IAColor CreateHandler();
            private delegate Autodesk.Max.IAColor CreateHandler_(float R, float G, float B, float A);
            private delegate Autodesk.Max.IAColor CreateHandler__(double R, double G, double B, double A);
            private delegate Autodesk.Max.IAColor CreateHandler___(int R, int G, int B, int A);
            private delegate Autodesk.Max.IAColor CreateHandler____(Autodesk.Max.IAColor param0);
            private delegate Autodesk.Max.IAColor CreateHandler_____(Autodesk.Max.IColor c, float alph);
            private delegate Autodesk.Max.IAColor CreateHandler______(uint rgb, float alph);
            private delegate Autodesk.Max.IAColor CreateHandler_______(Autodesk.Max.IPoint4 p);
            private delegate Autodesk.Max.IAColor CreateHandler________(float[] af);
            private delegate Autodesk.Max.IAColor CreateHandler_________(Autodesk.Max.IBMM_Color_24 c);
            private delegate Autodesk.Max.IAColor CreateHandler__________(Autodesk.Max.IBMM_Color_32 c);
            private delegate Autodesk.Max.IAColor CreateHandler___________(Autodesk.Max.IBMM_Color_48 c);
            private delegate Autodesk.Max.IAColor CreateHandler____________(Autodesk.Max.IBMM_Color_64 c);
            private delegate Autodesk.Max.IAColor CreateHandler_____________(Autodesk.Max.IBMM_Color_fl c);
        }

        /// <summary>
        /// This is a factory proxy with a single Create. It returns null or a new RATSClientInfo
        /// that shares this synchronization object.
        /// </summary>
        public partial class R__GlobalATSClientInfo : Autodesk.Max.IGlobal.IGlobalATSClientInfo, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalATSClientInfo impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalATSClientInfo" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalATSClientInfo(Autodesk.Max.IGlobal.IGlobalATSClientInfo impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalATSClientInfo Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IATSClientInfo Create()
            {
                // This is marshalled only when required. A null result is returned as is and never
                // wrapped.
                Autodesk.Max.IATSClientInfo result = InvokeRequired ? (Autodesk.Max.IATSClientInfo)Invoke(new CreateHandler(Create_ImplATSClientInfo)) : Create_ImplATSClientInfo();
                if (result == null)
                {
                    return null;
                }
                return new RATSClientInfo(result, __Sync);
            }

            private Autodesk.Max.IATSClientInfo Create_ImplATSClientInfo()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IATSClientInfo CreateHandler();
        }

        /// <summary>
        /// This is a factory proxy for explore-provider parameters. It follows the same
        /// marshal-then-wrap pattern as the other factories.
        /// </summary>
        public partial class R__GlobalATSExploreProviderParams : Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalATSExploreProviderParams" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalATSExploreProviderParams(Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalATSExploreProviderParams Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IATSExploreProviderParams Create()
            {
                // A null result is returned without wrapping. Otherwise the wrapper shares this
                // proxy's synchronization object.
                Autodesk.Max.IATSExploreProviderParams result = InvokeRequired ? (Autodesk.Max.IATSExploreProviderParams)Invoke(new CreateHandler(Create_ImplATSExploreProviderParams)) : Create_ImplATSExploreProviderParams();
                if (result == null)
                {
                    return null;
                }
                return new RATSExploreProviderParams(result, __Sync);
            }

            private Autodesk.Max.IATSExploreProviderParams Create_ImplATSExploreProviderParams()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IATSExploreProviderParams CreateHandler();
        }

        /// <summary>
        /// This is a factory proxy for file entries. Creation is marshalled when required and the
        /// result is wrapped.
        /// </summary>
        public partial class R__GlobalATSFileEntry : Autodesk.Max.IGlobal.IGlobalATSFileEntry, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalATSFileEntry impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalATSFileEntry" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalATSFileEntry(Autodesk.Max.IGlobal.IGlobalATSFileEntry impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalATSFileEntry Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IATSFileEntry Create()
            {
                Autodesk.Max.IATSFileEntry result = InvokeRequired ? (Autodesk.Max.IATSFileEntry)Invoke(new CreateHandler(Create_ImplATSFileEntry)) : Create_ImplATSFileEntry();
                if (result == null)
                {
                    return null;
                }
                return new RATSFileEntry(result, __Sync);
            }

            private Autodesk.Max.IATSFileEntry Create_ImplATSFileEntry()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IATSFileEntry CreateHandler();
        }

        /// <summary>
        /// This is a factory proxy for file lists. Creation is marshalled when required and the
        /// result is wrapped.
        /// </summary>
        public partial class R__GlobalATSFileList : Autodesk.Max.IGlobal.IGlobalATSFileList, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalATSFileList impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalATSFileList" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalATSFileList(Autodesk.Max.IGlobal.IGlobalATSFileList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalATSFileList Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IATSFileList Create()
            {
                Autodesk.Max.IATSFileList result = InvokeRequired ? (Autodesk.Max.IATSFileList)Invoke(new CreateHandler(Create_ImplATSFileList)) : Create_ImplATSFileList();
                if (result == null)
                {
                    return null;
                }
                return new RATSFileList(result, __Sync);
            }

            private Autodesk.Max.IATSFileList Create_ImplATSFileList()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IATSFileList CreateHandler();
        }

        /// <summary>
        /// This is a factory proxy for notifications. Besides Create, it marshals registration,
        /// unregistration and broadcast calls to the owning thread and unwraps proxy arguments
        /// first.
        /// </summary>
        public partial class R__GlobalATSNotification : Autodesk.Max.IGlobal.IGlobalATSNotification, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalATSNotification impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalATSNotification" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalATSNotification(Autodesk.Max.IGlobal.IGlobalATSNotification impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalATSNotification Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IATSNotification Create()
            {
                Autodesk.Max.IATSNotification result = InvokeRequired ? (Autodesk.Max.IATSNotification)Invoke(new CreateHandler(Create_ImplATSNotification)) : Create_ImplATSNotification();
                if (result == null)
                {
                    return null;
                }
                return new RATSNotification(result, __Sync);
            }

            private Autodesk.Max.IATSNotification Create_ImplATSNotification()
            {
                return Impl.Create();
            }

            public override bool RegisterATSNotification(Autodesk.Max.IIATSNotifyCallback pCallback, System.IntPtr pClientPtr)
            {
                // The direct path comes first, so the call only pays for Invoke when the current
                // thread is not the owning one.
                if (!InvokeRequired)
                {
                    return RegisterATSNotification_ImplATSNotification(pCallback, pClientPtr);
                }
                // Invoke returns object, so the result is unboxed to bool here. A delegate that
                // returned null would make this cast throw.
                return (bool)Invoke(new RegisterATSNotificationHandler(RegisterATSNotification_ImplATSNotification), pCallback, pClientPtr);
            }

            private bool RegisterATSNotification_ImplATSNotification(Autodesk.Max.IIATSNotifyCallback pCallback, System.IntPtr pClientPtr)
            {
                // The callback is unwrapped to the object it proxies before it is registered.
                // pClientPtr is passed through unchanged. Any later unregistration has to hand in
                // a callback that unwraps to the same underlying object.
                return Impl.RegisterATSNotification(pCallback != null ? (Autodesk.Max.IIATSNotifyCallback)pCallback.Implementation : null, pClientPtr);
            }

            public override bool UnRegisterATSNotification(Autodesk.Max.IIATSNotifyCallback pCallback)
            {
                if (!InvokeRequired)
                {
                    return UnRegisterATSNotification_ImplATSNotification(pCallback);
                }
                return (bool)Invoke(new UnRegisterATSNotificationHandler(UnRegisterATSNotification_ImplATSNotification), pCallback);
            }

            private bool UnRegisterATSNotification_ImplATSNotification(Autodesk.Max.IIATSNotifyCallback pCallback)
            {
                // This unwraps the callback the same way registration does, so the underlying
                // object that Impl receives matches the one stored by RegisterATSNotification.
                return Impl.UnRegisterATSNotification(pCallback != null ? (Autodesk.Max.IIATSNotifyCallback)pCallback.Implementation : null);
            }

            public override uint BroadcastATSNotification(Autodesk.Max.IATSNotifyParams pATSNotifyParamsn)
            {
                if (!InvokeRequired)
                {
                    return BroadcastATSNotification_ImplATSNotification(pATSNotifyParamsn);
                }
                // The boxed result is unboxed to uint. The delegate's return type guarantees the
                // value is a uint.
                return (uint)Invoke(new BroadcastATSNotificationHandler(BroadcastATSNotification_ImplATSNotification), pATSNotifyParamsn);
            }

            private uint BroadcastATSNotification_ImplATSNotification(Autodesk.Max.IATSNotifyParams pATSNotifyParamsn)
            {
                // The parameters object is unwrapped to the object it proxies before it is
                // broadcast. A null stays null.
                return Impl.BroadcastATSNotification(pATSNotifyParamsn != null ? (Autodesk.Max.IATSNotifyParams)pATSNotifyParamsn.Implementation : null);
            }

            public override uint BroadcastATSNotification(uint id, uint uProviderIndex)
            {
                if (!InvokeRequired)
                {
                    return BroadcastATSNotification_ImplATSNotification(id, uProviderIndex);
                }
                // This overload takes plain ids, so there is nothing to unwrap. Both values are
                // passed through as boxed uints.
                return (uint)Invoke(new BroadcastATSNotificationHandler_(BroadcastATSNotification_ImplATSNotification), id, uProviderIndex);
            }

            private uint BroadcastATSNotification_ImplATSNotification(uint id, uint uProviderIndex)
            {
                return Impl.BroadcastATSNotification(id, uProviderIndex);
            }

            /// <summary>
            /// These delegates match the private _Impl methods one to one. Their signatures must
            /// stay identical for the method-group conversions to compile.
            /// </summary>
            private delegate uint BroadcastATSNotificationHandler(Autodesk.Max.IATSNotifyParams pATSNotifyParamsn);
            private delegate uint BroadcastATSNotificationHandler_(uint id, uint uProviderIndex);
            private delegate Autodesk.Max.IATSNotification CreateHandler();
            private delegate bool RegisterATSNotificationHandler(Autodesk.Max.IIATSNotifyCallback pCallback, System.IntPtr pClientPtr);
            private delegate bool UnRegisterATSNotificationHandler(Autodesk.Max.IIATSNotifyCallback pCallback);
        }

        /// <summary>
        /// This is a factory proxy for notification parameters. Its Create results are wrapped in
        /// RATSNotifyParams.
        /// </summary>
        public partial class R__GlobalATSNotifyParams : Autodesk.Max.IGlobal.IGlobalATSNotifyParams, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalATSNotifyParams impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalATSNotifyParams" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalATSNotifyParams(Autodesk.Max.IGlobal.IGlobalATSNotifyParams impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalATSNotifyParams Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IATSNotifyParams Create()
            {
                Autodesk.Max.IATSNotifyParams result = InvokeRequired ? (Autodesk.Max.IATSNotifyParams)Invoke(new CreateHandler(Create_ImplATSNotifyParams)) : Create_ImplATSNotifyParams();
                if (result == null)
                {
                    return null;
                }
                return new RATSNotifyParams(result, __Sync);
            }

            private Autodesk.Max.IATSNotifyParams Create_ImplATSNotifyParams()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IATSNotifyParams CreateHandler();
        }

        /// <summary>
        /// This is a factory proxy for user entries. It uses the same marshal-then-wrap Create as
        /// the other factories.
        /// </summary>
        public partial class R__GlobalATSUserEntry : Autodesk.Max.IGlobal.IGlobalATSUserEntry, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalATSUserEntry impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalATSUserEntry" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalATSUserEntry(Autodesk.Max.IGlobal.IGlobalATSUserEntry impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalATSUserEntry Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IATSUserEntry Create()
            {
                Autodesk.Max.IATSUserEntry result = InvokeRequired ? (Autodesk.Max.IATSUserEntry)Invoke(new CreateHandler(Create_ImplATSUserEntry)) : Create_ImplATSUserEntry();
                if (result == null)
                {
                    return null;
                }
                return new RATSUserEntry(result, __Sync);
            }

            private Autodesk.Max.IATSUserEntry Create_ImplATSUserEntry()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IATSUserEntry CreateHandler();
        }

        /// <summary>
        /// This is a factory proxy for user lists. It uses the same marshal-then-wrap Create as the
        /// other factories.
        /// </summary>
        public partial class R__GlobalATSUserList : Autodesk.Max.IGlobal.IGlobalATSUserList, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalATSUserList impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalATSUserList" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalATSUserList(Autodesk.Max.IGlobal.IGlobalATSUserList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalATSUserList Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override Autodesk.Max.IATSUserList Create()
            {
                Autodesk.Max.IATSUserList result = InvokeRequired ? (Autodesk.Max.IATSUserList)Invoke(new CreateHandler(Create_ImplATSUserList)) : Create_ImplATSUserList();
                if (result == null)
                {
                    return null;
                }
                return new RATSUserList(result, __Sync);
            }

            private Autodesk.Max.IATSUserList Create_ImplATSUserList()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IATSUserList CreateHandler();
        }

        /// <summary>
        /// This proxy only forwards CreateUnmanagedWrapper. It has no Create, so nothing is
        /// wrapped.
        /// </summary>
        public partial class R__GlobalBaseBehavior : Autodesk.Max.IGlobal.IGlobalBaseBehavior, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalBaseBehavior impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalBaseBehavior" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalBaseBehavior(Autodesk.Max.IGlobal.IGlobalBaseBehavior impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalBaseBehavior Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// The pluggable class is a managed plug-in object, not a proxy, so nothing is
            /// unwrapped.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseBehavior pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BaseBehavior>(CreateUnmanagedWrapper), pluggableClass); return; }
                impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        /// <summary>
        /// This proxy has a marshalled Create that wraps results in RBaseInterface, and a
        /// marshalled CreateUnmanagedWrapper.
        /// </summary>
        public partial class R__GlobalBaseInterface : Autodesk.Max.IGlobal.IGlobalBaseInterface, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalBaseInterface impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalBaseInterface" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalBaseInterface(Autodesk.Max.IGlobal.IGlobalBaseInterface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalBaseInterface Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Asynchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns>An asynchronous handle.</returns>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Waits for the asynchronous delegate to complete.
            /// </summary>
            /// <param name="result">The asynchronous result.</param>
            /// <returns>The result of the delegate</returns>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Synchronously executes the specified delegate.
            /// </summary>
            /// <param name="method">A delegate that encapsulates the method to call.</param>
            /// <param name="args">An array of objects containing the parameters.</param>
            /// <returns></returns>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether the calling thread must use the <see cref="Invoke(System.Delegate,System.Object[])" /> method for method calls.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BaseInterface pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BaseInterface>(CreateUnmanagedWrapper), pluggableClass); return; }
                impl.CreateUnmanagedWrapper(pluggableClass);
            }

            public override Autodesk.Max.IBaseInterface Create()
            {
                Autodesk.Max.IBaseInterface result = InvokeRequired ? (Autodesk.Max.IBaseInterface)Invoke(new CreateHandler(Create_ImplBaseInterface)) : Create_ImplBaseInterface();
                if (result == null)
                {
                    return null;
                }
                // The wrapper shares this proxy's synchronization object.
                return new RBaseInterface(result, __Sync);
            }

            private Autodesk.Max.IBaseInterface Create_ImplBaseInterface()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IBaseInterface CreateHandler();
        }

        public partial class R__GlobalBaseInterfaceServer : Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// This class declares only the shared proxy plumbing here. It has no Create member.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer impl;
            private ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="R__GlobalBaseInterfaceServer" /> class.
            /// </summary>
            /// <param name="impl">The implementation object.</param>
            /// <param name="sync">The synchronization object.</param>
            public R__GlobalBaseInterfaceServer(Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gets the impl.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalBaseInterfaceServer Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Disposes of the remote object.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Gets access to the underlying object that this is a dynamic proxy for.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            /// <summary>
            /// Gets the synchronization object.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
        }
    }
}
