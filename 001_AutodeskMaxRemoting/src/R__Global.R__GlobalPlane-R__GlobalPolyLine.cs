/*
 * Wraps the factory objects of the Autodesk.Max global API in proxies that send calls through an
 * ISynchronizeInvoke, so code on any thread reaches the wrapped factory on the thread that sync
 * marshals to. Each nested class gets its wrapped factory (impl) and a sync object from its
 * constructor. Public Create members test InvokeRequired. When it is true they pass Invoke a typed
 * delegate bound to a private Create_Impl helper; otherwise they call that helper directly. The
 * helpers replace wrapper arguments with their Implementation before calling the wrapped factory,
 * and each non-null result is wrapped in RPlane, RPoint2, RPoint3 or a similar proxy that shares
 * the same sync object, so later calls on the result are marshalled the same way.
 */
using System;
using Autodesk.Max;
using System.Drawing;
using System.ComponentModel;

#pragma warning disable 1591, 1573, 1587
namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {

        public partial class R__GlobalPlane : IGlobal.IGlobalPlane, IImplementable
        {
            /// <summary>
            /// Calls the wrapped factory's parameterless Create and returns the raw plane as it is,
            /// with no InvokeRequired test and no RPlane wrapping. In the other classes those two
            /// steps belong to the public Create method that calls such a helper.
            /// </summary>
            private IPlane Create_ImplPlane()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Read off the sync thread, the getter runs itself again through Invoke. On the sync
            /// thread InvokeRequired is false, so that second pass reads Impl.MsXYPlane directly.
            /// Invoke returns the result as object, and the cast restores the IPlane type.
            /// </summary>
            public override Autodesk.Max.IPlane MsXYPlane
            {
                get
                { if (InvokeRequired) return (Autodesk.Max.IPlane)Invoke(new System.Func<Autodesk.Max.IPlane>(() => this.MsXYPlane));
                    // A null plane stays null. Otherwise every read builds a new RPlane around the
                    // raw plane with the same __Sync, so two reads give two different wrapper
                    // objects even when the wrapped plane is the same.
                    var v_ = (Impl.MsXYPlane); return v_ == null ? null : new global::Autodesk.Max.Remoting.RPlane(v_, __Sync);
                }
            }
        
            /// <summary>
            /// Uses the same re-entry through Invoke and the same per-read wrapping as MsXYPlane,
            /// but reads the XZ plane of the wrapped factory.
            /// </summary>
            public override Autodesk.Max.IPlane MsXZPlane
            {
                get
                { if (InvokeRequired) return (Autodesk.Max.IPlane)Invoke(new System.Func<Autodesk.Max.IPlane>(() => this.MsXZPlane));
                    var v_ = (Impl.MsXZPlane); return v_ == null ? null : new global::Autodesk.Max.Remoting.RPlane(v_, __Sync);
                }
            }
        
            /// <summary>
            /// Works like MsXYPlane and MsXZPlane, reading the YZ plane. A null from Impl is
            /// returned as null, not wrapped.
            /// </summary>
            public override Autodesk.Max.IPlane MsYZPlane
            {
                get
                { if (InvokeRequired) return (Autodesk.Max.IPlane)Invoke(new System.Func<Autodesk.Max.IPlane>(() => this.MsYZPlane));
                    var v_ = (Impl.MsYZPlane); return v_ == null ? null : new global::Autodesk.Max.Remoting.RPlane(v_, __Sync);
                }
            }
            
            private delegate IPlane CreateHandler(Autodesk.Max.IPoint3 normal, Autodesk.Max.IPoint3 point);

            private delegate IPlane CreateHandler_();
        }
        public partial class R__GlobalPluginLocalThunk : IGlobal.IGlobalPluginLocalThunk, IImplementable
        {
            /// <summary>
            /// Wrapped object, taken from the constructor argument. It is exposed raw through Impl
            /// and, one level further down, through Implementation.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPluginLocalThunk impl;
            /// <summary>
            /// Marshalling target. Every ISynchronizeInvoke member below only forwards to it, so if
            /// it is null those members throw NullReferenceException.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Stores both references without checking them and makes no call on either, so a bad
            /// argument shows up only at first use.
            /// </summary>
            public R__GlobalPluginLocalThunk(Autodesk.Max.IGlobal.IGlobalPluginLocalThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Gives code in the same assembly the raw wrapped object, for calls that are already
            /// running on the sync thread and need no marshalling.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalPluginLocalThunk Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// Does nothing. Neither impl nor sync is disposed, so disposing this wrapper has no
            /// effect on the objects it refers to.
            /// </summary>
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    // Unwraps one level further by casting impl to IImplementable, so the result
                    // is the object beneath impl, not impl itself. If impl does not implement
                    // IImplementable, the cast throws InvalidCastException; if impl is null,
                    // reading the property throws.
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            /// <summary>
            /// Lets derived code pass this same sync object to each new wrapper, which is how
            /// results stay bound to one thread.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }
            /// <summary>
            /// Queues the delegate on sync's thread and returns at once. Pass the returned
            /// IAsyncResult to EndInvoke to wait for the call and get its value.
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
            /// Runs the delegate on sync's thread and blocks until it returns, handing back its
            /// return value as object. The args must match the delegate's parameters in count and
            /// type.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            /// <summary>
            /// True when the calling thread is not the one sync marshals to. The Create methods in
            /// this file use it to choose between Invoke and a direct call.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }
            #endregion
            
        }

        public partial class R__GlobalPluginMethod : IGlobal.IGlobalPluginMethod, IImplementable
        {
            /// <summary>
            /// Wrapped plugin-method factory, taken from the constructor argument. Implementation
            /// depends on it also implementing IImplementable.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPluginMethod impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Same two-field setup as the other wrappers. The sync passed here decides which
            /// thread every forwarded call lands on.
            /// </summary>
            public R__GlobalPluginMethod(Autodesk.Max.IGlobal.IGlobalPluginMethod impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPluginMethod Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// Leaves impl and sync untouched, so disposing this wrapper releases nothing.
            /// </summary>
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    // The direct cast means a non-IImplementable impl fails here with
                    // InvalidCastException, not with a null.
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            /// <summary>
            /// Synchronous forward to sync. Exceptions raised by the delegate come back to the
            /// caller through this call.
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
            #endregion
            
        }

        public partial class R__GlobalPluginParamThunk : IGlobal.IGlobalPluginParamThunk, IImplementable
        {
            /// <summary>
            /// Wrapped parameter-thunk factory, taken from the constructor argument, with no null
            /// check.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPluginParamThunk impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalPluginParamThunk(Autodesk.Max.IGlobal.IGlobalPluginParamThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPluginParamThunk Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// Has no effect on the wrapped factory or on sync.
            /// </summary>
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    // Returns the object beneath impl, not impl itself, by casting impl to
                    // IImplementable.
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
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
            /// <summary>
            /// Reports whether calls must go through Invoke to reach sync's thread, read fresh from
            /// sync on each access.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }
            #endregion
            
        }
        public partial class R__GlobalPoint2 : IGlobal.IGlobalPoint2, IImplementable
        {
            /// <summary>
            /// Wrapped Point2 factory. The private Create_ImplPoint2 helpers call it, on the sync
            /// thread whenever InvokeRequired was true.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPoint2 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalPoint2(Autodesk.Max.IGlobal.IGlobalPoint2 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPoint2 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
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
                get
                {
                    return sync.InvokeRequired;
                }
            }
            #endregion

            /// <summary>
            /// With no arguments, Invoke gets only the delegate. A call made on the sync thread
            /// itself skips Invoke and calls the helper directly.
            /// </summary>
            public override IPoint2 Create()
            {
                IPoint2 returnValue = InvokeRequired 
                    ? (IPoint2)Invoke(new CreateHandler(this.Create_ImplPoint2))
                    : Create_ImplPoint2();
                
                // A null from the factory is passed on as null rather than wrapped, so callers
                // must check the result before using it.
                if (returnValue == null) return null;
                // Wraps the raw point in RPoint2 with this class's sync, so members of the
                // returned point are marshalled to the same thread.
                return new global::Autodesk.Max.Remoting.RPoint2(returnValue, __Sync);
            }
            
            private IPoint2 Create_ImplPoint2()
            {
                return Impl.Create();
            }
            
            /// <summary>
            /// Example: Create(1.5f, 2f) from a worker thread boxes 1.5f and 2f into Invoke's
            /// params array. On the sync thread the CreateHandler_ delegate calls
            /// Create_ImplPoint2(1.5f, 2f), which calls Impl.Create(1.5f, 2f), and the raw point
            /// comes back here to be wrapped in RPoint2.
            /// </summary>
            public override IPoint2 Create(float X, float Y)
            {
                // The delegate type chooses the overload: converting the method group
                // Create_ImplPoint2 to CreateHandler_ binds the (float, float) helper, not the
                // double or int helper with the same name.
                IPoint2 returnValue = InvokeRequired 
                    ? (IPoint2)Invoke(new CreateHandler_(this.Create_ImplPoint2), X, Y)
                    : Create_ImplPoint2(X, Y);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2(returnValue, __Sync);
            }
            
            private IPoint2 Create_ImplPoint2(float X, float Y)
            {
                return Impl.Create(X, Y);
            }
            
            /// <summary>
            /// Doubles reach Impl.Create as doubles through CreateHandler__. This wrapper does not
            /// narrow them to float.
            /// </summary>
            public override IPoint2 Create(double X, double Y)
            {
                IPoint2 returnValue = InvokeRequired 
                    ? (IPoint2)Invoke(new CreateHandler__(this.Create_ImplPoint2), X, Y)
                    : Create_ImplPoint2(X, Y);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2(returnValue, __Sync);
            }
            
            private IPoint2 Create_ImplPoint2(double X, double Y)
            {
                return Impl.Create(X, Y);
            }
            
            /// <summary>
            /// Int coordinates go to Impl.Create's int overload unchanged. For example, Create(3,
            /// 4) arrives there as (3, 4) on either path.
            /// </summary>
            public override IPoint2 Create(int X, int Y)
            {
                IPoint2 returnValue = InvokeRequired 
                    ? (IPoint2)Invoke(new CreateHandler___(this.Create_ImplPoint2), X, Y)
                    : Create_ImplPoint2(X, Y);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2(returnValue, __Sync);
            }
            
            private IPoint2 Create_ImplPoint2(int X, int Y)
            {
                return Impl.Create(X, Y);
            }
            
            /// <summary>
            /// The caller's wrapper is what gets boxed into Invoke's args. It is unwrapped inside
            /// the helper, on the sync thread, not before marshalling.
            /// </summary>
            public override IPoint2 Create(Autodesk.Max.IPoint2 a)
            {
                IPoint2 returnValue = InvokeRequired 
                    ? (IPoint2)Invoke(new CreateHandler____(this.Create_ImplPoint2), a)
                    : Create_ImplPoint2(a);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2(returnValue, __Sync);
            }
            
            private IPoint2 Create_ImplPoint2(Autodesk.Max.IPoint2 a)
            {
                // Replaces a wrapper argument with its Implementation so the wrapped factory
                // receives a raw point. A null argument is passed on as null instead of being
                // dereferenced.
                return Impl.Create(a != null ? (Autodesk.Max.IPoint2)(a.Implementation) : null);
            }
            
            public override IPoint2 Create(Autodesk.Max.IIPoint2 a)
            {
                IPoint2 returnValue = InvokeRequired 
                    ? (IPoint2)Invoke(new CreateHandler_____(this.Create_ImplPoint2), a)
                    : Create_ImplPoint2(a);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2(returnValue, __Sync);
            }
            
            private IPoint2 Create_ImplPoint2(Autodesk.Max.IIPoint2 a)
            {
                // Unlike IPoint2, IIPoint2 is unwrapped through an as-cast to IImplementable, so a
                // non-null argument has to implement IImplementable for this unwrap to give a
                // value.
                return Impl.Create(a != null ? (Autodesk.Max.IIPoint2)((a as IImplementable).Implementation) : null);
            }
            
            /// <summary>
            /// af travels as one Invoke argument, not spread into the params array: a float[] is
            /// not an object[], so the compiler wraps it as a single element, which matches
            /// CreateHandler______'s single float[] parameter.
            /// </summary>
            public override IPoint2 Create(float[] af)
            {
                IPoint2 returnValue = InvokeRequired 
                    ? (IPoint2)Invoke(new CreateHandler______(this.Create_ImplPoint2), af)
                    : Create_ImplPoint2(af);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2(returnValue, __Sync);
            }
            
            private IPoint2 Create_ImplPoint2(System.Single[] af)
            {
                // Passes the same array reference to the wrapped factory, with no length check or
                // null check here.
                return Impl.Create(af);
            }

            /// <summary>
            /// One private delegate type per public Create overload, each matching one helper's
            /// signature exactly. The trailing underscores only keep the names distinct.
            /// </summary>
            private delegate IPoint2 CreateHandler();

            private delegate IPoint2 CreateHandler_(float X, float Y);

            private delegate IPoint2 CreateHandler__(double X, double Y);

            private delegate IPoint2 CreateHandler___(int X, int Y);

            private delegate IPoint2 CreateHandler____(Autodesk.Max.IPoint2 a);

            private delegate IPoint2 CreateHandler_____(Autodesk.Max.IIPoint2 a);

            private delegate IPoint2 CreateHandler______(float[] af);
            
        }
        public partial class R__GlobalPoint2Value : IGlobal.IGlobalPoint2Value, IImplementable
        {
            /// <summary>
            /// Wrapped Point2Value factory. Its helpers unwrap IPoint2 and IValue arguments but
            /// pass plain values and structs as they are.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPoint2Value impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalPoint2Value(Autodesk.Max.IGlobal.IGlobalPoint2Value impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPoint2Value Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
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
                get
                {
                    return sync.InvokeRequired;
                }
            }
            #endregion

            /// <summary>
            /// Takes an IPoint2 wrapper, hands its Implementation to the wrapped factory through
            /// the helper, and wraps the resulting value in RPoint2Value.
            /// </summary>
            public override IPoint2Value Create(IPoint2 ipoint)
            {
                IPoint2Value returnValue = InvokeRequired 
                    ? (IPoint2Value)Invoke(new CreateHandler(this.Create_ImplPoint2Value), ipoint)
                    : Create_ImplPoint2Value(ipoint);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2Value(returnValue, __Sync);
            }
            
            private IPoint2Value Create_ImplPoint2Value(Autodesk.Max.IPoint2 ipoint)
            {
                return Impl.Create(ipoint != null ? (Autodesk.Max.IPoint2)(ipoint.Implementation) : null);
            }
            
            /// <summary>
            /// System.Drawing.Point is a struct, so it is boxed into Invoke's args by value. It
            /// needs no unwrapping and cannot be null.
            /// </summary>
            public override IPoint2Value Create(System.Drawing.Point ipoint)
            {
                IPoint2Value returnValue = InvokeRequired 
                    ? (IPoint2Value)Invoke(new CreateHandler_(this.Create_ImplPoint2Value), ipoint)
                    : Create_ImplPoint2Value(ipoint);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2Value(returnValue, __Sync);
            }
            
            private IPoint2Value Create_ImplPoint2Value(System.Drawing.Point ipoint)
            {
                // Passed straight through. Unlike the interface overloads, there is no wrapper to
                // strip.
                return Impl.Create(ipoint);
            }
            
            /// <summary>
            /// Example: Create(2f, 5f) called on the sync thread goes directly to
            /// Create_ImplPoint2Value(2f, 5f) and then to Impl.Create(2f, 5f), with no Invoke.
            /// </summary>
            public override IPoint2Value Create(float x, float y)
            {
                IPoint2Value returnValue = InvokeRequired 
                    ? (IPoint2Value)Invoke(new CreateHandler__(this.Create_ImplPoint2Value), x, y)
                    : Create_ImplPoint2Value(x, y);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2Value(returnValue, __Sync);
            }
            
            private IPoint2Value Create_ImplPoint2Value(float x, float y)
            {
                return Impl.Create(x, y);
            }
            
            public override IPoint2Value Create(Autodesk.Max.IValue x, Autodesk.Max.IValue y)
            {
                IPoint2Value returnValue = InvokeRequired 
                    ? (IPoint2Value)Invoke(new CreateHandler___(this.Create_ImplPoint2Value), x, y)
                    : Create_ImplPoint2Value(x, y);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint2Value(returnValue, __Sync);
            }
            
            private IPoint2Value Create_ImplPoint2Value(Autodesk.Max.IValue x, Autodesk.Max.IValue y)
            {
                // Each IValue is unwrapped on its own, so either may be null independently. For
                // example, Create(x, null) becomes Impl.Create(x.Implementation, null).
                return Impl.Create(x != null ? (Autodesk.Max.IValue)(x.Implementation) : null, y != null ? (Autodesk.Max.IValue)(y.Implementation) : null);
            }

            /// <summary>
            /// Four delegate types match the four Create overloads above, in the same order.
            /// </summary>
            private delegate IPoint2Value CreateHandler(Autodesk.Max.IPoint2 ipoint);

            private delegate IPoint2Value CreateHandler_(System.Drawing.Point ipoint);

            private delegate IPoint2Value CreateHandler__(float x, float y);

            private delegate IPoint2Value CreateHandler___(Autodesk.Max.IValue x, Autodesk.Max.IValue y);
            
        }
        
        
        public partial class R__GlobalPoint3 : IGlobal.IGlobalPoint3, IImplementable
        {
            /// <summary>
            /// Wrapped Point3 factory, used by every Create_ImplPoint3 helper below.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPoint3 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalPoint3(Autodesk.Max.IGlobal.IGlobalPoint3 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPoint3 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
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
                get
                {
                    return sync.InvokeRequired;
                }
            }
            #endregion

            /// <summary>
            /// Parameterless construction follows the same InvokeRequired check, null test and
            /// RPoint3 wrapping as the other overloads.
            /// </summary>
            public override IPoint3 Create()
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler(this.Create_ImplPoint3))
                    : Create_ImplPoint3();
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3()
            {
                return Impl.Create();
            }
            
            /// <summary>
            /// Example: Create(1f, 2f, 3f) off the sync thread goes through Invoke, then
            /// CreateHandler_, then Create_ImplPoint3(1f, 2f, 3f), then Impl.Create(1f, 2f, 3f).
            /// The non-null result is wrapped in RPoint3.
            /// </summary>
            public override IPoint3 Create(float X, float Y, float Z)
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler_(this.Create_ImplPoint3), X, Y, Z)
                    : Create_ImplPoint3(X, Y, Z);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3(float X, float Y, float Z)
            {
                return Impl.Create(X, Y, Z);
            }
            
            /// <summary>
            /// Keeps the double precision up to Impl.Create. CreateHandler__ binds the double
            /// helper, so the values are not converted on the way.
            /// </summary>
            public override IPoint3 Create(double X, double Y, double Z)
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler__(this.Create_ImplPoint3), X, Y, Z)
                    : Create_ImplPoint3(X, Y, Z);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3(double X, double Y, double Z)
            {
                return Impl.Create(X, Y, Z);
            }
            
            /// <summary>
            /// Int arguments reach the wrapped factory's int overload unchanged, whichever path is
            /// taken.
            /// </summary>
            public override IPoint3 Create(int X, int Y, int Z)
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler___(this.Create_ImplPoint3), X, Y, Z)
                    : Create_ImplPoint3(X, Y, Z);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3(int X, int Y, int Z)
            {
                return Impl.Create(X, Y, Z);
            }
            
            public override IPoint3 Create(Autodesk.Max.IPoint3 a)
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler____(this.Create_ImplPoint3), a)
                    : Create_ImplPoint3(a);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3(Autodesk.Max.IPoint3 a)
            {
                // Copy-style overload. The source wrapper's Implementation reaches the factory,
                // and null stays null.
                return Impl.Create(a != null ? (Autodesk.Max.IPoint3)(a.Implementation) : null);
            }
            
            /// <summary>
            /// As in the Point2 factory, af is a single Invoke argument, because a float[] is not
            /// treated as the params array itself.
            /// </summary>
            public override IPoint3 Create(float[] af)
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler_____(this.Create_ImplPoint3), af)
                    : Create_ImplPoint3(af);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3(System.Single[] af)
            {
                return Impl.Create(af);
            }
            
            /// <summary>
            /// The colour is unwrapped in the helper and its raw form passed on. The conversion to
            /// a point happens in Impl.Create, not here.
            /// </summary>
            public override IPoint3 Create(Autodesk.Max.IColor c)
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler______(this.Create_ImplPoint3), c)
                    : Create_ImplPoint3(c);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3(Autodesk.Max.IColor c)
            {
                return Impl.Create(c != null ? (Autodesk.Max.IColor)(c.Implementation) : null);
            }
            
            /// <summary>
            /// IColor and IAColor have separate delegates and helpers, so an argument typed as
            /// IAColor binds here, although both are unwrapped the same way.
            /// </summary>
            public override IPoint3 Create(Autodesk.Max.IAColor c)
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler_______(this.Create_ImplPoint3), c)
                    : Create_ImplPoint3(c);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3(Autodesk.Max.IAColor c)
            {
                return Impl.Create(c != null ? (Autodesk.Max.IAColor)(c.Implementation) : null);
            }
            
            public override IPoint3 Create(Autodesk.Max.IPoint4 p)
            {
                IPoint3 returnValue = InvokeRequired 
                    ? (IPoint3)Invoke(new CreateHandler________(this.Create_ImplPoint3), p)
                    : Create_ImplPoint3(p);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint3(returnValue, __Sync);
            }
            
            private IPoint3 Create_ImplPoint3(Autodesk.Max.IPoint4 p)
            {
                // A four-component point goes in and a three-component point comes out. This
                // helper only unwraps p and leaves the conversion to Impl.Create.
                return Impl.Create(p != null ? (Autodesk.Max.IPoint4)(p.Implementation) : null);
            }

            /// <summary>
            /// Nine delegate types, one for each Create overload above, in the same order.
            /// </summary>
            private delegate IPoint3 CreateHandler();

            private delegate IPoint3 CreateHandler_(float X, float Y, float Z);

            private delegate IPoint3 CreateHandler__(double X, double Y, double Z);

            private delegate IPoint3 CreateHandler___(int X, int Y, int Z);

            private delegate IPoint3 CreateHandler____(Autodesk.Max.IPoint3 a);

            private delegate IPoint3 CreateHandler_____(float[] af);

            private delegate IPoint3 CreateHandler______(Autodesk.Max.IColor c);

            private delegate IPoint3 CreateHandler_______(Autodesk.Max.IAColor c);

            private delegate IPoint3 CreateHandler________(Autodesk.Max.IPoint4 p);
            
        }
        public partial class R__GlobalPoint3Value : IGlobal.IGlobalPoint3Value, IImplementable
        {
            /// <summary>
            /// Wrapped Point3Value factory, taken from the constructor argument.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPoint3Value impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalPoint3Value(Autodesk.Max.IGlobal.IGlobalPoint3Value impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPoint3Value Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    // Casts impl to IImplementable and returns the object beneath it, as the other
                    // wrappers do.
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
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
            /// <summary>
            /// Forwarded from sync on every read, not cached, so it always reflects the current
            /// calling thread.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return sync.InvokeRequired;
                }
            }
            #endregion
            
        }
        public partial class R__GlobalPoint4 : IGlobal.IGlobalPoint4, IImplementable
        {
            /// <summary>
            /// Wrapped Point4 factory, called by the Create_ImplPoint4 helpers.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPoint4 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalPoint4(Autodesk.Max.IGlobal.IGlobalPoint4 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPoint4 Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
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
                get
                {
                    return sync.InvokeRequired;
                }
            }
            #endregion

            public override IPoint4 Create()
            {
                IPoint4 returnValue = InvokeRequired 
                    ? (IPoint4)Invoke(new CreateHandler(this.Create_ImplPoint4))
                    : Create_ImplPoint4();
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4(returnValue, __Sync);
            }
            
            private IPoint4 Create_ImplPoint4()
            {
                return Impl.Create();
            }
            
            /// <summary>
            /// Example: Create(1f, 2f, 3f, 4f) from a worker thread boxes four floats into Invoke's
            /// args. CreateHandler_ binds the float helper, which calls Impl.Create(1f, 2f, 3f,
            /// 4f), and the result is wrapped in RPoint4.
            /// </summary>
            public override IPoint4 Create(float X, float Y, float Z, float W)
            {
                IPoint4 returnValue = InvokeRequired 
                    ? (IPoint4)Invoke(new CreateHandler_(this.Create_ImplPoint4), X, Y, Z, W)
                    : Create_ImplPoint4(X, Y, Z, W);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4(returnValue, __Sync);
            }
            
            private IPoint4 Create_ImplPoint4(float X, float Y, float Z, float W)
            {
                return Impl.Create(X, Y, Z, W);
            }
            
            /// <summary>
            /// CreateHandler__ selects the double helper, so the four doubles are not narrowed in
            /// this wrapper.
            /// </summary>
            public override IPoint4 Create(double X, double Y, double Z, double W)
            {
                IPoint4 returnValue = InvokeRequired 
                    ? (IPoint4)Invoke(new CreateHandler__(this.Create_ImplPoint4), X, Y, Z, W)
                    : Create_ImplPoint4(X, Y, Z, W);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4(returnValue, __Sync);
            }
            
            private IPoint4 Create_ImplPoint4(double X, double Y, double Z, double W)
            {
                return Impl.Create(X, Y, Z, W);
            }
            
            /// <summary>
            /// Int components are forwarded unchanged to the wrapped factory's int overload.
            /// </summary>
            public override IPoint4 Create(int X, int Y, int Z, int W)
            {
                IPoint4 returnValue = InvokeRequired 
                    ? (IPoint4)Invoke(new CreateHandler___(this.Create_ImplPoint4), X, Y, Z, W)
                    : Create_ImplPoint4(X, Y, Z, W);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4(returnValue, __Sync);
            }
            
            private IPoint4 Create_ImplPoint4(int X, int Y, int Z, int W)
            {
                return Impl.Create(X, Y, Z, W);
            }
            
            /// <summary>
            /// Mixed overload. Invoke receives the IPoint3 wrapper and the float W as two separate
            /// boxed args, in the order CreateHandler____ declares them.
            /// </summary>
            public override IPoint4 Create(Autodesk.Max.IPoint3 a, float W)
            {
                IPoint4 returnValue = InvokeRequired 
                    ? (IPoint4)Invoke(new CreateHandler____(this.Create_ImplPoint4), a, W)
                    : Create_ImplPoint4(a, W);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4(returnValue, __Sync);
            }
            
            private IPoint4 Create_ImplPoint4(Autodesk.Max.IPoint3 a, float W)
            {
                // Only a is unwrapped; W is a plain float and passes through. For example,
                // Create(p, 1f) becomes Impl.Create(p.Implementation, 1f), and Create(null, 1f)
                // becomes Impl.Create(null, 1f).
                return Impl.Create(a != null ? (Autodesk.Max.IPoint3)(a.Implementation) : null, W);
            }
            
            public override IPoint4 Create(Autodesk.Max.IPoint4 param0)
            {
                IPoint4 returnValue = InvokeRequired 
                    ? (IPoint4)Invoke(new CreateHandler_____(this.Create_ImplPoint4), param0)
                    : Create_ImplPoint4(param0);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4(returnValue, __Sync);
            }
            
            private IPoint4 Create_ImplPoint4(Autodesk.Max.IPoint4 param0)
            {
                // The source point's Implementation, not its wrapper, reaches the factory.
                return Impl.Create(param0 != null ? (Autodesk.Max.IPoint4)(param0.Implementation) : null);
            }
            
            /// <summary>
            /// The array goes to Invoke as a single argument and to Impl.Create as the same
            /// reference, with no length check in this wrapper.
            /// </summary>
            public override IPoint4 Create(float[] af)
            {
                IPoint4 returnValue = InvokeRequired 
                    ? (IPoint4)Invoke(new CreateHandler______(this.Create_ImplPoint4), af)
                    : Create_ImplPoint4(af);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4(returnValue, __Sync);
            }
            
            private IPoint4 Create_ImplPoint4(System.Single[] af)
            {
                return Impl.Create(af);
            }

            /// <summary>
            /// Seven delegate types match the seven Create overloads above, one to one.
            /// </summary>
            private delegate IPoint4 CreateHandler();

            private delegate IPoint4 CreateHandler_(float X, float Y, float Z, float W);

            private delegate IPoint4 CreateHandler__(double X, double Y, double Z, double W);

            private delegate IPoint4 CreateHandler___(int X, int Y, int Z, int W);

            private delegate IPoint4 CreateHandler____(Autodesk.Max.IPoint3 a, float W);

            private delegate IPoint4 CreateHandler_____(Autodesk.Max.IPoint4 param0);

            private delegate IPoint4 CreateHandler______(float[] af);
            
        }
        public partial class R__GlobalPoint4Value : IGlobal.IGlobalPoint4Value, IImplementable
        {
            /// <summary>
            /// Wrapped Point4Value factory. Its helpers unwrap IPoint4 and IValue arguments before
            /// calling it.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPoint4Value impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalPoint4Value(Autodesk.Max.IGlobal.IGlobalPoint4Value impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPoint4Value Impl
            {
                get
                {
                    return impl;
                }
            }
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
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
                get
                {
                    return sync.InvokeRequired;
                }
            }
            #endregion

            /// <summary>
            /// Wraps the value built from init_point in RPoint4Value. A null from the factory is
            /// returned as null.
            /// </summary>
            public override IPoint4Value Create(IPoint4 init_point)
            {
                IPoint4Value returnValue = InvokeRequired 
                    ? (IPoint4Value)Invoke(new CreateHandler(this.Create_ImplPoint4Value), init_point)
                    : Create_ImplPoint4Value(init_point);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4Value(returnValue, __Sync);
            }
            
            private IPoint4Value Create_ImplPoint4Value(Autodesk.Max.IPoint4 init_point)
            {
                // init_point is unwrapped on the sync thread, after Invoke has carried the wrapper
                // across.
                return Impl.Create(init_point != null ? (Autodesk.Max.IPoint4)(init_point.Implementation) : null);
            }
            
            /// <summary>
            /// Four floats are boxed into Invoke's args in x, y, z, w order, which must match
            /// CreateHandler_'s parameter order.
            /// </summary>
            public override IPoint4Value Create(float x, float y, float z, float w)
            {
                IPoint4Value returnValue = InvokeRequired 
                    ? (IPoint4Value)Invoke(new CreateHandler_(this.Create_ImplPoint4Value), x, y, z, w)
                    : Create_ImplPoint4Value(x, y, z, w);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4Value(returnValue, __Sync);
            }
            
            private IPoint4Value Create_ImplPoint4Value(float x, float y, float z, float w)
            {
                return Impl.Create(x, y, z, w);
            }
            
            public override IPoint4Value Create(Autodesk.Max.IValue x, Autodesk.Max.IValue y, Autodesk.Max.IValue z, Autodesk.Max.IValue w)
            {
                IPoint4Value returnValue = InvokeRequired 
                    ? (IPoint4Value)Invoke(new CreateHandler__(this.Create_ImplPoint4Value), x, y, z, w)
                    : Create_ImplPoint4Value(x, y, z, w);
                
                if (returnValue == null) return null;
                return new global::Autodesk.Max.Remoting.RPoint4Value(returnValue, __Sync);
            }
            
            private IPoint4Value Create_ImplPoint4Value(Autodesk.Max.IValue x, Autodesk.Max.IValue y, Autodesk.Max.IValue z, Autodesk.Max.IValue w)
            {
                // Four separate null checks. For example, Create(a, null, c, null) passes
                // a.Implementation, null, c.Implementation and null to the wrapped factory.
                return Impl.Create(x != null ? (Autodesk.Max.IValue)(x.Implementation) : null, y != null ? (Autodesk.Max.IValue)(y.Implementation) : null, z != null ? (Autodesk.Max.IValue)(z.Implementation) : null, w != null ? (Autodesk.Max.IValue)(w.Implementation) : null);
            }

            /// <summary>
            /// Three delegate types, one for each Create overload above.
            /// </summary>
            private delegate IPoint4Value CreateHandler(Autodesk.Max.IPoint4 init_point);

            private delegate IPoint4Value CreateHandler_(float x, float y, float z, float w);

            private delegate IPoint4Value CreateHandler__(Autodesk.Max.IValue x, Autodesk.Max.IValue y, Autodesk.Max.IValue z, Autodesk.Max.IValue w);
            
        }
        public partial class R__GlobalPolyLine : IGlobal.IGlobalPolyLine, IImplementable
        {
            /// <summary>
            /// Wrapped PolyLine factory, taken from the constructor argument.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalPolyLine impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalPolyLine(Autodesk.Max.IGlobal.IGlobalPolyLine impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalPolyLine Impl
            {
                get
                {
                    return impl;
                }
            }
            /// <summary>
            /// Disposing this wrapper does nothing to impl or sync.
            /// </summary>
            public virtual void Dispose()
            {            
            }

            #region -- implementation of IImplementable

            public object Implementation
            {
                get
                {
                    // Returns the object beneath impl through the IImplementable cast. A
                    // non-IImplementable impl makes this cast throw.
                    return ((IImplementable)impl).Implementation;
                }
            }
            #endregion

            #region -- ISynchronizeInvoke

            protected ISynchronizeInvoke __Sync
            {
                get
                {
                    return sync;
                }
            }
            /// <summary>
            /// Queues the delegate on sync's thread and returns at once. Hand the returned
            /// IAsyncResult to EndInvoke to collect the result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Blocks until the call started by BeginInvoke finishes, then returns its value as
            /// object.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            #endregion
        }
    }
}
#pragma warning restore 1591, 1573, 1587
