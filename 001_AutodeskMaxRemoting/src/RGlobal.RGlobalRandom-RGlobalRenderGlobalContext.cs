/*
 * Wraps factory objects reached through IGlobal so that each call can be sent to the thread that
 * owns an ISynchronizeInvoke. Each wrapper holds an inner impl and a sync object. Its Create
 * methods check InvokeRequired: when it is true they pack a private method into a delegate and run
 * it through sync.Invoke, and otherwise they call that method directly. The private method
 * replaces wrapper arguments with their Implementation objects before calling impl. A non-null
 * result is wrapped again in a matching R type that gets the same sync, so the objects handed back
 * send their own calls the same way.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Plugins;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : IGlobal, IImplementable
    {
        public partial class RGlobalRandom : IGlobal.IGlobalRandom, IImplementable
        {
            /// <summary>
            /// Queues the delegate on the synchronizer's thread without waiting and returns a
            /// handle for EndInvoke. The args array is passed on unchanged, so its length and
            /// element types must match the delegate's parameters, or the call fails when it runs.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished, then returns what the
            /// delegate returned as an object; the caller must cast it.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            /// <summary>
            /// Runs the delegate on the synchronizer's thread and blocks until it returns. Create
            /// uses this path whenever InvokeRequired is true and casts the object result back to
            /// the expected interface.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            /// <summary>
            /// Gets the inner Create result either through Invoke or by a direct call, depending on
            /// the calling thread. A null from the inner factory is returned as null and is not
            /// wrapped. Any other result is wrapped in RRandom together with this wrapper's
            /// synchronizer, so later calls on the returned object can be marshalled the same way.
            /// </summary>
            public override Autodesk.Max.IRandom Create()
            {
                // Invoke returns object, so its branch needs the cast back to IRandom; the direct
                // branch already has the right type. No arguments follow the delegate, so Invoke
                // receives an empty args array.
                Autodesk.Max.IRandom __ret = InvokeRequired ? (Autodesk.Max.IRandom) Invoke(new CreateHandler(Create_ImplRandom)) : Create_ImplRandom();
                
                if (__ret == null)
                    return (null);
                
                return (new RRandom(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Delegate type with the same shape as Create_ImplRandom, so that method can be handed
            /// to Invoke, which accepts any Delegate.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRandom CreateHandler();
            
            /// <summary>
            /// Runs on whichever thread Create chose and returns the raw inner object; wrapping is
            /// left to Create.
            /// </summary>
            unsafe Autodesk.Max.IRandom Create_ImplRandom()
            {
                Autodesk.Max.IRandom __ret = Impl.Create();
                return (__ret);
            }
            
            /// <summary>
            /// Read straight from Impl on the calling thread, without the InvokeRequired check or
            /// Invoke step that Create uses.
            /// </summary>
            public override int SRandMax
            {
                get 
                {
                    int __ret = Impl.SRandMax;
                    return (__ret);
                }
            }
        }
        /// <summary>
        /// Pairs an inner IGlobalRandGenerator with a synchronizer given by the caller. Create
        /// marshals to the synchronizer's thread when needed and wraps non-null results in
        /// RRandGenerator.
        /// </summary>
        public class RGlobalRandGenerator : IGlobal.IGlobalRandGenerator, IImplementable
        {
            /// <summary>
            /// Both arguments are stored as given, with no null checks. A null sync makes every
            /// member that reads __Sync throw NullReferenceException, and a null impl does the same
            /// for Implementation and Create.
            /// </summary>
            public RGlobalRandGenerator(IGlobal.IGlobalRandGenerator impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            /// <summary>
            /// Has an empty body, so disposing this wrapper leaves impl and sync referenced and
            /// untouched.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // Asks impl for its own Implementation instead of returning impl, so the
                    // object handed out is whatever the inner object reports. The cast throws
                    // InvalidCastException if impl does not implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            /// <summary>
            /// Forwards to the stored synchronizer. Every wrapper built from this one shares that
            /// synchronizer, so calls queued here and on the returned objects go to the same
            /// thread.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            /// <summary>
            /// Gives code in this assembly the inner factory; the private Create method reads the
            /// same object through the impl field.
            /// </summary>
            internal IGlobal.IGlobalRandGenerator Impl
            {
                get { return (impl); }
            }

            /// <summary>
            /// Set once by the constructor and never reassigned here; each wrapper that Create
            /// returns receives this same instance.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Protected accessor over sync, used by the Invoke members and passed to each wrapper
            /// that Create builds.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// Follows the same route as the other Create methods in this document: Invoke when
            /// off-thread, a direct call otherwise, null passed through, and a non-null result
            /// wrapped in RRandGenerator with the shared synchronizer.
            /// </summary>
            public override Autodesk.Max.IRandGenerator Create()
            {
                // With InvokeRequired false, Create_ImplRandGenerator runs on the current thread
                // and no delegate is built.
                Autodesk.Max.IRandGenerator __ret = InvokeRequired ? (Autodesk.Max.IRandGenerator) Invoke(new CreateHandler(Create_ImplRandGenerator)) : Create_ImplRandGenerator();
                
                if (__ret == null)
                    return (null);
                
                return (new RRandGenerator(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Private delegate type whose signature matches Create_ImplRandGenerator exactly,
            /// which Invoke needs in order to call it.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRandGenerator CreateHandler();
            
            /// <summary>
            /// Returns the inner factory's object as is; Create decides whether to wrap it.
            /// </summary>
            unsafe Autodesk.Max.IRandGenerator Create_ImplRandGenerator()
            {
                Autodesk.Max.IRandGenerator __ret = impl.Create();
                return (__ret);
            }
            
            /// <summary>
            /// Returned directly from impl on the calling thread, with no InvokeRequired check.
            /// </summary>
            public override System.UInt32 RandMax
            {
                get 
                {
                    System.UInt32 __ret = impl.RandMax;
                    return (__ret);
                }
            }
            
            /// <summary>
            /// The inner factory that each Create call ends at.
            /// </summary>
            private IGlobal.IGlobalRandGenerator impl;
        }
        /// <summary>
        /// Wraps an IGlobalRandObjLinker in the same way: one parameterless Create, marshalled when
        /// needed, with results wrapped in RRandObjLinker.
        /// </summary>
        public class RGlobalRandObjLinker : IGlobal.IGlobalRandObjLinker, IImplementable
        {
            /// <summary>
            /// Keeps the caller's synchronizer so every RRandObjLinker built here shares it.
            /// </summary>
            public RGlobalRandObjLinker(IGlobal.IGlobalRandObjLinker impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // Throws InvalidCastException if impl is not IImplementable, and
                    // NullReferenceException if impl is null.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            /// <summary>
            /// Synchronous counterpart of BeginInvoke; the caller blocks until the delegate has run
            /// on the synchronizer's thread.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalRandObjLinker Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// Returns null when the inner factory returns null. Otherwise it returns a new
            /// RRandObjLinker around the result, so two calls give two different wrapper instances.
            /// </summary>
            public override Autodesk.Max.IRandObjLinker Create()
            {
                // The conditional picks the route at call time, so the same wrapper works from the
                // owning thread and from other threads.
                Autodesk.Max.IRandObjLinker __ret = InvokeRequired ? (Autodesk.Max.IRandObjLinker) Invoke(new CreateHandler(Create_ImplRandObjLinker)) : Create_ImplRandObjLinker();
                
                if (__ret == null)
                    return (null);
                
                return (new RRandObjLinker(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Delegate type used only to carry Create_ImplRandObjLinker through Invoke.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRandObjLinker CreateHandler();
            
            /// <summary>
            /// Calls impl on the thread Create selected and returns its unwrapped result.
            /// </summary>
            unsafe Autodesk.Max.IRandObjLinker Create_ImplRandObjLinker()
            {
                Autodesk.Max.IRandObjLinker __ret = impl.Create();
                return (__ret);
            }
            
            private IGlobal.IGlobalRandObjLinker impl;
        }
        /// <summary>
        /// Wraps an IGlobalRay factory; Create is marshalled when needed, and non-null results come
        /// back wrapped in RRay.
        /// </summary>
        public class RGlobalRay : IGlobal.IGlobalRay, IImplementable
        {
            /// <summary>
            /// Stores impl and sync without validation; both are used by every later call.
            /// </summary>
            public RGlobalRay(IGlobal.IGlobalRay impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // Reports the inner object's Implementation, so callers that unwrap this
                    // wrapper reach the object impl exposes rather than impl itself.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            /// <summary>
            /// Blocks the calling thread until the synchronizer's thread has run the delegate, and
            /// returns its result as object.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalRay Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// On the owning thread this calls Create_ImplRay directly; from any other thread it
            /// goes through Invoke and blocks until the result is back.
            /// </summary>
            public override Autodesk.Max.IRay Create()
            {
                Autodesk.Max.IRay __ret = InvokeRequired ? (Autodesk.Max.IRay) Invoke(new CreateHandler(Create_ImplRay)) : Create_ImplRay();
                
                // A null inner result is not wrapped, so callers must check for null before use.
                if (__ret == null)
                    return (null);
                
                // The new RRay gets the same synchronizer, so its members are tied to the same
                // thread as this factory.
                return (new RRay(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Signature-matching delegate for Create_ImplRay, needed because Invoke accepts only a
            /// Delegate.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRay CreateHandler();
            
            /// <summary>
            /// Returns the raw IRay from impl; wrapping is done by Create.
            /// </summary>
            unsafe Autodesk.Max.IRay Create_ImplRay()
            {
                Autodesk.Max.IRay __ret = impl.Create();
                return (__ret);
            }
            
            private IGlobal.IGlobalRay impl;
        }
        /// <summary>
        /// Wraps an IGlobalRayValue factory with two Create overloads. Before calling impl, each
        /// overload replaces its wrapper arguments with their Implementation objects.
        /// </summary>
        public class RGlobalRayValue : IGlobal.IGlobalRayValue, IImplementable
        {
            /// <summary>
            /// Keeps the synchronizer that both Create overloads and every returned RRayValue use.
            /// </summary>
            public RGlobalRayValue(IGlobal.IGlobalRayValue impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast to IImplementable throws if impl does not implement it.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalRayValue Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// Marshals when needed, then wraps a non-null result in RRayValue. Arguments are
            /// passed to Create_ImplRayValue as given, and the unwrapping happens there, on the
            /// thread that runs it.
            /// </summary>
            public override Autodesk.Max.IRayValue Create(Autodesk.Max.IPoint3 init_origin, Autodesk.Max.IPoint3 init_dir)
            {
                // In the Invoke branch init_origin and init_dir go into the args array in
                // parameter order, and Invoke passes them back into the delegate's two IPoint3
                // parameters.
                Autodesk.Max.IRayValue __ret = InvokeRequired ? (Autodesk.Max.IRayValue) Invoke(new CreateHandler(Create_ImplRayValue), init_origin, init_dir) : Create_ImplRayValue(init_origin, init_dir);
                
                if (__ret == null)
                    return (null);
                
                return (new RRayValue(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Named CreateHandler while the other overload's delegate is CreateHandler_. Both
            /// target methods are called Create_ImplRayValue, so the delegate's signature chooses
            /// which overload gets bound.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRayValue CreateHandler(Autodesk.Max.IPoint3 init_origin, Autodesk.Max.IPoint3 init_dir);
            
            /// <summary>
            /// Runs on the thread Create chose and calls impl with the unwrapped points.
            /// </summary>
            unsafe Autodesk.Max.IRayValue Create_ImplRayValue(Autodesk.Max.IPoint3 init_origin, Autodesk.Max.IPoint3 init_dir)
            {
                // A null argument stays null. A non-null argument is cast with as, so an argument
                // that does not implement IImplementable becomes null and the following
                // Implementation read throws NullReferenceException.
                Autodesk.Max.IPoint3 __local__init_origin = init_origin != null ? (Autodesk.Max.IPoint3) (init_origin as IImplementable).Implementation : null;
                // Same unwrap as the origin: null stays null, and a non-IImplementable argument
                // causes a NullReferenceException.
                Autodesk.Max.IPoint3 __local__init_dir = init_dir != null ? (Autodesk.Max.IPoint3) (init_dir as IImplementable).Implementation : null;
                // impl receives inner objects, never the wrapper arguments.
                Autodesk.Max.IRayValue __ret = impl.Create(__local__init_origin, __local__init_dir);
                return (__ret);
            }
            
            /// <summary>
            /// Overload that takes a ray instead of origin and direction. The route, null handling
            /// and wrapping in RRayValue are the same as in the two-point overload.
            /// </summary>
            public override Autodesk.Max.IRayValue Create(Autodesk.Max.IRay init_ray)
            {
                // Building CreateHandler_ from Create_ImplRayValue binds the single-IRay overload,
                // because that is the only one matching this delegate's signature.
                Autodesk.Max.IRayValue __ret = InvokeRequired ? (Autodesk.Max.IRayValue) Invoke(new CreateHandler_(Create_ImplRayValue), init_ray) : Create_ImplRayValue(init_ray);
                
                if (__ret == null)
                    return (null);
                
                return (new RRayValue(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Second delegate type, kept apart from CreateHandler so the two same-named
            /// Create_ImplRayValue overloads can each be bound.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRayValue CreateHandler_(Autodesk.Max.IRay init_ray);
            
            /// <summary>
            /// Unwraps init_ray and calls impl on the thread Create chose.
            /// </summary>
            unsafe Autodesk.Max.IRayValue Create_ImplRayValue(Autodesk.Max.IRay init_ray)
            {
                // Null passes through as null. A non-null value that is not IImplementable leads
                // to a NullReferenceException on the Implementation read.
                Autodesk.Max.IRay __local__init_ray = init_ray != null ? (Autodesk.Max.IRay) (init_ray as IImplementable).Implementation : null;
                Autodesk.Max.IRayValue __ret = impl.Create(__local__init_ray);
                return (__ret);
            }
            
            /// <summary>
            /// Inner factory used by both Create overloads.
            /// </summary>
            private IGlobal.IGlobalRayValue impl;
        }
        /// <summary>
        /// Wraps an IGlobalReadonlyTextFileStream factory whose parameterless Create returns
        /// RReadonlyTextFileStream wrappers that share this synchronizer.
        /// </summary>
        public class RGlobalReadonlyTextFileStream : IGlobal.IGlobalReadonlyTextFileStream, IImplementable
        {
            /// <summary>
            /// Neither argument is checked; a null sync fails on the first Create, because
            /// InvokeRequired reads it.
            /// </summary>
            public RGlobalReadonlyTextFileStream(IGlobal.IGlobalReadonlyTextFileStream impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast requires impl to implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalReadonlyTextFileStream Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// Returns null for a null inner result. Otherwise it returns a fresh
            /// RReadonlyTextFileStream over it with the same synchronizer.
            /// </summary>
            public override Autodesk.Max.IReadonlyTextFileStream Create()
            {
                // From a thread other than the owner's, this blocks until the owner's thread has
                // run Create_ImplReadonlyTextFileStream.
                Autodesk.Max.IReadonlyTextFileStream __ret = InvokeRequired ? (Autodesk.Max.IReadonlyTextFileStream) Invoke(new CreateHandler(Create_ImplReadonlyTextFileStream)) : Create_ImplReadonlyTextFileStream();
                
                if (__ret == null)
                    return (null);
                
                return (new RReadonlyTextFileStream(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Delegate type matching Create_ImplReadonlyTextFileStream, used only for Invoke.
            /// </summary>
            unsafe private delegate Autodesk.Max.IReadonlyTextFileStream CreateHandler();
            
            /// <summary>
            /// Returns the unwrapped stream from impl.
            /// </summary>
            unsafe Autodesk.Max.IReadonlyTextFileStream Create_ImplReadonlyTextFileStream()
            {
                Autodesk.Max.IReadonlyTextFileStream __ret = impl.Create();
                return (__ret);
            }
            
            private IGlobal.IGlobalReadonlyTextFileStream impl;
        }
        /// <summary>
        /// Wraps an IGlobalReadonlyTextFileStreamClass factory whose Create takes a name string and
        /// returns RReadonlyTextFileStreamClass wrappers.
        /// </summary>
        public class RGlobalReadonlyTextFileStreamClass : IGlobal.IGlobalReadonlyTextFileStreamClass, IImplementable
        {
            /// <summary>
            /// Stores the synchronizer that Create and the returned wrappers use.
            /// </summary>
            public RGlobalReadonlyTextFileStreamClass(IGlobal.IGlobalReadonlyTextFileStreamClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast requires impl to implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalReadonlyTextFileStreamClass Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// The name is passed through unchanged. Only wrapper arguments are unwrapped in this
            /// document, and a string is not a wrapper. A null inner result comes back as null.
            /// </summary>
            public override Autodesk.Max.IReadonlyTextFileStreamClass Create(string name)
            {
                // In the Invoke branch the name becomes the only element of the args array, for
                // example a name "a" gives an array of one element, "a", which Invoke hands to the
                // delegate's string parameter.
                Autodesk.Max.IReadonlyTextFileStreamClass __ret = InvokeRequired ? (Autodesk.Max.IReadonlyTextFileStreamClass) Invoke(new CreateHandler(Create_ImplReadonlyTextFileStreamClass), name) : Create_ImplReadonlyTextFileStreamClass(name);
                
                if (__ret == null)
                    return (null);
                
                return (new RReadonlyTextFileStreamClass(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Delegate type with one string parameter, matching
            /// Create_ImplReadonlyTextFileStreamClass.
            /// </summary>
            unsafe private delegate Autodesk.Max.IReadonlyTextFileStreamClass CreateHandler(string name);
            
            /// <summary>
            /// Passes the name to impl as is, with no check for null or empty.
            /// </summary>
            unsafe Autodesk.Max.IReadonlyTextFileStreamClass Create_ImplReadonlyTextFileStreamClass(string name)
            {
                Autodesk.Max.IReadonlyTextFileStreamClass __ret = impl.Create(name);
                return (__ret);
            }
            
            private IGlobal.IGlobalReadonlyTextFileStreamClass impl;
        }
        /// <summary>
        /// Wraps an IGlobalRealWorldScaleRecord factory whose Create is generic in T. The type
        /// argument flows from Create into the delegate, the private method and the
        /// RRealWorldScaleRecord wrapper.
        /// </summary>
        public class RGlobalRealWorldScaleRecord : IGlobal.IGlobalRealWorldScaleRecord, IImplementable
        {
            /// <summary>
            /// Keeps the synchronizer given to every RRealWorldScaleRecord&lt;T&gt; built here.
            /// </summary>
            public RGlobalRealWorldScaleRecord(IGlobal.IGlobalRealWorldScaleRecord impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast requires impl to implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalRealWorldScaleRecord Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// Neither pObj nor oldState is unwrapped: the pointer value and the flag reach impl
            /// unchanged. A null inner result is returned as null.
            /// </summary>
            public override Autodesk.Max.IRealWorldScaleRecord<T> Create<T>(System.IntPtr pObj, bool oldState)
            {
                // Invoke takes object arguments, so the IntPtr and bool are boxed into the args
                // array and unboxed into the delegate's parameters. For example pObj of zero and
                // oldState true travel as two boxed elements in that order.
                Autodesk.Max.IRealWorldScaleRecord<T> __ret = InvokeRequired ? (Autodesk.Max.IRealWorldScaleRecord<T>) Invoke(new CreateHandler<T>(Create_ImplRealWorldScaleRecord<T>), pObj, oldState) : Create_ImplRealWorldScaleRecord<T>(pObj, oldState);
                
                if (__ret == null)
                    return (null);
                
                return (new RRealWorldScaleRecord<T>(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Generic delegate type; Create&lt;T&gt; constructs CreateHandler&lt;T&gt; with the
            /// same T so the delegate matches Create_ImplRealWorldScaleRecord&lt;T&gt;.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRealWorldScaleRecord<T> CreateHandler<T>(System.IntPtr pObj, bool oldState);
            
            /// <summary>
            /// Calls impl with the same type argument and the raw pointer and flag.
            /// </summary>
            unsafe Autodesk.Max.IRealWorldScaleRecord<T> Create_ImplRealWorldScaleRecord<T>(System.IntPtr pObj, bool oldState)
            {
                Autodesk.Max.IRealWorldScaleRecord<T> __ret = impl.Create<T>(pObj, oldState);
                return (__ret);
            }
            
            /// <summary>
            /// Inner factory; its generic Create receives T from the wrapper.
            /// </summary>
            private IGlobal.IGlobalRealWorldScaleRecord impl;
        }
        /// <summary>
        /// Wraps an IGlobalReferenceSaveManager. Its PostSave and PreSave properties each return a
        /// nested factory wrapper, whose Create then marshals and wraps results in the same way as
        /// the factories above.
        /// </summary>
        public class RGlobalReferenceSaveManager : IGlobal.IGlobalReferenceSaveManager, IImplementable
        {
            /// <summary>
            /// The synchronizer stored here is passed to each nested factory wrapper that PostSave
            /// and PreSave return.
            /// </summary>
            public RGlobalReferenceSaveManager(IGlobal.IGlobalReferenceSaveManager impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast requires impl to implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalReferenceSaveManager Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// Builds a new RGlobalPostSave on every read, so two reads give different wrapper
            /// objects around whatever Impl.PostSave returns. The property read itself runs on the
            /// calling thread.
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave PostSave
            {
                get 
                {
                    // If Impl.PostSave is null, the wrapper still gets built, and its
                    // Implementation and Create throw NullReferenceException when used.
                    return new RGlobalPostSave(Impl.PostSave, __Sync);
                }
            }
            
            /// <summary>
            /// Nested factory wrapper for the post-save factory, following the same
            /// Invoke-or-direct pattern and sharing the outer synchronizer.
            /// </summary>
            public class RGlobalPostSave : IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave, IImplementable
            {
                /// <summary>
                /// The sync passed in is the outer manager's, so post-save objects are marshalled
                /// to the same thread as the manager.
                /// </summary>
                public RGlobalPostSave(IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                
                public virtual void Dispose()
                {
                }
                
                public object Implementation
                {
                    get
                    {
                        // The cast requires the inner factory to implement IImplementable.
                        return (((IImplementable) impl).Implementation);
                    }
                }
                
                public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
                {
                    return (__Sync.BeginInvoke(method, args));
                }
                
                public object EndInvoke(IAsyncResult result)
                {
                    return (__Sync.EndInvoke(result));
                }
                
                public object Invoke(Delegate method, params object[] args)
                {
                    return (__Sync.Invoke(method, args));
                }
                
                /// <summary>
                /// Returns true iff invocation is required because calling thread != message pump thread.
                /// </summary>
                public bool InvokeRequired
                {
                    get { return (__Sync.InvokeRequired); }
                }
                
                internal IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave Impl
                {
                    get { return (impl); }
                }

                private System.ComponentModel.ISynchronizeInvoke sync;
                
                protected System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get { return (sync); }
                }
                
                /// <summary>
                /// Routes through Invoke when off-thread and wraps a non-null result in RPostSave
                /// from the ReferenceSaveManager namespace of this assembly; a null result is
                /// returned as is.
                /// </summary>
                public override Autodesk.Max.ReferenceSaveManager.IPostSave Create()
                {
                    // The cast after Invoke restores the IPostSave type from the object result.
                    Autodesk.Max.ReferenceSaveManager.IPostSave __ret = InvokeRequired ? (Autodesk.Max.ReferenceSaveManager.IPostSave) Invoke(new CreateHandler(Create_ImplPostSave)) : Create_ImplPostSave();
                    
                    if (__ret == null)
                        return (null);
                    
                    return (new Autodesk.Max.Remoting.ReferenceSaveManager.RPostSave(__ret, __Sync));
                    
                }
                
                /// <summary>
                /// Delegate matching Create_ImplPostSave, needed to pass it to Invoke.
                /// </summary>
                unsafe private delegate Autodesk.Max.ReferenceSaveManager.IPostSave CreateHandler();
                
                /// <summary>
                /// Reads the inner factory through the Impl property, which returns the same object
                /// as the impl field.
                /// </summary>
                unsafe Autodesk.Max.ReferenceSaveManager.IPostSave Create_ImplPostSave()
                {
                    Autodesk.Max.ReferenceSaveManager.IPostSave __ret = Impl.Create();
                    return (__ret);
                }
                
                /// <summary>
                /// Inner post-save factory; it is set only in the constructor.
                /// </summary>
                private IGlobal.IGlobalReferenceSaveManager.IGlobalPostSave impl;
            }
            
            /// <summary>
            /// Like PostSave, this makes a new RGlobalPreSave on each read, using the manager's
            /// synchronizer.
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave PreSave
            {
                get 
                {
                    // The inner factory is not checked for null before wrapping.
                    return new RGlobalPreSave(Impl.PreSave, __Sync);
                }
            }
            
            /// <summary>
            /// Nested factory wrapper for the pre-save factory, built the same way as
            /// RGlobalPostSave.
            /// </summary>
            public class RGlobalPreSave : IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave, IImplementable
            {
                /// <summary>
                /// The outer manager's synchronizer arrives here, so both nested factories share
                /// one thread.
                /// </summary>
                public RGlobalPreSave(IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave impl, ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }
                
                public virtual void Dispose()
                {
                }
                
                public object Implementation
                {
                    get
                    {
                        // The cast requires the inner factory to implement IImplementable.
                        return (((IImplementable) impl).Implementation);
                    }
                }
                
                public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
                {
                    return (__Sync.BeginInvoke(method, args));
                }
                
                public object EndInvoke(IAsyncResult result)
                {
                    return (__Sync.EndInvoke(result));
                }
                
                public object Invoke(Delegate method, params object[] args)
                {
                    return (__Sync.Invoke(method, args));
                }
                
                /// <summary>
                /// Returns true iff invocation is required because calling thread != message pump thread.
                /// </summary>
                public bool InvokeRequired
                {
                    get { return (__Sync.InvokeRequired); }
                }
                
                internal IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave Impl
                {
                    get { return (impl); }
                }

                private System.ComponentModel.ISynchronizeInvoke sync;
                
                protected System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get { return (sync); }
                }
                
                /// <summary>
                /// Marshals when needed; a non-null result is wrapped in RPreSave with the shared
                /// synchronizer, and null is returned as null.
                /// </summary>
                public override Autodesk.Max.ReferenceSaveManager.IPreSave Create()
                {
                    // The direct branch runs Create_ImplPreSave on the current thread when no
                    // marshalling is needed.
                    Autodesk.Max.ReferenceSaveManager.IPreSave __ret = InvokeRequired ? (Autodesk.Max.ReferenceSaveManager.IPreSave) Invoke(new CreateHandler(Create_ImplPreSave)) : Create_ImplPreSave();
                    
                    if (__ret == null)
                        return (null);
                    
                    return (new Autodesk.Max.Remoting.ReferenceSaveManager.RPreSave(__ret, __Sync));
                    
                }
                
                /// <summary>
                /// Delegate matching Create_ImplPreSave for use with Invoke.
                /// </summary>
                unsafe private delegate Autodesk.Max.ReferenceSaveManager.IPreSave CreateHandler();
                
                /// <summary>
                /// Returns the raw IPreSave from the inner factory.
                /// </summary>
                unsafe Autodesk.Max.ReferenceSaveManager.IPreSave Create_ImplPreSave()
                {
                    Autodesk.Max.ReferenceSaveManager.IPreSave __ret = Impl.Create();
                    return (__ret);
                }
                
                /// <summary>
                /// Inner pre-save factory, assigned only by the constructor.
                /// </summary>
                private IGlobal.IGlobalReferenceSaveManager.IGlobalPreSave impl;
            }
            
            /// <summary>
            /// Inner manager; PostSave and PreSave read their nested factories from it through
            /// Impl.
            /// </summary>
            private IGlobal.IGlobalReferenceSaveManager impl;
        }
        /// <summary>
        /// Wraps an IGlobalReferenceTarget whose one operation returns nothing, so there is no
        /// result to wrap and no null check.
        /// </summary>
        public class RGlobalReferenceTarget : IGlobal.IGlobalReferenceTarget, IImplementable
        {
            /// <summary>
            /// Stores the synchronizer that CreateUnmanagedWrapper uses to reach the owning thread.
            /// </summary>
            public RGlobalReferenceTarget(IGlobal.IGlobalReferenceTarget impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast requires impl to implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalReferenceTarget Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// The pluggable class is passed through without unwrapping, and the call is marshalled
            /// to the owning thread when needed.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.ReferenceTarget pluggableClass)
            {
                // Calls this same method again through Invoke. On the owning thread InvokeRequired
                // is false, so the second call goes on to Impl and the recursion stops after one
                // hop. The return after Invoke keeps the original thread from also calling Impl.
                // Invoke blocks, so the method returns only after the inner call has finished.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.ReferenceTarget>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Reached only on the synchronizer's own thread, either directly or via the Invoke
                // above.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
            
            /// <summary>
            /// Inner object that receives CreateUnmanagedWrapper.
            /// </summary>
            private IGlobal.IGlobalReferenceTarget impl;
        }
        /// <summary>
        /// Wraps an IGlobalRefMgr factory whose generic Create&lt;T&gt; builds RRefMgr&lt;T&gt;
        /// wrappers that share this synchronizer.
        /// </summary>
        public class RGlobalRefMgr : IGlobal.IGlobalRefMgr, IImplementable
        {
            /// <summary>
            /// Stores impl and sync as given; every RRefMgr&lt;T&gt; created later gets this sync.
            /// </summary>
            public RGlobalRefMgr(IGlobal.IGlobalRefMgr impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast requires impl to implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalRefMgr Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// T is fixed by the caller and carried through the delegate, the inner call and the
            /// wrapper. A null inner result is returned as null.
            /// </summary>
            public override Autodesk.Max.IRefMgr<T> Create<T>()
            {
                // No arguments follow the delegate, so Invoke gets an empty args array and the
                // delegate takes none.
                Autodesk.Max.IRefMgr<T> __ret = InvokeRequired ? (Autodesk.Max.IRefMgr<T>) Invoke(new CreateHandler<T>(Create_ImplRefMgr<T>)) : Create_ImplRefMgr<T>();
                
                if (__ret == null)
                    return (null);
                
                return (new RRefMgr<T>(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Generic delegate type; the CreateHandler&lt;T&gt; built in Create&lt;T&gt; matches
            /// Create_ImplRefMgr&lt;T&gt; for the same T.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRefMgr<T> CreateHandler<T>();
            
            /// <summary>
            /// Calls the inner generic factory on the thread chosen by Create&lt;T&gt;.
            /// </summary>
            unsafe Autodesk.Max.IRefMgr<T> Create_ImplRefMgr<T>()
            {
                Autodesk.Max.IRefMgr<T> __ret = Impl.Create<T>();
                return (__ret);
            }
            
            /// <summary>
            /// Inner factory for every Create&lt;T&gt; call.
            /// </summary>
            private IGlobal.IGlobalRefMgr impl;
        }
        /// <summary>
        /// Wraps an IGlobalRefMgrAddDeleteRestore factory whose generic Create takes a manager
        /// wrapper, an index and a reference target. The wrappers are unwrapped before the inner
        /// call, and non-null results are wrapped in RRefMgrAddDeleteRestore&lt;T&gt;.
        /// </summary>
        public class RGlobalRefMgrAddDeleteRestore : IGlobal.IGlobalRefMgrAddDeleteRestore, IImplementable
        {
            /// <summary>
            /// Keeps the synchronizer used for marshalling and for the returned wrappers.
            /// </summary>
            public RGlobalRefMgrAddDeleteRestore(IGlobal.IGlobalRefMgrAddDeleteRestore impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast requires impl to implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalRefMgrAddDeleteRestore Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// Arguments reach Create_ImplRefMgrAddDeleteRestore unchanged and are unwrapped there,
            /// on the thread that makes the inner call. A null result is returned as null.
            /// </summary>
            public override Autodesk.Max.IRefMgrAddDeleteRestore<T> Create<T>(Autodesk.Max.IRefMgr<T> mgr, int which, Autodesk.Max.IReferenceTarget ref_)
            {
                // In the Invoke branch, mgr, which and ref_ go into the args array in that order,
                // with which boxed. For example which = 2 travels as a boxed 2 and is unboxed into
                // the delegate's int parameter, so the inner call sees 2.
                Autodesk.Max.IRefMgrAddDeleteRestore<T> __ret = InvokeRequired ? (Autodesk.Max.IRefMgrAddDeleteRestore<T>) Invoke(new CreateHandler<T>(Create_ImplRefMgrAddDeleteRestore<T>), mgr, which, ref_) : Create_ImplRefMgrAddDeleteRestore<T>(mgr, which, ref_);
                
                if (__ret == null)
                    return (null);
                
                return (new RRefMgrAddDeleteRestore<T>(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Delegate with the same three parameters as
            /// Create_ImplRefMgrAddDeleteRestore&lt;T&gt;, built for the caller's T.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRefMgrAddDeleteRestore<T> CreateHandler<T>(Autodesk.Max.IRefMgr<T> mgr, int which, Autodesk.Max.IReferenceTarget ref_);
            
            /// <summary>
            /// Runs on the chosen thread. It swaps the two wrapper arguments for their inner
            /// objects and passes which through unchanged, with no range check.
            /// </summary>
            unsafe Autodesk.Max.IRefMgrAddDeleteRestore<T> Create_ImplRefMgrAddDeleteRestore<T>(Autodesk.Max.IRefMgr<T> mgr, int which, Autodesk.Max.IReferenceTarget ref_)
            {
                // A null manager stays null. A non-null one that is not IImplementable becomes
                // null through as, and the Implementation read then throws NullReferenceException.
                Autodesk.Max.IRefMgr<T> __local__mgr = mgr != null ? (Autodesk.Max.IRefMgr<T>) (mgr as IImplementable).Implementation : null;
                // Same unwrap rule for ref_: null passes through, and a non-IImplementable value
                // throws on the Implementation read.
                Autodesk.Max.IReferenceTarget __local__ref_ = ref_ != null ? (Autodesk.Max.IReferenceTarget) (ref_ as IImplementable).Implementation : null;
                // impl receives only inner objects and the unchanged index.
                Autodesk.Max.IRefMgrAddDeleteRestore<T> __ret = impl.Create<T>(__local__mgr, which, __local__ref_);
                return (__ret);
            }
            
            /// <summary>
            /// Inner factory behind every Create&lt;T&gt; call here.
            /// </summary>
            private IGlobal.IGlobalRefMgrAddDeleteRestore impl;
        }
        /// <summary>
        /// Wraps an IGlobalRefTarget factory with three Create overloads. Each has its own delegate
        /// type, and each wraps non-null results in RRefTarget with the shared synchronizer.
        /// </summary>
        public class RGlobalRefTarget : IGlobal.IGlobalRefTarget, IImplementable
        {
            /// <summary>
            /// Stores the synchronizer used by all three overloads.
            /// </summary>
            public RGlobalRefTarget(IGlobal.IGlobalRefTarget impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // The cast requires impl to implement IImplementable.
                    return (((IImplementable) impl).Implementation);
                }
            }
            
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return (__Sync.BeginInvoke(method, args));
            }
            
            public object EndInvoke(IAsyncResult result)
            {
                return (__Sync.EndInvoke(result));
            }
            
            public object Invoke(Delegate method, params object[] args)
            {
                return (__Sync.Invoke(method, args));
            }
            
            /// <summary>
            /// Returns true iff invocation is required because calling thread != message pump thread.
            /// </summary>
            public bool InvokeRequired
            {
                get { return (__Sync.InvokeRequired); }
            }
            
            internal IGlobal.IGlobalRefTarget Impl
            {
                get { return (impl); }
            }

            private System.ComponentModel.ISynchronizeInvoke sync;
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return (sync); }
            }
            
            /// <summary>
            /// Parameterless overload; it marshals when needed and returns null or a new
            /// RRefTarget.
            /// </summary>
            public override Autodesk.Max.IRefTarget Create()
            {
                // CreateHandler has no parameters, so only the parameterless Create_ImplRefTarget
                // can bind to it.
                Autodesk.Max.IRefTarget __ret = InvokeRequired ? (Autodesk.Max.IRefTarget) Invoke(new CreateHandler(Create_ImplRefTarget)) : Create_ImplRefTarget();
                
                if (__ret == null)
                    return (null);
                
                return (new RRefTarget(__ret, __Sync));
                
            }
            
            /// <summary>
            /// First of three delegate types. Their different names and signatures let each one
            /// bind a different Create_ImplRefTarget overload.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRefTarget CreateHandler();
            
            /// <summary>
            /// Returns the inner factory's object without wrapping.
            /// </summary>
            unsafe Autodesk.Max.IRefTarget Create_ImplRefTarget()
            {
                Autodesk.Max.IRefTarget __ret = impl.Create();
                return (__ret);
            }
            
            /// <summary>
            /// Overload taking a reference target and an interval; both are unwrapped before the
            /// inner call.
            /// </summary>
            public override Autodesk.Max.IRefTarget Create(Autodesk.Max.IReferenceTarget ref_, Autodesk.Max.IInterval valid)
            {
                // CreateHandler_ has the (IReferenceTarget, IInterval) signature, so it binds the
                // two-argument Create_ImplRefTarget, and the args array carries ref_ then valid.
                Autodesk.Max.IRefTarget __ret = InvokeRequired ? (Autodesk.Max.IRefTarget) Invoke(new CreateHandler_(Create_ImplRefTarget), ref_, valid) : Create_ImplRefTarget(ref_, valid);
                
                if (__ret == null)
                    return (null);
                
                return (new RRefTarget(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Delegate type for the two-argument overload.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRefTarget CreateHandler_(Autodesk.Max.IReferenceTarget ref_, Autodesk.Max.IInterval valid);
            
            /// <summary>
            /// Runs on the chosen thread and unwraps both arguments.
            /// </summary>
            unsafe Autodesk.Max.IRefTarget Create_ImplRefTarget(Autodesk.Max.IReferenceTarget ref_, Autodesk.Max.IInterval valid)
            {
                // Null stays null. A non-null value that is not IImplementable becomes null
                // through as and throws on the Implementation read.
                Autodesk.Max.IReferenceTarget __local__ref_ = ref_ != null ? (Autodesk.Max.IReferenceTarget) (ref_ as IImplementable).Implementation : null;
                // The interval follows the same unwrap rule as ref_.
                Autodesk.Max.IInterval __local__valid = valid != null ? (Autodesk.Max.IInterval) (valid as IImplementable).Implementation : null;
                Autodesk.Max.IRefTarget __ret = impl.Create(__local__ref_, __local__valid);
                return (__ret);
            }
            
            /// <summary>
            /// Overload taking an existing IRefTarget. The argument is unwrapped to its inner
            /// object, and the result is wrapped in a new RRefTarget, not returned as the original
            /// wrapper.
            /// </summary>
            public override Autodesk.Max.IRefTarget Create(Autodesk.Max.IRefTarget refTarget)
            {
                // CreateHandler__ has a single IRefTarget parameter, so it binds the one-argument
                // Create_ImplRefTarget.
                Autodesk.Max.IRefTarget __ret = InvokeRequired ? (Autodesk.Max.IRefTarget) Invoke(new CreateHandler__(Create_ImplRefTarget), refTarget) : Create_ImplRefTarget(refTarget);
                
                if (__ret == null)
                    return (null);
                
                return (new RRefTarget(__ret, __Sync));
                
            }
            
            /// <summary>
            /// Delegate type for the one-argument overload.
            /// </summary>
            unsafe private delegate Autodesk.Max.IRefTarget CreateHandler__(Autodesk.Max.IRefTarget refTarget);
            
            /// <summary>
            /// Unwraps refTarget and calls impl on the chosen thread.
            /// </summary>
            unsafe Autodesk.Max.IRefTarget Create_ImplRefTarget(Autodesk.Max.IRefTarget refTarget)
            {
                // Null passes through. A non-null value that is not IImplementable throws on the
                // Implementation read.
                Autodesk.Max.IRefTarget __local__refTarget = refTarget != null ? (Autodesk.Max.IRefTarget) (refTarget as IImplementable).Implementation : null;
                Autodesk.Max.IRefTarget __ret = impl.Create(__local__refTarget);
                return (__ret);
            }
            
            /// <summary>
            /// Inner factory shared by the three overloads.
            /// </summary>
            private IGlobal.IGlobalRefTarget impl;
        }
        public partial class RGlobalRenderGlobalContext : IGlobal.IGlobalRenderGlobalContext, IImplementable
        {
            /// <summary>
            /// Stores the inner context and the synchronizer without checks; both stay fixed for
            /// the wrapper's lifetime.
            /// </summary>
            public RGlobalRenderGlobalContext(IGlobal.IGlobalRenderGlobalContext impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            /// <summary>
            /// Gives code in this assembly the inner context object.
            /// </summary>
            internal IGlobal.IGlobalRenderGlobalContext Impl
            {
                get { return (impl); }
            }
            
            /// <summary>
            /// Assigned only by the constructor.
            /// </summary>
            private IGlobal.IGlobalRenderGlobalContext impl;
            
            /// <summary>
            /// Assigned only by the constructor.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
        }
    }
}
