/*
 * Wraps a set of IGlobal factory and accessor objects so that calls made from any thread run on
 * the thread chosen by an ISynchronizeInvoke. Each nested proxy holds the wrapped object and a
 * synchronizer. A wrapped call first checks InvokeRequired. If no marshaling is needed it runs a
 * private _Impl method directly; otherwise it sends that same method through Invoke using a
 * matching private delegate. Proxy arguments are unwrapped to their Implementation before they
 * reach the wrapped object. Non-null results are wrapped in a new R-prefixed proxy that shares the
 * same synchronizer, and null results come back as null.
 */
namespace Autodesk.Max.Remoting {
    using Autodesk.Max;
    using Autodesk.Max.IGPU;
    using Autodesk.Max.MaxSDK.AssetManagement;
    using Autodesk.Max.MaxSDK.Materials;
    using Autodesk.Max.MaxSDK.ParticleFlow;
    using Autodesk.Max.MaxSDK.TrackViewNodes;
    using System;
    using System.ComponentModel;
    
    
    /// <summary>
    /// Proxy for Autodesk.Max.IGlobal
    /// </summary>
    public partial class RGlobal : IGlobal, IImplementable {
        public partial class RGlobalIObjXRefRecord : IGlobal.IGlobalIObjXRefRecord, IImplementable {
            /// <summary>
            /// Empty, so disposing this proxy releases neither the wrapped object nor the
            /// synchronizer. Because it is virtual, a subclass can override it to add cleanup.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// Reaches through the wrapped object to the object that it wraps in turn. The cast
            /// requires impl to implement IImplementable; if it does not, reading this property
            /// throws InvalidCastException.
            /// </summary>
            public object Implementation {
                get {
                    // Nothing is marshaled here, so the read happens on the caller's thread.
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            /// <summary>
            /// Gives derived classes the synchronizer so that the proxies they create marshal onto
            /// the same thread as this one.
            /// </summary>
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            /// <summary>
            /// Forwards to the synchronizer with the same delegate and arguments. The IAsyncResult
            /// returned here must be passed to EndInvoke on this proxy or on the same synchronizer
            /// to get the result.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            /// <summary>
            /// Blocks until the call started by BeginInvoke finishes and returns its result as
            /// object. Any exception thrown by that call surfaces here, as ISynchronizeInvoke
            /// defines.
            /// </summary>
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            /// <summary>
            /// Runs the delegate on the synchronizer's thread and waits for it. The typed members
            /// below use this to marshal their _Impl methods.
            /// </summary>
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            /// <summary>
            /// True when the current thread is not the one the synchronizer runs calls on. Each
            /// wrapped member checks it to choose between a direct call and a marshaled one.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Both branches end in GetInterface_ImplIObjXRefRecord. Unwrapping is_ and calling
            /// impl therefore happen on the synchronizer's thread whenever marshaling is required.
            /// </summary>
            public override Autodesk.Max.IIObjXRefRecord GetInterface(Autodesk.Max.IInterfaceServer is_) {
                Autodesk.Max.IIObjXRefRecord result;
                // Fast path: the caller is already on the right thread, so it calls directly and
                // avoids the cost of a marshaled call.
                if ((this.InvokeRequired == false)) {
                    result = this.GetInterface_ImplIObjXRefRecord(is_);
                }
                else {
                    // Invoke waits until the delegate has run on the target thread. The object it
                    // returns is cast back to the record type, and is_ travels in the argument
                    // array.
                    result = ((Autodesk.Max.IIObjXRefRecord)(this.Invoke(new GetInterfaceHandler(this.GetInterface_ImplIObjXRefRecord), new object[] {
                                is_}
                                )));
                }
                // A null from the wrapped object is passed through, so callers never receive a
                // proxy around nothing.
                if ((result == null)) {
                    return null;
                }
                // The returned record gets this proxy's synchronizer, so calls on it are marshaled
                // in the same way.
                return new RIObjXRefRecord(result, this.sync);
            }
            /// <summary>
            /// When GetInterface has to marshal, this method runs on the synchronizer's thread.
            /// </summary>
            private Autodesk.Max.IIObjXRefRecord GetInterface_ImplIObjXRefRecord(Autodesk.Max.IInterfaceServer is_) {
                // A non-null is_ must be an IImplementable proxy; its Implementation, not the
                // proxy, is what impl receives. A null is_ is forwarded as null. Example: passing
                // a proxy that wraps server S hands S itself to impl.GetInterface.
                return this.impl.GetInterface(((is_ == null) ? null : ((Autodesk.Max.IInterfaceServer)((is_ as IImplementable).Implementation))));
            }
            /// <summary>
            /// The delegate signature must match GetInterface_ImplIObjXRefRecord so that Invoke can
            /// call it with the single packed argument.
            /// </summary>
            private delegate Autodesk.Max.IIObjXRefRecord GetInterfaceHandler(Autodesk.Max.IInterfaceServer is_);
        }
        
        /// <summary>
        /// Proxy over the accessor for the osnap manager. Besides the shared forwarding members,
        /// only its Instance getter does anything.
        /// </summary>
        public class RGlobalIOsnapManager7 : IGlobal.IGlobalIOsnapManager7, IImplementable {
            /// <summary>
            /// The wrapped accessor; every real read of Instance goes to it.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIOsnapManager7 impl;
            /// <summary>
            /// Decides which thread calls on impl run on, and is handed unchanged to each proxy
            /// this class returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Neither argument is checked. With a null sync, InvokeRequired and every forwarding
            /// member throw NullReferenceException when first used.
            /// </summary>
            public RGlobalIOsnapManager7(Autodesk.Max.IGlobal.IGlobalIOsnapManager7 impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Lets code in the same assembly reach the wrapped accessor directly, without the
            /// extra hop through Implementation.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalIOsnapManager7 Impl {
                get {
                    return this.impl;
                }
            }
            /// <summary>
            /// Does nothing; the wrapped accessor stays alive and is not disposed through this
            /// proxy.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// Returns the innermost object only if impl is itself an IImplementable wrapper;
            /// otherwise the cast throws InvalidCastException.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            /// <summary>
            /// Returns the same object as the sync field; the getters below use it when wrapping
            /// their results.
            /// </summary>
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            /// <summary>
            /// Same forwarding as the other proxies: the synchronizer does all the work, and this
            /// class only relays.
            /// </summary>
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            /// <summary>
            /// Checked on every read of Instance, so a proxy built on one thread can still be read
            /// safely from another.
            /// </summary>
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Reads impl.Instance through Instance_ImplIOsnapManager7. It runs on the caller's
            /// thread when no marshaling is needed, and through Invoke otherwise.
            /// </summary>
            public override Autodesk.Max.IIOsnapManager7 Instance {
                get {
                    // Invoke is given no extra arguments, so its params array is empty, which
                    // matches the parameterless InstanceHandler.
                    Autodesk.Max.IIOsnapManager7 result = (this.InvokeRequired ? ((Autodesk.Max.IIOsnapManager7)(this.Invoke(new InstanceHandler(this.Instance_ImplIOsnapManager7)))) : this.Instance_ImplIOsnapManager7());
                    // If the accessor has no instance, the null is returned unchanged rather than
                    // wrapped.
                    if ((result == null)) {
                        return null;
                    }
                    // Each read builds a new RIOsnapManager7. Two reads therefore give distinct
                    // proxy objects even when they wrap the same manager, so comparing references
                    // between reads will not show that.
                    return new RIOsnapManager7(result, this.__Sync);
                }
            }
            /// <summary>
            /// Target of both the direct and the marshaled path of the Instance getter.
            /// </summary>
            private Autodesk.Max.IIOsnapManager7 Instance_ImplIOsnapManager7() {
                return this.impl.Instance;
            }
            private delegate Autodesk.Max.IIOsnapManager7 InstanceHandler();
        }
        
        /// <summary>
        /// Factory proxy whose Create runs the underlying factory on the synchronizer's thread and
        /// returns the product wrapped.
        /// </summary>
        public class RGlobalIOurBipExport : IGlobal.IGlobalIOurBipExport, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIOurBipExport impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the wrapped factory and the synchronizer; both stay fixed for the life of the
            /// proxy.
            /// </summary>
            public RGlobalIOurBipExport(Autodesk.Max.IGlobal.IGlobalIOurBipExport impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIOurBipExport Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Each call invokes impl.Create once. A non-null product is wrapped in RIOurBipExport
            /// bound to this synchronizer; a null product is returned as null.
            /// </summary>
            public override Autodesk.Max.IIOurBipExport Create() {
                Autodesk.Max.IIOurBipExport result = (this.InvokeRequired ? ((Autodesk.Max.IIOurBipExport)(this.Invoke(new CreateHandler(this.Create_ImplIOurBipExport)))) : this.Create_ImplIOurBipExport());
                if ((result == null)) {
                    return null;
                }
                return new RIOurBipExport(result, this.__Sync);
            }
            /// <summary>
            /// This is where the underlying factory actually runs, on whichever thread the caller
            /// or Invoke chose.
            /// </summary>
            private Autodesk.Max.IIOurBipExport Create_ImplIOurBipExport() {
                return this.impl.Create();
            }
            /// <summary>
            /// Parameterless delegate used to send Create_ImplIOurBipExport through Invoke.
            /// </summary>
            private delegate Autodesk.Max.IIOurBipExport CreateHandler();
        }
        
        /// <summary>
        /// Factory proxy for parameter arrays, following the same check, marshal and wrap sequence
        /// as the other Create proxies here.
        /// </summary>
        public class RGlobalIParamArray : IGlobal.IGlobalIParamArray, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIParamArray impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// No validation happens here; a wrong or null impl only shows up when a member is
            /// first called.
            /// </summary>
            public RGlobalIParamArray(Autodesk.Max.IGlobal.IGlobalIParamArray impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIParamArray Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// The conditional takes the direct call when InvokeRequired is false. Otherwise the
            /// cast after Invoke restores the typed result, and a result of any other type would
            /// throw InvalidCastException.
            /// </summary>
            public override Autodesk.Max.IIParamArray Create() {
                Autodesk.Max.IIParamArray result = (this.InvokeRequired ? ((Autodesk.Max.IIParamArray)(this.Invoke(new CreateHandler(this.Create_ImplIParamArray)))) : this.Create_ImplIParamArray());
                if ((result == null)) {
                    return null;
                }
                // The new RIParamArray shares this proxy's synchronizer, so calls on the created
                // array are marshaled too.
                return new RIParamArray(result, this.__Sync);
            }
            /// <summary>
            /// Runs impl.Create on the thread chosen by Create.
            /// </summary>
            private Autodesk.Max.IIParamArray Create_ImplIParamArray() {
                return this.impl.Create();
            }
            private delegate Autodesk.Max.IIParamArray CreateHandler();
        }
        
        /// <summary>
        /// Factory proxy for particle group extension objects. Each call to Create yields a
        /// separately wrapped product.
        /// </summary>
        public class RGlobalIParticleGroupExt : IGlobal.IGlobalIParticleGroupExt, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIParticleGroupExt impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIParticleGroupExt(Autodesk.Max.IGlobal.IGlobalIParticleGroupExt impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIParticleGroupExt Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Creates through impl on the correct thread. A non-null result comes back as an
            /// RIParticleGroupExt sharing this synchronizer.
            /// </summary>
            public override Autodesk.Max.IIParticleGroupExt Create() {
                Autodesk.Max.IIParticleGroupExt result = (this.InvokeRequired ? ((Autodesk.Max.IIParticleGroupExt)(this.Invoke(new CreateHandler(this.Create_ImplIParticleGroupExt)))) : this.Create_ImplIParticleGroupExt());
                if ((result == null)) {
                    return null;
                }
                return new RIParticleGroupExt(result, this.__Sync);
            }
            /// <summary>
            /// Called directly on the fast path, or as the target of CreateHandler when marshaled.
            /// </summary>
            private Autodesk.Max.IIParticleGroupExt Create_ImplIParticleGroupExt() {
                return this.impl.Create();
            }
            private delegate Autodesk.Max.IIParticleGroupExt CreateHandler();
        }
        
        /// <summary>
        /// Proxy for the path configuration manager accessor. Its one property acts as a marshaled
        /// getter, not a factory.
        /// </summary>
        public class RGlobalIPathConfigMgr : IGlobal.IGlobalIPathConfigMgr, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIPathConfigMgr impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIPathConfigMgr(Autodesk.Max.IGlobal.IGlobalIPathConfigMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIPathConfigMgr Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Every read marshals if needed, returns null when impl.PathConfigMgr is null, and
            /// otherwise returns a newly built RIPathConfigMgr.
            /// </summary>
            public override Autodesk.Max.IIPathConfigMgr PathConfigMgr {
                get {
                    Autodesk.Max.IIPathConfigMgr result = (this.InvokeRequired ? ((Autodesk.Max.IIPathConfigMgr)(this.Invoke(new PathConfigMgrHandler(this.PathConfigMgr_ImplIPathConfigMgr)))) : this.PathConfigMgr_ImplIPathConfigMgr());
                    if ((result == null)) {
                        return null;
                    }
                    // The wrapper is rebuilt on each read, so holding on to one result is cheaper
                    // than reading the property repeatedly.
                    return new RIPathConfigMgr(result, this.__Sync);
                }
            }
            /// <summary>
            /// Reads the underlying property on the thread selected by the getter above.
            /// </summary>
            private Autodesk.Max.IIPathConfigMgr PathConfigMgr_ImplIPathConfigMgr() {
                return this.impl.PathConfigMgr;
            }
            private delegate Autodesk.Max.IIPathConfigMgr PathConfigMgrHandler();
        }
        
        /// <summary>
        /// Same getter pattern for the extended manager, exposed under the property name
        /// PathConfigMgr_.
        /// </summary>
        public class RGlobalIPathConfigMgrEx : IGlobal.IGlobalIPathConfigMgrEx, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIPathConfigMgrEx impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIPathConfigMgrEx(Autodesk.Max.IGlobal.IGlobalIPathConfigMgrEx impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIPathConfigMgrEx Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// The check, the marshaled read, the null pass-through and the wrapping in
            /// RIPathConfigMgrEx all mirror RGlobalIPathConfigMgr.PathConfigMgr.
            /// </summary>
            public override Autodesk.Max.IIPathConfigMgrEx PathConfigMgr_ {
                get {
                    Autodesk.Max.IIPathConfigMgrEx result = (this.InvokeRequired ? ((Autodesk.Max.IIPathConfigMgrEx)(this.Invoke(new PathConfigMgr_Handler(this.PathConfigMgr__ImplIPathConfigMgrEx)))) : this.PathConfigMgr__ImplIPathConfigMgrEx());
                    if ((result == null)) {
                        return null;
                    }
                    return new RIPathConfigMgrEx(result, this.__Sync);
                }
            }
            /// <summary>
            /// Reads impl.PathConfigMgr_ on the thread chosen by the PathConfigMgr_ getter.
            /// </summary>
            private Autodesk.Max.IIPathConfigMgrEx PathConfigMgr__ImplIPathConfigMgrEx() {
                return this.impl.PathConfigMgr_;
            }
            private delegate Autodesk.Max.IIPathConfigMgrEx PathConfigMgr_Handler();
        }
        
        /// <summary>
        /// Point factory with four Create overloads. Each overload has its own private _Impl
        /// overload and delegate type, because converting a method group to a delegate picks the
        /// overload whose parameter list matches that delegate.
        /// </summary>
        public class RGlobalIPoint2 : IGlobal.IGlobalIPoint2, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIPoint2 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIPoint2(Autodesk.Max.IGlobal.IGlobalIPoint2 impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIPoint2 Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Parameterless Create. It marshals if needed and wraps a non-null point in RIPoint2.
            /// </summary>
            public override Autodesk.Max.IIPoint2 Create() {
                Autodesk.Max.IIPoint2 result = (this.InvokeRequired ? ((Autodesk.Max.IIPoint2)(this.Invoke(new CreateHandler(this.Create_ImplIPoint2)))) : this.Create_ImplIPoint2());
                if ((result == null)) {
                    return null;
                }
                return new RIPoint2(result, this.__Sync);
            }
            private Autodesk.Max.IIPoint2 Create_ImplIPoint2() {
                return this.impl.Create();
            }
            /// <summary>
            /// When marshaled, X and Y are boxed into the argument array and unboxed back to int
            /// when CreateHandler_ runs on the target thread.
            /// </summary>
            public override Autodesk.Max.IIPoint2 Create(int X, int Y) {
                Autodesk.Max.IIPoint2 result;
                if ((this.InvokeRequired == false)) {
                    result = this.Create_ImplIPoint2(X, Y);
                }
                else {
                    // CreateHandler_ has an (int, int) signature, so this delegate binds to the
                    // two-int overload of Create_ImplIPoint2 and not to the other three.
                    result = ((Autodesk.Max.IIPoint2)(this.Invoke(new CreateHandler_(this.Create_ImplIPoint2), new object[] {
                                X,
                                Y}
                                )));
                }
                if ((result == null)) {
                    return null;
                }
                return new RIPoint2(result, this.__Sync);
            }
            /// <summary>
            /// Passes the coordinates through unchanged; this code does no range checks.
            /// </summary>
            private Autodesk.Max.IIPoint2 Create_ImplIPoint2(int X, int Y) {
                return this.impl.Create(X, Y);
            }
            /// <summary>
            /// The source point a is unwrapped inside Create_ImplIPoint2, so the unwrap also
            /// happens on the synchronizer's thread.
            /// </summary>
            public override Autodesk.Max.IIPoint2 Create(Autodesk.Max.IIPoint2 a) {
                Autodesk.Max.IIPoint2 result;
                if ((this.InvokeRequired == false)) {
                    result = this.Create_ImplIPoint2(a);
                }
                else {
                    // CreateHandler__ takes an IIPoint2 and therefore selects the copy overload.
                    result = ((Autodesk.Max.IIPoint2)(this.Invoke(new CreateHandler__(this.Create_ImplIPoint2), new object[] {
                                a}
                                )));
                }
                if ((result == null)) {
                    return null;
                }
                return new RIPoint2(result, this.__Sync);
            }
            private Autodesk.Max.IIPoint2 Create_ImplIPoint2(Autodesk.Max.IIPoint2 a) {
                // A non-null a must be an IImplementable proxy; the underlying point it wraps is
                // what impl.Create receives. A null a is forwarded as null.
                return this.impl.Create(((a == null) ? null : ((Autodesk.Max.IIPoint2)((a as IImplementable).Implementation))));
            }
            /// <summary>
            /// Overload for array input. af is passed by reference as-is, and its length is not
            /// checked here.
            /// </summary>
            public override Autodesk.Max.IIPoint2 Create(int[] af) {
                Autodesk.Max.IIPoint2 result;
                if ((this.InvokeRequired == false)) {
                    result = this.Create_ImplIPoint2(af);
                }
                else {
                    // The array is placed as one element of the object array, so Invoke delivers
                    // it whole to CreateHandler___ instead of spreading its items as separate
                    // arguments.
                    result = ((Autodesk.Max.IIPoint2)(this.Invoke(new CreateHandler___(this.Create_ImplIPoint2), new object[] {
                                af}
                                )));
                }
                if ((result == null)) {
                    return null;
                }
                return new RIPoint2(result, this.__Sync);
            }
            private Autodesk.Max.IIPoint2 Create_ImplIPoint2(int[] af) {
                // Hands af to impl.Create without copying or inspecting it.
                return this.impl.Create(af);
            }
            /// <summary>
            /// The four delegate types below differ only in their parameters; that difference is
            /// what picks the matching Create_ImplIPoint2 overload.
            /// </summary>
            private delegate Autodesk.Max.IIPoint2 CreateHandler();
            
            private delegate Autodesk.Max.IIPoint2 CreateHandler_(int X, int Y);
            
            private delegate Autodesk.Max.IIPoint2 CreateHandler__(Autodesk.Max.IIPoint2 a);
            
            private delegate Autodesk.Max.IIPoint2 CreateHandler___(int[] af);
        }
        
        /// <summary>
        /// Three-coordinate counterpart of RGlobalIPoint2, with the same four overloads and the
        /// same delegate-based choice of overload.
        /// </summary>
        public class RGlobalIPoint3 : IGlobal.IGlobalIPoint3, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIPoint3 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIPoint3(Autodesk.Max.IGlobal.IGlobalIPoint3 impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIPoint3 Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Parameterless Create; on success the point comes back as an RIPoint3 sharing this
            /// synchronizer.
            /// </summary>
            public override Autodesk.Max.IIPoint3 Create() {
                Autodesk.Max.IIPoint3 result = (this.InvokeRequired ? ((Autodesk.Max.IIPoint3)(this.Invoke(new CreateHandler(this.Create_ImplIPoint3)))) : this.Create_ImplIPoint3());
                if ((result == null)) {
                    return null;
                }
                return new RIPoint3(result, this.__Sync);
            }
            private Autodesk.Max.IIPoint3 Create_ImplIPoint3() {
                return this.impl.Create();
            }
            /// <summary>
            /// X, Y and Z are packed in that order, and the order must match CreateHandler_ for
            /// Invoke to bind them correctly.
            /// </summary>
            public override Autodesk.Max.IIPoint3 Create(int X, int Y, int Z) {
                Autodesk.Max.IIPoint3 result;
                if ((this.InvokeRequired == false)) {
                    result = this.Create_ImplIPoint3(X, Y, Z);
                }
                else {
                    // CreateHandler_ with three int parameters selects the three-int overload of
                    // Create_ImplIPoint3.
                    result = ((Autodesk.Max.IIPoint3)(this.Invoke(new CreateHandler_(this.Create_ImplIPoint3), new object[] {
                                X,
                                Y,
                                Z}
                                )));
                }
                if ((result == null)) {
                    return null;
                }
                return new RIPoint3(result, this.__Sync);
            }
            private Autodesk.Max.IIPoint3 Create_ImplIPoint3(int X, int Y, int Z) {
                return this.impl.Create(X, Y, Z);
            }
            /// <summary>
            /// The copy overload unwraps a on the target thread, inside Create_ImplIPoint3, in the
            /// same way as for Point2.
            /// </summary>
            public override Autodesk.Max.IIPoint3 Create(Autodesk.Max.IIPoint3 a) {
                Autodesk.Max.IIPoint3 result;
                if ((this.InvokeRequired == false)) {
                    result = this.Create_ImplIPoint3(a);
                }
                else {
                    result = ((Autodesk.Max.IIPoint3)(this.Invoke(new CreateHandler__(this.Create_ImplIPoint3), new object[] {
                                a}
                                )));
                }
                if ((result == null)) {
                    return null;
                }
                return new RIPoint3(result, this.__Sync);
            }
            private Autodesk.Max.IIPoint3 Create_ImplIPoint3(Autodesk.Max.IIPoint3 a) {
                // A non-null a must implement IImplementable, and its Implementation is what gets
                // passed on. A null a stays null.
                return this.impl.Create(((a == null) ? null : ((Autodesk.Max.IIPoint3)((a as IImplementable).Implementation))));
            }
            /// <summary>
            /// ai is forwarded by reference. Any checks on its length are left to the underlying
            /// factory.
            /// </summary>
            public override Autodesk.Max.IIPoint3 Create(int[] ai) {
                Autodesk.Max.IIPoint3 result;
                if ((this.InvokeRequired == false)) {
                    result = this.Create_ImplIPoint3(ai);
                }
                else {
                    // Wrapping ai in a one-element object array keeps Invoke from treating its
                    // items as separate arguments.
                    result = ((Autodesk.Max.IIPoint3)(this.Invoke(new CreateHandler___(this.Create_ImplIPoint3), new object[] {
                                ai}
                                )));
                }
                if ((result == null)) {
                    return null;
                }
                return new RIPoint3(result, this.__Sync);
            }
            private Autodesk.Max.IIPoint3 Create_ImplIPoint3(int[] ai) {
                return this.impl.Create(ai);
            }
            /// <summary>
            /// Each delegate's parameter list matches exactly one Create_ImplIPoint3 overload.
            /// </summary>
            private delegate Autodesk.Max.IIPoint3 CreateHandler();
            
            private delegate Autodesk.Max.IIPoint3 CreateHandler_(int X, int Y, int Z);
            
            private delegate Autodesk.Max.IIPoint3 CreateHandler__(Autodesk.Max.IIPoint3 a);
            
            private delegate Autodesk.Max.IIPoint3 CreateHandler___(int[] ai);
        }
        
        /// <summary>
        /// Holds a nested factory proxy for projection results and has no wrapped method calls of
        /// its own.
        /// </summary>
        public class RGlobalIProjectionRenderHandler : IGlobal.IGlobalIProjectionRenderHandler, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIProjectionRenderHandler impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the handler accessor and the synchronizer that the nested result proxy will
            /// inherit.
            /// </summary>
            public RGlobalIProjectionRenderHandler(Autodesk.Max.IGlobal.IGlobalIProjectionRenderHandler impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIProjectionRenderHandler Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Unlike the other members, this getter neither checks InvokeRequired nor tests for
            /// null. It reads impl.ProjectionResult on the caller's thread and returns a new
            /// wrapper every time, even around a null value.
            /// </summary>
            public override Autodesk.Max.IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult ProjectionResult {
                get {
                    return new RGlobal.RGlobalIProjectionRenderHandler.RGlobalProjectionResult(this.impl.ProjectionResult, this.__Sync);
                }
            }
            /// <summary>
            /// Factory proxy for projection results, built by the ProjectionResult getter above
            /// with the outer proxy's synchronizer.
            /// </summary>
            public class RGlobalProjectionResult : IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult, IImplementable {
                private Autodesk.Max.IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult impl;
                private System.ComponentModel.ISynchronizeInvoke sync;
                /// <summary>
                /// Keeps the wrapped result factory and the synchronizer inherited from
                /// RGlobalIProjectionRenderHandler.
                /// </summary>
                public RGlobalProjectionResult(Autodesk.Max.IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult impl, System.ComponentModel.ISynchronizeInvoke sync) {
                    this.sync = sync;
                    this.impl = impl;
                }
                internal Autodesk.Max.IGlobal.IGlobalIProjectionRenderHandler.IGlobalProjectionResult Impl {
                    get {
                        return this.impl;
                    }
                }
                public virtual void Dispose() {
                }
                public object Implementation {
                    get {
                        return ((IImplementable)(this.impl)).Implementation;
                    }
                }
                protected ISynchronizeInvoke __Sync {
                    get {
                        return this.sync;
                    }
                }
                public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                    return this.sync.BeginInvoke(method, args);
                }
                public object EndInvoke(IAsyncResult result) {
                    return this.sync.EndInvoke(result);
                }
                public object Invoke(Delegate method, params object[] args) {
                    return this.sync.Invoke(method, args);
                }
                public bool InvokeRequired {
                    get {
                        return this.sync.InvokeRequired;
                    }
                }
                /// <summary>
                /// Creates one projection result per call, marshaled when required and wrapped if
                /// non-null.
                /// </summary>
                public override Autodesk.Max.IProjectionRenderHandler.IProjectionResult Create() {
                    Autodesk.Max.IProjectionRenderHandler.IProjectionResult result;
                    if ((this.InvokeRequired == false)) {
                        result = this.Create_ImplProjectionResult();
                    }
                    else {
                        // The argument array is written out as new object[0], which is equivalent
                        // to passing no arguments to the params parameter.
                        result = ((Autodesk.Max.IProjectionRenderHandler.IProjectionResult)(this.Invoke(new CreateHandler(this.Create_ImplProjectionResult), new object[0])));
                    }
                    if ((result == null)) {
                        return null;
                    }
                    // The result type is nested under Autodesk.Max.IProjectionRenderHandler, so
                    // its proxy is the RProjectionResult nested in the Remoting
                    // IProjectionRenderHandler type, not a class nested in RGlobal.
                    return new Autodesk.Max.Remoting.IProjectionRenderHandler.RProjectionResult(result, this.__Sync);
                }
                /// <summary>
                /// Runs the underlying factory on the thread chosen by Create.
                /// </summary>
                private Autodesk.Max.IProjectionRenderHandler.IProjectionResult Create_ImplProjectionResult() {
                    return this.impl.Create();
                }
                private delegate Autodesk.Max.IProjectionRenderHandler.IProjectionResult CreateHandler();
            }
        }
        
        /// <summary>
        /// Proxy that asks the wrapped accessor for working-model information tied to a shade
        /// context.
        /// </summary>
        public class RGlobalIProjection_WorkingModelInfo : IGlobal.IGlobalIProjection_WorkingModelInfo, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIProjection_WorkingModelInfo impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIProjection_WorkingModelInfo(Autodesk.Max.IGlobal.IGlobalIProjection_WorkingModelInfo impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIProjection_WorkingModelInfo Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// The shade context is unwrapped on the target thread. A non-null answer is wrapped in
            /// RIProjection_WorkingModelInfo, and a null answer is returned as null.
            /// </summary>
            public override Autodesk.Max.IIProjection_WorkingModelInfo GetInterface(Autodesk.Max.IShadeContext shadeContext) {
                Autodesk.Max.IIProjection_WorkingModelInfo result;
                if ((this.InvokeRequired == false)) {
                    result = this.GetInterface_ImplIProjection_WorkingModelInfo(shadeContext);
                }
                else {
                    // The single shadeContext argument travels in the object array and reaches
                    // GetInterfaceHandler unchanged.
                    result = ((Autodesk.Max.IIProjection_WorkingModelInfo)(this.Invoke(new GetInterfaceHandler(this.GetInterface_ImplIProjection_WorkingModelInfo), new object[] {
                                shadeContext}
                                )));
                }
                if ((result == null)) {
                    return null;
                }
                return new RIProjection_WorkingModelInfo(result, this.__Sync);
            }
            private Autodesk.Max.IIProjection_WorkingModelInfo GetInterface_ImplIProjection_WorkingModelInfo(Autodesk.Max.IShadeContext shadeContext) {
                // A non-null shadeContext must be an IImplementable proxy; the shade context it
                // wraps is what impl.GetInterface receives. A null is forwarded as null.
                return this.impl.GetInterface(((shadeContext == null) ? null : ((Autodesk.Max.IShadeContext)((shadeContext as IImplementable).Implementation))));
            }
            private delegate Autodesk.Max.IIProjection_WorkingModelInfo GetInterfaceHandler(Autodesk.Max.IShadeContext shadeContext);
        }
        
        /// <summary>
        /// Exposes a random-number helper. Its result is a plain int, so, unlike the factories
        /// here, nothing is wrapped on return.
        /// </summary>
        public class RGlobalIPFAction : IGlobal.IGlobalIPFAction, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIPFAction impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIPFAction(Autodesk.Max.IGlobal.IGlobalIPFAction impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIPFAction Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Returns directly on the fast path. On the marshaled path the cast unboxes the int
            /// that Invoke returns.
            /// </summary>
            public override int NewRand(Autodesk.Max.IIParamBlock2 pblock, short randomSeedParamID) {
                if ((this.InvokeRequired == false)) {
                    return this.NewRand_ImplIPFAction(pblock, randomSeedParamID);
                }
                // randomSeedParamID is boxed as a short and unboxed back to short when
                // NewRandHandler runs, so its type must stay short for the binding to hold.
                return ((int)(this.Invoke(new NewRandHandler(this.NewRand_ImplIPFAction), new object[] {
                                pblock,
                                randomSeedParamID})));
            }
            private int NewRand_ImplIPFAction(Autodesk.Max.IIParamBlock2 pblock, short randomSeedParamID) {
                // Only pblock is unwrapped to the parameter block it proxies; the seed parameter
                // id and the returned int pass through unchanged.
                return this.impl.NewRand(((pblock == null) ? null : ((Autodesk.Max.IIParamBlock2)((pblock as IImplementable).Implementation))), randomSeedParamID);
            }
            /// <summary>
            /// Its signature mirrors NewRand_ImplIPFAction exactly, including the short parameter.
            /// </summary>
            private delegate int NewRandHandler(Autodesk.Max.IIParamBlock2 pblock, short randomSeedParamID);
        }
        
        /// <summary>
        /// Factory proxy for action extension objects, following the same Create pattern as the
        /// other factories in this class.
        /// </summary>
        public class RGlobalIPFActionExt : IGlobal.IGlobalIPFActionExt, IImplementable {
            private Autodesk.Max.IGlobal.IGlobalIPFActionExt impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIPFActionExt(Autodesk.Max.IGlobal.IGlobalIPFActionExt impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIPFActionExt Impl {
                get {
                    return this.impl;
                }
            }
            public virtual void Dispose() {
            }
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
            protected ISynchronizeInvoke __Sync {
                get {
                    return this.sync;
                }
            }
            public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
                return this.sync.BeginInvoke(method, args);
            }
            public object EndInvoke(IAsyncResult result) {
                return this.sync.EndInvoke(result);
            }
            public object Invoke(Delegate method, params object[] args) {
                return this.sync.Invoke(method, args);
            }
            public bool InvokeRequired {
                get {
                    return this.sync.InvokeRequired;
                }
            }
            /// <summary>
            /// Runs impl.Create on the right thread, returns null as null, and otherwise returns a
            /// new RIPFActionExt sharing this synchronizer.
            /// </summary>
            public override Autodesk.Max.IIPFActionExt Create() {
                Autodesk.Max.IIPFActionExt result = (this.InvokeRequired ? ((Autodesk.Max.IIPFActionExt)(this.Invoke(new CreateHandler(this.Create_ImplIPFActionExt)))) : this.Create_ImplIPFActionExt());
                if ((result == null)) {
                    return null;
                }
                return new RIPFActionExt(result, this.__Sync);
            }
            /// <summary>
            /// The only place the underlying factory is called, whether directly or through
            /// CreateHandler.
            /// </summary>
            private Autodesk.Max.IIPFActionExt Create_ImplIPFActionExt() {
                return this.impl.Create();
            }
            private delegate Autodesk.Max.IIPFActionExt CreateHandler();
        }
        
        public partial class RGlobalIPFActionList : IGlobal.IGlobalIPFActionList, IImplementable {
            /// <summary>
            /// The wrapped action-list accessor that the members of this partial class call into.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalIPFActionList impl;
            /// <summary>
            /// Synchronizer for this proxy, to be passed on to any proxies its members return.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores the synchronizer first and the wrapped object second; no other setup or
            /// validation takes place.
            /// </summary>
            public RGlobalIPFActionList(Autodesk.Max.IGlobal.IGlobalIPFActionList impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// Gives code in the same assembly the raw wrapped accessor, bypassing any marshaling.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalIPFActionList Impl {
                get {
                    return this.impl;
                }
            }
            /// <summary>
            /// Does nothing; impl and sync are left untouched.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// Reaches the innermost object through impl, which must implement IImplementable for
            /// the cast to succeed.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)(this.impl)).Implementation;
                }
            }
        }
    }
}
