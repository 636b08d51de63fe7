/*
 * Wraps the Max global factory objects so their calls can be sent to the thread that owns them.
 * Each nested class holds an inner implementation and an ISynchronizeInvoke. Each method in the
 * methods regions reads InvokeRequired and then does one of two things: it passes a typed delegate
 * for its private _Impl twin to Invoke, or it calls that twin directly. Wrapper arguments are
 * unwrapped through IImplementable.Implementation before they reach the inner object. A non-null
 * interface result is wrapped in a matching R-prefixed type built with the same synchronizer, a
 * null result stays null, and bool and string results come back as they are.
 */
namespace Autodesk.Max.Remoting
{
    #region Global interface
    public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable
    {
        #region MNMeshSelectionConverter interface
        public partial class RGlobalMNMeshSelectionConverter : Autodesk.Max.IGlobal.IGlobalMNMeshSelectionConverter, Autodesk.Max.IImplementable
        {
            #region IGlobalMNMeshSelectionConverter methods
            /// <summary>
            /// When InvokeRequired is true, a CreateHandler delegate runs through Invoke and the
            /// object it returns is cast back to IMNMeshSelectionConverter. Otherwise
            /// Create_ImplMNMeshSelectionConverter runs on the calling thread. A non-null result is
            /// wrapped in an RMNMeshSelectionConverter given __Sync. A null result is returned as
            /// null rather than as an empty wrapper.
            /// </summary>
            public override Autodesk.Max.IMNMeshSelectionConverter Create() { var _ret = (InvokeRequired) ? (Autodesk.Max.IMNMeshSelectionConverter)Invoke(new CreateHandler(Create_ImplMNMeshSelectionConverter)) : Create_ImplMNMeshSelectionConverter(); return (_ret == null) ? null : new RMNMeshSelectionConverter(_ret, __Sync); }
            /// <summary>
            /// Runs on whichever thread Create chose and only forwards to Impl, so any exception
            /// from Impl.Create propagates out of this call.
            /// </summary>
            private Autodesk.Max.IMNMeshSelectionConverter Create_ImplMNMeshSelectionConverter() { return (Impl.Create()); }
            /// <summary>
            /// Delegate type that lets Invoke call the parameterless implementation; its signature
            /// must match Create_ImplMNMeshSelectionConverter for the delegate to be constructed.
            /// </summary>
            private delegate Autodesk.Max.IMNMeshSelectionConverter CreateHandler();
            #endregion
        }

        #endregion

        #region MNMeshUtilities interface
        /// <summary>
        /// Wraps the mesh-utilities factory; unlike the parameterless factories, its Create takes a
        /// mesh that has to be unwrapped before it reaches the inner factory.
        /// </summary>
        public class RGlobalMNMeshUtilities : Autodesk.Max.IGlobal.IGlobalMNMeshUtilities, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner factory that does the real work; it is assigned only in the constructor, so
            /// every call in this class reaches the same object.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNMeshUtilities impl;
            /// <summary>
            /// Decides which thread calls run on and is also handed to every wrapper this class
            /// returns. Nothing checks it for null, so a null here fails with
            /// NullReferenceException on the first InvokeRequired read.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Stores both references as given, with no validation.
            /// </summary>
            public RGlobalMNMeshUtilities(Autodesk.Max.IGlobal.IGlobalMNMeshUtilities impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            /// <summary>
            /// Gives this assembly the raw inner factory; calling it directly skips the thread
            /// check that Create performs.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalMNMeshUtilities Impl { get { return impl; } }

            /// <summary>
            /// Releases nothing: neither impl nor sync is touched, so their lifetimes stay with
            /// whoever supplied them.
            /// </summary>
            public virtual void Dispose()
            { }
            #region IImplementable implementation
            /// <summary>
            /// Returns the inner object's own Implementation rather than impl itself; impl must
            /// implement IImplementable or the cast throws InvalidCastException.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            /// <summary>
            /// Lets Create hand the same synchronizer to the RMNMeshUtilities it builds.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            /// <summary>
            /// These members forward each call unchanged to sync, which is what InvokeRequired and
            /// Invoke in Create resolve to.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            /// <summary>
            /// Read on every Create call; true means the caller is not on sync's thread and the
            /// work must go through Invoke.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMNMeshUtilities methods
            /// <summary>
            /// Example: called from a worker thread where InvokeRequired is true, mesh is placed in
            /// Invoke's argument array and CreateHandler runs Create_ImplMNMeshUtilities on sync's
            /// thread. The object it returns is then cast to IMNMeshUtilities and wrapped in
            /// RMNMeshUtilities.
            /// </summary>
            public override Autodesk.Max.IMNMeshUtilities Create(Autodesk.Max.IMNMesh mesh) { var _ret = (InvokeRequired) ? (Autodesk.Max.IMNMeshUtilities)Invoke(new CreateHandler(Create_ImplMNMeshUtilities), mesh) : Create_ImplMNMeshUtilities(mesh); return (_ret == null) ? null : new RMNMeshUtilities(_ret, __Sync); }
            /// <summary>
            /// Unwraps mesh so the inner factory receives the object behind this layer's wrapper,
            /// and a null mesh is passed on as null. The cast throws InvalidCastException if mesh
            /// is not IImplementable or if its Implementation is not an IMNMesh.
            /// </summary>
            private Autodesk.Max.IMNMeshUtilities Create_ImplMNMeshUtilities(Autodesk.Max.IMNMesh mesh) { return (Impl.Create((mesh!=null)?(Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)mesh).Implementation : null)); }
            /// <summary>
            /// Its single IMNMesh parameter matches the one argument Create passes to Invoke.
            /// </summary>
            private delegate Autodesk.Max.IMNMeshUtilities CreateHandler(Autodesk.Max.IMNMesh mesh);
            #endregion
        }

        #endregion

        #region MNNormalFace interface
        /// <summary>
        /// Wraps the normal-face factory, which offers a parameterless Create and an Int32
        /// overload, each with its own delegate type.
        /// </summary>
        public class RGlobalMNNormalFace : Autodesk.Max.IGlobal.IGlobalMNNormalFace, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner normal-face factory that both Create overloads forward to.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNNormalFace impl;
            /// <summary>
            /// Used by both Create overloads for their thread check and handed to every
            /// RMNNormalFace they build.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Keeps the given references without checks; a null impl fails only later, when a
            /// Create call or Implementation reaches it.
            /// </summary>
            public RGlobalMNNormalFace(Autodesk.Max.IGlobal.IGlobalMNNormalFace impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMNNormalFace Impl { get { return impl; } }

            /// <summary>
            /// Empty, so disposing this wrapper leaves the inner factory and synchronizer
            /// untouched.
            /// </summary>
            public virtual void Dispose()
            { }
            #region IImplementable implementation
            /// <summary>
            /// A null impl makes this throw NullReferenceException: the interface cast of null
            /// yields null, and the property is then read from it.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            /// <summary>
            /// BeginInvoke and EndInvoke are forwarded like Invoke; the Create methods here use
            /// only the blocking Invoke.
            /// </summary>
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMNNormalFace methods
            /// <summary>
            /// CreateHandler binds to the Create_ImplMNNormalFace overload with no parameters,
            /// because a delegate type selects the overload whose signature it matches.
            /// </summary>
            public override Autodesk.Max.IMNNormalFace Create() { var _ret = (InvokeRequired) ? (Autodesk.Max.IMNNormalFace)Invoke(new CreateHandler(Create_ImplMNNormalFace)) : Create_ImplMNNormalFace(); return (_ret == null) ? null : new RMNNormalFace(_ret, __Sync); }
            private Autodesk.Max.IMNNormalFace Create_ImplMNNormalFace() { return (Impl.Create()); }
            /// <summary>
            /// Example: Create(4) called off the owning thread passes a CreateHandler_ delegate and
            /// 4 to Invoke. Because CreateHandler_ takes an Int32, it binds to the
            /// Create_ImplMNNormalFace(int) overload, which calls Impl.Create(4).
            /// </summary>
            public override Autodesk.Max.IMNNormalFace Create(System.Int32 degree) { var _ret = (InvokeRequired) ? (Autodesk.Max.IMNNormalFace)Invoke(new CreateHandler_(Create_ImplMNNormalFace), degree) : Create_ImplMNNormalFace(degree); return (_ret == null) ? null : new RMNNormalFace(_ret, __Sync); }
            /// <summary>
            /// degree is not range-checked here, so zero or negative values reach the inner factory
            /// unchanged.
            /// </summary>
            private Autodesk.Max.IMNNormalFace Create_ImplMNNormalFace(System.Int32 degree) { return (Impl.Create(degree)); }
            /// <summary>
            /// Two delegate types are needed because Create_ImplMNNormalFace is overloaded; the
            /// trailing underscore marks the Int32 variant.
            /// </summary>
            private delegate Autodesk.Max.IMNNormalFace CreateHandler();
            private delegate Autodesk.Max.IMNNormalFace CreateHandler_(System.Int32 degree);
            #endregion
        }

        #endregion

        #region MNNormalSpec interface
        /// <summary>
        /// Wraps the normal-spec factory; its single parameterless Create goes through the same
        /// thread check and wrapping as the other factories.
        /// </summary>
        public class RGlobalMNNormalSpec : Autodesk.Max.IGlobal.IGlobalMNNormalSpec, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner normal-spec factory; it is assigned only in the constructor.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNNormalSpec impl;
            /// <summary>
            /// Handed to each RMNNormalSpec that Create returns, as well as being used for the
            /// thread check.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMNNormalSpec(Autodesk.Max.IGlobal.IGlobalMNNormalSpec impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMNNormalSpec Impl { get { return impl; } }

            /// <summary>
            /// Does nothing, so the inner factory stays owned by its supplier.
            /// </summary>
            public virtual void Dispose()
            { }
            #region IImplementable implementation
            /// <summary>
            /// Requires impl to implement IImplementable; otherwise reading this throws
            /// InvalidCastException.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            /// <summary>
            /// A true value sends Create through Invoke; a false value runs Create_ImplMNNormalSpec
            /// on the calling thread.
            /// </summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMNNormalSpec methods
            /// <summary>
            /// The cast after Invoke assumes the delegate's result is an IMNNormalSpec or null; a
            /// null result skips wrapping and comes back as null.
            /// </summary>
            public override Autodesk.Max.IMNNormalSpec Create() { var _ret = (InvokeRequired) ? (Autodesk.Max.IMNNormalSpec)Invoke(new CreateHandler(Create_ImplMNNormalSpec)) : Create_ImplMNNormalSpec(); return (_ret == null) ? null : new RMNNormalSpec(_ret, __Sync); }
            private Autodesk.Max.IMNNormalSpec Create_ImplMNNormalSpec() { return (Impl.Create()); }
            /// <summary>
            /// Delegate whose signature matches Create_ImplMNNormalSpec, so Invoke can call it with
            /// no arguments.
            /// </summary>
            private delegate Autodesk.Max.IMNNormalSpec CreateHandler();
            #endregion
        }

        #endregion

        #region MNTempData interface
        /// <summary>
        /// Wraps the temp-data factory with two Create overloads: one takes nothing, the other
        /// takes a mesh that is unwrapped before the inner call.
        /// </summary>
        public class RGlobalMNTempData : Autodesk.Max.IGlobal.IGlobalMNTempData, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner temp-data factory that both overloads reach through Impl.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNTempData impl;
            /// <summary>
            /// Shared by both overloads and passed to every RMNTempData they build.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMNTempData(Autodesk.Max.IGlobal.IGlobalMNTempData impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMNTempData Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMNTempData methods
            /// <summary>
            /// CreateHandler matches the parameterless Create_ImplMNTempData, so Invoke runs that
            /// overload.
            /// </summary>
            public override Autodesk.Max.IMNTempData Create() { var _ret = (InvokeRequired) ? (Autodesk.Max.IMNTempData)Invoke(new CreateHandler(Create_ImplMNTempData)) : Create_ImplMNTempData(); return (_ret == null) ? null : new RMNTempData(_ret, __Sync); }
            private Autodesk.Max.IMNTempData Create_ImplMNTempData() { return (Impl.Create()); }
            /// <summary>
            /// Example: Create(null) skips unwrapping and reaches Impl.Create with a null mesh,
            /// while Create with a wrapped mesh reaches Impl.Create with that mesh's
            /// Implementation. Off the owning thread, m travels through Invoke's argument array to
            /// the CreateHandler_ delegate.
            /// </summary>
            public override Autodesk.Max.IMNTempData Create(Autodesk.Max.IMNMesh m) { var _ret = (InvokeRequired) ? (Autodesk.Max.IMNTempData)Invoke(new CreateHandler_(Create_ImplMNTempData), m) : Create_ImplMNTempData(m); return (_ret == null) ? null : new RMNTempData(_ret, __Sync); }
            /// <summary>
            /// Unwrapping runs here rather than in Create, so when the call is marshalled it
            /// happens on sync's thread; a mesh whose Implementation is not an IMNMesh throws
            /// InvalidCastException.
            /// </summary>
            private Autodesk.Max.IMNTempData Create_ImplMNTempData(Autodesk.Max.IMNMesh m) { return (Impl.Create((m!=null)?(Autodesk.Max.IMNMesh)((Autodesk.Max.IImplementable)m).Implementation : null)); }
            private delegate Autodesk.Max.IMNTempData CreateHandler();
            /// <summary>
            /// The IMNMesh parameter is what distinguishes this delegate from CreateHandler and
            /// binds it to the mesh overload.
            /// </summary>
            private delegate Autodesk.Max.IMNTempData CreateHandler_(Autodesk.Max.IMNMesh m);
            #endregion
        }

        #endregion

        #region MNVert interface
        /// <summary>
        /// Wraps the vertex factory, whose single parameterless Create is marshalled and wrapped in
        /// RMNVert.
        /// </summary>
        public class RGlobalMNVert : Autodesk.Max.IGlobal.IGlobalMNVert, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner vertex factory; it is assigned only in the constructor.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMNVert impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMNVert(Autodesk.Max.IGlobal.IGlobalMNVert impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMNVert Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMNVert methods
            /// <summary>
            /// If Impl.Create returns null, no RMNVert is built and the caller receives null.
            /// </summary>
            public override Autodesk.Max.IMNVert Create() { var _ret = (InvokeRequired) ? (Autodesk.Max.IMNVert)Invoke(new CreateHandler(Create_ImplMNVert)) : Create_ImplMNVert(); return (_ret == null) ? null : new RMNVert(_ret, __Sync); }
            private Autodesk.Max.IMNVert Create_ImplMNVert() { return (Impl.Create()); }
            private delegate Autodesk.Max.IMNVert CreateHandler();
            #endregion
        }

        #endregion

        #region MSCustAttrib interface
        /// <summary>
        /// Wraps the custom-attribute factory, whose Create takes a definition wrapper and a flag.
        /// </summary>
        public class RGlobalMSCustAttrib : Autodesk.Max.IGlobal.IGlobalMSCustAttrib, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSCustAttrib impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMSCustAttrib(Autodesk.Max.IGlobal.IGlobalMSCustAttrib impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMSCustAttrib Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMSCustAttrib methods
            /// <summary>
            /// Only pc is unwrapped; loading travels as a boxed bool through Invoke's argument
            /// array and reaches the inner call unchanged.
            /// </summary>
            public override Autodesk.Max.IMSCustAttrib Create(Autodesk.Max.IMSCustAttribDef pc, System.Boolean loading) { var _ret = (InvokeRequired) ? (Autodesk.Max.IMSCustAttrib)Invoke(new CreateHandler(Create_ImplMSCustAttrib), pc, loading) : Create_ImplMSCustAttrib(pc, loading); return (_ret == null) ? null : new RMSCustAttrib(_ret, __Sync); }
            /// <summary>
            /// pc's Implementation must be an IMSCustAttribDef; otherwise InvalidCastException is
            /// raised here, on whichever thread runs this method.
            /// </summary>
            private Autodesk.Max.IMSCustAttrib Create_ImplMSCustAttrib(Autodesk.Max.IMSCustAttribDef pc, System.Boolean loading) { return (Impl.Create((pc!=null)?(Autodesk.Max.IMSCustAttribDef)((Autodesk.Max.IImplementable)pc).Implementation : null, loading)); }
            /// <summary>
            /// Parameter order must match the order Create passes pc and loading to Invoke, since
            /// Invoke binds arguments by position.
            /// </summary>
            private delegate Autodesk.Max.IMSCustAttrib CreateHandler(Autodesk.Max.IMSCustAttribDef pc, System.Boolean loading);
            #endregion
        }

        #endregion

        #region MSInterval interface
        /// <summary>
        /// Wraps the interval factory: one overload takes an interval wrapper to unwrap, the other
        /// takes two Int32 values.
        /// </summary>
        public class RGlobalMSInterval : Autodesk.Max.IGlobal.IGlobalMSInterval, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSInterval impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMSInterval(Autodesk.Max.IGlobal.IGlobalMSInterval impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMSInterval Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMSInterval methods
            /// <summary>
            /// i is handed to Create_ImplMSInterval unchanged; the unwrapping happens there, on the
            /// chosen thread.
            /// </summary>
            public override Autodesk.Max.IMSInterval Create(Autodesk.Max.IInterval i) { var _ret = (InvokeRequired) ? (Autodesk.Max.IMSInterval)Invoke(new CreateHandler(Create_ImplMSInterval), i) : Create_ImplMSInterval(i); return (_ret == null) ? null : new RMSInterval(_ret, __Sync); }
            /// <summary>
            /// A null i is passed to Impl.Create as null rather than being unwrapped.
            /// </summary>
            private Autodesk.Max.IMSInterval Create_ImplMSInterval(Autodesk.Max.IInterval i) { return (Impl.Create((i!=null)?(Autodesk.Max.IInterval)((Autodesk.Max.IImplementable)i).Implementation : null)); }
            /// <summary>
            /// Example: Create(0, 100) passes 0 and 100 through CreateHandler_ to
            /// Create_ImplMSInterval(int, int), which calls Impl.Create(0, 100). No ordering
            /// between s and e is enforced in this layer.
            /// </summary>
            public override Autodesk.Max.IMSInterval Create(System.Int32 s, System.Int32 e) { var _ret = (InvokeRequired) ? (Autodesk.Max.IMSInterval)Invoke(new CreateHandler_(Create_ImplMSInterval), s, e) : Create_ImplMSInterval(s, e); return (_ret == null) ? null : new RMSInterval(_ret, __Sync); }
            private Autodesk.Max.IMSInterval Create_ImplMSInterval(System.Int32 s, System.Int32 e) { return (Impl.Create(s, e)); }
            private delegate Autodesk.Max.IMSInterval CreateHandler(Autodesk.Max.IInterval i);
            /// <summary>
            /// The two-Int32 signature is what binds this delegate to the integer overload rather
            /// than the IInterval one.
            /// </summary>
            private delegate Autodesk.Max.IMSInterval CreateHandler_(System.Int32 s, System.Int32 e);
            #endregion
        }

        #endregion

        #region MSTime interface
        /// <summary>
        /// Wraps a factory whose only method, Intern, turns an Int32 into an IValue.
        /// </summary>
        public class RGlobalMSTime : Autodesk.Max.IGlobal.IGlobalMSTime, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMSTime impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMSTime(Autodesk.Max.IGlobal.IGlobalMSTime impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMSTime Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMSTime methods
            /// <summary>
            /// t is forwarded unchanged, and the IValue result is wrapped in RValue rather than in
            /// a type specific to this factory.
            /// </summary>
            public override Autodesk.Max.IValue Intern(System.Int32 t) { var _ret = (InvokeRequired) ? (Autodesk.Max.IValue)Invoke(new InternHandler(Intern_ImplMSTime), t) : Intern_ImplMSTime(t); return (_ret == null) ? null : new RValue(_ret, __Sync); }
            private Autodesk.Max.IValue Intern_ImplMSTime(System.Int32 t) { return (Impl.Intern(t)); }
            /// <summary>
            /// Matches Intern_ImplMSTime's single Int32 parameter.
            /// </summary>
            private delegate Autodesk.Max.IValue InternHandler(System.Int32 t);
            #endregion
        }

        #endregion

        #region MSZipPackage interface
        /// <summary>
        /// Wraps package-lookup calls whose results are bool or string, so nothing here builds a
        /// wrapper object.
        /// </summary>
        public class RGlobalMSZipPackage : Autodesk.Max.IGlobal.IGlobalMSZipPackage, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner package object that all four methods forward to.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMSZipPackage impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMSZipPackage(Autodesk.Max.IGlobal.IGlobalMSZipPackage impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMSZipPackage Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMSZipPackage methods
            /// <summary>
            /// Invoke returns object, so the cast unboxes the bool result. extract_dir is passed
            /// through as a raw IntPtr, with no unwrapping or checking.
            /// </summary>
            public override System.Boolean FileInPackage(System.String file_name, System.IntPtr extract_dir) { return (InvokeRequired) ? (System.Boolean)Invoke(new FileInPackageHandler(FileInPackage_ImplMSZipPackage), file_name, extract_dir) : FileInPackage_ImplMSZipPackage(file_name, extract_dir); }
            private System.Boolean FileInPackage_ImplMSZipPackage(System.String file_name, System.IntPtr extract_dir) { return (Impl.FileInPackage(file_name, extract_dir)); }
            /// <summary>
            /// Both strings reach the inner object as given, and its bool result is returned as is.
            /// </summary>
            public override System.Boolean SearchCurrentPackage(System.String file_name, System.String found_path) { return (InvokeRequired) ? (System.Boolean)Invoke(new SearchCurrentPackageHandler(SearchCurrentPackage_ImplMSZipPackage), file_name, found_path) : SearchCurrentPackage_ImplMSZipPackage(file_name, found_path); }
            private System.Boolean SearchCurrentPackage_ImplMSZipPackage(System.String file_name, System.String found_path) { return (Impl.SearchCurrentPackage(file_name, found_path)); }
            /// <summary>
            /// The string result is returned directly with no wrapping; a null from the inner
            /// object comes back as null.
            /// </summary>
            public override System.String ExpandDir(System.String dir) { return (InvokeRequired) ? (System.String)Invoke(new ExpandDirHandler(ExpandDir_ImplMSZipPackage), dir) : ExpandDir_ImplMSZipPackage(dir); }
            private System.String ExpandDir_ImplMSZipPackage(System.String dir) { return (Impl.ExpandDir(dir)); }
            /// <summary>
            /// Same path as ExpandDir, forwarding file_name and returning the inner string
            /// unchanged.
            /// </summary>
            public override System.String ExpandFile(System.String file_name) { return (InvokeRequired) ? (System.String)Invoke(new ExpandFileHandler(ExpandFile_ImplMSZipPackage), file_name) : ExpandFile_ImplMSZipPackage(file_name); }
            private System.String ExpandFile_ImplMSZipPackage(System.String file_name) { return (Impl.ExpandFile(file_name)); }
            /// <summary>
            /// Each delegate type mirrors one _Impl method's signature so that Invoke can call it
            /// with the arguments the public method supplies.
            /// </summary>
            private delegate System.Boolean FileInPackageHandler(System.String file_name, System.IntPtr extract_dir);
            private delegate System.Boolean SearchCurrentPackageHandler(System.String file_name, System.String found_path);
            private delegate System.String ExpandDirHandler(System.String dir);
            private delegate System.String ExpandFileHandler(System.String file_name);
            #endregion
        }

        #endregion

        #region MXS_Editor_Interface interface
        /// <summary>
        /// Wraps the editor-interface factory, whose single parameterless Create is marshalled and
        /// wrapped in RMXS_Editor_Interface.
        /// </summary>
        public class RGlobalMXS_Editor_Interface : Autodesk.Max.IGlobal.IGlobalMXS_Editor_Interface, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner editor-interface factory; it is assigned only in the constructor.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalMXS_Editor_Interface impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMXS_Editor_Interface(Autodesk.Max.IGlobal.IGlobalMXS_Editor_Interface impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMXS_Editor_Interface Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMXS_Editor_Interface methods
            /// <summary>
            /// A non-null result is wrapped with __Sync; a null result is returned without a
            /// wrapper.
            /// </summary>
            public override Autodesk.Max.IMXS_Editor_Interface Create() { var _ret = (InvokeRequired) ? (Autodesk.Max.IMXS_Editor_Interface)Invoke(new CreateHandler(Create_ImplMXS_Editor_Interface)) : Create_ImplMXS_Editor_Interface(); return (_ret == null) ? null : new RMXS_Editor_Interface(_ret, __Sync); }
            private Autodesk.Max.IMXS_Editor_Interface Create_ImplMXS_Editor_Interface() { return (Impl.Create()); }
            private delegate Autodesk.Max.IMXS_Editor_Interface CreateHandler();
            #endregion
        }

        #endregion

        #region MZPExtraction interface
        /// <summary>
        /// Wraps the extraction factory, whose Create takes two plain strings.
        /// </summary>
        public class RGlobalMZPExtraction : Autodesk.Max.IGlobal.IGlobalMZPExtraction, Autodesk.Max.IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalMZPExtraction impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalMZPExtraction(Autodesk.Max.IGlobal.IGlobalMZPExtraction impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalMZPExtraction Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalMZPExtraction methods
            /// <summary>
            /// zip_name and extracted_name need no unwrapping and pass through Invoke's argument
            /// array in that order; the result is wrapped in RMZPExtraction.
            /// </summary>
            public override Autodesk.Max.IMZPExtraction Create(System.String zip_name, System.String extracted_name) { var _ret = (InvokeRequired) ? (Autodesk.Max.IMZPExtraction)Invoke(new CreateHandler(Create_ImplMZPExtraction), zip_name, extracted_name) : Create_ImplMZPExtraction(zip_name, extracted_name); return (_ret == null) ? null : new RMZPExtraction(_ret, __Sync); }
            private Autodesk.Max.IMZPExtraction Create_ImplMZPExtraction(System.String zip_name, System.String extracted_name) { return (Impl.Create(zip_name, extracted_name)); }
            /// <summary>
            /// Two String parameters, in the same order Create passes them to Invoke.
            /// </summary>
            private delegate Autodesk.Max.IMZPExtraction CreateHandler(System.String zip_name, System.String extracted_name);
            #endregion
        }

        #endregion

        #region Name interface
        /// <summary>
        /// Wraps three string-to-IValue lookups (Intern, Intern_ and FindIntern), each with its own
        /// delegate type and each wrapping its result in RValue.
        /// </summary>
        public class RGlobalName : Autodesk.Max.IGlobal.IGlobalName, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner object reached by all three lookups.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalName impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalName(Autodesk.Max.IGlobal.IGlobalName impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalName Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalName methods
            /// <summary>
            /// The string is forwarded unchanged and a non-null IValue comes back wrapped in
            /// RValue.
            /// </summary>
            public override Autodesk.Max.IValue Intern(System.String str) { var _ret = (InvokeRequired) ? (Autodesk.Max.IValue)Invoke(new InternHandler(Intern_ImplName), str) : Intern_ImplName(str); return (_ret == null) ? null : new RValue(_ret, __Sync); }
            private Autodesk.Max.IValue Intern_ImplName(System.String str) { return (Impl.Intern(str)); }
            /// <summary>
            /// Forwards to Impl.Intern_, a separate inner member from Impl.Intern, through its own
            /// Intern_Handler delegate.
            /// </summary>
            public override Autodesk.Max.IValue Intern_(System.String str) { var _ret = (InvokeRequired) ? (Autodesk.Max.IValue)Invoke(new Intern_Handler(Intern__ImplName), str) : Intern__ImplName(str); return (_ret == null) ? null : new RValue(_ret, __Sync); }
            private Autodesk.Max.IValue Intern__ImplName(System.String str) { return (Impl.Intern_(str)); }
            /// <summary>
            /// A null result from Impl.FindIntern is returned as null rather than wrapped.
            /// </summary>
            public override Autodesk.Max.IValue FindIntern(System.String str) { var _ret = (InvokeRequired) ? (Autodesk.Max.IValue)Invoke(new FindInternHandler(FindIntern_ImplName), str) : FindIntern_ImplName(str); return (_ret == null) ? null : new RValue(_ret, __Sync); }
            private Autodesk.Max.IValue FindIntern_ImplName(System.String str) { return (Impl.FindIntern(str)); }
            /// <summary>
            /// Three delegate types share one signature; each is bound to a different _Impl method
            /// by name when it is constructed.
            /// </summary>
            private delegate Autodesk.Max.IValue InternHandler(System.String str);
            private delegate Autodesk.Max.IValue Intern_Handler(System.String str);
            private delegate Autodesk.Max.IValue FindInternHandler(System.String str);
            #endregion
        }

        #endregion

        #region NamedPolySelSetList interface
        /// <summary>
        /// Wraps the named poly selection-set list factory, whose single parameterless Create is
        /// marshalled and wrapped in RNamedPolySelSetList.
        /// </summary>
        public class RGlobalNamedPolySelSetList : Autodesk.Max.IGlobal.IGlobalNamedPolySelSetList, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner list factory; it is assigned only in the constructor.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalNamedPolySelSetList impl;
            private System.ComponentModel.ISynchronizeInvoke sync;

            public RGlobalNamedPolySelSetList(Autodesk.Max.IGlobal.IGlobalNamedPolySelSetList impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalNamedPolySelSetList Impl { get { return impl; } }

            public virtual void Dispose()
            { }
            #region IImplementable implementation
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
            #region ISynchronizeInvoke implementation
            public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args)
            { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result)
            { return sync.EndInvoke(result); }
            public object Invoke(System.Delegate method, params object[] args)
            { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            #endregion
            #region IGlobalNamedPolySelSetList methods
            /// <summary>
            /// Goes through Invoke only when InvokeRequired is true; otherwise
            /// Create_ImplNamedPolySelSetList runs on the calling thread.
            /// </summary>
            public override Autodesk.Max.INamedPolySelSetList Create() { var _ret = (InvokeRequired) ? (Autodesk.Max.INamedPolySelSetList)Invoke(new CreateHandler(Create_ImplNamedPolySelSetList)) : Create_ImplNamedPolySelSetList(); return (_ret == null) ? null : new RNamedPolySelSetList(_ret, __Sync); }
            private Autodesk.Max.INamedPolySelSetList Create_ImplNamedPolySelSetList() { return (Impl.Create()); }
            private delegate Autodesk.Max.INamedPolySelSetList CreateHandler();
            #endregion
        }

        #endregion

        #region NamedSegSelSetList interface
        public partial class RGlobalNamedSegSelSetList : Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList, Autodesk.Max.IImplementable
        {
            /// <summary>
            /// Inner segment selection-set list factory, stored by the constructor without checks.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList impl;
            /// <summary>
            /// Synchronizer kept for __Sync; a null value is accepted by the constructor as is.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Assigns both references exactly as given.
            /// </summary>
            public RGlobalNamedSegSelSetList(Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList impl, System.ComponentModel.ISynchronizeInvoke sync)
            { this.sync = sync; this.impl = impl; }
            internal Autodesk.Max.IGlobal.IGlobalNamedSegSelSetList Impl { get { return impl; } }

            /// <summary>
            /// Leaves impl and sync untouched.
            /// </summary>
            public virtual void Dispose()
            { }
            #region IImplementable implementation
            /// <summary>
            /// Casts impl to IImplementable, so impl must implement it or this throws
            /// InvalidCastException.
            /// </summary>
            public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
            #endregion
            #region Invoke helpers
            /// <summary>
            /// Exposes the stored synchronizer to this class and its subclasses.
            /// </summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            #endregion
        }

        #endregion
    }
    #endregion
}
