/*
 * Routes calls on a set of wrapped objects through one shared ISynchronizeInvoke, so the wrapped
 * work runs on the thread that owns that sync object. Each nested class holds the object it wraps
 * plus the sync object. A marshalled public member checks InvokeRequired. If it is true, the
 * member hands a typed delegate for its private helper to Invoke; if not, it calls the helper
 * directly. Helpers reduce wrapper arguments to their Implementation before calling the wrapped
 * object. A non-null result comes back inside a new R-prefixed wrapper built with the same sync
 * object, so objects obtained here keep marshalling their own calls; a null result is returned as
 * null.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;
    
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalBitmapProxyTemporaryDisableGuard : IGlobal.IGlobalBitmapProxyTemporaryDisableGuard, IImplementable
        {
            /// <summary>
            /// Stores the sync object and the wrapped object without checking either for null. A
            /// null argument therefore shows up later, as a NullReferenceException on the first
            /// InvokeRequired read or Implementation read, not here.
            /// </summary>
            public R__GlobalBitmapProxyTemporaryDisableGuard(IGlobal.IGlobalBitmapProxyTemporaryDisableGuard impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            /// <summary>
            /// Gives the private helpers and same-assembly code direct access to the wrapped
            /// object, bypassing the IImplementable unwrapping that Implementation performs.
            /// </summary>
            internal IGlobal.IGlobalBitmapProxyTemporaryDisableGuard Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            /// <summary>
            /// Empty body: disposing the wrapper releases neither the wrapped object nor the sync
            /// object. Because the method is virtual, a derived class can add its own cleanup.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// Returns the wrapped object's own Implementation rather than the wrapped object
            /// itself, so a chain of wrappers collapses to its innermost target. A wrapped object
            /// that does not implement IImplementable makes this getter throw InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            /// <summary>
            /// Passed to every wrapper that Create builds around a result, so the new object
            /// marshals to the same owning thread as this one.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            /// <summary>
            /// Pure pass-through to the sync object: it queues the delegate to run asynchronously
            /// on the owning thread and returns a handle for EndInvoke. No member in this class
            /// calls it itself.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            /// <summary>
            /// Pairs with BeginInvoke. It waits on the given handle and returns whatever the
            /// delegate returned, boxed as object.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            /// <summary>
            /// Runs the delegate synchronously on the sync object's thread, blocking the caller
            /// until the delegate finishes, and returns its result as object. Create below relies
            /// on this to get its value back.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            /// <summary>
            /// True when the current thread is not the sync object's thread. This is the only test
            /// that decides between marshalling through Invoke and calling the helper directly.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Signature matches Create_ImplBitmapProxyTemporaryDisableGuard exactly, so the helper
            /// can be wrapped in a delegate that Invoke accepts. The bool argument travels boxed
            /// inside the object array.
            /// </summary>
            private delegate Autodesk.Max.IBitmapProxyTemporaryDisableGuard CreateHandler(bool doDisable);
            
            /// <summary>
            /// Example from a worker thread: InvokeRequired is true, and Invoke runs the helper
            /// with a boxed doDisable on the owning thread. The helper's result comes back as
            /// object and is cast back to the interface. On the owning thread the helper is called
            /// inline instead. Either way the raw result is then checked for null and wrapped.
            /// </summary>
            public override Autodesk.Max.IBitmapProxyTemporaryDisableGuard Create(bool doDisable)
            {
                Autodesk.Max.IBitmapProxyTemporaryDisableGuard _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBitmapProxyTemporaryDisableGuard)(this.Invoke(new CreateHandler(this.Create_ImplBitmapProxyTemporaryDisableGuard), new object[] {
                                doDisable}))) : (this.Create_ImplBitmapProxyTemporaryDisableGuard(doDisable)));
                // Checking before wrapping means a wrapper is never built around a null object,
                // and callers receive plain null when the wrapped Create yields nothing.
                if ((_result_ == null))
                {
                    return null;
                }
                // The new wrapper gets this wrapper's sync object, so calls on the returned guard
                // are marshalled to the same thread.
                return new RBitmapProxyTemporaryDisableGuard(_result_, this.__Sync);
            }
            
            /// <summary>
            /// Does the real work on whichever thread reaches it: the owning thread via Invoke, or
            /// the caller's thread when no marshalling is needed. doDisable is forwarded unchanged
            /// because a bool needs no unwrapping.
            /// </summary>
            private IBitmapProxyTemporaryDisableGuard Create_ImplBitmapProxyTemporaryDisableGuard(bool doDisable)
            {
                return this.Impl.Create(doDisable);
            }
        }
        
        public partial class R__GlobalBitmapStorage : IGlobal.IGlobalBitmapStorage, IImplementable
        {
            /// <summary>
            /// The object every marshalled call ends up on. It is assigned in the constructor and
            /// read through Impl.
            /// </summary>
            private IGlobal.IGlobalBitmapStorage impl;
            
            /// <summary>
            /// Decides which thread the ClampColor and ScaleColor family of calls run on.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Neither field is read during construction, so assigning sync before impl has no
            /// effect on behaviour.
            /// </summary>
            public R__GlobalBitmapStorage(IGlobal.IGlobalBitmapStorage impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBitmapStorage Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            /// <summary>
            /// Does nothing, so the wrapped storage object stays alive under its own lifetime
            /// rules.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// Unwraps through the wrapped object rather than returning it, matching how helpers
            /// below unwrap their own arguments.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Both arguments pass through Invoke still wrapped; unwrapping is left to the helper
            /// so that it happens on the owning thread.
            /// </summary>
            private delegate void ClampColorHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
            
            /// <summary>
            /// Void result: whatever Invoke returns is discarded. The method only guarantees that
            /// the wrapped ClampColor has finished on the owning thread before it returns.
            /// </summary>
            public override void ClampColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new ClampColorHandler(this.ClampColor_ImplBitmapStorage), new object[] {
                                out_,
                                in_});
                    // Without this return, execution would fall through and run the helper a
                    // second time, on the calling thread, after the marshalled run had finished.
                    return;
                }
                this.ClampColor_ImplBitmapStorage(out_, in_);
            }
            
            private void ClampColor_ImplBitmapStorage(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                // Each argument is unwrapped independently: null stays null, and anything else is
                // cast to IImplementable and replaced by its Implementation. An argument that does
                // not implement IImplementable throws InvalidCastException before the wrapped
                // object is reached.
                this.Impl.ClampColor(((out_ == null) ? null : ((Autodesk.Max.IBMM_Color_64)(((IImplementable)(out_)).Implementation))), ((in_ == null) ? null : ((Autodesk.Max.IBMM_Color_fl)(((IImplementable)(in_)).Implementation))));
            }
            
            /// <summary>
            /// Has the same shape as ClampColorHandler but is a separate delegate type. Invoke only
            /// needs some delegate that matches the helper.
            /// </summary>
            private delegate void ClampColorAHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
            
            /// <summary>
            /// Follows the ClampColor sequence exactly and differs only in reaching the wrapped
            /// object's ClampColorA.
            /// </summary>
            public override void ClampColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new ClampColorAHandler(this.ClampColorA_ImplBitmapStorage), new object[] {
                                out_,
                                in_});
                    // Ends the marshalled branch, so the helper runs exactly once per call.
                    return;
                }
                this.ClampColorA_ImplBitmapStorage(out_, in_);
            }
            
            private void ClampColorA_ImplBitmapStorage(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                // Same null-preserving unwrapping of out_ and in_ as ClampColor, aimed at
                // ClampColorA.
                this.Impl.ClampColorA(((out_ == null) ? null : ((Autodesk.Max.IBMM_Color_64)(((IImplementable)(out_)).Implementation))), ((in_ == null) ? null : ((Autodesk.Max.IBMM_Color_fl)(((IImplementable)(in_)).Implementation))));
            }
            
            /// <summary>
            /// Gives ScaleColor's helper a delegate type for Invoke.
            /// </summary>
            private delegate void ScaleColorHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
            
            /// <summary>
            /// Uses the same marshal-or-call-inline branch as the clamp methods, targeting the
            /// wrapped object's ScaleColor.
            /// </summary>
            public override void ScaleColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new ScaleColorHandler(this.ScaleColor_ImplBitmapStorage), new object[] {
                                out_,
                                in_});
                    // Prevents a second, unmarshalled run of ScaleColor_ImplBitmapStorage after
                    // Invoke returns.
                    return;
                }
                this.ScaleColor_ImplBitmapStorage(out_, in_);
            }
            
            private void ScaleColor_ImplBitmapStorage(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                // Unwraps both arguments before the call, so the wrapped object only ever sees
                // inner implementations or null.
                this.Impl.ScaleColor(((out_ == null) ? null : ((Autodesk.Max.IBMM_Color_64)(((IImplementable)(out_)).Implementation))), ((in_ == null) ? null : ((Autodesk.Max.IBMM_Color_fl)(((IImplementable)(in_)).Implementation))));
            }
            
            /// <summary>
            /// Delegate for the ScaleColorA helper.
            /// </summary>
            private delegate void ScaleColorAHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
            
            /// <summary>
            /// Last of the four color operations. All four share one shape and differ only in which
            /// wrapped member the helper calls.
            /// </summary>
            public override void ScaleColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                if (this.InvokeRequired)
                {
                    this.Invoke(new ScaleColorAHandler(this.ScaleColorA_ImplBitmapStorage), new object[] {
                                out_,
                                in_});
                    return;
                }
                this.ScaleColorA_ImplBitmapStorage(out_, in_);
            }
            
            private void ScaleColorA_ImplBitmapStorage(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_)
            {
                // Forwards the unwrapped out_ and in_ to the wrapped ScaleColorA; a null argument
                // arrives there as null.
                this.Impl.ScaleColorA(((out_ == null) ? null : ((Autodesk.Max.IBMM_Color_64)(((IImplementable)(out_)).Implementation))), ((in_ == null) ? null : ((Autodesk.Max.IBMM_Color_fl)(((IImplementable)(in_)).Implementation))));
            }
        }
        
        public partial class R__GlobalBitmapStorageHDR : IGlobal.IGlobalBitmapStorageHDR, IImplementable
        {
            /// <summary>
            /// Wrapped object for the HDR storage wrapper. Only plumbing members appear here, and
            /// each forwards to this field or to sync.
            /// </summary>
            private IGlobal.IGlobalBitmapStorageHDR impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Accepts a null sync object without complaint; InvokeRequired and the invoke members
            /// would then throw NullReferenceException on use.
            /// </summary>
            public R__GlobalBitmapStorageHDR(IGlobal.IGlobalBitmapStorageHDR impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBitmapStorageHDR Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// Requires the wrapped object to implement IImplementable; the cast fails with
            /// InvalidCastException otherwise.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
        }
        
        public partial class R__GlobalBitmapStorageLDR : IGlobal.IGlobalBitmapStorageLDR, IImplementable
        {
            /// <summary>
            /// Wrapped object for the LDR storage wrapper, reached only through Impl and
            /// Implementation in this class.
            /// </summary>
            private IGlobal.IGlobalBitmapStorageLDR impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalBitmapStorageLDR(IGlobal.IGlobalBitmapStorageLDR impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBitmapStorageLDR Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            /// <summary>
            /// Leaves the wrapped LDR object untouched.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            /// <summary>
            /// Mirrors the sync object's thread test; nothing in this class branches on it.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
        }
        
        public partial class R__GlobalBitmapTex : IGlobal.IGlobalBitmapTex, IImplementable
        {
            /// <summary>
            /// Wrapped object for the bitmap-texture wrapper.
            /// </summary>
            private IGlobal.IGlobalBitmapTex impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Holds the same two references as every other wrapper here, so it can be handed out
            /// with the shared sync object like the rest.
            /// </summary>
            public R__GlobalBitmapTex(IGlobal.IGlobalBitmapTex impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBitmapTex Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // Yields the innermost implementation behind the wrapped texture object.
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
        }
        
        public partial class R__GlobalBitArray : IGlobal.IGlobalBitArray, IImplementable
        {
            /// <summary>
            /// Target of the three Create overloads and of NumberSetProxy.
            /// </summary>
            private IGlobal.IGlobalBitArray impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The sync object stored here is the one every RBitArray and NumberSetProxy wrapper
            /// made by this class receives.
            /// </summary>
            public R__GlobalBitArray(IGlobal.IGlobalBitArray impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBitArray Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            public partial class R__GlobalNumberSetProxy : IGlobal.IGlobalBitArray.IGlobalNumberSetProxy, IImplementable
            {
                /// <summary>
                /// Wrapped object for the nested proxy wrapper, which NumberSetProxy creates afresh
                /// on each read.
                /// </summary>
                private IGlobal.IGlobalBitArray.IGlobalNumberSetProxy impl;
                
                private System.ComponentModel.ISynchronizeInvoke sync;
                
                /// <summary>
                /// Receives the outer wrapper's __Sync from NumberSetProxy, so proxy calls marshal
                /// to the same thread as the bit-array calls.
                /// </summary>
                public R__GlobalNumberSetProxy(IGlobal.IGlobalBitArray.IGlobalNumberSetProxy impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                
                internal IGlobal.IGlobalBitArray.IGlobalNumberSetProxy Impl
                {
                    get
                    {
                        return this.impl;
                    }
                }
                
                public virtual void Dispose()
                {
                }
                
                public object Implementation
                {
                    get
                    {
                        // Unwraps to the proxy's innermost implementation through the wrapped
                        // object.
                        return ((IImplementable)(this.impl)).Implementation;
                    }
                }
                
                protected ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return this.sync;
                    }
                }
                
                public IAsyncResult BeginInvoke(Delegate method, params object[] args)
                {
                    return this.sync.BeginInvoke(method, args);
                }
                
                public object EndInvoke(IAsyncResult result)
                {
                    return this.sync.EndInvoke(result);
                }
                
                public object Invoke(Delegate method, params object[] args)
                {
                    return this.sync.Invoke(method, args);
                }
                
                public bool InvokeRequired
                {
                    get
                    {
                        return this.sync.InvokeRequired;
                    }
                }
            }
            
            /// <summary>
            /// Parameterless, so the matching Invoke call passes no argument array and params
            /// supplies an empty one.
            /// </summary>
            private delegate Autodesk.Max.IBitArray CreateHandler();
            
            /// <summary>
            /// Marshals if needed, then wraps a non-null result in RBitArray with the shared sync
            /// object; a null result is returned as is.
            /// </summary>
            public override Autodesk.Max.IBitArray Create()
            {
                Autodesk.Max.IBitArray _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBitArray)(this.Invoke(new CreateHandler(this.Create_ImplBitArray)))) : (this.Create_ImplBitArray()));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBitArray(_result_, this.__Sync);
            }
            
            private IBitArray Create_ImplBitArray()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Separate delegate type with an int parameter. Converting the method group
            /// Create_ImplBitArray to it selects the Create_ImplBitArray(int) overload, because
            /// overloads resolve by delegate signature.
            /// </summary>
            private delegate Autodesk.Max.IBitArray CreateHandler_(int n);
            
            /// <summary>
            /// Example: Create(32) on a worker thread boxes 32 into a one-element object array.
            /// Invoke unboxes it for Create_ImplBitArray(int), and a non-null result is returned
            /// inside an RBitArray.
            /// </summary>
            public override Autodesk.Max.IBitArray Create(int n)
            {
                Autodesk.Max.IBitArray _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBitArray)(this.Invoke(new CreateHandler_(this.Create_ImplBitArray), new object[] {
                                n}))) : (this.Create_ImplBitArray(n)));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBitArray(_result_, this.__Sync);
            }
            
            private IBitArray Create_ImplBitArray(int n)
            {
                return this.Impl.Create(n);
            }
            
            /// <summary>
            /// The IBitArray parameter makes the method-group conversion pick
            /// Create_ImplBitArray(IBitArray) rather than the other two overloads.
            /// </summary>
            private delegate Autodesk.Max.IBitArray CreateHandler__(Autodesk.Max.IBitArray b);
            
            /// <summary>
            /// b crosses the thread boundary still wrapped. It is unwrapped only inside the helper,
            /// on whichever thread runs it.
            /// </summary>
            public override Autodesk.Max.IBitArray Create(Autodesk.Max.IBitArray b)
            {
                Autodesk.Max.IBitArray _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBitArray)(this.Invoke(new CreateHandler__(this.Create_ImplBitArray), new object[] {
                                b}))) : (this.Create_ImplBitArray(b)));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBitArray(_result_, this.__Sync);
            }
            
            private IBitArray Create_ImplBitArray(Autodesk.Max.IBitArray b)
            {
                // Reads Implementation straight off the IBitArray interface without an
                // IImplementable cast. A null b is forwarded as null.
                return this.Impl.Create(((b == null) ? null : ((Autodesk.Max.IBitArray)(((b)).Implementation))));
            }
            
            /// <summary>
            /// Property reads need marshalling too. If InvokeRequired, a lambda that reads this
            /// same property is run through Invoke; on the owning thread InvokeRequired is false,
            /// so the inner read takes the direct path below.
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalBitArray.IGlobalNumberSetProxy NumberSetProxy
            {
                get
                { if (InvokeRequired) return (Autodesk.Max.IGlobal.IGlobalBitArray.IGlobalNumberSetProxy)Invoke(new System.Func<Autodesk.Max.IGlobal.IGlobalBitArray.IGlobalNumberSetProxy>(() => this.NumberSetProxy));
                    // Builds a new proxy wrapper on every read rather than caching one, so two
                    // reads return different wrapper instances even if they wrap the same object.
                    return new R__GlobalNumberSetProxy(this.Impl.NumberSetProxy, this.__Sync);
                }
            }
        }
        
        public partial class R__GlobalBitArrayCallback : IGlobal.IGlobalBitArrayCallback, IImplementable
        {
            /// <summary>
            /// Wrapped object that receives CreateUnmanagedWrapper.
            /// </summary>
            private IGlobal.IGlobalBitArrayCallback impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The sync object decides where CreateUnmanagedWrapper runs.
            /// </summary>
            public R__GlobalBitArrayCallback(IGlobal.IGlobalBitArrayCallback impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBitArrayCallback Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// The marshalled branch re-invokes this same method through an Action built from its
            /// own method group. That second entry runs on the owning thread, sees InvokeRequired
            /// false, and falls through to the direct call. pluggableClass is forwarded as is, with
            /// no unwrapping.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.BitArrayCallback pluggableClass)
            {
                // The return after Invoke keeps the direct call below from running again on the
                // caller's thread.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.BitArrayCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
                this.Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }
        
        public partial class R__GlobalBitArrayValue : IGlobal.IGlobalBitArrayValue, IImplementable
        {
            /// <summary>
            /// Target of the three RBitArrayValue-producing Create overloads.
            /// </summary>
            private IGlobal.IGlobalBitArrayValue impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Every RBitArrayValue built by this wrapper receives this sync object.
            /// </summary>
            public R__GlobalBitArrayValue(IGlobal.IGlobalBitArrayValue impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBitArrayValue Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Delegate for the parameterless helper, invoked with no argument array.
            /// </summary>
            private delegate Autodesk.Max.IBitArrayValue CreateHandler();
            
            /// <summary>
            /// Same shape as the other parameterless Create methods: marshal or call inline, return
            /// null for a null result, otherwise wrap in RBitArrayValue.
            /// </summary>
            public override Autodesk.Max.IBitArrayValue Create()
            {
                Autodesk.Max.IBitArrayValue _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBitArrayValue)(this.Invoke(new CreateHandler(this.Create_ImplBitArrayValue)))) : (this.Create_ImplBitArrayValue()));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBitArrayValue(_result_, this.__Sync);
            }
            
            private IBitArrayValue Create_ImplBitArrayValue()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// The IBitArray parameter binds this delegate to Create_ImplBitArrayValue(IBitArray).
            /// </summary>
            private delegate Autodesk.Max.IBitArrayValue CreateHandler_(Autodesk.Max.IBitArray b);
            
            /// <summary>
            /// b is passed through Invoke as the caller supplied it; its inner implementation is
            /// extracted in the helper.
            /// </summary>
            public override Autodesk.Max.IBitArrayValue Create(Autodesk.Max.IBitArray b)
            {
                Autodesk.Max.IBitArrayValue _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBitArrayValue)(this.Invoke(new CreateHandler_(this.Create_ImplBitArrayValue), new object[] {
                                b}))) : (this.Create_ImplBitArrayValue(b)));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBitArrayValue(_result_, this.__Sync);
            }
            
            private IBitArrayValue Create_ImplBitArrayValue(Autodesk.Max.IBitArray b)
            {
                // Reads Implementation directly off the IBitArray interface; null stays null.
                return this.Impl.Create(((b == null) ? null : ((Autodesk.Max.IBitArray)(((b)).Implementation))));
            }
            
            /// <summary>
            /// The int parameter binds this delegate to the Create_ImplBitArrayValue(int) overload.
            /// </summary>
            private delegate Autodesk.Max.IBitArrayValue CreateHandler__(int count);
            
            /// <summary>
            /// count is boxed into the argument array when marshalled and unboxed for the helper.
            /// The value itself passes to the wrapped Create unchanged.
            /// </summary>
            public override Autodesk.Max.IBitArrayValue Create(int count)
            {
                Autodesk.Max.IBitArrayValue _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBitArrayValue)(this.Invoke(new CreateHandler__(this.Create_ImplBitArrayValue), new object[] {
                                count}))) : (this.Create_ImplBitArrayValue(count)));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBitArrayValue(_result_, this.__Sync);
            }
            
            /// <summary>
            /// No conversion is needed for an int, so the helper forwards count directly.
            /// </summary>
            private IBitArrayValue Create_ImplBitArrayValue(int count)
            {
                return this.Impl.Create(count);
            }
        }
        
        public partial class R__GlobalBoolean : IGlobal.IGlobalBoolean, IImplementable
        {
            /// <summary>
            /// Wrapped object for the Boolean wrapper, which has only plumbing members here.
            /// </summary>
            private IGlobal.IGlobalBoolean impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The stored sync object serves the invoke members below, which just forward to it.
            /// </summary>
            public R__GlobalBoolean(IGlobal.IGlobalBoolean impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBoolean Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // Yields the innermost implementation of the wrapped Boolean object.
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
        }
        
        public partial class R__GlobalBox2 : IGlobal.IGlobalBox2, IImplementable
        {
            /// <summary>
            /// Target of the two Create overloads that produce RBox2 wrappers.
            /// </summary>
            private IGlobal.IGlobalBox2 impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// RBox2 objects built below are given this sync object through __Sync.
            /// </summary>
            public R__GlobalBox2(IGlobal.IGlobalBox2 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBox2 Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Parameterless delegate for Create_ImplBox2(), invoked without an argument array.
            /// </summary>
            private delegate Autodesk.Max.IBox2 CreateHandler();
            
            /// <summary>
            /// Returns null when the wrapped Create returns null, and an RBox2 sharing this
            /// wrapper's sync object otherwise.
            /// </summary>
            public override Autodesk.Max.IBox2 Create()
            {
                Autodesk.Max.IBox2 _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBox2)(this.Invoke(new CreateHandler(this.Create_ImplBox2)))) : (this.Create_ImplBox2()));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBox2(_result_, this.__Sync);
            }
            
            private IBox2 Create_ImplBox2()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// The two IIPoint2 parameters select Create_ImplBox2(IIPoint2, IIPoint2) during the
            /// method-group conversion.
            /// </summary>
            private delegate Autodesk.Max.IBox2 CreateHandler_(Autodesk.Max.IIPoint2 a, Autodesk.Max.IIPoint2 b);
            
            /// <summary>
            /// Both points cross to the owning thread packed in a two-element object array, in
            /// a-then-b order, matching the helper's parameter order.
            /// </summary>
            public override Autodesk.Max.IBox2 Create(Autodesk.Max.IIPoint2 a, Autodesk.Max.IIPoint2 b)
            {
                Autodesk.Max.IBox2 _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBox2)(this.Invoke(new CreateHandler_(this.Create_ImplBox2), new object[] {
                                a,
                                b}))) : (this.Create_ImplBox2(a, b)));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBox2(_result_, this.__Sync);
            }
            
            private IBox2 Create_ImplBox2(Autodesk.Max.IIPoint2 a, Autodesk.Max.IIPoint2 b)
            {
                // Unwraps each point through an IImplementable cast, keeping null as null. A point
                // that does not implement IImplementable throws InvalidCastException before the
                // wrapped Create runs.
                return this.Impl.Create(((a == null) ? null : ((Autodesk.Max.IIPoint2)(((IImplementable)(a)).Implementation))), ((b == null) ? null : ((Autodesk.Max.IIPoint2)(((IImplementable)(b)).Implementation))));
            }
        }
        
        public partial class R__GlobalBox2D : IGlobal.IGlobalBox2D, IImplementable
        {
            /// <summary>
            /// Target of the single Create overload for RBox2D.
            /// </summary>
            private IGlobal.IGlobalBox2D impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The sync object given here is shared with every RBox2D that Create returns.
            /// </summary>
            public R__GlobalBox2D(IGlobal.IGlobalBox2D impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBox2D Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Delegate for the only marshalled member of this wrapper.
            /// </summary>
            private delegate Autodesk.Max.IBox2D CreateHandler();
            
            /// <summary>
            /// Marshals the parameterless Create if needed, returns null for a null result, and
            /// otherwise wraps it in RBox2D with the shared sync object.
            /// </summary>
            public override Autodesk.Max.IBox2D Create()
            {
                Autodesk.Max.IBox2D _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBox2D)(this.Invoke(new CreateHandler(this.Create_ImplBox2D)))) : (this.Create_ImplBox2D()));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBox2D(_result_, this.__Sync);
            }
            
            private IBox2D Create_ImplBox2D()
            {
                return this.Impl.Create();
            }
        }
        
        public partial class R__GlobalBox2Value : IGlobal.IGlobalBox2Value, IImplementable
        {
            /// <summary>
            /// Wrapped object for the Box2Value wrapper, which exposes only plumbing here.
            /// </summary>
            private IGlobal.IGlobalBox2Value impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Stores the sync object for the invoke pass-throughs below.
            /// </summary>
            public R__GlobalBox2Value(IGlobal.IGlobalBox2Value impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBox2Value Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // Unwraps through the wrapped object's own Implementation.
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
        }
        
        public partial class R__GlobalBox3 : IGlobal.IGlobalBox3, IImplementable
        {
            /// <summary>
            /// Target of the two Create overloads that return RBox3 wrappers.
            /// </summary>
            private IGlobal.IGlobalBox3 impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// RBox3 results carry this sync object.
            /// </summary>
            public R__GlobalBox3(IGlobal.IGlobalBox3 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBox3 Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Delegate for the parameterless helper.
            /// </summary>
            private delegate Autodesk.Max.IBox3 CreateHandler();
            
            /// <summary>
            /// Same null-or-wrap sequence as the other parameterless Create methods, producing
            /// RBox3.
            /// </summary>
            public override Autodesk.Max.IBox3 Create()
            {
                Autodesk.Max.IBox3 _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBox3)(this.Invoke(new CreateHandler(this.Create_ImplBox3)))) : (this.Create_ImplBox3()));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBox3(_result_, this.__Sync);
            }
            
            private IBox3 Create_ImplBox3()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// The IPoint3 pair binds this delegate to Create_ImplBox3(IPoint3, IPoint3).
            /// </summary>
            private delegate Autodesk.Max.IBox3 CreateHandler_(Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 q);
            
            /// <summary>
            /// p and q are marshalled together in one object array and reach the helper in the same
            /// order.
            /// </summary>
            public override Autodesk.Max.IBox3 Create(Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 q)
            {
                Autodesk.Max.IBox3 _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBox3)(this.Invoke(new CreateHandler_(this.Create_ImplBox3), new object[] {
                                p,
                                q}))) : (this.Create_ImplBox3(p, q)));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBox3(_result_, this.__Sync);
            }
            
            private IBox3 Create_ImplBox3(Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 q)
            {
                // Reads Implementation directly off each IPoint3 without an IImplementable cast; a
                // null p or q is forwarded as null.
                return this.Impl.Create(((p == null) ? null : ((Autodesk.Max.IPoint3)(((p)).Implementation))), ((q == null) ? null : ((Autodesk.Max.IPoint3)(((q)).Implementation))));
            }
        }
        
        public partial class R__GlobalBox3Value : IGlobal.IGlobalBox3Value, IImplementable
        {
            /// <summary>
            /// Target of the two Create overloads that return RBox3Value wrappers.
            /// </summary>
            private IGlobal.IGlobalBox3Value impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Supplies the sync object that each RBox3Value built below inherits.
            /// </summary>
            public R__GlobalBox3Value(IGlobal.IGlobalBox3Value impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal IGlobal.IGlobalBox3Value Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Delegate for the parameterless helper.
            /// </summary>
            private delegate Autodesk.Max.IBox3Value CreateHandler();
            
            /// <summary>
            /// Returns null for a null result, otherwise an RBox3Value wrapper on the shared sync
            /// object.
            /// </summary>
            public override Autodesk.Max.IBox3Value Create()
            {
                Autodesk.Max.IBox3Value _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBox3Value)(this.Invoke(new CreateHandler(this.Create_ImplBox3Value)))) : (this.Create_ImplBox3Value()));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBox3Value(_result_, this.__Sync);
            }
            
            private IBox3Value Create_ImplBox3Value()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// The IBox3 parameter selects Create_ImplBox3Value(IBox3) from the two helpers.
            /// </summary>
            private delegate Autodesk.Max.IBox3Value CreateHandler_(Autodesk.Max.IBox3 box);
            
            /// <summary>
            /// box stays wrapped while it is marshalled and is reduced to its implementation only
            /// inside the helper.
            /// </summary>
            public override Autodesk.Max.IBox3Value Create(Autodesk.Max.IBox3 box)
            {
                Autodesk.Max.IBox3Value _result_ = ((this.InvokeRequired) ? ((Autodesk.Max.IBox3Value)(this.Invoke(new CreateHandler_(this.Create_ImplBox3Value), new object[] {
                                box}))) : (this.Create_ImplBox3Value(box)));
                if ((_result_ == null))
                {
                    return null;
                }
                return new RBox3Value(_result_, this.__Sync);
            }
            
            private IBox3Value Create_ImplBox3Value(Autodesk.Max.IBox3 box)
            {
                // Reads Implementation straight off the IBox3 interface; a null box is passed on
                // as null.
                return this.Impl.Create(((box == null) ? null : ((Autodesk.Max.IBox3)(((box)).Implementation))));
            }
        }
    }
}
