/*
 * Routes calls on global factory and helper objects to their underlying implementations on the
 * thread owned by an ISynchronizeInvoke. Each class keeps the wrapped object and the invoker. The
 * Create, CheckNULL, CreateUnmanagedWrapper and property members check InvokeRequired. When it is
 * true, they pass Invoke a typed delegate and an object[] of their arguments; otherwise they call
 * straight through. Private helper methods do the forwarding, swapping wrapper arguments for their
 * Implementation objects. A non-null object result comes back wrapped in a new R-prefixed object
 * that shares the same invoker, while null stays null and ref arguments are copied back out of the
 * argument array after a marshalled call.
 */
using System;

namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalManipulatorGizmo : IGlobal.IGlobalManipulatorGizmo, IImplementable
        {
            /// <summary>
            /// Builds a gizmo from a mesh. Called from a thread that does not own the invoker,
            /// InvokeRequired is true, so the four arguments are boxed in order into an object[]
            /// and Invoke runs the helper on the owning thread. The result comes back as object and
            /// is cast to IManipulatorGizmo. On the owning thread the helper runs directly, with no
            /// boxing.
            /// </summary>
            public override Autodesk.Max.IManipulatorGizmo Create(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
            {
                // The cast to CreateHandler__ picks the mesh overload out of the three
                // Create_ImplManipulatorGizmo overloads. Invoke takes a plain Delegate, and an
                // overloaded method group cannot become one without a delegate type. The object[]
                // has to list the arguments in that delegate's parameter order.
                Autodesk.Max.IManipulatorGizmo R__RetVal = InvokeRequired ? (Autodesk.Max.IManipulatorGizmo)Invoke((CreateHandler__)Create_ImplManipulatorGizmo, new object[] { pMesh, flags, unselColor, selColor }) : Create_ImplManipulatorGizmo(pMesh, flags, unselColor, selColor);
                // A null from the implementation is returned as null rather than wrapped, so
                // callers can test the result directly.
                if (R__RetVal == null) { return null; }
                // The new wrapper receives this object's invoker, so calls made later on the
                // returned gizmo are marshalled to the same thread as this factory.
                return new RManipulatorGizmo(R__RetVal, __Sync);
            }

            /// <summary>
            /// Runs on the invoker's thread, or directly when no marshalling is needed. Each
            /// wrapper argument is replaced by its Implementation object, so Impl receives the
            /// objects it works with rather than these wrappers. A null argument stays null, and
            /// flags goes through unchanged.
            /// </summary>
            Autodesk.Max.IManipulatorGizmo Create_ImplManipulatorGizmo(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
            {
                return Impl.Create(((pMesh != null) ? (Autodesk.Max.IMesh)pMesh.Implementation : null), flags, ((unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null), ((selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null));
            }

            /// <summary>
            /// Marker overload. It marshals exactly like the mesh overload, with markerType and
            /// position placed ahead of flags.
            /// </summary>
            public override Autodesk.Max.IManipulatorGizmo Create(Autodesk.Max.MarkerType markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
            {
                // CreateHandler___ (three underscores) is the only handler whose first parameter
                // is a MarkerType. Casting to a handler with another signature would bind a
                // different overload, or not compile if none matches.
                Autodesk.Max.IManipulatorGizmo R__RetVal = InvokeRequired ? (Autodesk.Max.IManipulatorGizmo)Invoke((CreateHandler___)Create_ImplManipulatorGizmo, new object[] { markerType, position, flags, unselColor, selColor }) : Create_ImplManipulatorGizmo(markerType, position, flags, unselColor, selColor);
                if (R__RetVal == null) { return null; }
                return new RManipulatorGizmo(R__RetVal, __Sync);
            }

            /// <summary>
            /// Only position and the two colours are unwrapped. markerType and flags are plain
            /// values and reach Impl.Create as given.
            /// </summary>
            Autodesk.Max.IManipulatorGizmo Create_ImplManipulatorGizmo(Autodesk.Max.MarkerType markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
            {
                return Impl.Create(markerType, ((position != null) ? (Autodesk.Max.IPoint3)position.Implementation : null), flags, ((unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null), ((selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null));
            }

            /// <summary>
            /// Text overload. pText is a string and passes through unchanged, including when it is
            /// null; only the point arguments are unwrapped.
            /// </summary>
            public override Autodesk.Max.IManipulatorGizmo Create(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
            {
                // CreateHandler____ (four underscores) starts with a string parameter. That is
                // what separates this overload from the marker one, which also takes five
                // parameters.
                Autodesk.Max.IManipulatorGizmo R__RetVal = InvokeRequired ? (Autodesk.Max.IManipulatorGizmo)Invoke((CreateHandler____)Create_ImplManipulatorGizmo, new object[] { pText, position, flags, unselColor, selColor }) : Create_ImplManipulatorGizmo(pText, position, flags, unselColor, selColor);
                if (R__RetVal == null) { return null; }
                return new RManipulatorGizmo(R__RetVal, __Sync);
            }

            Autodesk.Max.IManipulatorGizmo Create_ImplManipulatorGizmo(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor)
            {
                return Impl.Create(pText, ((position != null) ? (Autodesk.Max.IPoint3)position.Implementation : null), flags, ((unselColor != null) ? (Autodesk.Max.IPoint3)unselColor.Implementation : null), ((selColor != null) ? (Autodesk.Max.IPoint3)selColor.Implementation : null));
            }

            /// <summary>
            /// Each flag property uses the same pattern. When InvokeRequired is true, the getter
            /// wraps a call to itself in a Func and invokes it. It then re-enters on the invoker's
            /// thread, where InvokeRequired is false, and reads Impl. The uint comes back boxed
            /// from Invoke and is unboxed by the cast.
            /// </summary>
            public override uint KGizmoDontDisplay
            {
                get
                { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.KGizmoDontDisplay));
                    return Impl.KGizmoDontDisplay;
                }
            }

            /// <summary>
            /// The value is not cached in this wrapper, so every read goes back to Impl, marshalled
            /// if needed.
            /// </summary>
            public override uint KGizmoDontHitTest
            {
                get
                { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.KGizmoDontHitTest));
                    return Impl.KGizmoDontHitTest;
                }
            }

            /// <summary>
            /// Same self-reinvoking read. Invoke blocks until the owning thread has run the Func,
            /// so the caller gets the value read there.
            /// </summary>
            public override uint KGizmoScaleToViewport
            {
                get
                { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.KGizmoScaleToViewport));
                    return Impl.KGizmoScaleToViewport;
                }
            }

            public override uint KGizmoUseRelativeScreenSpace
            {
                get
                { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.KGizmoUseRelativeScreenSpace));
                    return Impl.KGizmoUseRelativeScreenSpace;
                }
            }

            /// <summary>
            /// Same read pattern. Only the getter is overridden here, so these values cannot be
            /// assigned through the wrapper.
            /// </summary>
            public override uint KGizmoUseScreenSpace
            {
                get
                { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.KGizmoUseScreenSpace));
                    return Impl.KGizmoUseScreenSpace;
                }
            }

            public override uint KGizmoActiveViewportOnly
            {
                get
                { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.KGizmoActiveViewportOnly));
                    return Impl.KGizmoActiveViewportOnly;
                }
            }

            public override uint KGizmoApplyUIScaling
            {
                get
                { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.KGizmoApplyUIScaling));
                    return Impl.KGizmoApplyUIScaling;
                }
            }

            /// <summary>
            /// Unlike the flag getters, this one is typed int. The Func&lt;int&gt; and the (int)
            /// cast agree, so the boxed result is unboxed to the type it was boxed as.
            /// </summary>
            public override int KDefaultGizmoSize
            {
                get
                { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.KDefaultGizmoSize));
                    return Impl.KDefaultGizmoSize;
                }
            }


            /// <summary>
            /// Each handler type mirrors one private helper's parameter list. Casting the
            /// overloaded helper group to one of them is how a specific overload is chosen for
            /// Invoke, and the underscore suffixes only keep the names distinct.
            /// </summary>
            delegate Autodesk.Max.IManipulatorGizmo CreateHandler();
            delegate Autodesk.Max.IManipulatorGizmo CreateHandler_(Autodesk.Max.IPolyShape pShape, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
            delegate Autodesk.Max.IManipulatorGizmo CreateHandler__(Autodesk.Max.IMesh pMesh, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
            delegate Autodesk.Max.IManipulatorGizmo CreateHandler___(Autodesk.Max.MarkerType markerType, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
            delegate Autodesk.Max.IManipulatorGizmo CreateHandler____(string pText, Autodesk.Max.IPoint3 position, uint flags, Autodesk.Max.IPoint3 unselColor, Autodesk.Max.IPoint3 selColor);
        }


        public partial class R__GlobalManipHitData : IGlobal.IGlobalManipHitData, IImplementable
        {
            /// <summary>
            /// Stores the wrapped factory and the invoker without checks. sync must be non-null,
            /// because InvokeRequired and every forwarding member dereference it on first use.
            /// </summary>
            public R__GlobalManipHitData(Autodesk.Max.IGlobal.IGlobalManipHitData impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// The object every Create call here is finally forwarded to; it is set once, by the
            /// constructor.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalManipHitData impl;
            internal Autodesk.Max.IGlobal.IGlobalManipHitData Impl
            {
                get { return impl; }
            }
            
            /// <summary>
            /// Has an empty body, so disposing the wrapper releases nothing and leaves impl and
            /// sync as they were.
            /// </summary>
            public virtual void Dispose()
            {
            }
            /// <summary>
            /// Returns the object underneath impl, not impl itself: impl is cast to IImplementable
            /// and its own Implementation is read. If impl did not implement that interface, the
            /// cast would throw InvalidCastException.
            /// </summary>
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            /// <summary>
            /// The invoker decides which thread runs each forwarded call, and it is handed on to
            /// every wrapper this class creates.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            /// <summary>
            /// BeginInvoke, EndInvoke, Invoke and InvokeRequired forward straight to sync. That
            /// lets the wrapper stand in for its own invoker, and the Create members use Invoke and
            /// InvokeRequired.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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
            /// Read on every call rather than stored. True means the calling thread is not the one
            /// sync runs its work on.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// Wraps a hit-data object made for a manipulator. With a null pManip, the one-element
            /// array carries null, and the helper passes null on to impl.
            /// </summary>
            public override Autodesk.Max.IManipHitData Create(Autodesk.Max.IManipulator pManip)
            {
                // Even with a single argument the object[] is built explicitly. Its one element
                // must line up with CreateHandler's single parameter.
                Autodesk.Max.IManipHitData R__RetVal = InvokeRequired ? (Autodesk.Max.IManipHitData)Invoke((CreateHandler)Create_ImplManipHitData, new object[] { pManip }) : Create_ImplManipHitData(pManip);
                if (R__RetVal == null) { return null; }
                return new RManipHitData(R__RetVal, __Sync);
            }

            Autodesk.Max.IManipHitData Create_ImplManipHitData(Autodesk.Max.IManipulator pManip)
            {
                // pManip is unwrapped to its Implementation, so impl never sees a remoting wrapper
                // as its argument.
                return impl.Create(((pManip != null) ? (Autodesk.Max.IManipulator)pManip.Implementation : null));
            }

            /// <summary>
            /// Parameterless overload. The object[] is empty because CreateHandler_ takes no
            /// parameters, and a non-empty array would not match the delegate's signature.
            /// </summary>
            public override Autodesk.Max.IManipHitData Create()
            {
                Autodesk.Max.IManipHitData R__RetVal = InvokeRequired ? (Autodesk.Max.IManipHitData)Invoke((CreateHandler_)Create_ImplManipHitData, new object[] { }) : Create_ImplManipHitData();
                if (R__RetVal == null) { return null; }
                return new RManipHitData(R__RetVal, __Sync);
            }

            Autodesk.Max.IManipHitData Create_ImplManipHitData()
            {
                // Calls impl directly instead of through the Impl property; both refer to the same
                // field.
                return impl.Create();
            }


            /// <summary>
            /// CreateHandler matches the manipulator overload and CreateHandler_ the parameterless
            /// one.
            /// </summary>
            delegate Autodesk.Max.IManipHitData CreateHandler(Autodesk.Max.IManipulator pManip);
            delegate Autodesk.Max.IManipHitData CreateHandler_();
        }


        public partial class R__GlobalMappedGeneric : IGlobal.IGlobalMappedGeneric, IImplementable
        {
            /// <summary>
            /// Holds the wrapped factory and the invoker and forwards the invoke members to sync.
            /// No factory method is declared in this class body.
            /// </summary>
            public R__GlobalMappedGeneric(Autodesk.Max.IGlobal.IGlobalMappedGeneric impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMappedGeneric impl;
            internal Autodesk.Max.IGlobal.IGlobalMappedGeneric Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Like the other wrappers, it exposes the object underneath impl rather than impl.
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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
        }


        public partial class R__GlobalMappedGenericClass : IGlobal.IGlobalMappedGenericClass, IImplementable
        {
            /// <summary>
            /// Same construction as the other wrappers: sync is stored before impl, and neither is
            /// checked for null.
            /// </summary>
            public R__GlobalMappedGenericClass(Autodesk.Max.IGlobal.IGlobalMappedGenericClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMappedGenericClass impl;
            internal Autodesk.Max.IGlobal.IGlobalMappedGenericClass Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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

            /// <summary>
            /// Makes a mapped generic class by name. The string is boxed into the array unchanged,
            /// so a null name reaches impl.Create as null on either path.
            /// </summary>
            public override Autodesk.Max.IMappedGenericClass Create(string name)
            {
                Autodesk.Max.IMappedGenericClass R__RetVal = InvokeRequired ? (Autodesk.Max.IMappedGenericClass)Invoke((CreateHandler)Create_ImplMappedGenericClass, new object[] { name }) : Create_ImplMappedGenericClass(name);
                if (R__RetVal == null) { return null; }
                // The result is wrapped in RMappedGenericClass with this factory's invoker, so its
                // later calls marshal to the same thread.
                return new RMappedGenericClass(R__RetVal, __Sync);
            }

            Autodesk.Max.IMappedGenericClass Create_ImplMappedGenericClass(string name)
            {
                return impl.Create(name);
            }


            delegate Autodesk.Max.IMappedGenericClass CreateHandler(string name);
        }


        public partial class R__GlobalMappedPrimitive : IGlobal.IGlobalMappedPrimitive, IImplementable
        {
            /// <summary>
            /// Factory for mapped primitives built from a name and a callback.
            /// </summary>
            public R__GlobalMappedPrimitive(Autodesk.Max.IGlobal.IGlobalMappedPrimitive impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMappedPrimitive impl;
            internal Autodesk.Max.IGlobal.IGlobalMappedPrimitive Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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

            /// <summary>
            /// fn is a delegate, not a wrapper, so it is passed on without unwrapping. When the
            /// call is marshalled it travels inside the object[], and impl receives the same
            /// delegate instance the caller gave.
            /// </summary>
            public override Autodesk.Max.IMappedPrimitive Create(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn)
            {
                Autodesk.Max.IMappedPrimitive R__RetVal = InvokeRequired ? (Autodesk.Max.IMappedPrimitive)Invoke((CreateHandler)Create_ImplMappedPrimitive, new object[] { name, fn }) : Create_ImplMappedPrimitive(name, fn);
                if (R__RetVal == null) { return null; }
                return new RMappedPrimitive(R__RetVal, __Sync);
            }

            Autodesk.Max.IMappedPrimitive Create_ImplMappedPrimitive(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn)
            {
                return impl.Create(name, fn);
            }

            /// <summary>
            /// init_flags is a short boxed as such into the third slot, matching CreateHandler_'s
            /// third parameter.
            /// </summary>
            public override Autodesk.Max.IMappedPrimitive Create(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags)
            {
                Autodesk.Max.IMappedPrimitive R__RetVal = InvokeRequired ? (Autodesk.Max.IMappedPrimitive)Invoke((CreateHandler_)Create_ImplMappedPrimitive, new object[] { name, fn, init_flags }) : Create_ImplMappedPrimitive(name, fn, init_flags);
                if (R__RetVal == null) { return null; }
                return new RMappedPrimitive(R__RetVal, __Sync);
            }

            Autodesk.Max.IMappedPrimitive Create_ImplMappedPrimitive(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags)
            {
                // All three arguments pass through unchanged; this class unwraps nothing on the
                // way in.
                return impl.Create(name, fn, init_flags);
            }


            delegate Autodesk.Max.IMappedPrimitive CreateHandler(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn);
            /// <summary>
            /// The two handlers differ only by the trailing short, and that is enough for each cast
            /// to select the right helper overload.
            /// </summary>
            delegate Autodesk.Max.IMappedPrimitive CreateHandler_(string name, Autodesk.Max.GlobalDelegates.Delegate20 fn, short init_flags);
        }


        public partial class R__GlobalMappedPrimitiveClass : IGlobal.IGlobalMappedPrimitiveClass, IImplementable
        {
            public R__GlobalMappedPrimitiveClass(Autodesk.Max.IGlobal.IGlobalMappedPrimitiveClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMappedPrimitiveClass impl;
            internal Autodesk.Max.IGlobal.IGlobalMappedPrimitiveClass Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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

            /// <summary>
            /// Same flow as the mapped generic class factory, but the result is wrapped in
            /// RMappedPrimitiveClass.
            /// </summary>
            public override Autodesk.Max.IMappedPrimitiveClass Create(string name)
            {
                Autodesk.Max.IMappedPrimitiveClass R__RetVal = InvokeRequired ? (Autodesk.Max.IMappedPrimitiveClass)Invoke((CreateHandler)Create_ImplMappedPrimitiveClass, new object[] { name }) : Create_ImplMappedPrimitiveClass(name);
                if (R__RetVal == null) { return null; }
                return new RMappedPrimitiveClass(R__RetVal, __Sync);
            }

            Autodesk.Max.IMappedPrimitiveClass Create_ImplMappedPrimitiveClass(string name)
            {
                return impl.Create(name);
            }


            delegate Autodesk.Max.IMappedPrimitiveClass CreateHandler(string name);
        }


        public partial class R__GlobalMapBitArray : IGlobal.IGlobalMapBitArray, IImplementable
        {
            /// <summary>
            /// Factory for map bit arrays, offering three overloads that differ in how many boolean
            /// defaults they take.
            /// </summary>
            public R__GlobalMapBitArray(Autodesk.Max.IGlobal.IGlobalMapBitArray impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMapBitArray impl;
            internal Autodesk.Max.IGlobal.IGlobalMapBitArray Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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

            /// <summary>
            /// With no arguments, the empty array pairs with CreateHandler, whose parameter list is
            /// empty.
            /// </summary>
            public override Autodesk.Max.IMapBitArray Create()
            {
                Autodesk.Max.IMapBitArray R__RetVal = InvokeRequired ? (Autodesk.Max.IMapBitArray)Invoke((CreateHandler)Create_ImplMapBitArray, new object[] { }) : Create_ImplMapBitArray();
                if (R__RetVal == null) { return null; }
                return new RMapBitArray(R__RetVal, __Sync);
            }

            Autodesk.Max.IMapBitArray Create_ImplMapBitArray()
            {
                return impl.Create();
            }

            /// <summary>
            /// Example: Create(true) from a non-owning thread boxes true into a one-element array.
            /// CreateHandler_ then selects the single-bool helper, which calls impl.Create(true).
            /// </summary>
            public override Autodesk.Max.IMapBitArray Create(bool defaultValue)
            {
                Autodesk.Max.IMapBitArray R__RetVal = InvokeRequired ? (Autodesk.Max.IMapBitArray)Invoke((CreateHandler_)Create_ImplMapBitArray, new object[] { defaultValue }) : Create_ImplMapBitArray(defaultValue);
                if (R__RetVal == null) { return null; }
                return new RMapBitArray(R__RetVal, __Sync);
            }

            Autodesk.Max.IMapBitArray Create_ImplMapBitArray(bool defaultValue)
            {
                return impl.Create(defaultValue);
            }

            /// <summary>
            /// Example: Create(true, false) boxes the array {true, false}, and the helper calls
            /// impl.Create(true, false). Both parameters are bool, so putting them in the wrong
            /// order in the array would swap the texture and colour defaults without any type
            /// error.
            /// </summary>
            public override Autodesk.Max.IMapBitArray Create(bool textureDefault, bool colorDefault)
            {
                Autodesk.Max.IMapBitArray R__RetVal = InvokeRequired ? (Autodesk.Max.IMapBitArray)Invoke((CreateHandler__)Create_ImplMapBitArray, new object[] { textureDefault, colorDefault }) : Create_ImplMapBitArray(textureDefault, colorDefault);
                if (R__RetVal == null) { return null; }
                return new RMapBitArray(R__RetVal, __Sync);
            }

            Autodesk.Max.IMapBitArray Create_ImplMapBitArray(bool textureDefault, bool colorDefault)
            {
                return impl.Create(textureDefault, colorDefault);
            }


            /// <summary>
            /// The three handlers follow the three overloads by parameter count: none, one bool,
            /// and two bools.
            /// </summary>
            delegate Autodesk.Max.IMapBitArray CreateHandler();
            delegate Autodesk.Max.IMapBitArray CreateHandler_(bool defaultValue);
            delegate Autodesk.Max.IMapBitArray CreateHandler__(bool textureDefault, bool colorDefault);
        }


        public partial class R__GlobalMapButtonControl : IGlobal.IGlobalMapButtonControl, IImplementable
        {
            /// <summary>
            /// Holds impl and sync and forwards only the invoke members; no factory method is
            /// declared in this class body.
            /// </summary>
            public R__GlobalMapButtonControl(Autodesk.Max.IGlobal.IGlobalMapButtonControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMapButtonControl impl;
            internal Autodesk.Max.IGlobal.IGlobalMapButtonControl Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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
        }


        public partial class R__GlobalMapDelta : IGlobal.IGlobalMapDelta, IImplementable
        {
            /// <summary>
            /// Factory for map delta objects, which offers a single parameterless Create.
            /// </summary>
            public R__GlobalMapDelta(Autodesk.Max.IGlobal.IGlobalMapDelta impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMapDelta impl;
            internal Autodesk.Max.IGlobal.IGlobalMapDelta Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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

            public override Autodesk.Max.IMapDelta Create()
            {
                // The marshalled and direct paths both end in Create_ImplMapDelta. The returned
                // object is wrapped in RMapDelta only when it is not null.
                Autodesk.Max.IMapDelta R__RetVal = InvokeRequired ? (Autodesk.Max.IMapDelta)Invoke((CreateHandler)Create_ImplMapDelta, new object[] { }) : Create_ImplMapDelta();
                if (R__RetVal == null) { return null; }
                return new RMapDelta(R__RetVal, __Sync);
            }

            Autodesk.Max.IMapDelta Create_ImplMapDelta()
            {
                return impl.Create();
            }


            delegate Autodesk.Max.IMapDelta CreateHandler();
        }


        public partial class R__GlobalMapSampler : IGlobal.IGlobalMapSampler, IImplementable
        {
            /// <summary>
            /// Carries only the stored pair and the forwarding members, like the button-control
            /// wrapper.
            /// </summary>
            public R__GlobalMapSampler(Autodesk.Max.IGlobal.IGlobalMapSampler impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMapSampler impl;
            internal Autodesk.Max.IGlobal.IGlobalMapSampler Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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
        }


        public partial class R__GlobalMarketDefaults : IGlobal.IGlobalMarketDefaults, IImplementable
        {
            /// <summary>
            /// Wrapper whose CheckNULL overloads return a bool, so its results are never wrapped.
            /// </summary>
            public R__GlobalMarketDefaults(Autodesk.Max.IGlobal.IGlobalMarketDefaults impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMarketDefaults impl;
            internal Autodesk.Max.IGlobal.IGlobalMarketDefaults Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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

            /// <summary>
            /// On the owning thread, obj is passed by ref straight through, so impl can replace it
            /// directly. Otherwise obj is boxed into args[0] and the call is marshalled, and the
            /// value is read back afterwards.
            /// </summary>
            public override bool CheckNULL(ref Autodesk.Max.IAnimatable obj)
            {
                if (!InvokeRequired) { return CheckNULL_ImplMarketDefaults(ref obj); }
                object[] args = new object[] { obj };
                // Invoke gets the same args array that is read afterwards. The invoker is expected
                // to store the helper's ref result back into that array, as delegate invocation
                // with an object[] does.
                bool result = (bool)Invoke((CheckNULLHandler)CheckNULL_ImplMarketDefaults, args);
                // Copies whatever args[0] now holds back into the caller's variable. If the array
                // were rebuilt or skipped, a replacement made by impl would never reach the
                // caller. Unlike the Create helpers, obj is neither unwrapped on the way in nor
                // wrapped on the way out.
                obj = (Autodesk.Max.IAnimatable)args[0];
                return result;
            }

            bool CheckNULL_ImplMarketDefaults(ref Autodesk.Max.IAnimatable obj)
            {
                return impl.CheckNULL(ref obj);
            }

            /// <summary>
            /// String version of the same ref round trip: str is boxed into args[0] and cast back
            /// to string after Invoke, so a null written by impl reaches the caller as null.
            /// </summary>
            public override bool CheckNULL(ref string str)
            {
                if (!InvokeRequired) { return CheckNULL_ImplMarketDefaults(ref str); }
                object[] args = new object[] { str };
                bool result = (bool)Invoke((CheckNULLHandler_)CheckNULL_ImplMarketDefaults, args);
                str = (string)args[0];
                return result;
            }

            bool CheckNULL_ImplMarketDefaults(ref string str)
            {
                return impl.CheckNULL(ref str);
            }

            /// <summary>
            /// id is not a ref parameter, so the marshalled path simply returns Invoke's unboxed
            /// bool with no copy-back.
            /// </summary>
            public override bool CheckNULL(Autodesk.Max.IClass_ID id)
            {
                if (!InvokeRequired) { return CheckNULL_ImplMarketDefaults(id); }
                return (bool)Invoke((CheckNULLHandler__)CheckNULL_ImplMarketDefaults, new object[] { id });
            }

            bool CheckNULL_ImplMarketDefaults(Autodesk.Max.IClass_ID id)
            {
                // Only this overload unwraps its argument. id is replaced by its Implementation,
                // and null stays null.
                return impl.CheckNULL(((id != null) ? (Autodesk.Max.IClass_ID)id.Implementation : null));
            }


            /// <summary>
            /// CheckNULLHandler and CheckNULLHandler_ declare ref parameters so that they match the
            /// helpers exactly. They can still be invoked through a plain Delegate with an
            /// object[].
            /// </summary>
            delegate bool CheckNULLHandler(ref Autodesk.Max.IAnimatable obj);
            delegate bool CheckNULLHandler_(ref string str);
            delegate bool CheckNULLHandler__(Autodesk.Max.IClass_ID id);
        }


        public partial class R__GlobalMarketDefaults13 : IGlobal.IGlobalMarketDefaults13, IImplementable
        {
            /// <summary>
            /// Stores impl and sync and forwards the invoke members, with no other operations in
            /// this class body.
            /// </summary>
            public R__GlobalMarketDefaults13(Autodesk.Max.IGlobal.IGlobalMarketDefaults13 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMarketDefaults13 impl;
            internal Autodesk.Max.IGlobal.IGlobalMarketDefaults13 Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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
        }


        public partial class R__GlobalMasterPointControl : IGlobal.IGlobalMasterPointControl, IImplementable
        {
            /// <summary>
            /// Wrapper with a single void operation that hands a plugin instance to impl.
            /// </summary>
            public R__GlobalMasterPointControl(Autodesk.Max.IGlobal.IGlobalMasterPointControl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMasterPointControl impl;
            internal Autodesk.Max.IGlobal.IGlobalMasterPointControl Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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

            /// <summary>
            /// The marshalled branch wraps this same public method in an Action, so it re-enters on
            /// the owning thread and takes the direct branch. The return right after Invoke is what
            /// stops impl.CreateUnmanagedWrapper from running a second time on the caller's thread.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.MasterPointControl pluggableClass)
            {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.MasterPointControl>(CreateUnmanagedWrapper), pluggableClass); return; }
                // pluggableClass is a plugin class instance, not a remoting wrapper, so it goes to
                // impl as given. Nothing is returned, and nothing is wrapped.
                impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }


        public partial class R__GlobalMaterial : IGlobal.IGlobalMaterial, IImplementable
        {
            /// <summary>
            /// Factory for materials, offering a new-material overload and a copy-from overload.
            /// </summary>
            public R__GlobalMaterial(Autodesk.Max.IGlobal.IGlobalMaterial impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMaterial impl;
            internal Autodesk.Max.IGlobal.IGlobalMaterial Impl
            {
                get { return impl; }
            }
            
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                get { return ((Autodesk.Max.IImplementable)impl).Implementation; }
            }
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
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

            public override Autodesk.Max.IMaterial Create()
            {
                // The parameterless path returns either null or a fresh RMaterial that shares this
                // factory's invoker.
                Autodesk.Max.IMaterial R__RetVal = InvokeRequired ? (Autodesk.Max.IMaterial)Invoke((CreateHandler)Create_ImplMaterial, new object[] { }) : Create_ImplMaterial();
                if (R__RetVal == null) { return null; }
                return new RMaterial(R__RetVal, __Sync);
            }

            Autodesk.Max.IMaterial Create_ImplMaterial()
            {
                return impl.Create();
            }

            /// <summary>
            /// from is boxed into the array as the caller gave it. The helper unwraps it only after
            /// marshalling, on the owning thread.
            /// </summary>
            public override Autodesk.Max.IMaterial Create(Autodesk.Max.IMaterial from)
            {
                Autodesk.Max.IMaterial R__RetVal = InvokeRequired ? (Autodesk.Max.IMaterial)Invoke((CreateHandler_)Create_ImplMaterial, new object[] { from }) : Create_ImplMaterial(from);
                if (R__RetVal == null) { return null; }
                return new RMaterial(R__RetVal, __Sync);
            }

            Autodesk.Max.IMaterial Create_ImplMaterial(Autodesk.Max.IMaterial from)
            {
                // When from is itself an RMaterial, its Implementation object is what impl copies
                // from. A null from is passed on as null.
                return impl.Create(((from != null) ? (Autodesk.Max.IMaterial)from.Implementation : null));
            }


            delegate Autodesk.Max.IMaterial CreateHandler();
            delegate Autodesk.Max.IMaterial CreateHandler_(Autodesk.Max.IMaterial from);
        }


        public partial class R__GlobalMatrix2 : IGlobal.IGlobalMatrix2, IImplementable
        {
            /// <summary>
            /// Keeps the wrapped object and the invoker but, unlike the classes above, declares no
            /// invoke members or Implementation property in this body.
            /// </summary>
            public R__GlobalMatrix2(Autodesk.Max.IGlobal.IGlobalMatrix2 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            private Autodesk.Max.IGlobal.IGlobalMatrix2 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Lets code within the assembly reach the wrapped object directly, without any
            /// marshalling.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalMatrix2 Impl
            {
                get { return impl; }
            }
        }
    }
}
