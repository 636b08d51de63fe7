#pragma warning disable 1591
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Remoting Proxy class for RGlobal
    /// </summary>
    public partial class RGlobal : IGlobal, IImplementable
    {
        /// <summary>
        /// Remoting Proxy class for RGlobalIGeometryChecker
        /// </summary>
        public partial class RGlobalIGeometryChecker : IGlobalIGeometryChecker, IImplementable
        {
            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIGeometryChecker"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIGeometryChecker(IGlobalIGeometryChecker impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // No null check is made on either argument. A null sync only fails on first use,
                // when InvokeRequired or Invoke dereferences it.
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIGeometryChecker Impl
            {
                // This is the raw object from the other side, not a proxy. Calling it directly
                // bypasses marshaling, so only the *_Impl helpers, which already run on the owning
                // thread, should use it.
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. If impl does not implement IImplementable, it throws
                // InvalidCastException instead of returning null. The value is the innermost
                // object, so callers that unwrap a proxy get the real instance, not another
                // wrapper.
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                // Every proxy this class returns is built with this same sync object. That way,
                // objects handed out later marshal to the same owning thread as their factory.
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                // The call is queued on the owning thread and returns at once. The result and any
                // exception only surface through EndInvoke.
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                // This blocks until the queued call finishes and rethrows any exception the
                // delegate raised.
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                // This blocks the caller until the delegate has run on the owning thread. Calling
                // it from the owning thread itself while that thread is waiting would deadlock,
                // which is why callers check InvokeRequired first.
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                // When this is false, the caller is already on the owning thread and may call the
                // implementation directly.
                get { return sync.InvokeRequired; }
            }

            #endregion


            public override IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal OutputVal
            {
                get
                {
                    // Impl.OutputVal is read on the calling thread, without an InvokeRequired
                    // check. Each read builds a new wrapper that shares this object's sync.
                    return new RGlobalIGeometryChecker.RGlobalOutputVal(Impl.OutputVal, __Sync);
                }
            }


            /// <summary>
            /// Remoting Proxy class for RGlobalOutputVal
            /// </summary>
            public class RGlobalOutputVal : IGlobalIGeometryChecker.IGlobalOutputVal, IImplementable
            {
                /// <summary>
                /// This is the wrapped factory. It is fixed at construction, and this class never
                /// replaces it.
                /// </summary>
                private IGlobalIGeometryChecker.IGlobalOutputVal impl;
                private System.ComponentModel.ISynchronizeInvoke sync;

                /// <summary>
                /// Initializes a new instance of the <see cref="RGlobalOutputVal"/> class.
                /// </summary>
                /// <param name="impl">The implementation class.</param>
                /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
                public RGlobalOutputVal(IGlobalIGeometryChecker.IGlobalOutputVal impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

				/// <summary>
				/// Gets the impl.
				/// </summary>
				/// <value>
				/// The impl.
				/// </value>
                internal Autodesk.Max.IGlobal.IGlobalIGeometryChecker.IGlobalOutputVal Impl
                {
                    get { return impl; }
                }

                /// <summary>
                /// Releases any resources held by the object.
                /// </summary>
                public virtual void Dispose() { }

                #region IImplementable Members

                /// <summary>
                /// Gets the implementation object to use when remoting.
                /// </summary>
                public System.Object Implementation
                {
                    // This is a hard cast. It throws InvalidCastException when impl is not
                    // IImplementable.
                    get { return ((IImplementable)impl).Implementation; }
                }

                #endregion

                #region ISynchronizeInvoke Members

                /// <summary>
                /// Gets the ISynchronizeInvoke object to use for marshaling
                /// </summary>
                /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
                protected System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    // Wrappers created by Create are handed this same sync object, so they marshal
                    // to the same thread.
                    get { return sync; }
                }

                /// <summary>
                /// Begins the invoke.
                /// </summary>
                /// <param name="method">The method.</param>
                /// <param name="args">The args.</param>
                public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
                {
                    return sync.BeginInvoke(method, args);
                }

                /// <summary>
                /// Ends the invoke.
                /// </summary>
                /// <param name="result">The result.</param>
                public System.Object EndInvoke(System.IAsyncResult result)
                {
                    return sync.EndInvoke(result);
                }

                /// <summary>
                /// Invokes the specified method.
                /// </summary>
                /// <param name="method">The method.</param>
                /// <param name="args">The args.</param>
                public System.Object Invoke(System.Delegate method, params System.Object[] args)
                {
                    return sync.Invoke(method, args);
                }

                /// <summary>
                /// Gets a value indicating whether [invoke required].
                /// </summary>
                /// <value>
                ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
                /// </value>
                public System.Boolean InvokeRequired
                {
                    get { return sync.InvokeRequired; }
                }

                #endregion


                /// <summary>
                /// Calls off the owning thread are sent through Invoke and block until Create
                /// finishes there. The empty argument array matches the parameterless
                /// CreateHandler. Calls already on that thread call the implementation directly.
                /// </summary>
                public override Autodesk.Max.IGeometryChecker.IOutputVal Create()
                {
                    Autodesk.Max.IGeometryChecker.IOutputVal retVal;
                    if (InvokeRequired)
                        retVal = (Autodesk.Max.IGeometryChecker.IOutputVal)Invoke(new CreateHandler(Create_ImplOutputVal), new object[] 
				{ 
				});
                    else
                        retVal = Create_ImplOutputVal();
                    // A null from the implementation is passed back as null rather than wrapped.
                    // Without this check, callers would get a proxy around nothing that fails on
                    // first use.
                    if (retVal == null)
                        return null;
                    // The result is wrapped so that any calls on it are marshaled in the same way.
                    // Each call produces a distinct wrapper.
                    return new Autodesk.Max.Remoting.IGeometryChecker.ROutputVal(retVal, __Sync);
                }

                /// <summary>
                /// This is the body that runs on the owning thread, either through Invoke or
                /// directly.
                /// </summary>
                private Autodesk.Max.IGeometryChecker.IOutputVal Create_ImplOutputVal()
                {
                    return Impl.Create();
                }

                /// <summary>
                /// A typed delegate is needed because ISynchronizeInvoke.Invoke takes a Delegate
                /// and returns object. The result is cast back to the interface type afterwards.
                /// </summary>
                private delegate Autodesk.Max.IGeometryChecker.IOutputVal CreateHandler();
            }
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIGraphRef
        /// </summary>
        public class RGlobalIGraphRef : IGlobalIGraphRef, IImplementable
        {
            /// <summary>
            /// This holds the real factory. All object creation goes through it.
            /// </summary>
            private IGlobalIGraphRef impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIGraphRef"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIGraphRef(IGlobalIGraphRef impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Nothing is validated here. A null impl only shows up when Create or
                // Implementation runs.
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIGraphRef Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // The cast throws InvalidCastException if impl does not implement IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke until Create has run there. On the
            /// owning thread, it calls straight through, because invoking onto the current thread
            /// while it waits would deadlock.
            /// </summary>
            public override Autodesk.Max.IIGraphRef Create()
            {
                Autodesk.Max.IIGraphRef retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IIGraphRef)Invoke(new CreateHandler(Create_ImplIGraphRef), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplIGraphRef();
                // A null result stays null so callers can test for failure. It is never wrapped.
                if (retVal == null)
                    return null;
                // The wrapper shares __Sync, so later calls on the created object marshal to the
                // same thread.
                return new Autodesk.Max.Remoting.RIGraphRef(retVal, __Sync);
            }

            private Autodesk.Max.IIGraphRef Create_ImplIGraphRef()
            {
                return Impl.Create();
            }

            /// <summary>
            /// This delegate takes no parameters, which is why Invoke receives an empty argument
            /// array.
            /// </summary>
            private delegate Autodesk.Max.IIGraphRef CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIHardwareMesh
        /// </summary>
        public class RGlobalIHardwareMesh : IGlobalIHardwareMesh, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIHardwareMesh impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIHardwareMesh"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIHardwareMesh(IGlobalIHardwareMesh impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIHardwareMesh Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IIHardwareMesh Create()
            {
                Autodesk.Max.IIHardwareMesh retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IIHardwareMesh)Invoke(new CreateHandler(Create_ImplIHardwareMesh), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplIHardwareMesh();
                // Returning null here avoids building a proxy around a missing object.
                if (retVal == null)
                    return null;
                return new Autodesk.Max.Remoting.RIHardwareMesh(retVal, __Sync);
            }

            private Autodesk.Max.IIHardwareMesh Create_ImplIHardwareMesh()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IIHardwareMesh CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIHardwareMNMesh
        /// </summary>
        public class RGlobalIHardwareMNMesh : IGlobalIHardwareMNMesh, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIHardwareMNMesh impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIHardwareMNMesh"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIHardwareMNMesh(IGlobalIHardwareMNMesh impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIHardwareMNMesh Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IIHardwareMNMesh Create()
            {
                Autodesk.Max.IIHardwareMNMesh retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IIHardwareMNMesh)Invoke(new CreateHandler(Create_ImplIHardwareMNMesh), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplIHardwareMNMesh();
                // Returning null here avoids building a proxy around a missing object.
                if (retVal == null)
                    return null;
                return new Autodesk.Max.Remoting.RIHardwareMNMesh(retVal, __Sync);
            }

            private Autodesk.Max.IIHardwareMNMesh Create_ImplIHardwareMNMesh()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IIHardwareMNMesh CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIIndirectRefTargContainer
        /// </summary>
        public class RGlobalIIndirectRefTargContainer : IGlobalIIndirectRefTargContainer, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIIndirectRefTargContainer impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIIndirectRefTargContainer"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIIndirectRefTargContainer(IGlobalIIndirectRefTargContainer impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIIndirectRefTargContainer Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


			/// <param name="pluggableClass" Type="Autodesk.Max.Plugins.IIndirectRefTargContainer">The pluggable class.</param>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.IIndirectRefTargContainer pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.IIndirectRefTargContainer>(CreateUnmanagedWrapper), pluggableClass); return; }
                // The argument is passed as given and is not unwrapped to its Implementation.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IIIndirectRefTargContainer CreateInstance()
            {
                Autodesk.Max.IIIndirectRefTargContainer retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IIIndirectRefTargContainer)Invoke(new CreateInstanceHandler(CreateInstance_ImplIIndirectRefTargContainer), new object[] 
				{ 
				});
                else
                    retVal = CreateInstance_ImplIIndirectRefTargContainer();
                // Returning null here avoids building a proxy around a missing object.
                if (retVal == null)
                    return null;
                return new Autodesk.Max.Remoting.RIIndirectRefTargContainer(retVal, __Sync);
            }

            private Autodesk.Max.IIIndirectRefTargContainer CreateInstance_ImplIIndirectRefTargContainer()
            {
                return Impl.CreateInstance();
            }

            private delegate Autodesk.Max.IIIndirectRefTargContainer CreateInstanceHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIInstanceMgr
        /// </summary>
        public class RGlobalIInstanceMgr : IGlobalIInstanceMgr, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIInstanceMgr impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIInstanceMgr"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIInstanceMgr(IGlobalIInstanceMgr impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIInstanceMgr Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Each read marshals to the owning thread when needed and returns a new wrapper. Two
            /// reads therefore give two distinct proxy objects, even when they wrap the same
            /// manager, so reference comparison between them does not work.
            /// </summary>
            public override Autodesk.Max.IIInstanceMgr InstanceMgr
            {
                get
                {
                    Autodesk.Max.IIInstanceMgr retVal;
                    if (InvokeRequired)
                        retVal = (Autodesk.Max.IIInstanceMgr)Invoke(new InstanceMgrHandler(InstanceMgr_ImplIInstanceMgr), new object[] 
				{ 
				});
                    else
                        retVal = InstanceMgr_ImplIInstanceMgr();
                    // A null manager is returned as null rather than wrapped.
                    if (retVal == null)
                        return null;
                    return new Autodesk.Max.Remoting.RIInstanceMgr(retVal, __Sync);
                }
            }

            /// <summary>
            /// The property getter runs on the owning thread when reached through Invoke.
            /// </summary>
            private Autodesk.Max.IIInstanceMgr InstanceMgr_ImplIInstanceMgr()
            {
                return Impl.InstanceMgr;
            }

            private delegate Autodesk.Max.IIInstanceMgr InstanceMgrHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIICEFlowFileBirthSetup
        /// </summary>
        public class RGlobalIICEFlowFileBirthSetup : IGlobalIICEFlowFileBirthSetup, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIICEFlowFileBirthSetup impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIICEFlowFileBirthSetup"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIICEFlowFileBirthSetup(IGlobalIICEFlowFileBirthSetup impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIICEFlowFileBirthSetup Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Each read goes to the owning thread when needed and returns a fresh wrapper. Callers
            /// should not compare successive results by reference.
            /// </summary>
            public override Autodesk.Max.IIICEFlowFileBirthSetup Instance
            {
                get
                {
                    Autodesk.Max.IIICEFlowFileBirthSetup retVal;
                    if (InvokeRequired)
                        retVal = (Autodesk.Max.IIICEFlowFileBirthSetup)Invoke(new InstanceHandler(Instance_ImplIICEFlowFileBirthSetup), new object[] 
				{ 
				});
                    else
                        retVal = Instance_ImplIICEFlowFileBirthSetup();
                    // A null instance is returned as null rather than wrapped.
                    if (retVal == null)
                        return null;
                    return new RIICEFlowFileBirthSetup(retVal, __Sync);
                }
            }

            private Autodesk.Max.IIICEFlowFileBirthSetup Instance_ImplIICEFlowFileBirthSetup()
            {
                return Impl.Instance;
            }

            private delegate Autodesk.Max.IIICEFlowFileBirthSetup InstanceHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIICEFlowParticleFactory
        /// </summary>
        public class RGlobalIICEFlowParticleFactory : IGlobalIICEFlowParticleFactory, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIICEFlowParticleFactory impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIICEFlowParticleFactory"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIICEFlowParticleFactory(IGlobalIICEFlowParticleFactory impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIICEFlowParticleFactory Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Each read goes to the owning thread when needed and returns a fresh wrapper. Callers
            /// should not compare successive results by reference.
            /// </summary>
            public override Autodesk.Max.IIICEFlowParticleFactory Instance
            {
                get
                {
                    Autodesk.Max.IIICEFlowParticleFactory retVal;
                    if (InvokeRequired)
                        retVal = (Autodesk.Max.IIICEFlowParticleFactory)Invoke(new InstanceHandler(Instance_ImplIICEFlowParticleFactory), new object[] 
				{ 
				});
                    else
                        retVal = Instance_ImplIICEFlowParticleFactory();
                    // A null instance is returned as null rather than wrapped.
                    if (retVal == null)
                        return null;
                    return new RIICEFlowParticleFactory(retVal, __Sync);
                }
            }

            private Autodesk.Max.IIICEFlowParticleFactory Instance_ImplIICEFlowParticleFactory()
            {
                return Impl.Instance;
            }

            private delegate Autodesk.Max.IIICEFlowParticleFactory InstanceHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIICEFlowShapeControl
        /// </summary>
        public class RGlobalIICEFlowShapeControl : IGlobalIICEFlowShapeControl, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIICEFlowShapeControl impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIICEFlowShapeControl"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIICEFlowShapeControl(IGlobalIICEFlowShapeControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIICEFlowShapeControl Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Each read goes to the owning thread when needed and returns a fresh wrapper. Callers
            /// should not compare successive results by reference.
            /// </summary>
            public override Autodesk.Max.IIICEFlowShapeControl Instance
            {
                get
                {
                    Autodesk.Max.IIICEFlowShapeControl retVal;
                    if (InvokeRequired)
                        retVal = (Autodesk.Max.IIICEFlowShapeControl)Invoke(new InstanceHandler(Instance_ImplIICEFlowShapeControl), new object[] 
				{ 
				});
                    else
                        retVal = Instance_ImplIICEFlowShapeControl();
                    // A null instance is returned as null rather than wrapped.
                    if (retVal == null)
                        return null;
                    return new RIICEFlowShapeControl(retVal, __Sync);
                }
            }

            private Autodesk.Max.IIICEFlowShapeControl Instance_ImplIICEFlowShapeControl()
            {
                return Impl.Instance;
            }

            private delegate Autodesk.Max.IIICEFlowShapeControl InstanceHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIIRenderMgrSelector
        /// </summary>
        public class RGlobalIIRenderMgrSelector : IGlobalIIRenderMgrSelector, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIIRenderMgrSelector impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIIRenderMgrSelector"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIIRenderMgrSelector(IGlobalIIRenderMgrSelector impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIIRenderMgrSelector Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IIIRenderMgrSelector Create()
            {
                Autodesk.Max.IIIRenderMgrSelector retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IIIRenderMgrSelector)Invoke(new CreateHandler(Create_ImplIIRenderMgrSelector), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplIIRenderMgrSelector();
                if (retVal == null)
                    return null;
                return new RIIRenderMgrSelector(retVal, __Sync);
            }

            private Autodesk.Max.IIIRenderMgrSelector Create_ImplIIRenderMgrSelector()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IIIRenderMgrSelector CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalIKey
        /// </summary>
        public class RGlobalIKey : IGlobalIKey, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalIKey impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalIKey"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalIKey(IGlobalIKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalIKey Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IIKey Create()
            {
                Autodesk.Max.IIKey retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IIKey)Invoke(new CreateHandler(Create_ImplIKey), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplIKey();
                if (retVal == null)
                    return null;
                return new Autodesk.Max.Remoting.RIKey(retVal, __Sync);
            }

            private Autodesk.Max.IIKey Create_ImplIKey()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IIKey CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalILimitControl
        /// </summary>
        public class RGlobalILimitControl : IGlobalILimitControl, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalILimitControl impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalILimitControl"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalILimitControl(IGlobalILimitControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalILimitControl Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


			/// <param name="anim" Type="Autodesk.Max.IAnimatable">The animatable.</param>
            public override Autodesk.Max.IILimitControl GetBaseLimitInterface(Autodesk.Max.IAnimatable anim)
            {
                // The proxy argument is carried unchanged through Invoke. It is only unwrapped
                // inside the helper, so the unwrapping happens on the owning thread.
                Autodesk.Max.IILimitControl retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IILimitControl)Invoke(new GetBaseLimitInterfaceHandler(GetBaseLimitInterface_ImplILimitControl), new object[] 
				{ 
					anim
				});
                else
                    retVal = GetBaseLimitInterface_ImplILimitControl(anim);
                // A null interface, for example when the animatable has none, is returned as null
                // rather than wrapped.
                if (retVal == null)
                    return null;
                return new RILimitControl(retVal, __Sync);
            }

            private Autodesk.Max.IILimitControl GetBaseLimitInterface_ImplILimitControl(Autodesk.Max.IAnimatable anim)
            {
                // The implementation expects the real animatable, not a proxy, so the argument is
                // reduced to its Implementation first. Null passes through as null. A non-null
                // argument that is not IImplementable makes the "as" yield null, and reading
                // Implementation then throws NullReferenceException.
                return Impl.GetBaseLimitInterface(anim != null ? (Autodesk.Max.IAnimatable)(anim as Autodesk.Max.IImplementable).Implementation : null);
            }

            /// <summary>
            /// The single parameter matches the one-element argument array given to Invoke. The
            /// order and count must stay in step with that array.
            /// </summary>
            private delegate Autodesk.Max.IILimitControl GetBaseLimitInterfaceHandler(Autodesk.Max.IAnimatable anim);
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalILinFloatKey
        /// </summary>
        public class RGlobalILinFloatKey : IGlobalILinFloatKey, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalILinFloatKey impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalILinFloatKey"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalILinFloatKey(IGlobalILinFloatKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalILinFloatKey Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IILinFloatKey Create()
            {
                Autodesk.Max.IILinFloatKey retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IILinFloatKey)Invoke(new CreateHandler(Create_ImplILinFloatKey), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplILinFloatKey();
                if (retVal == null)
                    return null;
                return new RILinFloatKey(retVal, __Sync);
            }

            private Autodesk.Max.IILinFloatKey Create_ImplILinFloatKey()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IILinFloatKey CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalILinPoint3Key
        /// </summary>
        public class RGlobalILinPoint3Key : IGlobalILinPoint3Key, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalILinPoint3Key impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalILinPoint3Key"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalILinPoint3Key(IGlobalILinPoint3Key impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalILinPoint3Key Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IILinPoint3Key Create()
            {
                Autodesk.Max.IILinPoint3Key retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IILinPoint3Key)Invoke(new CreateHandler(Create_ImplILinPoint3Key), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplILinPoint3Key();
                if (retVal == null)
                    return null;
                return new RILinPoint3Key(retVal, __Sync);
            }

            private Autodesk.Max.IILinPoint3Key Create_ImplILinPoint3Key()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IILinPoint3Key CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalILinRotKey
        /// </summary>
        public class RGlobalILinRotKey : IGlobalILinRotKey, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalILinRotKey impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalILinRotKey"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalILinRotKey(IGlobalILinRotKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalILinRotKey Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IILinRotKey Create()
            {
                Autodesk.Max.IILinRotKey retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IILinRotKey)Invoke(new CreateHandler(Create_ImplILinRotKey), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplILinRotKey();
                if (retVal == null)
                    return null;
                return new RILinRotKey(retVal, __Sync);
            }

            private Autodesk.Max.IILinRotKey Create_ImplILinRotKey()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IILinRotKey CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalILinScaleKey
        /// </summary>
        public class RGlobalILinScaleKey : IGlobalILinScaleKey, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalILinScaleKey impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalILinScaleKey"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalILinScaleKey(IGlobalILinScaleKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

			/// <summary>
			/// Gets the impl.
			/// </summary>
			/// <value>
			/// The impl.
			/// </value>
            internal Autodesk.Max.IGlobal.IGlobalILinScaleKey Impl
            {
                get { return impl; }
            }

            /// <summary>
            /// Releases any resources held by the object.
            /// </summary>
            public virtual void Dispose() { }

            #region IImplementable Members

            /// <summary>
            /// Gets the implementation object to use when remoting.
            /// </summary>
            public System.Object Implementation
            {
                // This is a hard cast. It throws when impl is not IImplementable.
                get { return ((IImplementable)impl).Implementation; }
            }

            #endregion

            #region ISynchronizeInvoke Members

            /// <summary>
            /// Gets the ISynchronizeInvoke object to use for marshaling
            /// </summary>
            /// <value>The ISynchronizeInvoke object to use for marshaling.</value>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }

            /// <summary>
            /// Begins the invoke.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params System.Object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Ends the invoke.
            /// </summary>
            /// <param name="result">The result.</param>
            public System.Object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Invokes the specified method.
            /// </summary>
            /// <param name="method">The method.</param>
            /// <param name="args">The args.</param>
            public System.Object Invoke(System.Delegate method, params System.Object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// Gets a value indicating whether [invoke required].
            /// </summary>
            /// <value>
            ///   <c>true</c> if [invoke required]; otherwise, <c>false</c>.
            /// </value>
            public System.Boolean InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            #endregion


            /// <summary>
            /// Off the owning thread, the call blocks in Invoke. On that thread, it calls directly.
            /// A null result is returned as null, and anything else is wrapped with the same sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IILinScaleKey Create()
            {
                Autodesk.Max.IILinScaleKey retVal;
                if (InvokeRequired)
                    retVal = (Autodesk.Max.IILinScaleKey)Invoke(new CreateHandler(Create_ImplILinScaleKey), new object[] 
				{ 
				});
                else
                    retVal = Create_ImplILinScaleKey();
                if (retVal == null)
                    return null;
                return new Autodesk.Max.Remoting.RILinScaleKey(retVal, __Sync);
            }

            private Autodesk.Max.IILinScaleKey Create_ImplILinScaleKey()
            {
                return Impl.Create();
            }

            private delegate Autodesk.Max.IILinScaleKey CreateHandler();
        }

        /// <summary>
        /// Remoting Proxy class for RGlobalILoad
        /// </summary>
        public partial class RGlobalILoad : IGlobalILoad, IImplementable
        {
            /// <summary>
            /// This holds the real factory. The proxy never reassigns it after construction.
            /// </summary>
            private IGlobalILoad impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Initializes a new instance of the <see cref="RGlobalILoad"/> class.
            /// </summary>
            /// <param name="impl">The implementation class.</param>
            /// <param name="sync">The ISynchronizeInvoke object to use for marshaling.</param>
            public RGlobalILoad(IGlobalILoad impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                // Nothing is validated here. Both references are stored as given.
                this.sync = sync;
                this.impl = impl;
            }
        }
    }
}
