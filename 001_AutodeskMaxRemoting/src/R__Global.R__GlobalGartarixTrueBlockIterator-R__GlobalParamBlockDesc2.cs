/*
 * Wraps factory objects behind a synchronization object so that calls can be marshalled onto a
 * chosen thread. Each wrapper class holds an inner factory (impl) and an ISynchronizeInvoke
 * (sync). Every Create method does the same three steps. If InvokeRequired is true, it sends a
 * delegate bound to its private Create_Impl method through sync.Invoke; otherwise it calls that
 * method directly. The Create_Impl method replaces each wrapped argument with its Implementation
 * before calling Impl.Create, and a non-null result is wrapped again with the same __Sync, so
 * later calls on the result are marshalled the same way.
 */
using Autodesk.Max;
using Autodesk.Max.Wrappers;
namespace Autodesk.Max.Remoting
{
    public partial class R__Global : IGlobal, IImplementable
    {
        public partial class R__GlobalGartarixTrueBlockIterator : IGlobal.IGlobalGartarixTrueBlockIterator, IImplementable
        {
            /// <summary>
            /// Delegate type for the marshalled call; its signature must match
            /// Create_ImplGartarixTrueBlockIterator so that sync.Invoke can bind it.
            /// </summary>
            delegate IGartarixTrueBlockIterator CreateHandler(IGartarixTrueBlock block);
            /// <summary>
            /// InvokeRequired, Invoke, Impl and __Sync are not declared in this part of the class,
            /// so they come from the other partial declarations of it.
            /// </summary>
            public override IGartarixTrueBlockIterator Create(IGartarixTrueBlock block)
            {
                // When marshalling, block travels boxed in the args array and the call waits for
                // the result. The result comes back as object and is cast back; if it is not an
                // IGartarixTrueBlockIterator, the cast throws InvalidCastException.
                IGartarixTrueBlockIterator ret = InvokeRequired ? (IGartarixTrueBlockIterator)Invoke(new CreateHandler(Create_ImplGartarixTrueBlockIterator), new object[] { block }) : Create_ImplGartarixTrueBlockIterator(block);
                // A null result is passed to the caller as null, with no empty wrapper around it.
                if (ret == null) return null;
                // The new wrapper shares this factory's synchronization object, so calls on the
                // iterator go to the same thread.
                return new RGartarixTrueBlockIterator(ret, __Sync);
            }

               /// <summary>
               /// Runs on the owning thread, or on the current thread when no marshalling is
               /// needed. It converts the caller-side wrapper into the object that the inner
               /// factory expects.
               /// </summary>
               private IGartarixTrueBlockIterator Create_ImplGartarixTrueBlockIterator(IGartarixTrueBlock block)
            {
                // A null block is passed through as null rather than dereferenced. Otherwise its
                // Implementation is cast to IGartarixTrueBlock, and that cast throws if the
                // unwrapped object is some other type.
                return Impl.Create((block != null) ? (IGartarixTrueBlock)block.Implementation : null);
            }
        }
        public partial class R__GlobalGartarixTrueEnumerator : IGlobal.IGlobalGartarixTrueEnumerator, IImplementable
        {
            /// <summary>
            /// Inner factory that does the real work; every Create call ends here after its
            /// arguments are unwrapped.
            /// </summary>
            private IGlobal.IGlobalGartarixTrueEnumerator impl;
            /// <summary>
            /// Decides whether calls need marshalling and carries them out; it is also handed to
            /// each object this factory creates.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Neither argument is checked. A null sync fails only when InvokeRequired or one of
            /// the Invoke methods is first used.
            /// </summary>
            public R__GlobalGartarixTrueEnumerator(IGlobal.IGlobalGartarixTrueEnumerator impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Internal, so only code in this assembly can reach the unwrapped factory and bypass
            /// marshalling.
            /// </summary>
            internal IGlobal.IGlobalGartarixTrueEnumerator Impl
            {
                get { return impl; }
            }
            /// <summary>
            /// Releases nothing: neither impl nor sync is touched. Calls made after Dispose still
            /// work.
            /// </summary>
            public virtual void Dispose()
            {
            }
            /// <summary>
            /// If impl does not implement IImplementable, the as cast yields null and reading the
            /// property throws NullReferenceException.
            /// </summary>
            public object Implementation
            {
                get { return (impl as IImplementable).Implementation; }
            }
            /// <summary>
            /// Protected so that derived wrappers and the Create methods can pass the same
            /// synchronization object on to new wrappers.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            /// <summary>
            /// Starts the delegate on sync's thread without waiting. The caller must later pass the
            /// returned IAsyncResult to EndInvoke to get the return value.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Blocks until the call started by BeginInvoke finishes, then returns its result.
            /// </summary>
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            /// <summary>
            /// Blocks until the delegate has run on sync's thread. The Create methods rely on this
            /// so that they can use the returned value at once.
            /// </summary>
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            /// <summary>
            /// True when the calling thread is not the one that sync targets; this decides between
            /// marshalling and a direct call.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// The delegate keeps the ref modifier so that the bound
            /// Create_ImplGartarixTrueEnumerator can update iterIndices.
            /// </summary>
            delegate IGartarixTrueEnumerator CreateHandler(ref System.IntPtr iterIndices);
            /// <summary>
            /// iterIndices is both input and output. The caller's variable ends up with whatever
            /// value the inner factory leaves in it, on either path.
            /// </summary>
            public override IGartarixTrueEnumerator Create(ref System.IntPtr iterIndices)
            {
                IGartarixTrueEnumerator ret;
                if (InvokeRequired)
                {
                    // A ref argument cannot be captured directly, so its current value is boxed
                    // into an array that the marshalled call receives.
                    object[] args = new object[] { iterIndices };
                    ret = (IGartarixTrueEnumerator)Invoke(new CreateHandler(Create_ImplGartarixTrueEnumerator), args);
                    // A ref value written by the marshalled call can only be seen through the args
                    // array. Reading args[0] back copies any updated pointer into the caller's
                    // variable; without this line the caller would keep the old value.
                    iterIndices = (System.IntPtr)args[0];
                }
                else
                    ret = Create_ImplGartarixTrueEnumerator(ref iterIndices);
                // The null check happens only after iterIndices has been written back, so the
                // caller receives the updated index pointer even when no enumerator is returned.
                if (ret == null) return null;
                // Wraps the enumerator with the shared synchronization object.
                return new RGartarixTrueEnumerator(ret, __Sync);
            }

               /// <summary>
               /// Passes iterIndices by reference straight through; the pointer is neither
               /// unwrapped nor checked.
               /// </summary>
               private IGartarixTrueEnumerator Create_ImplGartarixTrueEnumerator(ref System.IntPtr iterIndices)
            {
                // The inner factory may change iterIndices; that change flows back through the ref
                // chain to Create.
                return Impl.Create(ref iterIndices);
            }
        }
        public partial class R__GlobalOsnap : IGlobal.IGlobalOsnap, IImplementable
        {
            /// <summary>
            /// This wrapper defines no Create method; it only carries the inner factory and the
            /// synchronization object.
            /// </summary>
            private IGlobal.IGlobalOsnap impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The two fields are set in the constructor and never reassigned.
            /// </summary>
            public R__GlobalOsnap(IGlobal.IGlobalOsnap impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOsnap Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Exposes the object that impl itself wraps, so callers see the deepest
                // implementation.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
        }
        public partial class R__GlobalOsnapHit : IGlobal.IGlobalOsnapHit, IImplementable
        {
            /// <summary>
            /// Inner factory for hits. Its three Create overloads are reached through separately
            /// typed delegates.
            /// </summary>
            private IGlobal.IGlobalOsnapHit impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Both references are stored as given; no wrapping happens at construction.
            /// </summary>
            public R__GlobalOsnapHit(IGlobal.IGlobalOsnapHit impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOsnapHit Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Fails with NullReferenceException if impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Delegate for the four-argument overload. The delegate type picks which
            /// Create_ImplOsnapHit overload the method group binds to.
            /// </summary>
            delegate IOsnapHit CreateHandler(IPoint3 p3, IOsnap s, int sub, IHitMesh m);
            /// <summary>
            /// sub is an int and passes through unchanged; the point, snap and hit mesh are
            /// unwrapped before they reach the inner factory.
            /// </summary>
            public override IOsnapHit Create(IPoint3 p3, IOsnap s, int sub, IHitMesh m)
            {
                // The args are ordered p3, s, sub, m to match the delegate's parameter order; a
                // different order would fail at invoke time or bind the wrong values.
                IOsnapHit ret = InvokeRequired ? (IOsnapHit)Invoke(new CreateHandler(Create_ImplOsnapHit), new object[] { p3, s, sub, m }) : Create_ImplOsnapHit(p3, s, sub, m);
                if (ret == null) return null;
                return new ROsnapHit(ret, __Sync);
            }

               /// <summary>
               /// Each reference argument is unwrapped on its own, so any of them may be null
               /// independently.
               /// </summary>
               private IOsnapHit Create_ImplOsnapHit(IPoint3 p3, IOsnap s, int sub, IHitMesh m)
            {
                // For example, Create(p3, null, 2, m) reaches the inner factory as
                // Create(p3.Implementation, null, 2, m.Implementation).
                return Impl.Create((p3 != null) ? (IPoint3)p3.Implementation : null, (s != null) ? (IOsnap)s.Implementation : null, sub, (m != null) ? (IHitMesh)m.Implementation : null);
            }
            /// <summary>
            /// A second delegate type with a distinct name, needed because nested delegate names
            /// cannot be overloaded. Its signature selects the single-point Create_ImplOsnapHit.
            /// </summary>
            delegate IOsnapHit CreateHandler_(IPoint3 pt);
            public override IOsnapHit Create(IPoint3 pt)
            {
                // Same marshal-or-call step as above, with a one-element args array holding pt.
                IOsnapHit ret = InvokeRequired ? (IOsnapHit)Invoke(new CreateHandler_(Create_ImplOsnapHit), new object[] { pt }) : Create_ImplOsnapHit(pt);
                if (ret == null) return null;
                return new ROsnapHit(ret, __Sync);
            }

               /// <summary>
               /// Unwraps only the point.
               /// </summary>
               private IOsnapHit Create_ImplOsnapHit(IPoint3 pt)
            {
                return Impl.Create((pt != null) ? (IPoint3)pt.Implementation : null);
            }
            /// <summary>
            /// Third delegate type. Its IOsnapHit parameter selects the overload that builds a hit
            /// from an existing hit.
            /// </summary>
            delegate IOsnapHit CreateHandler__(IOsnapHit h);
            public override IOsnapHit Create(IOsnapHit h)
            {
                // The existing hit h travels through marshalling still wrapped; it is unwrapped
                // only inside Create_ImplOsnapHit.
                IOsnapHit ret = InvokeRequired ? (IOsnapHit)Invoke(new CreateHandler__(Create_ImplOsnapHit), new object[] { h }) : Create_ImplOsnapHit(h);
                if (ret == null) return null;
                return new ROsnapHit(ret, __Sync);
            }

               /// <summary>
               /// Unwrapping h here makes the inner factory receive its own object type and not the
               /// remoting wrapper.
               /// </summary>
               private IOsnapHit Create_ImplOsnapHit(IOsnapHit h)
            {
                // The result is a fresh object from the inner factory, which Create then wraps. h
                // itself is returned to no one.
                return Impl.Create((h != null) ? (IOsnapHit)h.Implementation : null);
            }
        }
        public partial class R__GlobalOsnapMarker : IGlobal.IGlobalOsnapMarker, IImplementable
        {
            /// <summary>
            /// Inner factory for markers, used by three Create overloads.
            /// </summary>
            private IGlobal.IGlobalOsnapMarker impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// Stores both references as given.
            /// </summary>
            public R__GlobalOsnapMarker(IGlobal.IGlobalOsnapMarker impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOsnapMarker Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Throws NullReferenceException when impl does not implement IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Parameterless delegate for the overload that takes no arguments.
            /// </summary>
            delegate IOsnapMarker CreateHandler();
            public override IOsnapMarker Create()
            {
                // Invoke is called with no extra arguments, so the params array it receives is
                // empty, which matches a parameterless delegate.
                IOsnapMarker ret = InvokeRequired ? (IOsnapMarker)Invoke(new CreateHandler(Create_ImplOsnapMarker)) : Create_ImplOsnapMarker();
                if (ret == null) return null;
                return new ROsnapMarker(ret, __Sync);
            }

               private IOsnapMarker Create_ImplOsnapMarker()
            {
                return Impl.Create();
            }
            /// <summary>
            /// Delegate for the overload taking a count, a point and a raw pointer.
            /// </summary>
            delegate IOsnapMarker CreateHandler_(int n, IIPoint3 ppt, System.IntPtr pes);
            public override IOsnapMarker Create(int n, IIPoint3 ppt, System.IntPtr pes)
            {
                // n is boxed into the args array and unboxed to int when the delegate runs; pes
                // travels as a boxed IntPtr.
                IOsnapMarker ret = InvokeRequired ? (IOsnapMarker)Invoke(new CreateHandler_(Create_ImplOsnapMarker), new object[] { n, ppt, pes }) : Create_ImplOsnapMarker(n, ppt, pes);
                if (ret == null) return null;
                return new ROsnapMarker(ret, __Sync);
            }

               /// <summary>
               /// Only ppt is unwrapped; n and pes go to the inner factory unchanged.
               /// </summary>
               private IOsnapMarker Create_ImplOsnapMarker(int n, IIPoint3 ppt, System.IntPtr pes)
            {
                // IIPoint3 is reached through an as cast to IImplementable. If a non-null ppt is
                // not IImplementable, the cast gives null and reading Implementation throws
                // NullReferenceException.
                return Impl.Create(n, (ppt != null) ? (IIPoint3)(ppt as IImplementable).Implementation : null, pes);
            }
            /// <summary>
            /// Delegate for the overload that builds a marker from an existing marker.
            /// </summary>
            delegate IOsnapMarker CreateHandler__(IOsnapMarker om);
            public override IOsnapMarker Create(IOsnapMarker om)
            {
                // om stays wrapped while marshalled and is unwrapped on the target thread.
                IOsnapMarker ret = InvokeRequired ? (IOsnapMarker)Invoke(new CreateHandler__(Create_ImplOsnapMarker), new object[] { om }) : Create_ImplOsnapMarker(om);
                if (ret == null) return null;
                return new ROsnapMarker(ret, __Sync);
            }

               private IOsnapMarker Create_ImplOsnapMarker(IOsnapMarker om)
            {
                // A null om is passed to the inner factory as null.
                return Impl.Create((om != null) ? (IOsnapMarker)om.Implementation : null);
            }
        }
        public partial class R__GlobalOwnerThunk : IGlobal.IGlobalOwnerThunk, IImplementable
        {
            /// <summary>
            /// A wrapper with no Create method; it only carries impl and sync for calls made
            /// through the base members.
            /// </summary>
            private IGlobal.IGlobalOwnerThunk impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            /// <summary>
            /// The constructor stores its two arguments without validating them.
            /// </summary>
            public R__GlobalOwnerThunk(IGlobal.IGlobalOwnerThunk impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOwnerThunk Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Returns the object that impl wraps; it throws if impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
        }
        public partial class R__GlobalOLEMethod : IGlobal.IGlobalOLEMethod, IImplementable
        {
            /// <summary>
            /// This wrapper, too, only stores the inner factory and the synchronization object.
            /// </summary>
            private IGlobal.IGlobalOLEMethod impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalOLEMethod(IGlobal.IGlobalOLEMethod impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOLEMethod Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Same unwrapping rule as the other wrappers: impl must implement IImplementable
                // or reading this property throws.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
        }
        public partial class R__GlobalOLEMethodClass : IGlobal.IGlobalOLEMethodClass, IImplementable
        {
            /// <summary>
            /// Inner factory for method classes, reached by Create(string).
            /// </summary>
            private IGlobal.IGlobalOLEMethodClass impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalOLEMethodClass(IGlobal.IGlobalOLEMethodClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOLEMethodClass Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Throws NullReferenceException if impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Delegate matching Create_ImplOLEMethodClass, so that the call can be sent through
            /// sync.Invoke.
            /// </summary>
            delegate IOLEMethodClass CreateHandler(string name);
            public override IOLEMethodClass Create(string name)
            {
                // name is a plain string and needs no unwrapping. A null or empty name is passed
                // on unchanged, and the inner factory decides what to do with it.
                IOLEMethodClass ret = InvokeRequired ? (IOLEMethodClass)Invoke(new CreateHandler(Create_ImplOLEMethodClass), new object[] { name }) : Create_ImplOLEMethodClass(name);
                if (ret == null) return null;
                return new ROLEMethodClass(ret, __Sync);
            }

               private IOLEMethodClass Create_ImplOLEMethodClass(string name)
            {
                // Runs on the owning thread when marshalled; the result is wrapped in Create.
                return Impl.Create(name);
            }
        }
        public partial class R__GlobalOLEObject : IGlobal.IGlobalOLEObject, IImplementable
        {
            /// <summary>
            /// A plain carrier of impl and sync with no factory method of its own.
            /// </summary>
            private IGlobal.IGlobalOLEObject impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalOLEObject(IGlobal.IGlobalOLEObject impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOLEObject Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // impl must implement IImplementable or reading this throws.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
        }
        public partial class R__GlobalOLEObjectClass : IGlobal.IGlobalOLEObjectClass, IImplementable
        {
            /// <summary>
            /// Inner factory for object classes, reached by Create(string).
            /// </summary>
            private IGlobal.IGlobalOLEObjectClass impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalOLEObjectClass(IGlobal.IGlobalOLEObjectClass impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOLEObjectClass Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Throws NullReferenceException if impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Delegate used to marshal the string overload.
            /// </summary>
            delegate IOLEObjectClass CreateHandler(string name);
            public override IOLEObjectClass Create(string name)
            {
                // The result is wrapped as ROLEObjectClass with the shared sync, or returned as
                // null.
                IOLEObjectClass ret = InvokeRequired ? (IOLEObjectClass)Invoke(new CreateHandler(Create_ImplOLEObjectClass), new object[] { name }) : Create_ImplOLEObjectClass(name);
                if (ret == null) return null;
                return new ROLEObjectClass(ret, __Sync);
            }

               private IOLEObjectClass Create_ImplOLEObjectClass(string name)
            {
                // The name is forwarded exactly as given.
                return Impl.Create(name);
            }
        }
        public partial class R__GlobalOSnapDecorator : IGlobal.IGlobalOSnapDecorator, IImplementable
        {
            /// <summary>
            /// Inner factory that builds a decorator around a snap object.
            /// </summary>
            private IGlobal.IGlobalOSnapDecorator impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalOSnapDecorator(IGlobal.IGlobalOSnapDecorator impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOSnapDecorator Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Reading this throws if impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Delegate matching Create_ImplOSnapDecorator, so that sync.Invoke can call it.
            /// </summary>
            delegate IOSnapDecorator CreateHandler(IOsnap pOsnap);
            public override IOSnapDecorator Create(IOsnap pOsnap)
            {
                // pOsnap travels wrapped through marshalling and is unwrapped only on the target
                // thread.
                IOSnapDecorator ret = InvokeRequired ? (IOSnapDecorator)Invoke(new CreateHandler(Create_ImplOSnapDecorator), new object[] { pOsnap }) : Create_ImplOSnapDecorator(pOsnap);
                if (ret == null) return null;
                return new ROSnapDecorator(ret, __Sync);
            }

               private IOSnapDecorator Create_ImplOSnapDecorator(IOsnap pOsnap)
            {
                // A null pOsnap stays null; otherwise the inner factory receives the unwrapped
                // snap object.
                return Impl.Create((pOsnap != null) ? (IOsnap)pOsnap.Implementation : null);
            }
        }
        public partial class R__GlobalOSDModifierInterface : IGlobal.IGlobalOSDModifierInterface, IImplementable
        {
            /// <summary>
            /// A wrapper with no Create method that holds only impl and sync.
            /// </summary>
            private IGlobal.IGlobalOSDModifierInterface impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalOSDModifierInterface(IGlobal.IGlobalOSDModifierInterface impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOSDModifierInterface Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Throws NullReferenceException when impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
        }
        public partial class R__GlobalOSModifier : IGlobal.IGlobalOSModifier, IImplementable
        {
            /// <summary>
            /// Inner factory that attaches an unmanaged wrapper to a managed plug-in object.
            /// </summary>
            private IGlobal.IGlobalOSModifier impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalOSModifier(IGlobal.IGlobalOSModifier impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalOSModifier Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Reading this throws if impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }

            /// <summary>
            /// This call is forwarded on the owning thread, with no unwrapping of the managed plug-
            /// in class.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.OSModifier pluggableClass)
            {
                // On a foreign thread, the method sends itself through sync. On the owning thread
                // InvokeRequired is false, so the second pass reaches Impl. The return keeps the
                // foreign thread from calling Impl a second time.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.OSModifier>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Reached only on the thread that sync targets. pluggableClass is passed as the
                // same object the caller gave.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }
        public partial class R__GlobalParamBlock2PLCB : IGlobal.IGlobalParamBlock2PLCB, IImplementable
        {
            /// <summary>
            /// Inner factory for parameter-block callback objects.
            /// </summary>
            private IGlobal.IGlobalParamBlock2PLCB impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalParamBlock2PLCB(IGlobal.IGlobalParamBlock2PLCB impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalParamBlock2PLCB Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Throws NullReferenceException if impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Delegate with the five-parameter signature, so that sync.Invoke can bind
            /// Create_ImplParamBlock2PLCB.
            /// </summary>
            delegate IParamBlock2PLCB CreateHandler(IParamVersionDesc v, int cnt, IParamBlockDesc2 pd, IReferenceTarget t, int refNum);
            public override IParamBlock2PLCB Create(IParamVersionDesc v, int cnt, IParamBlockDesc2 pd, IReferenceTarget t, int refNum)
            {
                // The args order v, cnt, pd, t, refNum must match the delegate; cnt and refNum are
                // boxed ints.
                IParamBlock2PLCB ret = InvokeRequired ? (IParamBlock2PLCB)Invoke(new CreateHandler(Create_ImplParamBlock2PLCB), new object[] { v, cnt, pd, t, refNum }) : Create_ImplParamBlock2PLCB(v, cnt, pd, t, refNum);
                if (ret == null) return null;
                return new RParamBlock2PLCB(ret, __Sync);
            }

               /// <summary>
               /// Unwraps the three reference arguments one by one; the two ints pass through
               /// unchanged.
               /// </summary>
               private IParamBlock2PLCB Create_ImplParamBlock2PLCB(IParamVersionDesc v, int cnt, IParamBlockDesc2 pd, IReferenceTarget t, int refNum)
            {
                // For example, Create(v, 3, null, t, 0) reaches the inner factory as
                // Create(v.Implementation, 3, null, t.Implementation, 0).
                return Impl.Create((v != null) ? (IParamVersionDesc)v.Implementation : null, cnt, (pd != null) ? (IParamBlockDesc2)pd.Implementation : null, (t != null) ? (IReferenceTarget)t.Implementation : null, refNum);
            }
        }
        public partial class R__GlobalParamBlockDesc : IGlobal.IGlobalParamBlockDesc, IImplementable
        {
            /// <summary>
            /// Inner factory for parameter-block descriptors, reached by the parameterless Create.
            /// </summary>
            private IGlobal.IGlobalParamBlockDesc impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalParamBlockDesc(IGlobal.IGlobalParamBlockDesc impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalParamBlockDesc Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // Reading this throws if impl is not IImplementable.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Parameterless delegate for marshalling Create.
            /// </summary>
            delegate IParamBlockDesc CreateHandler();
            public override IParamBlockDesc Create()
            {
                // Invoke receives no extra arguments, so the delegate runs with an empty argument
                // array.
                IParamBlockDesc ret = InvokeRequired ? (IParamBlockDesc)Invoke(new CreateHandler(Create_ImplParamBlockDesc)) : Create_ImplParamBlockDesc();
                if (ret == null) return null;
                return new RParamBlockDesc(ret, __Sync);
            }

               private IParamBlockDesc Create_ImplParamBlockDesc()
            {
                // Nothing to unwrap; the inner factory's result is wrapped by Create.
                return Impl.Create();
            }
        }
        public partial class R__GlobalParamBlockDesc2 : IGlobal.IGlobalParamBlockDesc2, IImplementable
        {
            /// <summary>
            /// Inner factory for version-2 descriptors; it also exposes a nested map_spec factory.
            /// </summary>
            private IGlobal.IGlobalParamBlockDesc2 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            
            public R__GlobalParamBlockDesc2(IGlobal.IGlobalParamBlockDesc2 impl, System.ComponentModel.ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal IGlobal.IGlobalParamBlockDesc2 Impl
            {
                get { return impl; }
            }
            public virtual void Dispose()
            {
            }
            public object Implementation
            {
                // impl must implement IImplementable or reading this throws.
                get { return (impl as IImplementable).Implementation; }
            }
            protected System.ComponentModel.ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            public object EndInvoke(System.IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            public object Invoke(System.Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// The CreateHandler used here resolves to a delegate whose signature matches
            /// Create_ImplParamBlockDesc2. local_name is a raw pointer and flags is a value; only
            /// cd is unwrapped.
            /// </summary>
            public override IParamBlockDesc2 Create(short ID, string int_name, System.IntPtr local_name, IClassDesc2 cd, ParamBlock2Flags flags, params object[] param5)
            {
                // param5 is placed in args as one element, so the delegate receives it as its
                // params array rather than as separate arguments. For example, Create(1, "n", p,
                // cd, f, a, b) gives param5 = {a, b} and args = {1, "n", p, cd, f, {a, b}}.
                IParamBlockDesc2 ret = InvokeRequired ? (IParamBlockDesc2)Invoke(new CreateHandler(Create_ImplParamBlockDesc2), new object[] { ID, int_name, local_name, cd, flags, param5 }) : Create_ImplParamBlockDesc2(ID, int_name, local_name, cd, flags, param5);
                if (ret == null) return null;
                return new RParamBlockDesc2(ret, __Sync);
            }

               /// <summary>
               /// The elements of param5 are not unwrapped here, so any wrapper objects inside it
               /// reach the inner factory as they are.
               /// </summary>
               private IParamBlockDesc2 Create_ImplParamBlockDesc2(short ID, string int_name, System.IntPtr local_name, IClassDesc2 cd, ParamBlock2Flags flags, params object[] param5)
            {
                // Only cd is unwrapped, and a null cd stays null.
                return Impl.Create(ID, int_name, local_name, (cd != null) ? (IClassDesc2)cd.Implementation : null, flags, param5);
            }

            /// <summary>
            /// map_spec is read directly, with no check of InvokeRequired; only later calls on the
            /// returned wrapper use __Sync.
            /// </summary>
            public override IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec map_spec
            {
                // Each read builds a new wrapper around Impl.map_spec, so two reads return
                // different wrapper instances for the same inner object.
                get { return new R__GlobalParamBlockDesc2.R__Globalmap_spec(Impl.map_spec, __Sync); }
            }
            public partial class R__Globalmap_spec : IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec, IImplementable
            {
                /// <summary>
                /// Inner map_spec factory from the outer impl.
                /// </summary>
                private IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec impl;
                private System.ComponentModel.ISynchronizeInvoke sync;
                
                /// <summary>
                /// Stores both references as given; map_spec on the outer class passes in the outer
                /// class's own synchronization object.
                /// </summary>
                public R__Globalmap_spec(IGlobal.IGlobalParamBlockDesc2.IGlobalmap_spec impl, System.ComponentModel.ISynchronizeInvoke sync)
                {
                    this.sync = sync;
                    this.impl = impl;
                }

            }
        }
    }
}
