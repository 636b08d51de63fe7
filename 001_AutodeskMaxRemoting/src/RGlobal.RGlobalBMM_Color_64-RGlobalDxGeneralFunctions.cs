/*
 * Wraps a set of factory objects so that each call reaches the wrapped factory on the thread that
 * owns a shared ISynchronizeInvoke. Each class holds the wrapped factory and the synchronizer. Its
 * Create, and ClipColor in the float color class, reads InvokeRequired on every call. It then
 * either calls its private _Impl method directly or marshals that method through Invoke using a
 * private delegate type. A non-null result from Create is wrapped in a matching remoting object
 * built with the same synchronizer, while null is returned as is. BeginInvoke, EndInvoke, Invoke
 * and InvokeRequired forward to the synchronizer unchanged, and Implementation reaches through the
 * wrapped factory to its own Implementation.
 */
namespace Autodesk.Max.Remoting
{
    public partial class RGlobal
    {
        public partial class RGlobalBMM_Color_64 : Autodesk.Max.IGlobal.IGlobalBMM_Color_64, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Exposes the synchronizer to derived classes. Create passes it to every wrapper it
            /// builds, so a returned object is tied to the same owning thread as this factory.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Queues the delegate on the synchronizer's thread and returns without waiting. To
            /// collect the delegate's return value, pass the returned IAsyncResult to EndInvoke.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            /// <summary>
            /// Waits until the call started by BeginInvoke has finished and returns its value as
            /// object. The caller casts it to the expected type, as Create does with the result of
            /// Invoke.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            /// <summary>
            /// Runs the delegate on the synchronizer's thread and waits for it to finish. Create
            /// takes this path whenever InvokeRequired is true.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }


            /// <summary>
            /// True when the calling thread is not the one the synchronizer serves. Create reads it
            /// on each call, so the choice between a direct and a marshalled call is made per call,
            /// not once per instance.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }


            /// <summary>
            /// Worked example: Create(1000, 2000, 3000, 65535) on a thread the synchronizer does
            /// not own finds InvokeRequired true. It boxes the four ushorts into an array in
            /// parameter order and wraps Create_ImplBMM_Color_64 in a CreateHandler. Invoke runs it
            /// on the owning thread and returns the result as object, which is cast back. The
            /// stacked casts all target the same interface, so the test is a plain null check: null
            /// from the wrapped factory is returned unwrapped, and anything else becomes an
            /// RBMM_Color_64 sharing this synchronizer.
            /// </summary>
            public override Autodesk.Max.IBMM_Color_64 Create(ushort vr, ushort vg, ushort vb, ushort va)
            { Autodesk.Max.IBMM_Color_64 __result; if (!InvokeRequired) { __result = Create_ImplBMM_Color_64(vr, vg, vb, va); } else { __result = (Autodesk.Max.IBMM_Color_64)Invoke(new CreateHandler(Create_ImplBMM_Color_64), new object[]{vr, vg, vb, va}); } if (((Autodesk.Max.IBMM_Color_64)((Autodesk.Max.IBMM_Color_64)((Autodesk.Max.IBMM_Color_64)((Autodesk.Max.IBMM_Color_64)((Autodesk.Max.IBMM_Color_64)((Autodesk.Max.IBMM_Color_64)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RBMM_Color_64(((Autodesk.Max.IBMM_Color_64)__result), this.__Sync); }

            /// <summary>
            /// Both paths in Create end here, on whichever thread Create chose. The four channel
            /// values go to the wrapped factory in the order they arrived.
            /// </summary>
            private Autodesk.Max.IBMM_Color_64 Create_ImplBMM_Color_64(ushort vr, ushort vg, ushort vb, ushort va)
            {
                return this.Impl.Create(vr, vg, vb, va);
            }

            /// <summary>
            /// Matches the signature of Create_ImplBMM_Color_64 so it can carry that method through
            /// Invoke. The object array Create builds must list vr, vg, vb, va in this order,
            /// because the arguments are matched by position.
            /// </summary>
            private delegate Autodesk.Max.IBMM_Color_64 CreateHandler(ushort vr, ushort vg, ushort vb, ushort va);

            /// <summary>
            /// Casts the wrapped factory to IImplementable and returns that object's
            /// Implementation. The cast throws InvalidCastException if the wrapped factory does not
            /// implement IImplementable. If the factory is null, the cast yields null and reading
            /// Implementation throws NullReferenceException.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the float color factory. It adds ClipColor, which makes the same
        /// direct-or-marshalled choice as Create but returns a value type that is not wrapped.
        /// </summary>
        public class RGlobalBMM_Color_fl : Autodesk.Max.IGlobal.IGlobalBMM_Color_fl, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores both references without checking them. A null argument is only noticed on
            /// first use: with a null sync, the first read of InvokeRequired throws
            /// NullReferenceException.
            /// </summary>
            public RGlobalBMM_Color_fl(Autodesk.Max.IGlobal.IGlobalBMM_Color_fl impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// The factory that every call in this class reaches in the end. It is set only by the
            /// constructor.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalBMM_Color_fl impl;
            /// <summary>
            /// Decides which thread runs the calls into impl, and is shared with every wrapper
            /// Create returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Gives code in the same assembly the wrapped factory. The _Impl methods read it
            /// through this property rather than through the field.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalBMM_Color_fl Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// Does nothing: neither the wrapped factory nor the synchronizer is released or
            /// cleared, so the instance stays usable after Dispose. Being virtual, it can be
            /// overridden by derived types.
            /// </summary>
            public virtual void Dispose()
            {
            }


            /// <summary>
            /// Plain forward to the synchronizer. This class adds nothing to the queued call, so
            /// the delegate must already match the arguments passed.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            /// <summary>
            /// Plain forward. The result comes back as object, so the caller must unbox or cast it.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            /// <summary>
            /// Plain forward to the synchronizer. ClipColor and Create pass the delegates and
            /// argument arrays they build through this method.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }


            /// <summary>
            /// Re-read from the synchronizer on every access and never cached.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }


            /// <summary>
            /// Float version of the pattern. When marshalled, the four floats are boxed into the
            /// array in parameter order. A null result is returned as null; any other result is
            /// wrapped as RBMM_Color_fl with this synchronizer.
            /// </summary>
            public override Autodesk.Max.IBMM_Color_fl Create(float vr, float vg, float vb, float va)
            { Autodesk.Max.IBMM_Color_fl __result; if (!InvokeRequired) { __result = Create_ImplBMM_Color_fl(vr, vg, vb, va); } else { __result = (Autodesk.Max.IBMM_Color_fl)Invoke(new CreateHandler(Create_ImplBMM_Color_fl), new object[]{vr, vg, vb, va}); } if (((Autodesk.Max.IBMM_Color_fl)((Autodesk.Max.IBMM_Color_fl)((Autodesk.Max.IBMM_Color_fl)((Autodesk.Max.IBMM_Color_fl)((Autodesk.Max.IBMM_Color_fl)((Autodesk.Max.IBMM_Color_fl)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RBMM_Color_fl(((Autodesk.Max.IBMM_Color_fl)__result), this.__Sync); }

            /// <summary>
            /// Runs on the thread Create chose and hands the four floats to the wrapped factory
            /// unchanged.
            /// </summary>
            private Autodesk.Max.IBMM_Color_fl Create_ImplBMM_Color_fl(float vr, float vg, float vb, float va)
            {
                return this.Impl.Create(vr, vg, vb, va);
            }

            /// <summary>
            /// The marshalled result comes back as object and is unboxed with (ushort), so the
            /// delegate's value must arrive as a boxed ushort. Unlike Create, there is no null
            /// check or wrapping, because the value is returned directly. Example: ClipColor(0.5f)
            /// on a non-owning thread builds {0.5f}, runs ClipColor_ImplBMM_Color_fl on the owning
            /// thread and returns the ushort it produced.
            /// </summary>
            public override ushort ClipColor(float c)
            { if (!InvokeRequired) { return ClipColor_ImplBMM_Color_fl(c); } else { return (ushort)Invoke(new ClipColorHandler(ClipColor_ImplBMM_Color_fl), new object[]{c}); } }

            /// <summary>
            /// Direct call into the wrapped factory's ClipColor. The input float passes through as
            /// is.
            /// </summary>
            private ushort ClipColor_ImplBMM_Color_fl(float c)
            {
                return this.Impl.ClipColor(c);
            }

            /// <summary>
            /// Each factory class nests its own private CreateHandler, so the shared name never
            /// clashes. This one matches Create_ImplBMM_Color_fl: four floats in.
            /// </summary>
            private delegate Autodesk.Max.IBMM_Color_fl CreateHandler(float vr, float vg, float vb, float va);

            /// <summary>
            /// Same reach-through as in the other classes: the cast to IImplementable fails with
            /// InvalidCastException if the wrapped factory does not implement it.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

            /// <summary>
            /// Matches ClipColor_ImplBMM_Color_fl: one float in, ushort out. ClipColor needs it to
            /// marshal the call through Invoke.
            /// </summary>
            private delegate ushort ClipColorHandler(float c);

        }


        /// <summary>
        /// Wraps a parameterless factory. Create is the only call that takes the marshalling
        /// decision.
        /// </summary>
        public class RGlobalBMM_Pyramid : Autodesk.Max.IGlobal.IGlobalBMM_Pyramid, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The synchronizer is kept for later calls and also handed to each RBMM_Pyramid that
            /// Create returns.
            /// </summary>
            public RGlobalBMM_Pyramid(Autodesk.Max.IGlobal.IGlobalBMM_Pyramid impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Wrapped factory, reached only through Impl inside this class.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalBMM_Pyramid impl;
            /// <summary>
            /// Synchronizer that every forwarding member reads.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalBMM_Pyramid Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// Empty. Nothing in this class depends on Dispose having been called.
            /// </summary>
            public virtual void Dispose()
            {
            }


            /// <summary>
            /// Forwards unchanged to the synchronizer.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            /// <summary>
            /// Forwards unchanged to the synchronizer.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            /// <summary>
            /// Forwards unchanged to the synchronizer.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }


            /// <summary>
            /// Decides, per call, whether Create marshals.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }


            /// <summary>
            /// Because Create_ImplBMM_Pyramid takes no arguments, the marshalled call passes an
            /// empty object array. A null from the wrapped factory is returned instead of an
            /// RBMM_Pyramid around null.
            /// </summary>
            public override Autodesk.Max.IBMM_Pyramid Create()
            { Autodesk.Max.IBMM_Pyramid __result; if (!InvokeRequired) { __result = Create_ImplBMM_Pyramid(); } else { __result = (Autodesk.Max.IBMM_Pyramid)Invoke(new CreateHandler(Create_ImplBMM_Pyramid), new object[]{}); } if (((Autodesk.Max.IBMM_Pyramid)((Autodesk.Max.IBMM_Pyramid)((Autodesk.Max.IBMM_Pyramid)((Autodesk.Max.IBMM_Pyramid)((Autodesk.Max.IBMM_Pyramid)((Autodesk.Max.IBMM_Pyramid)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RBMM_Pyramid(((Autodesk.Max.IBMM_Pyramid)__result), this.__Sync); }

            /// <summary>
            /// The only place this class calls the wrapped factory's Create.
            /// </summary>
            private Autodesk.Max.IBMM_Pyramid Create_ImplBMM_Pyramid()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Takes no parameters, matching Create_ImplBMM_Pyramid and the empty array Create
            /// passes.
            /// </summary>
            private delegate Autodesk.Max.IBMM_Pyramid CreateHandler();

            /// <summary>
            /// Returns the wrapped factory's own Implementation, not this wrapper.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Parameterless factory wrapper with the same shape as the pyramid one; only the returned
        /// interface and its wrapper type differ.
        /// </summary>
        public class RGlobalBMM_SAT : Autodesk.Max.IGlobal.IGlobalBMM_SAT, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// No validation; both references are stored as given.
            /// </summary>
            public RGlobalBMM_SAT(Autodesk.Max.IGlobal.IGlobalBMM_SAT impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Set once by the constructor and never reassigned.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalBMM_SAT impl;
            /// <summary>
            /// Set once by the constructor and never reassigned.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalBMM_SAT Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op; impl and sync remain in place afterwards.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }


            /// <summary>
            /// Delegates to the synchronizer each time it is read.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }


            /// <summary>
            /// Same two paths as the pyramid Create. The result is checked for null before being
            /// wrapped as RBMM_SAT, so callers see null rather than a wrapper around nothing.
            /// </summary>
            public override Autodesk.Max.IBMM_SAT Create()
            { Autodesk.Max.IBMM_SAT __result; if (!InvokeRequired) { __result = Create_ImplBMM_SAT(); } else { __result = (Autodesk.Max.IBMM_SAT)Invoke(new CreateHandler(Create_ImplBMM_SAT), new object[]{}); } if (((Autodesk.Max.IBMM_SAT)((Autodesk.Max.IBMM_SAT)((Autodesk.Max.IBMM_SAT)((Autodesk.Max.IBMM_SAT)((Autodesk.Max.IBMM_SAT)((Autodesk.Max.IBMM_SAT)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RBMM_SAT(((Autodesk.Max.IBMM_SAT)__result), this.__Sync); }

            /// <summary>
            /// Body run either directly or through Invoke.
            /// </summary>
            private Autodesk.Max.IBMM_SAT Create_ImplBMM_SAT()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// The delegate type Invoke needs to carry Create_ImplBMM_SAT; no arguments.
            /// </summary>
            private delegate Autodesk.Max.IBMM_SAT CreateHandler();

            /// <summary>
            /// Throws InvalidCastException if the wrapped factory does not also implement
            /// IImplementable.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the camera state factory with the same thread marshalling as the other
        /// parameterless factories.
        /// </summary>
        public class RGlobalCameraState : Autodesk.Max.IGlobal.IGlobalCameraState, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The synchronizer given here decides the thread for every Create call on this
            /// instance.
            /// </summary>
            public RGlobalCameraState(Autodesk.Max.IGlobal.IGlobalCameraState impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Reached through Impl by Create_ImplCameraState.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalCameraState impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalCameraState Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// Empty body; it leaves the wrapper fully usable.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }


            /// <summary>
            /// Read fresh on each Create, so one instance can be used from several threads.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }


            /// <summary>
            /// On the owning thread this calls Create_ImplCameraState directly; elsewhere it
            /// marshals with an empty argument array and waits. Either way, a non-null result is
            /// wrapped as RCameraState with the same synchronizer.
            /// </summary>
            public override Autodesk.Max.ICameraState Create()
            { Autodesk.Max.ICameraState __result; if (!InvokeRequired) { __result = Create_ImplCameraState(); } else { __result = (Autodesk.Max.ICameraState)Invoke(new CreateHandler(Create_ImplCameraState), new object[]{}); } if (((Autodesk.Max.ICameraState)((Autodesk.Max.ICameraState)((Autodesk.Max.ICameraState)((Autodesk.Max.ICameraState)((Autodesk.Max.ICameraState)((Autodesk.Max.ICameraState)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RCameraState(((Autodesk.Max.ICameraState)__result), this.__Sync); }

            /// <summary>
            /// Runs on whichever thread Create chose.
            /// </summary>
            private Autodesk.Max.ICameraState Create_ImplCameraState()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Matches Create_ImplCameraState so it can be passed to Invoke.
            /// </summary>
            private delegate Autodesk.Max.ICameraState CreateHandler();

            /// <summary>
            /// Reaches through to the wrapped factory's Implementation.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the factory for the replaced class descriptor with the same marshalling pattern.
        /// </summary>
        public class RGlobalClassDescReplaced : Autodesk.Max.IGlobal.IGlobalClassDescReplaced, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Takes the factory to wrap and the synchronizer that decides where it is called.
            /// </summary>
            public RGlobalClassDescReplaced(Autodesk.Max.IGlobal.IGlobalClassDescReplaced impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// The factory to which Create_ImplClassDescReplaced forwards.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalClassDescReplaced impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalClassDescReplaced Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// Does nothing.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }


            /// <summary>
            /// True when Create must marshal its call.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }


            /// <summary>
            /// A null from the wrapped factory is passed back as null. Otherwise the caller gets an
            /// RClassDescReplaced tied to the same synchronizer as this factory.
            /// </summary>
            public override Autodesk.Max.IClassDescReplaced Create()
            { Autodesk.Max.IClassDescReplaced __result; if (!InvokeRequired) { __result = Create_ImplClassDescReplaced(); } else { __result = (Autodesk.Max.IClassDescReplaced)Invoke(new CreateHandler(Create_ImplClassDescReplaced), new object[]{}); } if (((Autodesk.Max.IClassDescReplaced)((Autodesk.Max.IClassDescReplaced)((Autodesk.Max.IClassDescReplaced)((Autodesk.Max.IClassDescReplaced)((Autodesk.Max.IClassDescReplaced)((Autodesk.Max.IClassDescReplaced)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RClassDescReplaced(((Autodesk.Max.IClassDescReplaced)__result), this.__Sync); }

            /// <summary>
            /// Direct call into the wrapped factory.
            /// </summary>
            private Autodesk.Max.IClassDescReplaced Create_ImplClassDescReplaced()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate matching Create_ImplClassDescReplaced.
            /// </summary>
            private delegate Autodesk.Max.IClassDescReplaced CreateHandler();

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the client info factory; Create is its only marshalled call.
        /// </summary>
        public class RGlobalClientInfo : Autodesk.Max.IGlobal.IGlobalClientInfo, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// References are stored unchecked.
            /// </summary>
            public RGlobalClientInfo(Autodesk.Max.IGlobal.IGlobalClientInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Wrapped factory, exposed to the assembly through Impl.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalClientInfo impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalClientInfo Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op Dispose.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Same flow as the other parameterless factories: choose the thread, call the wrapped
            /// Create, return null as is or wrap the result in RClientInfo.
            /// </summary>
            public override Autodesk.Max.IClientInfo Create()
            { Autodesk.Max.IClientInfo __result; if (!InvokeRequired) { __result = Create_ImplClientInfo(); } else { __result = (Autodesk.Max.IClientInfo)Invoke(new CreateHandler(Create_ImplClientInfo), new object[]{}); } if (((Autodesk.Max.IClientInfo)((Autodesk.Max.IClientInfo)((Autodesk.Max.IClientInfo)((Autodesk.Max.IClientInfo)((Autodesk.Max.IClientInfo)((Autodesk.Max.IClientInfo)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RClientInfo(((Autodesk.Max.IClientInfo)__result), this.__Sync); }

            /// <summary>
            /// Body for both the direct and the marshalled path.
            /// </summary>
            private Autodesk.Max.IClientInfo Create_ImplClientInfo()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Lets Invoke carry Create_ImplClientInfo; no arguments.
            /// </summary>
            private delegate Autodesk.Max.IClientInfo CreateHandler();

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the 24-bit color factory. Its Create takes three byte channels, each in the range
        /// 0 to 255.
        /// </summary>
        public class RGlobalColor24 : Autodesk.Max.IGlobal.IGlobalColor24, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores the factory and the synchronizer without checks.
            /// </summary>
            public RGlobalColor24(Autodesk.Max.IGlobal.IGlobalColor24 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Reached only through Impl.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalColor24 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalColor24 Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// Empty Dispose.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Three channels and no fourth: the marshalled array is {vr, vg, vb}, with each byte
            /// boxed. For example, Create(255, 128, 0) passes those three values unchanged, and a
            /// non-null result is wrapped as RColor24.
            /// </summary>
            public override Autodesk.Max.IColor24 Create(byte vr, byte vg, byte vb)
            { Autodesk.Max.IColor24 __result; if (!InvokeRequired) { __result = Create_ImplColor24(vr, vg, vb); } else { __result = (Autodesk.Max.IColor24)Invoke(new CreateHandler(Create_ImplColor24), new object[]{vr, vg, vb}); } if (((Autodesk.Max.IColor24)((Autodesk.Max.IColor24)((Autodesk.Max.IColor24)((Autodesk.Max.IColor24)((Autodesk.Max.IColor24)((Autodesk.Max.IColor24)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RColor24(((Autodesk.Max.IColor24)__result), this.__Sync); }

            /// <summary>
            /// Forwards the three bytes in order.
            /// </summary>
            private Autodesk.Max.IColor24 Create_ImplColor24(byte vr, byte vg, byte vb)
            {
                return this.Impl.Create(vr, vg, vb);
            }

            /// <summary>
            /// Three byte parameters, matching Create_ImplColor24 and the array Create builds.
            /// </summary>
            private delegate Autodesk.Max.IColor24 CreateHandler(byte vr, byte vg, byte vb);

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the 48-bit color factory, whose Create takes three ushort channels in the range 0
        /// to 65535.
        /// </summary>
        public class RGlobalColor48 : Autodesk.Max.IGlobal.IGlobalColor48, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Unchecked assignment of both references.
            /// </summary>
            public RGlobalColor48(Autodesk.Max.IGlobal.IGlobalColor48 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplColor48.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalColor48 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalColor48 Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Same three-channel flow as the 24-bit variant, but the ushort values are boxed when
            /// marshalled. A non-null result becomes an RColor48 sharing this synchronizer.
            /// </summary>
            public override Autodesk.Max.IColor48 Create(ushort vr, ushort vg, ushort vb)
            { Autodesk.Max.IColor48 __result; if (!InvokeRequired) { __result = Create_ImplColor48(vr, vg, vb); } else { __result = (Autodesk.Max.IColor48)Invoke(new CreateHandler(Create_ImplColor48), new object[]{vr, vg, vb}); } if (((Autodesk.Max.IColor48)((Autodesk.Max.IColor48)((Autodesk.Max.IColor48)((Autodesk.Max.IColor48)((Autodesk.Max.IColor48)((Autodesk.Max.IColor48)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RColor48(((Autodesk.Max.IColor48)__result), this.__Sync); }

            /// <summary>
            /// Passes vr, vg, vb through unchanged.
            /// </summary>
            private Autodesk.Max.IColor48 Create_ImplColor48(ushort vr, ushort vg, ushort vb)
            {
                return this.Impl.Create(vr, vg, vb);
            }

            /// <summary>
            /// Three ushort parameters, matching Create_ImplColor48.
            /// </summary>
            private delegate Autodesk.Max.IColor48 CreateHandler(ushort vr, ushort vg, ushort vb);

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the 64-bit color factory: four ushort channels, including alpha in va.
        /// </summary>
        public class RGlobalColor64 : Autodesk.Max.IGlobal.IGlobalColor64, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Both arguments are stored without checks.
            /// </summary>
            public RGlobalColor64(Autodesk.Max.IGlobal.IGlobalColor64 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplColor64.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalColor64 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalColor64 Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Four-argument marshalling, like the BMM 64-bit color factory above. The array {vr,
            /// vg, vb, va} must stay in parameter order, and a null result is returned rather than
            /// wrapped in RColor64.
            /// </summary>
            public override Autodesk.Max.IColor64 Create(ushort vr, ushort vg, ushort vb, ushort va)
            { Autodesk.Max.IColor64 __result; if (!InvokeRequired) { __result = Create_ImplColor64(vr, vg, vb, va); } else { __result = (Autodesk.Max.IColor64)Invoke(new CreateHandler(Create_ImplColor64), new object[]{vr, vg, vb, va}); } if (((Autodesk.Max.IColor64)((Autodesk.Max.IColor64)((Autodesk.Max.IColor64)((Autodesk.Max.IColor64)((Autodesk.Max.IColor64)((Autodesk.Max.IColor64)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RColor64(((Autodesk.Max.IColor64)__result), this.__Sync); }

            /// <summary>
            /// Passes the four channels in order.
            /// </summary>
            private Autodesk.Max.IColor64 Create_ImplColor64(ushort vr, ushort vg, ushort vb, ushort va)
            {
                return this.Impl.Create(vr, vg, vb, va);
            }

            /// <summary>
            /// Four ushort parameters, matching Create_ImplColor64.
            /// </summary>
            private delegate Autodesk.Max.IColor64 CreateHandler(ushort vr, ushort vg, ushort vb, ushort va);

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the combustion job factory with the usual parameterless Create.
        /// </summary>
        public class RGlobalCombustionJob : Autodesk.Max.IGlobal.IGlobalCombustionJob, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores both references as given.
            /// </summary>
            public RGlobalCombustionJob(Autodesk.Max.IGlobal.IGlobalCombustionJob impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplCombustionJob.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalCombustionJob impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalCombustionJob Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// Empty body.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Direct call when already on the owning thread, otherwise a marshalled call with an
            /// empty argument array. A non-null result is wrapped as RCombustionJob.
            /// </summary>
            public override Autodesk.Max.ICombustionJob Create()
            { Autodesk.Max.ICombustionJob __result; if (!InvokeRequired) { __result = Create_ImplCombustionJob(); } else { __result = (Autodesk.Max.ICombustionJob)Invoke(new CreateHandler(Create_ImplCombustionJob), new object[]{}); } if (((Autodesk.Max.ICombustionJob)((Autodesk.Max.ICombustionJob)((Autodesk.Max.ICombustionJob)((Autodesk.Max.ICombustionJob)((Autodesk.Max.ICombustionJob)((Autodesk.Max.ICombustionJob)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RCombustionJob(((Autodesk.Max.ICombustionJob)__result), this.__Sync); }

            /// <summary>
            /// Body for both paths.
            /// </summary>
            private Autodesk.Max.ICombustionJob Create_ImplCombustionJob()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate for Invoke.
            /// </summary>
            private delegate Autodesk.Max.ICombustionJob CreateHandler();

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the configuration block factory; Create is its only marshalled call.
        /// </summary>
        public class RGlobalConfigurationBlock : Autodesk.Max.IGlobal.IGlobalConfigurationBlock, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores the factory and synchronizer unchecked.
            /// </summary>
            public RGlobalConfigurationBlock(Autodesk.Max.IGlobal.IGlobalConfigurationBlock impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplConfigurationBlock.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalConfigurationBlock impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalConfigurationBlock Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Returns null when the wrapped factory does; otherwise returns an RConfigurationBlock
            /// that receives this instance's synchronizer.
            /// </summary>
            public override Autodesk.Max.IConfigurationBlock Create()
            { Autodesk.Max.IConfigurationBlock __result; if (!InvokeRequired) { __result = Create_ImplConfigurationBlock(); } else { __result = (Autodesk.Max.IConfigurationBlock)Invoke(new CreateHandler(Create_ImplConfigurationBlock), new object[]{}); } if (((Autodesk.Max.IConfigurationBlock)((Autodesk.Max.IConfigurationBlock)((Autodesk.Max.IConfigurationBlock)((Autodesk.Max.IConfigurationBlock)((Autodesk.Max.IConfigurationBlock)((Autodesk.Max.IConfigurationBlock)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RConfigurationBlock(((Autodesk.Max.IConfigurationBlock)__result), this.__Sync); }

            /// <summary>
            /// Body run on the thread Create chose.
            /// </summary>
            private Autodesk.Max.IConfigurationBlock Create_ImplConfigurationBlock()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Matches Create_ImplConfigurationBlock.
            /// </summary>
            private delegate Autodesk.Max.IConfigurationBlock CreateHandler();

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the constraint in/out factory with the same parameterless pattern.
        /// </summary>
        public class RGlobalConstraintInOut : Autodesk.Max.IGlobal.IGlobalConstraintInOut, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores the references as given.
            /// </summary>
            public RGlobalConstraintInOut(Autodesk.Max.IGlobal.IGlobalConstraintInOut impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplConstraintInOut.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalConstraintInOut impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalConstraintInOut Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Same decision between the direct and the marshalled path. A null result stays null;
            /// any other result is wrapped in RConstraintInOut.
            /// </summary>
            public override Autodesk.Max.IConstraintInOut Create()
            { Autodesk.Max.IConstraintInOut __result; if (!InvokeRequired) { __result = Create_ImplConstraintInOut(); } else { __result = (Autodesk.Max.IConstraintInOut)Invoke(new CreateHandler(Create_ImplConstraintInOut), new object[]{}); } if (((Autodesk.Max.IConstraintInOut)((Autodesk.Max.IConstraintInOut)((Autodesk.Max.IConstraintInOut)((Autodesk.Max.IConstraintInOut)((Autodesk.Max.IConstraintInOut)((Autodesk.Max.IConstraintInOut)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RConstraintInOut(((Autodesk.Max.IConstraintInOut)__result), this.__Sync); }

            /// <summary>
            /// Body for both paths.
            /// </summary>
            private Autodesk.Max.IConstraintInOut Create_ImplConstraintInOut()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate for Invoke.
            /// </summary>
            private delegate Autodesk.Max.IConstraintInOut CreateHandler();

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the CIRCLE factory using the same marshalling pattern.
        /// </summary>
        public class RGlobalCIRCLE : Autodesk.Max.IGlobal.IGlobalCIRCLE, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores the references without checks.
            /// </summary>
            public RGlobalCIRCLE(Autodesk.Max.IGlobal.IGlobalCIRCLE impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplCIRCLE.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalCIRCLE impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalCIRCLE Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// A non-null result is wrapped as RCIRCLE with this instance's synchronizer; null is
            /// returned unchanged.
            /// </summary>
            public override Autodesk.Max.ICIRCLE Create()
            { Autodesk.Max.ICIRCLE __result; if (!InvokeRequired) { __result = Create_ImplCIRCLE(); } else { __result = (Autodesk.Max.ICIRCLE)Invoke(new CreateHandler(Create_ImplCIRCLE), new object[]{}); } if (((Autodesk.Max.ICIRCLE)((Autodesk.Max.ICIRCLE)((Autodesk.Max.ICIRCLE)((Autodesk.Max.ICIRCLE)((Autodesk.Max.ICIRCLE)((Autodesk.Max.ICIRCLE)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RCIRCLE(((Autodesk.Max.ICIRCLE)__result), this.__Sync); }

            /// <summary>
            /// Body for both paths.
            /// </summary>
            private Autodesk.Max.ICIRCLE Create_ImplCIRCLE()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate matching Create_ImplCIRCLE.
            /// </summary>
            private delegate Autodesk.Max.ICIRCLE CreateHandler();

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the display info factory with the usual parameterless Create.
        /// </summary>
        public class RGlobalDispInfo : Autodesk.Max.IGlobal.IGlobalDispInfo, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores the references as given.
            /// </summary>
            public RGlobalDispInfo(Autodesk.Max.IGlobal.IGlobalDispInfo impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplDispInfo.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDispInfo impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalDispInfo Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Runs Create_ImplDispInfo on the owning thread, directly or through Invoke. A
            /// non-null result is wrapped in RDispInfo.
            /// </summary>
            public override Autodesk.Max.IDispInfo Create()
            { Autodesk.Max.IDispInfo __result; if (!InvokeRequired) { __result = Create_ImplDispInfo(); } else { __result = (Autodesk.Max.IDispInfo)Invoke(new CreateHandler(Create_ImplDispInfo), new object[]{}); } if (((Autodesk.Max.IDispInfo)((Autodesk.Max.IDispInfo)((Autodesk.Max.IDispInfo)((Autodesk.Max.IDispInfo)((Autodesk.Max.IDispInfo)((Autodesk.Max.IDispInfo)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RDispInfo(((Autodesk.Max.IDispInfo)__result), this.__Sync); }

            /// <summary>
            /// Body for both paths.
            /// </summary>
            private Autodesk.Max.IDispInfo Create_ImplDispInfo()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate for Invoke.
            /// </summary>
            private delegate Autodesk.Max.IDispInfo CreateHandler();

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        /// <summary>
        /// Wraps the dump value data factory with the same marshalling pattern.
        /// </summary>
        public class RGlobalDumpValueData : Autodesk.Max.IGlobal.IGlobalDumpValueData, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores the references unchecked.
            /// </summary>
            public RGlobalDumpValueData(Autodesk.Max.IGlobal.IGlobalDumpValueData impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplDumpValueData.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDumpValueData impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            internal Autodesk.Max.IGlobal.IGlobalDumpValueData Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// No-op.
            /// </summary>
            public virtual void Dispose()
            {
            }


            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            public object Invoke(System.Delegate method, params object[] args)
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
            /// Null from the wrapped factory passes through as null. Anything else is returned as
            /// an RDumpValueData that shares the synchronizer.
            /// </summary>
            public override Autodesk.Max.IDumpValueData Create()
            { Autodesk.Max.IDumpValueData __result; if (!InvokeRequired) { __result = Create_ImplDumpValueData(); } else { __result = (Autodesk.Max.IDumpValueData)Invoke(new CreateHandler(Create_ImplDumpValueData), new object[]{}); } if (((Autodesk.Max.IDumpValueData)((Autodesk.Max.IDumpValueData)((Autodesk.Max.IDumpValueData)((Autodesk.Max.IDumpValueData)((Autodesk.Max.IDumpValueData)((Autodesk.Max.IDumpValueData)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RDumpValueData(((Autodesk.Max.IDumpValueData)__result), this.__Sync); }

            /// <summary>
            /// Body for both paths.
            /// </summary>
            private Autodesk.Max.IDumpValueData Create_ImplDumpValueData()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Parameterless delegate matching Create_ImplDumpValueData.
            /// </summary>
            private delegate Autodesk.Max.IDumpValueData CreateHandler();

            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

        }


        public partial class RGlobalDxGeneralFunctions : Autodesk.Max.IGlobal.IGlobalDxGeneralFunctions, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Stores the factory and synchronizer without checks; each later Create call relies on
            /// both.
            /// </summary>
            public RGlobalDxGeneralFunctions(Autodesk.Max.IGlobal.IGlobalDxGeneralFunctions impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;

            }


            /// <summary>
            /// Passed on to each RDxGeneralFunctions that Create returns.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }

            /// <summary>
            /// Target of Create_ImplDxGeneralFunctions.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalDxGeneralFunctions impl;
            /// <summary>
            /// Read by every forwarding member of this class.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Internal access to the wrapped factory.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalDxGeneralFunctions Impl
            {
                get
                {
                    return this.impl;
                }
            }


            /// <summary>
            /// Empty; impl and sync stay set.
            /// </summary>
            public virtual void Dispose()
            {
            }


            /// <summary>
            /// Forwards unchanged to the synchronizer.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }


            /// <summary>
            /// Forwards unchanged to the synchronizer.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }


            /// <summary>
            /// Forwards unchanged to the synchronizer.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }


            /// <summary>
            /// Checked on every Create call.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }


            /// <summary>
            /// Marshals through Invoke with a CreateHandler and an empty argument array when
            /// InvokeRequired is true, and calls directly otherwise. A null result is returned as
            /// null; any other result is wrapped in RDxGeneralFunctions with the same synchronizer.
            /// </summary>
            public override Autodesk.Max.IDxGeneralFunctions Create()
            { Autodesk.Max.IDxGeneralFunctions __result; if (!InvokeRequired) { __result = Create_ImplDxGeneralFunctions(); } else { __result = (Autodesk.Max.IDxGeneralFunctions)Invoke(new CreateHandler(Create_ImplDxGeneralFunctions), new object[]{}); } if (((Autodesk.Max.IDxGeneralFunctions)((Autodesk.Max.IDxGeneralFunctions)((Autodesk.Max.IDxGeneralFunctions)((Autodesk.Max.IDxGeneralFunctions)((Autodesk.Max.IDxGeneralFunctions)((Autodesk.Max.IDxGeneralFunctions)__result)))))) == null) { return null; } return new Autodesk.Max.Remoting.RDxGeneralFunctions(((Autodesk.Max.IDxGeneralFunctions)__result), this.__Sync); }

            /// <summary>
            /// Body run on the thread Create chose.
            /// </summary>
            private Autodesk.Max.IDxGeneralFunctions Create_ImplDxGeneralFunctions()
            {
                return this.Impl.Create();
            }

            /// <summary>
            /// Same reach-through: throws InvalidCastException if the wrapped factory does not
            /// implement IImplementable, and NullReferenceException if it is null.
            /// </summary>
            public object Implementation
            {
                get
                {
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
        }
    }
}
