/*
 * Wraps the IGlobal factory interfaces so that their calls run on the thread owned by an
 * ISynchronizeInvoke. Most nested classes keep the wrapped factory (impl) and the sync object, and
 * forward BeginInvoke, EndInvoke, Invoke and InvokeRequired straight to sync. Each factory call
 * checks InvokeRequired: if it is true the call is sent through sync.Invoke as a private delegate,
 * and otherwise the matching _Impl helper is called directly. Wrapper arguments are unwrapped
 * through IImplementable.Implementation before they reach Impl. A non-null result is wrapped in an
 * R-prefixed object that gets the same sync, so later calls on the result are marshalled to the
 * same thread, and a null result is returned as null.
 */
namespace Autodesk.Max.Remoting
{
    #pragma warning disable

    using System;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Remoting;

    public partial class R__Global : Autodesk.Max.IGlobal, IImplementable
    {
        public partial class R__GlobalEaseCurveAnimProp : Autodesk.Max.IGlobal.IGlobalEaseCurveAnimProp, IImplementable
            {

            /// <summary>
            /// Matches the parameterless signature of Create_ImplEaseCurveAnimProp, so that helper
            /// can be handed to Invoke as a concrete Delegate rather than as a method group.
            /// </summary>
            private delegate IEaseCurveAnimProp CreateHandler();

            /// <summary>
            /// Calls Impl.Create on whatever thread runs it and returns the raw result without
            /// wrapping it, so any marshalling has to happen before this helper is reached.
            /// </summary>
            private IEaseCurveAnimProp Create_ImplEaseCurveAnimProp()
            {
                return Impl.Create();
            }
        }

        public partial class R__GlobalEaseCurveList : Autodesk.Max.IGlobal.IGlobalEaseCurveList, IImplementable
            {

            /// <summary>
            /// The wrapped factory; both Create and CreateUnmanagedWrapper end up here, and
            /// Implementation reads through it.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEaseCurveList impl;
            /// <summary>
            /// Decides which thread runs the calls; Create hands this same instance to each result
            /// wrapper, so results are marshalled to the same thread as this factory.
            /// </summary>
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Neither argument is checked; a null sync throws NullReferenceException the first
            /// time InvokeRequired or one of the forwarding members is used.
            /// </summary>
            public R__GlobalEaseCurveList(IGlobal.IGlobalEaseCurveList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Calls through Impl skip the thread check, which is why the class reaches it only
            /// after InvokeRequired came back false or from inside a call already marshalled by
            /// Invoke.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalEaseCurveList Impl { get { return impl; } }

            /// <summary>
            /// Leaves impl and sync untouched, so disposing this wrapper does not release the
            /// wrapped factory.
            /// </summary>
            public virtual void Dispose() 
            {
            }



            /// <summary>
            /// Returns the wrapped factory's own Implementation rather than impl itself, so the
            /// value comes from the wrapped object and not from this wrapper.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            /// <summary>
            /// Lets subclasses read sync; Create passes it on to each wrapper it builds.
            /// </summary>
            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            /// <summary>
            /// Queues method with args on sync's thread and returns at once; the IAsyncResult is
            /// meant to be passed to EndInvoke.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Waits for a call started by BeginInvoke and returns its result as object, so callers
            /// must cast it back.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }
            /// <summary>
            /// Runs method on sync's thread and waits, returning its result boxed as object; Create
            /// and CreateUnmanagedWrapper use this path when InvokeRequired is true.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }
            /// <summary>
            /// Read anew on each call instead of cached, because the answer depends on which thread
            /// is asking.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Has no result to wrap, and pluggableClass goes to Impl as received, without being
            /// unwrapped through Implementation.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.EaseCurveList pluggableClass)

                    {
                // Off sync's thread this method re-enters itself through Invoke as an Action; on
                // the second pass InvokeRequired is false and Impl is called. The return stops the
                // first pass from calling Impl a second time.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.EaseCurveList>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            /// <summary>
            /// Invoke takes a Delegate, so the helper needs a concrete delegate type; this one has
            /// no parameters, like Create_ImplEaseCurveList.
            /// </summary>
            private delegate IEaseCurveList CreateHandler();

            /// <summary>
            /// Runs on sync's thread when Create marshals, otherwise on the caller's thread, and
            /// returns the result of Impl.Create still unwrapped.
            /// </summary>
            private IEaseCurveList Create_ImplEaseCurveList()
            {
            return Impl.Create();
            }
            public override Autodesk.Max.IEaseCurveList Create()
                    {
                // Example: called from a worker thread, InvokeRequired is true, so Invoke runs the
                // helper with an empty argument array on sync's thread and the boxed result is
                // cast back to IEaseCurveList; called on sync's thread, the helper runs directly.
                Autodesk.Max.IEaseCurveList __retval = (Autodesk.Max.IEaseCurveList)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplEaseCurveList), new object[] { }) : Create_ImplEaseCurveList());
                // Casting to object makes this a plain reference check, so a null from Impl
                // becomes a null return rather than a wrapper around null.
                if ((object)__retval == null)
                {
                    return null;
                }
                // The new wrapper shares this factory's sync, so calls on the returned list go to
                // the same thread.
                return new REaseCurveList(__retval, __Sync);
            }
        }

        public partial class R__GlobalEdgeBondage : Autodesk.Max.IGlobal.IGlobalEdgeBondage, IImplementable
            {

            /// <summary>
            /// Wrapped edge-bondage factory; Create reaches it only through Create_ImplEdgeBondage.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalEdgeBondage impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Takes the factory to wrap and the sync whose thread will run calls on it and on the
            /// objects it creates.
            /// </summary>
            public R__GlobalEdgeBondage(IGlobal.IGlobalEdgeBondage impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEdgeBondage Impl { get { return impl; } }

            /// <summary>
            /// Empty, so a using block around this wrapper has no effect on impl.
            /// </summary>
            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                // The cast goes through object so it compiles for any interface type; at run time
                // it throws InvalidCastException if impl does not implement IImplementable.
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            private delegate IEdgeBondage CreateHandler();

            private IEdgeBondage Create_ImplEdgeBondage()
            {
            return Impl.Create();
            }
            public override Autodesk.Max.IEdgeBondage Create()
                    {
                // Both branches yield an IEdgeBondage, but Invoke returns object, hence the outer
                // cast around the whole conditional.
                Autodesk.Max.IEdgeBondage __retval = (Autodesk.Max.IEdgeBondage)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplEdgeBondage), new object[] { }) : Create_ImplEdgeBondage());
                if ((object)__retval == null)
                {
                    return null;
                }
                // REdgeBondage receives the raw result and __Sync, so its own members can test
                // InvokeRequired against the same thread as this factory.
                return new REdgeBondage(__retval, __Sync);
            }
        }

        public partial class R__GlobalEdgeClusterList : Autodesk.Max.IGlobal.IGlobalEdgeClusterList, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEdgeClusterList impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEdgeClusterList(IGlobal.IGlobalEdgeClusterList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEdgeClusterList Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Invoke hands the object[] elements to this delegate in order, so the array built in
            /// Create must list mesh, esel and adj in this sequence.
            /// </summary>
            private delegate IEdgeClusterList CreateHandler(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray esel, Autodesk.Max.IAdjEdgeList adj);

            private Autodesk.Max.IEdgeClusterList Create_ImplEdgeClusterList(Autodesk.Max.IMesh mesh, Autodesk.Max.IBitArray esel, Autodesk.Max.IAdjEdgeList adj)
            {
            // Each argument is swapped for its Implementation before Impl sees it, so Impl gets
            // the underlying objects rather than remoting wrappers; a null argument stays null,
            // and a non-null one that does not implement IImplementable throws
            // InvalidCastException.
            return Impl.Create((mesh != null ? (Autodesk.Max.IMesh)(((IImplementable)(object)(mesh)).Implementation) : null), (esel != null ? (Autodesk.Max.IBitArray)(((IImplementable)(object)(esel)).Implementation) : null), (adj != null ? (Autodesk.Max.IAdjEdgeList)(((IImplementable)(object)(adj)).Implementation) : null));
            }
            public override Autodesk.Max.IEdgeClusterList Create(IMesh mesh, IBitArray esel, IAdjEdgeList adj)
                    {
                // Arguments pass as received and are unwrapped inside the helper, so when
                // marshalled the unwrapping runs on sync's thread. Example: Create(m, null, a)
                // from a worker thread sends {m, null, a} through Invoke, and the helper calls
                // Impl.Create with m's Implementation, null and a's Implementation.
                Autodesk.Max.IEdgeClusterList __retval = (Autodesk.Max.IEdgeClusterList)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplEdgeClusterList), new object[] {mesh, esel, adj}) : Create_ImplEdgeClusterList(mesh, esel, adj));
                if ((object)__retval == null)
                {
                    return null;
                }
                // A non-null list is wrapped in REdgeClusterList with this factory's sync; a null
                // one was already returned as null.
                return new REdgeClusterList(__retval, __Sync);
            }
        }

        public partial class R__GlobalEdgeSelectionValue : Autodesk.Max.IGlobal.IGlobalEdgeSelectionValue, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEdgeSelectionValue impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEdgeSelectionValue(IGlobal.IGlobalEdgeSelectionValue impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEdgeSelectionValue Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// stype and indx are value types; when marshalled they travel boxed in the object[]
            /// and are unboxed when the delegate is called, so the boxed types must be Byte and
            /// Int32 exactly.
            /// </summary>
            private delegate IEdgeSelectionValue CreateHandler(Autodesk.Max.IMAXWrapper own, System.Byte stype, Int32 indx);

            private Autodesk.Max.IEdgeSelectionValue Create_ImplEdgeSelectionValue(Autodesk.Max.IMAXWrapper own, System.Byte stype, Int32 indx)
            {
            // Only own is unwrapped; stype and indx go to Impl unchanged.
            return Impl.Create((own != null ? (Autodesk.Max.IMAXWrapper)(((IImplementable)(object)(own)).Implementation) : null), stype, indx);
            }
            public override Autodesk.Max.IEdgeSelectionValue Create(IMAXWrapper own, System.Byte stype, System.Int32 indx)
                    {
                // Example: Create(o, 2, 5) from a worker thread packs {o, (byte)2, 5}, runs the
                // helper on sync's thread, and wraps the non-null result in REdgeSelectionValue.
                Autodesk.Max.IEdgeSelectionValue __retval = (Autodesk.Max.IEdgeSelectionValue)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplEdgeSelectionValue), new object[] {own, stype, indx}) : Create_ImplEdgeSelectionValue(own, stype, indx));
                if ((object)__retval == null)
                {
                    return null;
                }
                return new REdgeSelectionValue(__retval, __Sync);
            }
        }

        public partial class R__GlobalEdgeSelectionValueClass : Autodesk.Max.IGlobal.IGlobalEdgeSelectionValueClass, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEdgeSelectionValueClass impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEdgeSelectionValueClass(IGlobal.IGlobalEdgeSelectionValueClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEdgeSelectionValueClass Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            private delegate IEdgeSelectionValueClass CreateHandler(System.String name);

            private Autodesk.Max.IEdgeSelectionValueClass Create_ImplEdgeSelectionValueClass(System.String name)
            {
            // name is passed through as is, null or empty included, because a string is not a
            // wrapper to unwrap.
            return Impl.Create(name);
            }
            public override Autodesk.Max.IEdgeSelectionValueClass Create(System.String name)
                    {
                // The single-argument array must hold name alone to match CreateHandler's one
                // parameter.
                Autodesk.Max.IEdgeSelectionValueClass __retval = (Autodesk.Max.IEdgeSelectionValueClass)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplEdgeSelectionValueClass), new object[] {name}) : Create_ImplEdgeSelectionValueClass(name));
                if ((object)__retval == null)
                {
                    return null;
                }
                // The class object is wrapped with the same sync as this factory, like the other
                // Create results in this file.
                return new REdgeSelectionValueClass(__retval, __Sync);
            }
        }

        public partial class R__GlobalEditorStyleDef : Autodesk.Max.IGlobal.IGlobalEditorStyleDef, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEditorStyleDef impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEditorStyleDef(IGlobal.IGlobalEditorStyleDef impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEditorStyleDef Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            private delegate IEditorStyleDef CreateHandler();

            private Autodesk.Max.IEditorStyleDef Create_ImplEditorStyleDef()
            {
            return Impl.Create();
            }
            public override Autodesk.Max.IEditorStyleDef Create()
                    {
                // The empty array is required even with no arguments, because Invoke always takes
                // its arguments as an array.
                Autodesk.Max.IEditorStyleDef __retval = (Autodesk.Max.IEditorStyleDef)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplEditorStyleDef), new object[] { }) : Create_ImplEditorStyleDef());
                if ((object)__retval == null)
                {
                    return null;
                }
                // A null from Impl returns null above; otherwise the caller gets an
                // REditorStyleDef bound to this factory's sync.
                return new REditorStyleDef(__retval, __Sync);
            }
        }

        public partial class R__GlobalEditor_Interface : Autodesk.Max.IGlobal.IGlobalEditor_Interface, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEditor_Interface impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEditor_Interface(IGlobal.IGlobalEditor_Interface impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Impl is the route to the wrapped factory here and carries no thread check, so a
            /// caller off sync's thread has to go through Invoke.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalEditor_Interface Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                // Fails with InvalidCastException if impl does not implement IImplementable, since
                // the cast is checked only at run time.
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalEditSSCB : Autodesk.Max.IGlobal.IGlobalEditSSCB, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEditSSCB impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEditSSCB(IGlobal.IGlobalEditSSCB impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Impl gives raw access with no marshalling; code using it directly runs on the
            /// caller's thread.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalEditSSCB Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
            }
            /// <summary>
            /// Together with EndInvoke this lets a caller start work on sync's thread and collect
            /// the result later; neither checks InvokeRequired.
            /// </summary>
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
                get { return sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalEditSSMode : Autodesk.Max.IGlobal.IGlobalEditSSMode, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEditSSMode impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEditSSMode(IGlobal.IGlobalEditSSMode impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEditSSMode Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Parameter order in the delegate must match the array {e, rt, i} that Create passes
            /// to Invoke.
            /// </summary>
            private delegate IEditSSMode CreateHandler(Autodesk.Max.IEditSSCB e, Autodesk.Max.IReferenceTarget rt, Autodesk.Max.IIObjParam i);

            private Autodesk.Max.IEditSSMode Create_ImplEditSSMode(Autodesk.Max.IEditSSCB e, Autodesk.Max.IReferenceTarget rt, Autodesk.Max.IIObjParam i)
            {
            // All three arguments are unwrapped; any of them may be null, and Impl then receives
            // null in that position.
            return Impl.Create((e != null ? (Autodesk.Max.IEditSSCB)(((IImplementable)(object)(e)).Implementation) : null), (rt != null ? (Autodesk.Max.IReferenceTarget)(((IImplementable)(object)(rt)).Implementation) : null), (i != null ? (Autodesk.Max.IIObjParam)(((IImplementable)(object)(i)).Implementation) : null));
            }
            public override Autodesk.Max.IEditSSMode Create(IEditSSCB e, IReferenceTarget rt, IIObjParam i)
                    {
                // When marshalled, the unwrapping in the helper happens on sync's thread together
                // with the Impl call.
                Autodesk.Max.IEditSSMode __retval = (Autodesk.Max.IEditSSMode)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplEditSSMode), new object[] {e, rt, i}) : Create_ImplEditSSMode(e, rt, i));
                if ((object)__retval == null)
                {
                    return null;
                }
                // The new REditSSMode shares this factory's sync, so calls on it are marshalled to
                // the same thread.
                return new REditSSMode(__retval, __Sync);
            }
        }

        public partial class R__GlobalEditTextControl : Autodesk.Max.IGlobal.IGlobalEditTextControl, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEditTextControl impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEditTextControl(IGlobal.IGlobalEditTextControl impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Internal access to the wrapped factory; it bypasses InvokeRequired, so thread
            /// placement is the caller's responsibility.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalEditTextControl Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
        }

        /// <summary>
        /// CreateUnmanagedWrapper is the only factory call here, and it is routed through sync when
        /// needed.
        /// </summary>
        public partial class R__GlobalEffect : Autodesk.Max.IGlobal.IGlobalEffect, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEffect impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEffect(IGlobal.IGlobalEffect impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEffect Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Effect pluggableClass)

                    {
                // The Action<Effect> type makes the method group bind to this overload, and Invoke
                // waits until the second pass has reached Impl before the first pass returns.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Effect>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }

        public partial class R__GlobalEffect8 : Autodesk.Max.IGlobal.IGlobalEffect8, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEffect8 impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEffect8(IGlobal.IGlobalEffect8 impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEffect8 Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Same re-entry as in the Effect factory: the marshalled pass finds InvokeRequired
            /// false and calls Impl, and the return keeps the first pass from calling it again.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.Effect8 pluggableClass)

                    {
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.Effect8>(CreateUnmanagedWrapper), pluggableClass); return; }
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }

            public override Autodesk.Max.IInterface_ID MKEffect8InterfaceId

                    {
                // Off sync's thread the getter reads itself again through a lambda run by Invoke,
                // and that read finds InvokeRequired false. A null id yields null; otherwise a new
                // RInterface_ID is built on each read, so two reads return distinct wrapper
                // objects.
                get { if (InvokeRequired) return (Autodesk.Max.IInterface_ID)Invoke(new System.Func<Autodesk.Max.IInterface_ID>(() => this.MKEffect8InterfaceId)); var v_ = Impl.MKEffect8InterfaceId; return v_ == null ? null : (Autodesk.Max.IInterface_ID)new RInterface_ID(v_, __Sync); }
            }
            /// <summary>
            /// Named apart from the Create handlers because it matches GetEffect8_ImplEffect8,
            /// which takes one IEffect.
            /// </summary>
            private delegate IEffect8 GetEffect8Handler(Autodesk.Max.IEffect effect);

            private Autodesk.Max.IEffect8 GetEffect8_ImplEffect8(Autodesk.Max.IEffect effect)
            {
            // effect is unwrapped to its Implementation before Impl sees it, and a null effect is
            // passed as null.
            return Impl.GetEffect8((effect != null ? (Autodesk.Max.IEffect)(((IImplementable)(object)(effect)).Implementation) : null));
            }
            public override Autodesk.Max.IEffect8 GetEffect8(IEffect effect)
                    {
                // Example: GetEffect8(e) from a worker thread goes through Invoke to
                // GetEffect8_ImplEffect8(e) on sync's thread, which calls Impl.GetEffect8 with e's
                // Implementation; the result is then cast back from object.
                Autodesk.Max.IEffect8 __retval = (Autodesk.Max.IEffect8)(InvokeRequired ? Invoke(new GetEffect8Handler(GetEffect8_ImplEffect8), new object[] {effect}) : GetEffect8_ImplEffect8(effect));
                if ((object)__retval == null)
                {
                    return null;
                }
                // A non-null IEffect8 is wrapped in REffect8 with the same sync.
                return new REffect8(__retval, __Sync);
            }

            private delegate bool SupportsBitmapHandler(Autodesk.Max.IEffect effect, Autodesk.Max.IBitmap bitmap);

            private bool SupportsBitmap_ImplEffect8(Autodesk.Max.IEffect effect, Autodesk.Max.IBitmap bitmap)
            {
            // Both arguments are unwrapped; the boolean answer comes from Impl alone.
            return Impl.SupportsBitmap((effect != null ? (Autodesk.Max.IEffect)(((IImplementable)(object)(effect)).Implementation) : null), (bitmap != null ? (Autodesk.Max.IBitmap)(((IImplementable)(object)(bitmap)).Implementation) : null));
            }
            public override System.Boolean SupportsBitmap(IEffect effect, IBitmap bitmap)
                    {
                // Invoke returns object, so the bool comes back boxed and the System.Boolean cast
                // unboxes it; a value result needs no wrapper.
                return (System.Boolean)(InvokeRequired ? Invoke(new SupportsBitmapHandler(SupportsBitmap_ImplEffect8), new object[] {effect, bitmap}) : SupportsBitmap_ImplEffect8(effect, bitmap));
            }
        }

        public partial class R__GlobalEffectDescriptor : Autodesk.Max.IGlobal.IGlobalEffectDescriptor, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEffectDescriptor impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEffectDescriptor(IGlobal.IGlobalEffectDescriptor impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEffectDescriptor Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                // The value comes from the wrapped descriptor factory, not from this wrapper.
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                // Forwards sync's answer for the calling thread; no member here caches it.
                get { return sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalEmpty : Autodesk.Max.IGlobal.IGlobalEmpty, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEmpty impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEmpty(IGlobal.IGlobalEmpty impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEmpty Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                // The wrapped factory must implement IImplementable for this getter to succeed.
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                // Blocks the caller until method has run on sync's thread.
                return sync.Invoke(method, args);
            }
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
        }

        public partial class R__GlobalEulerAnglesValue : Autodesk.Max.IGlobal.IGlobalEulerAnglesValue, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEulerAnglesValue impl;
            private ISynchronizeInvoke sync;
            public R__GlobalEulerAnglesValue(IGlobal.IGlobalEulerAnglesValue impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEulerAnglesValue Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
                get { return sync.InvokeRequired; }
            }
            /// <summary>
            /// Three floats; when marshalled they are boxed into the object[] and unboxed for the
            /// call.
            /// </summary>
            private delegate IEulerAnglesValue CreateHandler(System.Single ax, System.Single ay, System.Single az);

            private Autodesk.Max.IEulerAnglesValue Create_ImplEulerAnglesValue(System.Single ax, System.Single ay, System.Single az)
            {
            // The angles reach Impl unchanged, since value types have nothing to unwrap.
            return Impl.Create(ax, ay, az);
            }
            public override Autodesk.Max.IEulerAnglesValue Create(System.Single ax, System.Single ay, System.Single az)
                    {
                // Example: Create(0.5f, 0f, 1f) from a worker thread sends {0.5f, 0f, 1f} through
                // Invoke; the float helper runs on sync's thread and a non-null result becomes an
                // REulerAnglesValue.
                Autodesk.Max.IEulerAnglesValue __retval = (Autodesk.Max.IEulerAnglesValue)(InvokeRequired ? Invoke(new CreateHandler(Create_ImplEulerAnglesValue), new object[] {ax, ay, az}) : Create_ImplEulerAnglesValue(ax, ay, az));
                if ((object)__retval == null)
                {
                    return null;
                }
                return new REulerAnglesValue(__retval, __Sync);
            }
            /// <summary>
            /// Each Create overload needs its own delegate type because the parameter lists differ;
            /// the trailing underscores keep the names apart.
            /// </summary>
            private delegate IEulerAnglesValue CreateHandler_(Autodesk.Max.IQuat param0);

            /// <summary>
            /// Shares its name with the other helpers; the overload used is chosen by the delegate
            /// type it is converted to.
            /// </summary>
            private Autodesk.Max.IEulerAnglesValue Create_ImplEulerAnglesValue(Autodesk.Max.IQuat param0)
            {
            return Impl.Create((param0 != null ? (Autodesk.Max.IQuat)(((IImplementable)(object)(param0)).Implementation) : null));
            }
            public override Autodesk.Max.IEulerAnglesValue Create(IQuat param0)
                    {
                // new CreateHandler_(Create_ImplEulerAnglesValue) binds the IQuat helper, because
                // a method-group conversion picks the overload whose parameters match the
                // delegate.
                Autodesk.Max.IEulerAnglesValue __retval = (Autodesk.Max.IEulerAnglesValue)(InvokeRequired ? Invoke(new CreateHandler_(Create_ImplEulerAnglesValue), new object[] {param0}) : Create_ImplEulerAnglesValue(param0));
                if ((object)__retval == null)
                {
                    return null;
                }
                return new REulerAnglesValue(__retval, __Sync);
            }
            /// <summary>
            /// Delegate for the IMatrix3 form, distinct from the float and IQuat handlers.
            /// </summary>
            private delegate IEulerAnglesValue CreateHandler__(Autodesk.Max.IMatrix3 param0);

            private Autodesk.Max.IEulerAnglesValue Create_ImplEulerAnglesValue(Autodesk.Max.IMatrix3 param0)
            {
            // The matrix is unwrapped before Impl sees it; null is passed as null.
            return Impl.Create((param0 != null ? (Autodesk.Max.IMatrix3)(((IImplementable)(object)(param0)).Implementation) : null));
            }
            public override Autodesk.Max.IEulerAnglesValue Create(IMatrix3 param0)
                    {
                // CreateHandler__ selects the IMatrix3 helper, and the single-element array
                // supplies its one argument.
                Autodesk.Max.IEulerAnglesValue __retval = (Autodesk.Max.IEulerAnglesValue)(InvokeRequired ? Invoke(new CreateHandler__(Create_ImplEulerAnglesValue), new object[] {param0}) : Create_ImplEulerAnglesValue(param0));
                if ((object)__retval == null)
                {
                    return null;
                }
                // Each overload wraps into REulerAnglesValue the same way, so callers get one
                // wrapper type whatever the input form.
                return new REulerAnglesValue(__retval, __Sync);
            }
            /// <summary>
            /// Delegate for the IAngAxis form, the fourth overload, hence three underscores.
            /// </summary>
            private delegate IEulerAnglesValue CreateHandler___(Autodesk.Max.IAngAxis param0);

            private Autodesk.Max.IEulerAnglesValue Create_ImplEulerAnglesValue(Autodesk.Max.IAngAxis param0)
            {
            // The angle-axis argument is unwrapped the same way as the quaternion and matrix
            // forms.
            return Impl.Create((param0 != null ? (Autodesk.Max.IAngAxis)(((IImplementable)(object)(param0)).Implementation) : null));
            }
            public override Autodesk.Max.IEulerAnglesValue Create(IAngAxis param0)
                    {
                // Example: Create(aa) on sync's own thread skips Invoke, calls the IAngAxis helper
                // directly, and unwraps aa there.
                Autodesk.Max.IEulerAnglesValue __retval = (Autodesk.Max.IEulerAnglesValue)(InvokeRequired ? Invoke(new CreateHandler___(Create_ImplEulerAnglesValue), new object[] {param0}) : Create_ImplEulerAnglesValue(param0));
                if ((object)__retval == null)
                {
                    return null;
                }
                return new REulerAnglesValue(__retval, __Sync);
            }
        }

        public partial class R__GlobalEventRouter : Autodesk.Max.IGlobal.IGlobalEventRouter, IImplementable
            {

            private Autodesk.Max.IGlobal.IGlobalEventRouter impl;
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the router factory and the sync that decides which thread runs calls on it.
            /// </summary>
            public R__GlobalEventRouter(IGlobal.IGlobalEventRouter impl, ISynchronizeInvoke sync)
            {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalEventRouter Impl { get { return impl; } }

            public virtual void Dispose() 
            {
            }



            public object Implementation
            {
                // Returns what the wrapped router factory reports as its Implementation.
                get { return ((IImplementable)(object)(impl)).Implementation; }
            }

            protected ISynchronizeInvoke __Sync
            {
                get { return sync; }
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
            /// Read by callers that need to know whether to marshal through Invoke before touching
            /// Impl.
            /// </summary>
            public bool InvokeRequired
            {
                get { return sync.InvokeRequired; }
            }
        }


    }
}
