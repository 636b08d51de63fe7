/*
 * Wraps host factory objects so that each call on them is routed through an ISynchronizeInvoke
 * before it reaches the wrapped implementation. Every nested class stores an implementation and a
 * sync object, both set by its constructor, and forwards the invoke members straight to that sync
 * object. A Create call checks InvokeRequired and either marshals a private helper through Invoke
 * or calls the helper directly. The helper swaps any wrapped argument for its Implementation
 * before calling the implementation. A non-null result comes back inside a new wrapper that shares
 * the same sync object, so later calls on it are marshalled the same way.
 */
namespace Autodesk.Max.Remoting
{
    using System;
    using System.ComponentModel;
    using Autodesk.Max;
    using Autodesk.Max.Plugins;


    public partial class R__Global : IGlobal, IImplementable
    {

        public partial class R__GlobalNamedPolySelSetList : IGlobal.IGlobalNamedPolySelSetList, IImplementable
        {
            /// <summary>
            /// Stores both references as given, with no null checks. A null sync shows up only at
            /// the first InvokeRequired or Invoke call, as a NullReferenceException. A null impl
            /// shows up only when Implementation or a Create helper reads it.
            /// </summary>
            public R__GlobalNamedPolySelSetList(IGlobal.IGlobalNamedPolySelSetList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            /// <summary>
            /// Returns the stored implementation unchanged. The private Create helper reaches the
            /// implementation through this accessor rather than through the field, so both paths
            /// see the same object.
            /// </summary>
            internal IGlobal.IGlobalNamedPolySelSetList Impl {
                get { return impl; }
            }

            /// <summary>
            /// Does nothing. The wrapper never created impl or sync, so it releases neither, and
            /// the wrapper stays usable after this call.
            /// </summary>
            public virtual void Dispose()
            {
            }

            /// <summary>
            /// Casts impl to IImplementable and returns that object's own Implementation, so the
            /// value comes from one level further down rather than being impl itself. If impl does
            /// not implement IImplementable, the cast throws InvalidCastException. If impl is null,
            /// the read throws NullReferenceException.
            /// </summary>
            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>
            /// Gives Create the same sync object that this wrapper uses, so that each wrapper it
            /// returns marshals to the same target as its creator.
            /// </summary>
            protected ISynchronizeInvoke __Sync {
                get { return sync; }
            }
            /// <summary>
            /// Forwards to sync unchanged and returns at once. The IAsyncResult has to be passed to
            /// EndInvoke on this wrapper, or on the same sync object, to collect the result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args)
            {
                return sync.BeginInvoke(method, args);
            }

            /// <summary>
            /// Under the ISynchronizeInvoke contract, this waits until the call started by
            /// BeginInvoke has finished and then returns the value that call produced.
            /// </summary>
            public object EndInvoke(IAsyncResult result)
            {
                return sync.EndInvoke(result);
            }

            /// <summary>
            /// Runs the delegate synchronously on the sync target and returns its result boxed as
            /// object. Create depends on this blocking behaviour to get its result back before
            /// wrapping it.
            /// </summary>
            public object Invoke(Delegate method, params object[] args)
            {
                return sync.Invoke(method, args);
            }

            /// <summary>
            /// The value is read from sync on each access and never cached, so one wrapper used
            /// from several threads decides per call whether to marshal.
            /// </summary>
            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            /// <summary>
            /// The result is found in two steps. For example, on a thread other than the sync
            /// target, InvokeRequired is true, so the helper runs through Invoke and its object
            /// result is cast back. On the sync thread itself, the helper is called directly. In
            /// both cases a null result is returned as null rather than wrapped.
            /// </summary>
            public override INamedPolySelSetList Create()
            {
                INamedPolySelSetList result;
                if (InvokeRequired) {
                    // The cast is needed because Invoke returns object. A null return casts
                    // without error and then takes the null branch below.
                    result=(INamedPolySelSetList) Invoke(new CreateHandler(this.Create_NamedPolySelSetList));
                } else {
                    result=Create_NamedPolySelSetList();
                }
                if(result==null) {
                    return null;
                } else {
                    // Every non-null result is wrapped again with the same sync object, so the
                    // caller never holds the raw implementation returned by Impl.
                    return new RNamedPolySelSetList(result, __Sync);
                }
            }
            /// <summary>
            /// Invoke accepts only a Delegate, so the parameterless helper needs a delegate type
            /// whose signature matches it exactly.
            /// </summary>
            private delegate INamedPolySelSetList CreateHandler();
            private INamedPolySelSetList Create_NamedPolySelSetList()
            {

                // Runs on whichever thread calls it and makes no thread check of its own. Create
                // is responsible for putting it on the right thread.
                return Impl.Create();
            }
        }


        public partial class R__GlobalNamedSegSelSetList : IGlobal.IGlobalNamedSegSelSetList, IImplementable
        {
            /// <summary>
            /// Set once by the constructor and never reassigned in this class. Each call that
            /// reaches the host ends up at this object.
            /// </summary>
            IGlobal.IGlobalNamedSegSelSetList impl;
            public R__GlobalNamedSegSelSetList(IGlobal.IGlobalNamedSegSelSetList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNamedSegSelSetList Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>
            /// Holds the marshalling target shared by this wrapper and every wrapper its Create
            /// returns.
            /// </summary>
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            /// <summary>
            /// Follows the same steps as the selection-set factory above: marshal if needed, call
            /// the helper, and return null for a null result or a new RNamedSegSelSetList wrapper
            /// otherwise.
            /// </summary>
            public override INamedSegSelSetList Create()
            {
                INamedSegSelSetList result;
                if (InvokeRequired) {
                    // When the call is marshalled, no argument array is passed, because the helper
                    // takes no parameters.
                    result=(INamedSegSelSetList) Invoke(new CreateHandler(this.Create_NamedSegSelSetList));
                } else {
                    result=Create_NamedSegSelSetList();
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNamedSegSelSetList(result, __Sync);
                }
            }
            private delegate INamedSegSelSetList CreateHandler();
            private INamedSegSelSetList Create_NamedSegSelSetList()
            {

                // Returns whatever the implementation produces, including null. The null case is
                // handled only by the caller.
                return Impl.Create();
            }
        }


        public partial class R__GlobalNamedVertSelSetList : IGlobal.IGlobalNamedVertSelSetList, IImplementable
        {
            /// <summary>
            /// The implementation is stored only here and exposed through Impl.
            /// </summary>
            IGlobal.IGlobalNamedVertSelSetList impl;
            public R__GlobalNamedVertSelSetList(IGlobal.IGlobalNamedVertSelSetList impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNamedVertSelSetList Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            /// <summary>
            /// The same marshal-then-wrap sequence, producing RNamedVertSelSetList. A null from the
            /// implementation becomes null for the caller.
            /// </summary>
            public override INamedVertSelSetList Create()
            {
                INamedVertSelSetList result;
                if (InvokeRequired) {
                    result=(INamedVertSelSetList) Invoke(new CreateHandler(this.Create_NamedVertSelSetList));
                } else {
                    result=Create_NamedVertSelSetList();
                }
                if(result==null) {
                    return null;
                } else {
                    // The new wrapper receives __Sync, not a fresh sync object, so vertex
                    // selection lists marshal to the same target as this factory.
                    return new RNamedVertSelSetList(result, __Sync);
                }
            }
            private delegate INamedVertSelSetList CreateHandler();
            private INamedVertSelSetList Create_NamedVertSelSetList()
            {

                return Impl.Create();
            }
        }


        public partial class R__GlobalNameAccum : IGlobal.IGlobalNameAccum, IImplementable
        {
            /// <summary>
            /// This class has no factory member in this block. Its own members only forward
            /// invocation to sync and expose impl.
            /// </summary>
            IGlobal.IGlobalNameAccum impl;
            public R__GlobalNameAccum(IGlobal.IGlobalNameAccum impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNameAccum Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
        }


        public partial class R__GlobalNameMaker : IGlobal.IGlobalNameMaker, IImplementable
        {
            /// <summary>
            /// Like the name accumulator wrapper, this block adds only the shared forwarding
            /// members and no Create.
            /// </summary>
            IGlobal.IGlobalNameMaker impl;
            public R__GlobalNameMaker(IGlobal.IGlobalNameMaker impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNameMaker Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
        }


        public partial class R__GlobalNameTab : IGlobal.IGlobalNameTab, IImplementable
        {
            IGlobal.IGlobalNameTab impl;
            public R__GlobalNameTab(IGlobal.IGlobalNameTab impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNameTab Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            /// <summary>
            /// Produces an RNameTab around the table the implementation creates. When
            /// InvokeRequired is true, the host call runs on the sync target.
            /// </summary>
            public override INameTab Create()
            {
                INameTab result;
                if (InvokeRequired) {
                    result=(INameTab) Invoke(new CreateHandler(this.Create_NameTab));
                } else {
                    result=Create_NameTab();
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNameTab(result, __Sync);
                }
            }
            private delegate INameTab CreateHandler();
            /// <summary>
            /// Calls the parameterless host factory through Impl. Its result is handed back to
            /// Create unchanged.
            /// </summary>
            private INameTab Create_NameTab()
            {

                return Impl.Create();
            }
        }


        public partial class R__GlobalNaturalLightClassBaseImp : IGlobal.IGlobalNaturalLightClassBaseImp, IImplementable
        {
            /// <summary>
            /// This class has no factory method here. Only the invoke members and Implementation
            /// are available on it.
            /// </summary>
            IGlobal.IGlobalNaturalLightClassBaseImp impl;
            public R__GlobalNaturalLightClassBaseImp(IGlobal.IGlobalNaturalLightClassBaseImp impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNaturalLightClassBaseImp Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
        }


        public partial class R__GlobalNewCollectableLinkedListItem : IGlobal.IGlobalNewCollectableLinkedListItem, IImplementable
        {
            IGlobal.IGlobalNewCollectableLinkedListItem impl;
            public R__GlobalNewCollectableLinkedListItem(IGlobal.IGlobalNewCollectableLinkedListItem impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNewCollectableLinkedListItem Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            
            /// <summary>
            /// This parameterless overload and the two-argument overload below share the same null
            /// handling and wrapping. They differ only in which delegate type selects the helper.
            /// </summary>
            public override INewCollectableLinkedListItem Create()
            {
                INewCollectableLinkedListItem result;
                if (InvokeRequired) {
                    // Building a CreateHandler from the method group picks the parameterless
                    // Create_NewCollectableLinkedListItem overload, because C# matches the
                    // overload to the delegate's signature.
                    result=(INewCollectableLinkedListItem) Invoke(new CreateHandler(this.Create_NewCollectableLinkedListItem));
                } else {
                    result=Create_NewCollectableLinkedListItem();
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNewCollectableLinkedListItem(result, __Sync);
                }
            }
            private delegate INewCollectableLinkedListItem CreateHandler();
            private INewCollectableLinkedListItem Create_NewCollectableLinkedListItem()
            {

                return Impl.Create();
            }
            /// <summary>
            /// Takes wrapper arguments, marshals if required, and then has the helper unwrap them
            /// before the host call. For example, with a non-null ptr and a null next, the
            /// implementation receives ptr.Implementation and null.
            /// </summary>
            public override INewCollectableLinkedListItem Create(ICollectable ptr, INewCollectableLinkedListItem next)
            {
                INewCollectableLinkedListItem result;
                if (InvokeRequired) {
                    // CreateHandler_ selects the two-parameter helper overload. The explicit
                    // object array supplies its two arguments in declaration order, so ptr must
                    // come first and next second.
                    result=(INewCollectableLinkedListItem) Invoke(new CreateHandler_(this.Create_NewCollectableLinkedListItem), new object[]{ptr, next});
                } else {
                    result=Create_NewCollectableLinkedListItem(ptr, next);
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNewCollectableLinkedListItem(result, __Sync);
                }
            }
            /// <summary>
            /// A second delegate type is needed because the two helpers share a name. Each delegate
            /// type binds to the overload with its own signature.
            /// </summary>
            private delegate INewCollectableLinkedListItem CreateHandler_(ICollectable ptr, INewCollectableLinkedListItem next);
            private INewCollectableLinkedListItem Create_NewCollectableLinkedListItem(ICollectable ptr, INewCollectableLinkedListItem next)
            {

                // Each argument is replaced by its Implementation before the host sees it, and
                // null stays null. A non-null argument whose Implementation is not of the cast
                // type throws InvalidCastException.
                return Impl.Create((ptr != null ? (Autodesk.Max.ICollectable)ptr.Implementation : null), (next != null ? (INewCollectableLinkedListItem)next.Implementation : null));
            }
        }


        /// <summary>
        /// This class is not partial, so every member it has appears in this block.
        /// </summary>
        public class R__GlobalNodeAndAnims : IGlobal.IGlobalNodeAndAnims, IImplementable
        {
            IGlobal.IGlobalNodeAndAnims impl;
            public R__GlobalNodeAndAnims(IGlobal.IGlobalNodeAndAnims impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNodeAndAnims Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            
            /// <summary>
            /// The parameterless overload returns an RNodeAndAnims around the new host object, or
            /// null.
            /// </summary>
            public override INodeAndAnims Create()
            {
                INodeAndAnims result;
                if (InvokeRequired) {
                    result=(INodeAndAnims) Invoke(new CreateHandler(this.Create_NodeAndAnims));
                } else {
                    result=Create_NodeAndAnims();
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNodeAndAnims(result, __Sync);
                }
            }
            private delegate INodeAndAnims CreateHandler();
            private INodeAndAnims Create_NodeAndAnims()
            {

                return Impl.Create();
            }
            /// <summary>
            /// The one-argument overload passes param0 through the helper, which unwraps it. The
            /// result gets a new RNodeAndAnims wrapper on the same sync object.
            /// </summary>
            public override INodeAndAnims Create(INodeAndAnims param0)
            {
                INodeAndAnims result;
                if (InvokeRequired) {
                    // The single argument is placed in an explicit object array so that it is used
                    // as the whole args array, and CreateHandler_ selects the one-parameter
                    // helper.
                    result=(INodeAndAnims) Invoke(new CreateHandler_(this.Create_NodeAndAnims), new object[]{param0});
                } else {
                    result=Create_NodeAndAnims(param0);
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNodeAndAnims(result, __Sync);
                }
            }
            private delegate INodeAndAnims CreateHandler_(INodeAndAnims param0);
            private INodeAndAnims Create_NodeAndAnims(INodeAndAnims param0)
            {

                // A null param0 is passed as null. Otherwise the host receives
                // param0.Implementation cast to INodeAndAnims.
                return Impl.Create((param0 != null ? (INodeAndAnims)param0.Implementation : null));
            }
        }


        /// <summary>
        /// This class is not partial. Its only member beyond the forwarding members is
        /// CreateUnmanagedWrapper, which returns nothing.
        /// </summary>
        public class R__GlobalNodeDisplayCallback : IGlobal.IGlobalNodeDisplayCallback, IImplementable
        {
            IGlobal.IGlobalNodeDisplayCallback impl;
            public R__GlobalNodeDisplayCallback(IGlobal.IGlobalNodeDisplayCallback impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNodeDisplayCallback Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            /// <summary>
            /// When InvokeRequired is true, the method re-invokes itself on the sync target and
            /// returns without calling Impl on this thread. On the target, InvokeRequired should be
            /// false, so the repeated call goes straight to Impl.
            /// </summary>
            public override void CreateUnmanagedWrapper(Autodesk.Max.Plugins.NodeDisplayCallback pluggableClass)
            {
                // The params array wraps pluggableClass as the Action's single argument. The
                // return after Invoke keeps Impl from being called a second time on the calling
                // thread.
                if (InvokeRequired) { Invoke(new System.Action<Autodesk.Max.Plugins.NodeDisplayCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
                // Unlike the Create helpers, this call passes pluggableClass to the implementation
                // as it is, without reading its Implementation.
                Impl.CreateUnmanagedWrapper(pluggableClass);
            }
        }


        /// <summary>
        /// Not partial, and it declares no factory member, so this wrapper offers only the invoke
        /// members, Impl and Implementation.
        /// </summary>
        public class R__GlobalNodeDisplayCallbackEx : IGlobal.IGlobalNodeDisplayCallbackEx, IImplementable
        {
            IGlobal.IGlobalNodeDisplayCallbackEx impl;
            public R__GlobalNodeDisplayCallbackEx(IGlobal.IGlobalNodeDisplayCallbackEx impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNodeDisplayCallbackEx Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
        }


        /// <summary>
        /// Not partial and has no Create. Its members forward calls to sync or expose impl.
        /// </summary>
        public class R__GlobalNodeGeneric : IGlobal.IGlobalNodeGeneric, IImplementable
        {
            IGlobal.IGlobalNodeGeneric impl;
            public R__GlobalNodeGeneric(IGlobal.IGlobalNodeGeneric impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNodeGeneric Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
        }


        /// <summary>
        /// Not partial. Its single Create overload takes a string name.
        /// </summary>
        public class R__GlobalNodeGenericClass : IGlobal.IGlobalNodeGenericClass, IImplementable
        {
            IGlobal.IGlobalNodeGenericClass impl;
            public R__GlobalNodeGenericClass(IGlobal.IGlobalNodeGenericClass impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNodeGenericClass Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            /// <summary>
            /// The name is passed through unchanged, with no unwrapping, because a string is not a
            /// wrapper. A non-null result becomes an RNodeGenericClass bound to this sync object.
            /// </summary>
            public override INodeGenericClass Create(string name)
            {
                INodeGenericClass result;
                if (InvokeRequired) {
                    // The explicit one-element array makes name the only argument to the
                    // string-taking helper.
                    result=(INodeGenericClass) Invoke(new CreateHandler(this.Create_NodeGenericClass), new object[]{name});
                } else {
                    result=Create_NodeGenericClass(name);
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNodeGenericClass(result, __Sync);
                }
            }
            private delegate INodeGenericClass CreateHandler(string name);
            private INodeGenericClass Create_NodeGenericClass(string name)
            {

                return Impl.Create(name);
            }
        }


        /// <summary>
        /// Not partial and has no factory member, so it holds only impl, sync and the forwarding
        /// members.
        /// </summary>
        public class R__GlobalNodeIterator : IGlobal.IGlobalNodeIterator, IImplementable
        {
            IGlobal.IGlobalNodeIterator impl;
            public R__GlobalNodeIterator(IGlobal.IGlobalNodeIterator impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNodeIterator Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
        }


        /// <summary>
        /// Not partial. Create takes a note track, unwraps it and wraps the returned property.
        /// </summary>
        public class R__GlobalNoteAnimProperty : IGlobal.IGlobalNoteAnimProperty, IImplementable
        {
            IGlobal.IGlobalNoteAnimProperty impl;
            public R__GlobalNoteAnimProperty(IGlobal.IGlobalNoteAnimProperty impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNoteAnimProperty Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            public override INoteAnimProperty Create(INoteTrack n)
            {
                INoteAnimProperty result;
                if (InvokeRequired) {
                    result=(INoteAnimProperty) Invoke(new CreateHandler(this.Create_NoteAnimProperty), new object[]{n});
                } else {
                    result=Create_NoteAnimProperty(n);
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNoteAnimProperty(result, __Sync);
                }
            }
            private delegate INoteAnimProperty CreateHandler(INoteTrack n);
            private INoteAnimProperty Create_NoteAnimProperty(INoteTrack n)
            {

                // A null track is forwarded as null. Otherwise the host receives the track's
                // Implementation cast to INoteTrack.
                return Impl.Create((n != null ? (INoteTrack)n.Implementation : null));
            }
        }


        /// <summary>
        /// Not partial, with two Create overloads. One builds a key from raw values and the other
        /// from an existing key.
        /// </summary>
        public class R__GlobalNoteKey : IGlobal.IGlobalNoteKey, IImplementable
        {
            IGlobal.IGlobalNoteKey impl;
            public R__GlobalNoteKey(IGlobal.IGlobalNoteKey impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNoteKey Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            /// <summary>
            /// The three values go to the host unchanged, because none of them is a wrapper. The
            /// result is wrapped in RNoteKey with this sync object.
            /// </summary>
            public override INoteKey Create(int t, string n, uint f)
            {
                INoteKey result;
                if (InvokeRequired) {
                    // The int and uint values are boxed into the object array. Invoke then passes
                    // them to the CreateHandler helper, whose parameters are int, string and uint
                    // in that order. For example, t = 10 and f = 0 travel as a boxed int and a
                    // boxed uint.
                    result=(INoteKey) Invoke(new CreateHandler(this.Create_NoteKey), new object[]{t, n, f});
                } else {
                    result=Create_NoteKey(t, n, f);
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNoteKey(result, __Sync);
                }
            }
            /// <summary>
            /// The three-parameter signature lets this delegate bind to the three-argument helper,
            /// not the one-argument helper.
            /// </summary>
            private delegate INoteKey CreateHandler(int t, string n, uint f);
            private INoteKey Create_NoteKey(int t, string n, uint f)
            {

                return Impl.Create(t, n, f);
            }
            /// <summary>
            /// Takes an existing key wrapper and returns a new wrapper around whatever key the
            /// implementation creates from its Implementation.
            /// </summary>
            public override INoteKey Create(INoteKey n)
            {
                INoteKey result;
                if (InvokeRequired) {
                    // CreateHandler_ selects the single-key helper, and the explicit array keeps n
                    // as its only argument.
                    result=(INoteKey) Invoke(new CreateHandler_(this.Create_NoteKey), new object[]{n});
                } else {
                    result=Create_NoteKey(n);
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNoteKey(result, __Sync);
                }
            }
            /// <summary>
            /// This delegate type exists only to choose the one-parameter Create_NoteKey overload
            /// when the call is marshalled.
            /// </summary>
            private delegate INoteKey CreateHandler_(INoteKey n);
            private INoteKey Create_NoteKey(INoteKey n)
            {

                // The argument is cast to Autodesk.Max.INoteKey after reading Implementation, and
                // null stays null before the host call.
                return Impl.Create((n != null ? (Autodesk.Max.INoteKey)n.Implementation : null));
            }
        }


        /// <summary>
        /// Not partial. Its one factory takes an interval, unwraps it and wraps the returned clip
        /// object.
        /// </summary>
        public class R__GlobalNoteKeyClipObject : IGlobal.IGlobalNoteKeyClipObject, IImplementable
        {
            IGlobal.IGlobalNoteKeyClipObject impl;
            public R__GlobalNoteKeyClipObject(IGlobal.IGlobalNoteKeyClipObject impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            internal IGlobal.IGlobalNoteKeyClipObject Impl {
                get { return impl; }
            }

            public virtual void Dispose()
            {
            }

            public object Implementation {
                get { return ((IImplementable)impl).Implementation; }
            }
            private ISynchronizeInvoke sync;
            protected ISynchronizeInvoke __Sync {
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

            public bool InvokeRequired {
                get { return sync.InvokeRequired; }
            }
            
            public override INoteKeyClipObject Create(IInterval iv)
            {
                INoteKeyClipObject result;
                if (InvokeRequired) {
                    result=(INoteKeyClipObject) Invoke(new CreateHandler(this.Create_NoteKeyClipObject), new object[]{iv});
                } else {
                    result=Create_NoteKeyClipObject(iv);
                }
                if(result==null) {
                    return null;
                } else {
                    return new RNoteKeyClipObject(result, __Sync);
                }
            }
            private delegate INoteKeyClipObject CreateHandler(IInterval iv);
            private INoteKeyClipObject Create_NoteKeyClipObject(IInterval iv)
            {

                // A null interval is passed on as null. Otherwise the host receives the interval's
                // Implementation cast to Autodesk.Max.IInterval.
                return Impl.Create((iv != null ? (Autodesk.Max.IInterval)iv.Implementation : null));
            }
        }


        public partial class R__GlobalNoteKeyTab : IGlobal.IGlobalNoteKeyTab, IImplementable
        {
            /// <summary>
            /// Holds the wrapped note key table implementation that Impl exposes.
            /// </summary>
            IGlobal.IGlobalNoteKeyTab impl;
            /// <summary>
            /// Stores the marshalling target given to the constructor.
            /// </summary>
            private ISynchronizeInvoke sync;
            /// <summary>
            /// Stores both references as given, with no validation.
            /// </summary>
            public R__GlobalNoteKeyTab(IGlobal.IGlobalNoteKeyTab impl, ISynchronizeInvoke sync)
            {
                this.sync = sync; this.impl = impl;
            }

            /// <summary>
            /// Returns the stored implementation unchanged, so callers in this assembly can reach
            /// the implementation directly.
            /// </summary>
            internal IGlobal.IGlobalNoteKeyTab Impl {
                get { return impl; }
            }
        }
        
    }
}
