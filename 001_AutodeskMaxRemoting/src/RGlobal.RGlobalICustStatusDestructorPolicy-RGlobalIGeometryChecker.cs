/*
 * Wraps factory and destructor-policy objects from the Autodesk.Max IGlobal interfaces so that
 * their calls run on the thread owned by an ISynchronizeInvoke target. Each wrapper stores the
 * wrapped object and that target. Its public Create, Delete or getter reads InvokeRequired. It
 * then either calls a private _Impl method directly or sends that method through Invoke as a
 * private delegate, which waits until the target thread has run it. Results are wrapped in
 * matching R-prefixed types that share the same target, so calls on them marshal too. Objects
 * passed in are first replaced by their Implementation.
 */
#pragma warning disable 108   // '{derivedDto}.Equals(object)' hides inherited member '{dtoBase}.Equals(object)'. Use the new keyword if hiding was intended.
#pragma warning disable 162   // Unreachable code
#pragma warning disable 219   // Unused local variables
#pragma warning disable 414   // Unused private fields
#pragma warning disable 1591  // Missing XML comment for publicly visible type or member
#pragma warning disable 1587  // XML comment is not placed on a valid language element

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        public partial class RGlobalICustStatusDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustStatusDestructorPolicy, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Private delegate type for a call that takes one IICustStatus and returns nothing.
            /// Because it is private and nested, only RGlobalICustStatusDestructorPolicy can create
            /// instances of it. Such a call can then be handed to ISynchronizeInvoke.Invoke, which
            /// accepts only a Delegate.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IICustStatus custStatus);
        }
        
        /// <summary>
        /// Marshalling wrapper for the IICustStatusEdit destructor-policy factory. Only Create and
        /// Delete do real work, running the wrapped policy on the sync thread when the caller is on
        /// another thread. The remaining members just expose or forward the two stored references.
        /// </summary>
        public class RGlobalICustStatusEditDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustStatusEditDestructorPolicy, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped object that does the real work. It must also implement IImplementable,
            /// because the Implementation property casts it to that interface.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalICustStatusEditDestructorPolicy impl;
            
            /// <summary>
            /// Marshalling target, passed on to every wrapper this class creates. Each forwarding
            /// member and each Create or Delete call dereferences it, so it must not be null for
            /// anything beyond Impl, Implementation and Dispose.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            /// <summary>
            /// Stores both references as given, with no null checks. The two assignments can be in
            /// either order, since neither reads the other.
            /// </summary>
            public RGlobalICustStatusEditDestructorPolicy(Autodesk.Max.IGlobal.IGlobalICustStatusEditDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            /// <summary>
            /// Internal read-only access to the wrapped policy. The _Impl methods reach the real
            /// object only through this property.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalICustStatusEditDestructorPolicy Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            /// <summary>
            /// Empty, so disposing the wrapper releases neither impl nor sync. Both stay owned by
            /// whoever supplied them to the constructor.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            /// <summary>
            /// Returns the object underneath the wrapped policy, not the wrapped policy itself, by
            /// asking impl for its own Implementation. Delete methods read this same property on
            /// their arguments to unwrap them.
            /// </summary>
            public object Implementation
            {
                get
                {
                    // The explicit interface cast throws InvalidCastException when impl does not
                    // implement IImplementable. A null impl instead passes the cast and fails with
                    // NullReferenceException on the member access.
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            /// <summary>
            /// Protected getter for sync. Create reads it to give each new wrapper the same
            /// marshalling target.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
            }
            
            /// <summary>
            /// Starts the delegate asynchronously on the sync target. Pass the returned
            /// IAsyncResult to EndInvoke to collect the result.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return this.sync.BeginInvoke(method, args);
            }
            
            /// <summary>
            /// Blocks until the call started by BeginInvoke has finished, then returns its result
            /// as an object.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return this.sync.EndInvoke(result);
            }
            
            /// <summary>
            /// Runs the delegate on the sync target and waits for it. Create and Delete send their
            /// _Impl methods through here whenever InvokeRequired is true.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return this.sync.Invoke(method, args);
            }
            
            /// <summary>
            /// True when the current thread is not the one the sync target runs on. Create and
            /// Delete read it on every call, so the choice between marshalling and a direct call is
            /// made per call, not once.
            /// </summary>
            public bool InvokeRequired
            {
                get
                {
                    return this.sync.InvokeRequired;
                }
            }
            
            /// <summary>
            /// Returns a new marshalling wrapper around the policy produced by Impl.Create, or null
            /// when that produced null.
            /// </summary>
            public override Autodesk.Max.IICustStatusEditDestructorPolicy Create()
            {
                // Example: on a worker thread InvokeRequired is true, so a CreateHandler bound to
                // Create_ImplICustStatusEditDestructorPolicy goes through Invoke with an empty
                // argument array. The worker waits, and the object result is cast back to the
                // policy type. On the sync thread the private method is called directly, and no
                // delegate is allocated.
                Autodesk.Max.IICustStatusEditDestructorPolicy retval = (this.InvokeRequired ? (Autodesk.Max.IICustStatusEditDestructorPolicy)(this.Invoke(new CreateHandler(this.Create_ImplICustStatusEditDestructorPolicy), new object[0])) : this.Create_ImplICustStatusEditDestructorPolicy());
                // Keeps a null result from being wrapped, so callers can still test the return
                // value for null.
                if ((retval == null))
                {
                    return null;
                }
                // The new wrapper receives this class's sync target, so its own calls marshal to
                // the same thread.
                return new RICustStatusEditDestructorPolicy(retval, this.__Sync);
            }
            
            /// <summary>
            /// The part of Create that runs on the sync thread; it only forwards to the wrapped
            /// factory.
            /// </summary>
            private Autodesk.Max.IICustStatusEditDestructorPolicy Create_ImplICustStatusEditDestructorPolicy()
            {
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Deletes statusEdit through the wrapped policy, on the sync thread when needed. A
            /// null argument is passed on as null.
            /// </summary>
            public override void Delete(Autodesk.Max.IICustStatusEdit statusEdit)
            {
                if (this.InvokeRequired)
                {
                    // The argument travels in a one-element object array matching DeleteHandler's
                    // single parameter, so Invoke can bind it.
                    this.Invoke(new DeleteHandler(this.Delete_ImplICustStatusEditDestructorPolicy), new object[] {
                                statusEdit});
                    // Returning here stops the delete from running a second time on the calling
                    // thread after the marshalled call has finished.
                    return;
                }
                this.Delete_ImplICustStatusEditDestructorPolicy(statusEdit);
            }
            
            /// <summary>
            /// Unwraps the argument before handing it over. The wrapped policy receives whatever
            /// the argument's Implementation property returns, cast to IICustStatusEdit.
            /// </summary>
            private void Delete_ImplICustStatusEditDestructorPolicy(Autodesk.Max.IICustStatusEdit statusEdit)
            {
                // A non-null argument must implement IImplementable. Otherwise the as-cast yields
                // null and reading Implementation throws NullReferenceException. An Implementation
                // that is not an IICustStatusEdit throws InvalidCastException.
                this.Impl.Delete(((statusEdit != null) ? ((Autodesk.Max.IICustStatusEdit)((statusEdit as Autodesk.Max.IImplementable).Implementation)) : null));
            }
            
            /// <summary>
            /// Parameterless delegate matching Create_ImplICustStatusEditDestructorPolicy, needed
            /// because Invoke accepts only a Delegate.
            /// </summary>
            private delegate Autodesk.Max.IICustStatusEditDestructorPolicy CreateHandler();
            
            /// <summary>
            /// Delegate with one IICustStatusEdit parameter, so the private delete can be queued
            /// through Invoke together with its argument.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IICustStatusEdit statusEdit);
        }
        
        /// <summary>
        /// Applies the same marshalling scheme to IICustToolbar. Create wraps the resulting policy
        /// in RICustToolbarDestructorPolicy, and Delete unwraps the toolbar argument before passing
        /// it on.
        /// </summary>
        public class RGlobalICustToolbarDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustToolbarDestructorPolicy, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped toolbar destructor-policy factory, read only through Impl.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalICustToolbarDestructorPolicy impl;
            
            /// <summary>
            /// Thread target for marshalled calls, passed unchanged to each
            /// RICustToolbarDestructorPolicy this class creates.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            /// <summary>
            /// A null impl or sync is accepted here. The failure appears only when a member later
            /// dereferences it.
            /// </summary>
            public RGlobalICustToolbarDestructorPolicy(Autodesk.Max.IGlobal.IGlobalICustToolbarDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalICustToolbarDestructorPolicy Impl
            {
                get
                {
                    return this.impl;
                }
            }
            
            /// <summary>
            /// No-op; neither stored reference is owned by this wrapper.
            /// </summary>
            public virtual void Dispose()
            {
            }
            
            public object Implementation
            {
                get
                {
                    // Unwraps exactly one level: the value is impl's own Implementation, never
                    // impl itself.
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
                    // Read again from the sync target on every access, never cached.
                    return this.sync.InvokeRequired;
                }
            }
            
            public override Autodesk.Max.IICustToolbarDestructorPolicy Create()
            {
                // Invoke returns object, so the result is cast back to
                // IICustToolbarDestructorPolicy. A null result passes the cast unchanged and is
                // caught by the check below.
                Autodesk.Max.IICustToolbarDestructorPolicy retval = (this.InvokeRequired ? (Autodesk.Max.IICustToolbarDestructorPolicy)(this.Invoke(new CreateHandler(this.Create_ImplICustToolbarDestructorPolicy), new object[0])) : this.Create_ImplICustToolbarDestructorPolicy());
                if ((retval == null))
                {
                    return null;
                }
                // Each call builds a separate wrapper, even if Impl.Create returns the same object
                // twice. Comparing two results by reference therefore compares the wrappers.
                return new RICustToolbarDestructorPolicy(retval, this.__Sync);
            }
            
            private Autodesk.Max.IICustToolbarDestructorPolicy Create_ImplICustToolbarDestructorPolicy()
            {
                return this.Impl.Create();
            }
            
            public override void Delete(Autodesk.Max.IICustToolbar custToolbar)
            {
                // The branch is chosen per call: off the sync thread the delete is marshalled, and
                // on it the private method runs inline.
                if (this.InvokeRequired)
                {
                    this.Invoke(new DeleteHandler(this.Delete_ImplICustToolbarDestructorPolicy), new object[] {
                                custToolbar});
                    return;
                }
                this.Delete_ImplICustToolbarDestructorPolicy(custToolbar);
            }
            
            private void Delete_ImplICustToolbarDestructorPolicy(Autodesk.Max.IICustToolbar custToolbar)
            {
                // Example: a null custToolbar skips the unwrap, and Delete(null) reaches the
                // wrapped policy. A wrapper argument is replaced by its Implementation before the
                // call is made.
                this.Impl.Delete(((custToolbar != null) ? ((Autodesk.Max.IICustToolbar)((custToolbar as Autodesk.Max.IImplementable).Implementation)) : null));
            }
            
            /// <summary>
            /// Delegate type for marshalling the parameterless create through Invoke.
            /// </summary>
            private delegate Autodesk.Max.IICustToolbarDestructorPolicy CreateHandler();
            
            /// <summary>
            /// Delegate type carrying the toolbar argument through Invoke.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IICustToolbar custToolbar);
        }
        
        /// <summary>
        /// Marshalling wrapper for the IICUIFrame destructor-policy factory, built the same way as
        /// the two wrappers above.
        /// </summary>
        public class RGlobalICUIFrameDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped frame destructor-policy factory.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy impl;
            
            /// <summary>
            /// Shared marshalling target for this wrapper and the RICUIFrameDestructorPolicy
            /// objects it returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalICUIFrameDestructorPolicy(Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalICUIFrameDestructorPolicy Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            
            public override Autodesk.Max.IICUIFrameDestructorPolicy Create()
            {
                // Called on the sync thread, InvokeRequired is false, so
                // Create_ImplICUIFrameDestructorPolicy runs with no delegate and no argument
                // array.
                Autodesk.Max.IICUIFrameDestructorPolicy retval = (this.InvokeRequired ? (Autodesk.Max.IICUIFrameDestructorPolicy)(this.Invoke(new CreateHandler(this.Create_ImplICUIFrameDestructorPolicy), new object[0])) : this.Create_ImplICUIFrameDestructorPolicy());
                if ((retval == null))
                {
                    return null;
                }
                // Wraps the result in RICUIFrameDestructorPolicy, which uses the same sync target.
                return new RICUIFrameDestructorPolicy(retval, this.__Sync);
            }
            
            private Autodesk.Max.IICUIFrameDestructorPolicy Create_ImplICUIFrameDestructorPolicy()
            {
                return this.Impl.Create();
            }
            
            public override void Delete(Autodesk.Max.IICUIFrame iFrame)
            {
                if (this.InvokeRequired)
                {
                    // Invoke is synchronous, so by the time it returns the frame has already been
                    // handed to the wrapped policy on the sync thread.
                    this.Invoke(new DeleteHandler(this.Delete_ImplICUIFrameDestructorPolicy), new object[] {
                                iFrame});
                    return;
                }
                this.Delete_ImplICUIFrameDestructorPolicy(iFrame);
            }
            
            private void Delete_ImplICUIFrameDestructorPolicy(Autodesk.Max.IICUIFrame iFrame)
            {
                // The unwrap happens inside the marshalled method, so the argument's
                // Implementation is also read on the sync thread.
                this.Impl.Delete(((iFrame != null) ? ((Autodesk.Max.IICUIFrame)((iFrame as Autodesk.Max.IImplementable).Implementation)) : null));
            }
            
            private delegate Autodesk.Max.IICUIFrameDestructorPolicy CreateHandler();
            
            private delegate void DeleteHandler(Autodesk.Max.IICUIFrame iFrame);
        }

        /// <summary>
        /// Wraps the daylight-controlled light-system globals. Its one property returns a wrapper
        /// for the simulation-params factory, and that wrapper is what marshals Create.
        /// </summary>
        public class RGlobalIDaylightControlledLightSystem : Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped light-system globals object, whose DaylightSimulationParams property is
            /// re-wrapped on every read.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem impl;

            private System.ComponentModel.ISynchronizeInvoke sync;


            public RGlobalIDaylightControlledLightSystem(Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            /// Reads Impl.DaylightSimulationParams on the calling thread without going through
            /// Invoke, then wraps it with the shared sync. A new wrapper is built on every read, so
            /// two reads never return the same reference.
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams DaylightSimulationParams
            {
                get
                {
                    return new Autodesk.Max.Remoting.RGlobal.RGlobalIDaylightControlledLightSystem.RGlobalDaylightSimulationParams(this.Impl.DaylightSimulationParams, this.__Sync);
                }
            }

            /// <summary>
            /// Nested wrapper for the simulation-params factory. Only Create marshals; the other
            /// members forward to sync or impl.
            /// </summary>
            public class RGlobalDaylightSimulationParams : Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams, Autodesk.Max.IImplementable
            {
                /// <summary>
                /// The wrapped simulation-params factory obtained from the outer property.
                /// </summary>
                private Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams impl;

                /// <summary>
                /// Marshalling target inherited from the outer wrapper through its __Sync.
                /// </summary>
                private System.ComponentModel.ISynchronizeInvoke sync;


                /// <summary>
                /// Stores the factory and target without validating either.
                /// </summary>
                public RGlobalDaylightSimulationParams(Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

                internal Autodesk.Max.IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams Impl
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
                        // Same one-level unwrap as the outer wrapper, applied to the params
                        // factory.
                        return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                    }
                }

                protected System.ComponentModel.ISynchronizeInvoke __Sync
                {
                    get
                    {
                        return this.sync;
                    }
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
                /// Creates simulation params through the wrapped factory, on the sync thread when
                /// required, and wraps them. A null result stays null.
                /// </summary>
                public override Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams Create()
                {
                    // Example: from a background thread the create runs through Invoke and its
                    // object result is cast to IDaylightSimulationParams. On the owning thread it
                    // is a plain method call.
                    Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams retval = (this.InvokeRequired ? (Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams)(this.Invoke(new CreateHandler(this.Create_ImplDaylightSimulationParams), new object[0])) : this.Create_ImplDaylightSimulationParams());
                    if ((retval == null))
                    {
                        return null;
                    }
                    // The result wrapper is RDaylightSimulationParams from the
                    // Remoting.IDaylightControlledLightSystem namespace, not a type nested in this
                    // file. It receives the same sync target.
                    return new Autodesk.Max.Remoting.IDaylightControlledLightSystem.RDaylightSimulationParams(retval, this.__Sync);
                }

                private Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams Create_ImplDaylightSimulationParams()
                {
                    // Runs on the sync thread whenever marshalling was needed.
                    return this.Impl.Create();
                }

                /// <summary>
                /// Delegate type for sending the params create through Invoke.
                /// </summary>
                private delegate Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams CreateHandler();
            }
        }

        /// <summary>
        /// Exposes the daylight-system factory instance through a marshalled property getter
        /// instead of a Create method.
        /// </summary>
        public class RGlobalIDaylightSystemFactory : Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped factory globals whose Instance property is read on the sync thread.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory impl;

            private System.ComponentModel.ISynchronizeInvoke sync;


            public RGlobalIDaylightSystemFactory(Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }

            internal Autodesk.Max.IGlobal.IGlobalIDaylightSystemFactory Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            /// Each read fetches Impl.Instance, marshalled when needed, and wraps a non-null result
            /// in a new RIDaylightSystemFactory. Comparing two reads by reference compares the
            /// wrappers, not the instance beneath them.
            /// </summary>
            public override Autodesk.Max.IIDaylightSystemFactory Instance
            {
                get
                {
                    // A property getter cannot be bound to a delegate directly, so the read is
                    // moved into Instance_ImplIDaylightSystemFactory and bound to InstanceHandler.
                    Autodesk.Max.IIDaylightSystemFactory retval = (this.InvokeRequired ? (Autodesk.Max.IIDaylightSystemFactory)(this.Invoke(new InstanceHandler(this.Instance_ImplIDaylightSystemFactory), new object[0])) : this.Instance_ImplIDaylightSystemFactory());
                    if ((retval == null))
                    {
                        return null;
                    }
                    // The new wrapper gets this object's sync, so calls on the factory marshal to
                    // the same thread.
                    return new RIDaylightSystemFactory(retval, this.__Sync);
                }
            }

            private Autodesk.Max.IIDaylightSystemFactory Instance_ImplIDaylightSystemFactory()
            {
                // Plain property read of the wrapped factory, executed on whichever thread the
                // getter chose.
                return this.Impl.Instance;
            }

            /// <summary>
            /// Parameterless delegate matching the private Instance reader.
            /// </summary>
            private delegate Autodesk.Max.IIDaylightSystemFactory InstanceHandler();
        }
        
        /// <summary>
        /// Marshalling wrapper for the IIDelegate factory. It provides only Create, with no Delete.
        /// </summary>
        public class RGlobalIDelegate : Autodesk.Max.IGlobal.IGlobalIDelegate, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped IIDelegate factory.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIDelegate impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIDelegate(Autodesk.Max.IGlobal.IGlobalIDelegate impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIDelegate Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            /// Produces an RIDelegate around the newly created object, or null if the wrapped
            /// factory returned null.
            /// </summary>
            public override Autodesk.Max.IIDelegate Create()
            {
                // The cast after Invoke is needed because ISynchronizeInvoke.Invoke only returns
                // object.
                Autodesk.Max.IIDelegate retval = (this.InvokeRequired ? (Autodesk.Max.IIDelegate)(this.Invoke(new CreateHandler(this.Create_ImplIDelegate), new object[0])) : this.Create_ImplIDelegate());
                if ((retval == null))
                {
                    return null;
                }
                // The returned RIDelegate shares this wrapper's sync target.
                return new RIDelegate(retval, this.__Sync);
            }
            
            private Autodesk.Max.IIDelegate Create_ImplIDelegate()
            {
                // The actual create, run on the sync thread when marshalled.
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Delegate type for the parameterless create.
            /// </summary>
            private delegate Autodesk.Max.IIDelegate CreateHandler();
        }
        
        /// <summary>
        /// Exposes the scene manager through the IDxSceneManager property, marshalled the same way
        /// as the Instance getters.
        /// </summary>
        public class RGlobalIDxSceneManager : Autodesk.Max.IGlobal.IGlobalIDxSceneManager, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped scene-manager globals.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIDxSceneManager impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIDxSceneManager(Autodesk.Max.IGlobal.IGlobalIDxSceneManager impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIDxSceneManager Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            /// Every read returns a fresh RIDxSceneManager, or null when the wrapped property
            /// yields null.
            /// </summary>
            public override Autodesk.Max.IIDxSceneManager IDxSceneManager
            {
                get
                {
                    // InvokeRequired is checked on each read, so one instance can be read from any
                    // thread.
                    Autodesk.Max.IIDxSceneManager retval = (this.InvokeRequired ? (Autodesk.Max.IIDxSceneManager)(this.Invoke(new IDxSceneManagerHandler(this.IDxSceneManager_ImplIDxSceneManager), new object[0])) : this.IDxSceneManager_ImplIDxSceneManager());
                    if ((retval == null))
                    {
                        return null;
                    }
                    // Wraps with the shared target, so scene-manager calls also run on the sync
                    // thread.
                    return new RIDxSceneManager(retval, this.__Sync);
                }
            }
            
            private Autodesk.Max.IIDxSceneManager IDxSceneManager_ImplIDxSceneManager()
            {
                // Reads the wrapped property on the thread chosen by the getter.
                return this.Impl.IDxSceneManager;
            }
            
            /// <summary>
            /// Delegate that lets the property read pass through Invoke.
            /// </summary>
            private delegate Autodesk.Max.IIDxSceneManager IDxSceneManagerHandler();
        }
        
        /// <summary>
        /// Destructor-policy wrapper for IIDADWindow, using the same Create and Delete pattern as
        /// the CUI wrappers.
        /// </summary>
        public class RGlobalIDADWindowDestructorPolicy : Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped window destructor-policy factory.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy impl;
            
            /// <summary>
            /// Marshalling target for this wrapper and the RIDADWindowDestructorPolicy objects it
            /// creates.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIDADWindowDestructorPolicy(Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIDADWindowDestructorPolicy Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            
            public override Autodesk.Max.IIDADWindowDestructorPolicy Create()
            {
                // Marshals the create when needed and casts the object result back to
                // IIDADWindowDestructorPolicy.
                Autodesk.Max.IIDADWindowDestructorPolicy retval = (this.InvokeRequired ? (Autodesk.Max.IIDADWindowDestructorPolicy)(this.Invoke(new CreateHandler(this.Create_ImplIDADWindowDestructorPolicy), new object[0])) : this.Create_ImplIDADWindowDestructorPolicy());
                if ((retval == null))
                {
                    return null;
                }
                // Wraps a non-null policy with the same sync target.
                return new RIDADWindowDestructorPolicy(retval, this.__Sync);
            }
            
            private Autodesk.Max.IIDADWindowDestructorPolicy Create_ImplIDADWindowDestructorPolicy()
            {
                return this.Impl.Create();
            }
            
            public override void Delete(Autodesk.Max.IIDADWindow idw)
            {
                // Decided per call: marshal from other threads, run inline on the sync thread.
                if (this.InvokeRequired)
                {
                    // The window argument is boxed into a one-element array so Invoke can pass it
                    // to DeleteHandler.
                    this.Invoke(new DeleteHandler(this.Delete_ImplIDADWindowDestructorPolicy), new object[] {
                                idw});
                    // Stops the inline path from running after the marshalled delete has finished.
                    return;
                }
                this.Delete_ImplIDADWindowDestructorPolicy(idw);
            }
            
            private void Delete_ImplIDADWindowDestructorPolicy(Autodesk.Max.IIDADWindow idw)
            {
                // Example: given a wrapper around a window, the wrapped policy receives that
                // wrapper's Implementation cast to IIDADWindow. Given null, it receives null.
                this.Impl.Delete(((idw != null) ? ((Autodesk.Max.IIDADWindow)((idw as Autodesk.Max.IImplementable).Implementation)) : null));
            }
            
            /// <summary>
            /// Delegate for the parameterless create.
            /// </summary>
            private delegate Autodesk.Max.IIDADWindowDestructorPolicy CreateHandler();
            
            /// <summary>
            /// Delegate carrying the window argument through Invoke.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IIDADWindow idw);
        }
        
        /// <summary>
        /// Exposes the file-resolution manager instance through a marshalled getter.
        /// </summary>
        public class RGlobalIFileResolutionManager : Autodesk.Max.IGlobal.IGlobalIFileResolutionManager, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped file-resolution manager globals.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIFileResolutionManager impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIFileResolutionManager(Autodesk.Max.IGlobal.IGlobalIFileResolutionManager impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIFileResolutionManager Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            /// Each read returns a new RIFileResolutionManager around Impl.Instance, or null when
            /// that is null.
            /// </summary>
            public override Autodesk.Max.IIFileResolutionManager Instance
            {
                get
                {
                    // Off the sync thread, the read goes through Invoke using InstanceHandler and
                    // an empty argument array.
                    Autodesk.Max.IIFileResolutionManager retval = (this.InvokeRequired ? (Autodesk.Max.IIFileResolutionManager)(this.Invoke(new InstanceHandler(this.Instance_ImplIFileResolutionManager), new object[0])) : this.Instance_ImplIFileResolutionManager());
                    if ((retval == null))
                    {
                        return null;
                    }
                    // The wrapper inherits this object's sync target.
                    return new RIFileResolutionManager(retval, this.__Sync);
                }
            }
            
            private Autodesk.Max.IIFileResolutionManager Instance_ImplIFileResolutionManager()
            {
                // Runs on the sync thread when marshalled.
                return this.Impl.Instance;
            }
            
            /// <summary>
            /// Delegate for the instance read.
            /// </summary>
            private delegate Autodesk.Max.IIFileResolutionManager InstanceHandler();
        }
        
        /// <summary>
        /// Factory wrapper for IIGameBezierKey objects. Create marshals to Impl.Create and wraps
        /// the result in RIGameBezierKey.
        /// </summary>
        public class RGlobalIGameBezierKey : Autodesk.Max.IGlobal.IGlobalIGameBezierKey, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped Bezier-key factory.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIGameBezierKey impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIGameBezierKey(Autodesk.Max.IGlobal.IGlobalIGameBezierKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIGameBezierKey Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            /// Returns a new wrapped Bezier key, or null if none was created.
            /// </summary>
            public override Autodesk.Max.IIGameBezierKey Create()
            {
                // Marshalled through Invoke only when the caller is not on the sync thread.
                Autodesk.Max.IIGameBezierKey retval = (this.InvokeRequired ? (Autodesk.Max.IIGameBezierKey)(this.Invoke(new CreateHandler(this.Create_ImplIGameBezierKey), new object[0])) : this.Create_ImplIGameBezierKey());
                if ((retval == null))
                {
                    return null;
                }
                // The key wrapper shares the sync target, so its own calls marshal too.
                return new RIGameBezierKey(retval, this.__Sync);
            }
            
            private Autodesk.Max.IIGameBezierKey Create_ImplIGameBezierKey()
            {
                // The actual key creation.
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Delegate for the marshalled create.
            /// </summary>
            private delegate Autodesk.Max.IIGameBezierKey CreateHandler();
        }
        
        /// <summary>
        /// Factory wrapper for IIGameKey objects, following the same create-and-wrap scheme.
        /// </summary>
        public class RGlobalIGameKey : Autodesk.Max.IGlobal.IGlobalIGameKey, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped key factory.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIGameKey impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIGameKey(Autodesk.Max.IGlobal.IGlobalIGameKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIGameKey Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            /// Each successful call yields a new RIGameKey; a null result is passed back as null.
            /// </summary>
            public override Autodesk.Max.IIGameKey Create()
            {
                // Invoke's object result is cast back to IIGameKey before the null check.
                Autodesk.Max.IIGameKey retval = (this.InvokeRequired ? (Autodesk.Max.IIGameKey)(this.Invoke(new CreateHandler(this.Create_ImplIGameKey), new object[0])) : this.Create_ImplIGameKey());
                if ((retval == null))
                {
                    return null;
                }
                // Wraps with the shared sync target.
                return new RIGameKey(retval, this.__Sync);
            }
            
            private Autodesk.Max.IIGameKey Create_ImplIGameKey()
            {
                // Executed on the sync thread whenever marshalling was required.
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Delegate for the parameterless create.
            /// </summary>
            private delegate Autodesk.Max.IIGameKey CreateHandler();
        }
        
        /// <summary>
        /// Factory wrapper for IIGameLinearKey objects.
        /// </summary>
        public class RGlobalIGameLinearKey : Autodesk.Max.IGlobal.IGlobalIGameLinearKey, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped linear-key factory.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIGameLinearKey impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIGameLinearKey(Autodesk.Max.IGlobal.IGlobalIGameLinearKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIGameLinearKey Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            
            public override Autodesk.Max.IIGameLinearKey Create()
            {
                // A direct call on the sync thread, or a blocking Invoke from any other thread.
                Autodesk.Max.IIGameLinearKey retval = (this.InvokeRequired ? (Autodesk.Max.IIGameLinearKey)(this.Invoke(new CreateHandler(this.Create_ImplIGameLinearKey), new object[0])) : this.Create_ImplIGameLinearKey());
                if ((retval == null))
                {
                    return null;
                }
                // Wraps a non-null linear key with the shared target.
                return new RIGameLinearKey(retval, this.__Sync);
            }
            
            private Autodesk.Max.IIGameLinearKey Create_ImplIGameLinearKey()
            {
                // The real creation step.
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Delegate for the marshalled create.
            /// </summary>
            private delegate Autodesk.Max.IIGameLinearKey CreateHandler();
        }
        
        /// <summary>
        /// Factory wrapper for IIGameSampleKey objects.
        /// </summary>
        public class RGlobalIGameSampleKey : Autodesk.Max.IGlobal.IGlobalIGameSampleKey, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped sample-key factory.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIGameSampleKey impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIGameSampleKey(Autodesk.Max.IGlobal.IGlobalIGameSampleKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIGameSampleKey Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            
            public override Autodesk.Max.IIGameSampleKey Create()
            {
                // Casts Invoke's object result to IIGameSampleKey; null survives the cast and is
                // handled below.
                Autodesk.Max.IIGameSampleKey retval = (this.InvokeRequired ? (Autodesk.Max.IIGameSampleKey)(this.Invoke(new CreateHandler(this.Create_ImplIGameSampleKey), new object[0])) : this.Create_ImplIGameSampleKey());
                if ((retval == null))
                {
                    return null;
                }
                // The new RIGameSampleKey marshals through the same sync target.
                return new RIGameSampleKey(retval, this.__Sync);
            }
            
            private Autodesk.Max.IIGameSampleKey Create_ImplIGameSampleKey()
            {
                // Runs the wrapped factory's Create.
                return this.Impl.Create();
            }

            /// <summary>
            /// Delegate for the marshalled create.
            /// </summary>
            private delegate Autodesk.Max.IIGameSampleKey CreateHandler();
        }
        
        /// <summary>
        /// Factory wrapper for IIGameTCBKey objects.
        /// </summary>
        public class RGlobalIGameTCBKey : Autodesk.Max.IGlobal.IGlobalIGameTCBKey, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped TCB-key factory.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIGameTCBKey impl;
            
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            
            public RGlobalIGameTCBKey(Autodesk.Max.IGlobal.IGlobalIGameTCBKey impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            
            internal Autodesk.Max.IGlobal.IGlobalIGameTCBKey Impl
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
                    return ((Autodesk.Max.IImplementable)(this.impl)).Implementation;
                }
            }
            
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get
                {
                    return this.sync;
                }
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
            
            public override Autodesk.Max.IIGameTCBKey Create()
            {
                // Marshals only when InvokeRequired is true on this particular call.
                Autodesk.Max.IIGameTCBKey retval = (this.InvokeRequired ? (Autodesk.Max.IIGameTCBKey)(this.Invoke(new CreateHandler(this.Create_ImplIGameTCBKey), new object[0])) : this.Create_ImplIGameTCBKey());
                if ((retval == null))
                {
                    return null;
                }
                // Wraps a non-null TCB key in a new RIGameTCBKey with the shared sync.
                return new RIGameTCBKey(retval, this.__Sync);
            }
            
            private Autodesk.Max.IIGameTCBKey Create_ImplIGameTCBKey()
            {
                // The real creation, run on the sync thread when marshalled.
                return this.Impl.Create();
            }
            
            /// <summary>
            /// Delegate for the marshalled create.
            /// </summary>
            private delegate Autodesk.Max.IIGameTCBKey CreateHandler();
        }
        
        public partial class RGlobalIGeometryChecker : Autodesk.Max.IGlobal.IGlobalIGeometryChecker, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// The wrapped geometry-checker globals object, stored as given.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIGeometryChecker impl;
            
            /// <summary>
            /// Marshalling target, held the same way as in the other wrappers here.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
        }
    }
}
