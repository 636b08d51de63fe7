/*
 * Wraps several global factory interfaces from Autodesk.Max so that work on them can be sent to
 * one thread. Each wrapper holds the real object (impl) and an ISynchronizeInvoke (sync), and each
 * implements IImplementable by asking impl for its own Implementation. The destructor-policy
 * wrappers and the daylight parameters wrapper test InvokeRequired on every Create or Delete. When
 * it is true, the call goes through sync.Invoke and the caller blocks; otherwise it runs directly.
 * Objects coming out of Create are wrapped again with the same sync, and wrappers passed into
 * Delete are unwrapped first, so callers handle wrappers while impl only sees raw objects.
 */
namespace Autodesk.Max.Remoting;
#pragma warning disable CS1591
using System;
using Autodesk.Max;

#nullable enable
/// <summary>
/// Mirror class for Autodesk.Max.Global
/// </summary>
public partial class R__Global : IGlobal, IImplementable {

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustEditDestructorPolicy.
    /// </summary>
    public partial class R__GlobalICustEditDestructorPolicy : IGlobal.IGlobalICustEditDestructorPolicy, IImplementable {

        /// <summary>
        /// Returns what impl reports as its own Implementation rather than impl itself, so a chain
        /// of wrappers collapses to the innermost object. impl must implement IImplementable, or
        /// the cast throws InvalidCastException.
        /// </summary>
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        /// <summary>
        /// Used to pass this wrapper's sync into the wrappers that Create builds, so those objects
        /// are tied to the same thread as this one.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        /// <summary>
        /// These four members forward straight to sync without checking InvokeRequired, so a caller
        /// can marshal its own delegate to the same thread this wrapper uses. BeginInvoke returns
        /// at once, and EndInvoke waits for that call and gives back its result.
        /// </summary>
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        /// <summary>
        /// True when the calling thread is not the one sync serves. Create and Delete read it on
        /// every call, so calls from different threads can take different branches.
        /// </summary>
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        /// <summary>
        /// A typed delegate lets Create_ImplICustEditDestructorPolicy be handed to Invoke, which
        /// takes a Delegate and returns object; Create casts that object back.
        /// </summary>
        private delegate IICustEditDestructorPolicy? CreateHandler();
        public override IICustEditDestructorPolicy? Create() {
            // Example: from a worker thread InvokeRequired is true, so Invoke runs
            // Create_ImplICustEditDestructorPolicy on sync's thread and waits for it, and the
            // object it returns is cast to the nullable interface. On sync's own thread the method
            // is called directly, with no marshalling.
            IICustEditDestructorPolicy? tempVar = (InvokeRequired) ? (IICustEditDestructorPolicy?)Invoke(new CreateHandler(Create_ImplICustEditDestructorPolicy)) : Create_ImplICustEditDestructorPolicy();
            // A null from impl is returned as null, not wrapped; any other result is wrapped
            // together with this wrapper's sync.
            return (tempVar == null) ? null : new RICustEditDestructorPolicy(tempVar, __Sync);
        }

        /// <summary>
        /// Runs on whichever thread Create picked and returns impl's raw result; the wrapping is
        /// done by Create, not here.
        /// </summary>
        private IICustEditDestructorPolicy? Create_ImplICustEditDestructorPolicy() {
            return impl.Create();
        }

        /// <summary>
        /// Its signature matches Delete_ImplICustEditDestructorPolicy, so Invoke can call that
        /// method with edit as its only argument.
        /// </summary>
        private delegate void DeleteHandler(IICustEdit? edit);
        public override void Delete(IICustEdit? edit) {
            // Invoke waits until the delete has run on sync's thread, so in both branches impl has
            // received the object by the time Delete returns.
            if (InvokeRequired) { Invoke(new DeleteHandler(Delete_ImplICustEditDestructorPolicy), edit); return; }
            else Delete_ImplICustEditDestructorPolicy(edit);
        }

        private void Delete_ImplICustEditDestructorPolicy(IICustEdit? edit) {
            // A non-null edit must be a wrapper that implements IImplementable. It is unwrapped to
            // its Implementation, which is cast to IICustEdit before impl sees it. If edit is not
            // IImplementable, the as gives null, the ! only silences the compiler, and reading
            // Implementation throws NullReferenceException. A null edit is passed on as null.
            impl.Delete(edit != null ? (IICustEdit?)((edit as IImplementable)!).Implementation : null);
        }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustImage.
    /// </summary>
    public partial class R__GlobalICustImage : IGlobal.IGlobalICustImage, IImplementable {

        /// <summary>
        /// The object that calls are delegated to; it is assigned in the constructor.
        /// </summary>
        private IGlobal.IGlobalICustImage impl;

        /// <summary>
        /// Decides which thread the invoke helpers use. It is stored as given with no null check,
        /// so a null value only fails when a member first uses it.
        /// </summary>
        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores both arguments without checking or calling them, so a wrapper can be built on any
        /// thread.
        /// </summary>
        public R__GlobalICustImage(IGlobal.IGlobalICustImage impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        /// <summary>
        /// Gives code in this assembly the wrapped global interface itself. Implementation goes one
        /// level deeper and asks impl for its own Implementation.
        /// </summary>
        internal IGlobal.IGlobalICustImage Impl {
            get {
                return impl;
            }
        }
        /// <summary>
        /// Empty, so disposing the wrapper releases neither impl nor sync.
        /// </summary>
        public virtual void Dispose() {
        }
        /// <summary>
        /// Requires impl to implement IImplementable; otherwise the cast throws
        /// InvalidCastException.
        /// </summary>
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        /// <summary>
        /// Lets derived classes reach sync, for example to build further wrappers on the same
        /// thread.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        /// <summary>
        /// Plain forwarding to sync with no InvokeRequired test of its own.
        /// </summary>
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustImage2D.
    /// </summary>
    public partial class R__GlobalICustImage2D : IGlobal.IGlobalICustImage2D, IImplementable {

        /// <summary>
        /// Assigned in the constructor; every delegated call on this wrapper reaches it.
        /// </summary>
        private IGlobal.IGlobalICustImage2D impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// No argument checks: a null impl only shows up when Implementation casts it, and a null
        /// sync only when an invoke helper runs.
        /// </summary>
        public R__GlobalICustImage2D(IGlobal.IGlobalICustImage2D impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustImage2D Impl {
            get {
                return impl;
            }
        }
        /// <summary>
        /// Does nothing, so impl and sync stay usable after Dispose.
        /// </summary>
        public virtual void Dispose() {
        }
        /// <summary>
        /// Unwraps one level through impl, so the result is impl's Implementation and not impl.
        /// </summary>
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        /// <summary>
        /// Forwarded to sync unchanged, like the other wrappers.
        /// </summary>
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustImageDestructorPolicy.
    /// </summary>
    public partial class R__GlobalICustImageDestructorPolicy : IGlobal.IGlobalICustImageDestructorPolicy, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Create and Delete below call it on whichever thread
        /// InvokeRequired selects.
        /// </summary>
        private IGlobal.IGlobalICustImageDestructorPolicy impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Only stores its arguments; marshalling starts with the first Create or Delete.
        /// </summary>
        public R__GlobalICustImageDestructorPolicy(IGlobal.IGlobalICustImageDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustImageDestructorPolicy Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        /// <summary>
        /// Needs impl to implement IImplementable, or the cast throws.
        /// </summary>
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        /// <summary>
        /// Lets Create_ImplICustImageDestructorPolicy be passed to Invoke, whose object result
        /// Create casts back.
        /// </summary>
        private delegate IICustImageDestructorPolicy? CreateHandler();
        public override IICustImageDestructorPolicy? Create() {
            // Off sync's thread the factory call waits on Invoke; on that thread it runs inline.
            IICustImageDestructorPolicy? tempVar = (InvokeRequired) ? (IICustImageDestructorPolicy?)Invoke(new CreateHandler(Create_ImplICustImageDestructorPolicy)) : Create_ImplICustImageDestructorPolicy();
            // A null result is returned as null; anything else is wrapped in
            // RICustImageDestructorPolicy with the same sync.
            return (tempVar == null) ? null : new RICustImageDestructorPolicy(tempVar, __Sync);
        }

        /// <summary>
        /// Returns impl's raw result; Create does the wrapping.
        /// </summary>
        private IICustImageDestructorPolicy? Create_ImplICustImageDestructorPolicy() {
            return impl.Create();
        }

        private delegate void DeleteHandler(IICustImage? custImage);
        /// <summary>
        /// Invoke waits, so the image has reached impl before Delete returns in either branch.
        /// </summary>
        public override void Delete(IICustImage? custImage) {
            if (InvokeRequired) { Invoke(new DeleteHandler(Delete_ImplICustImageDestructorPolicy), custImage); return; }
            else Delete_ImplICustImageDestructorPolicy(custImage);
        }

        private void Delete_ImplICustImageDestructorPolicy(IICustImage? custImage) {
            // A non-null custImage must implement IImplementable, or reading Implementation on the
            // null from as throws NullReferenceException; its Implementation must also cast to
            // IICustImage. Null is passed on as null.
            impl.Delete(custImage != null ? (IICustImage?)((custImage as IImplementable)!).Implementation : null);
        }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustSeparator.
    /// </summary>
    public partial class R__GlobalICustSeparator : IGlobal.IGlobalICustSeparator, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Implementation reads through it.
        /// </summary>
        private IGlobal.IGlobalICustSeparator impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores impl and sync as given, with no checks.
        /// </summary>
        public R__GlobalICustSeparator(IGlobal.IGlobalICustSeparator impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustSeparator Impl {
            get {
                return impl;
            }
        }
        /// <summary>
        /// Empty, so neither impl nor sync is released.
        /// </summary>
        public virtual void Dispose() {
        }
        /// <summary>
        /// Returns impl's own Implementation, one level below impl.
        /// </summary>
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustSeparatorDestructorPolicy.
    /// </summary>
    public partial class R__GlobalICustSeparatorDestructorPolicy : IGlobal.IGlobalICustSeparatorDestructorPolicy, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Create and Delete delegate to it.
        /// </summary>
        private IGlobal.IGlobalICustSeparatorDestructorPolicy impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores its arguments only; nothing is marshalled until Create or Delete.
        /// </summary>
        public R__GlobalICustSeparatorDestructorPolicy(IGlobal.IGlobalICustSeparatorDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustSeparatorDestructorPolicy Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        private delegate IICustSeparatorDestructorPolicy? CreateHandler();
        public override IICustSeparatorDestructorPolicy? Create() {
            // Marshals through Invoke only when InvokeRequired is true, then casts the object
            // result back.
            IICustSeparatorDestructorPolicy? tempVar = (InvokeRequired) ? (IICustSeparatorDestructorPolicy?)Invoke(new CreateHandler(Create_ImplICustSeparatorDestructorPolicy)) : Create_ImplICustSeparatorDestructorPolicy();
            // Null stays null; otherwise the result is wrapped in RICustSeparatorDestructorPolicy
            // that shares this sync.
            return (tempVar == null) ? null : new RICustSeparatorDestructorPolicy(tempVar, __Sync);
        }

        private IICustSeparatorDestructorPolicy? Create_ImplICustSeparatorDestructorPolicy() {
            return impl.Create();
        }

        private delegate void DeleteHandler(IICustSeparator? custSep);
        public override void Delete(IICustSeparator? custSep) {
            // Either branch finishes before Delete returns, because Invoke waits for the delegate.
            if (InvokeRequired) { Invoke(new DeleteHandler(Delete_ImplICustSeparatorDestructorPolicy), custSep); return; }
            else Delete_ImplICustSeparatorDestructorPolicy(custSep);
        }

        private void Delete_ImplICustSeparatorDestructorPolicy(IICustSeparator? custSep) {
            // custSep is unwrapped to its Implementation and cast to IICustSeparator. A non-null
            // argument that is not IImplementable throws NullReferenceException, and null is
            // passed on as null.
            impl.Delete(custSep != null ? (IICustSeparator?)((custSep as IImplementable)!).Implementation : null);
        }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustStatus.
    /// </summary>
    public partial class R__GlobalICustStatus : IGlobal.IGlobalICustStatus, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Implementation unwraps through it.
        /// </summary>
        private IGlobal.IGlobalICustStatus impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// No null checks; both arguments are stored as given.
        /// </summary>
        public R__GlobalICustStatus(IGlobal.IGlobalICustStatus impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustStatus Impl {
            get {
                return impl;
            }
        }
        /// <summary>
        /// Empty body; impl and sync are left as they are.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustStatusDestructorPolicy.
    /// </summary>
    public partial class R__GlobalICustStatusDestructorPolicy : IGlobal.IGlobalICustStatusDestructorPolicy, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Create and Delete reach it either directly or through
        /// Invoke.
        /// </summary>
        private IGlobal.IGlobalICustStatusDestructorPolicy impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalICustStatusDestructorPolicy(IGlobal.IGlobalICustStatusDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustStatusDestructorPolicy Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        private delegate IICustStatusDestructorPolicy? CreateHandler();
        public override IICustStatusDestructorPolicy? Create() {
            // Example: on sync's thread InvokeRequired is false and
            // Create_ImplICustStatusDestructorPolicy runs inline; from any other thread the call
            // waits on Invoke.
            IICustStatusDestructorPolicy? tempVar = (InvokeRequired) ? (IICustStatusDestructorPolicy?)Invoke(new CreateHandler(Create_ImplICustStatusDestructorPolicy)) : Create_ImplICustStatusDestructorPolicy();
            // Null comes back as null; otherwise the result is wrapped in
            // RICustStatusDestructorPolicy with the same sync.
            return (tempVar == null) ? null : new RICustStatusDestructorPolicy(tempVar, __Sync);
        }

        private IICustStatusDestructorPolicy? Create_ImplICustStatusDestructorPolicy() {
            return impl.Create();
        }

        private delegate void DeleteHandler(IICustStatus? custStatus);
        public override void Delete(IICustStatus? custStatus) {
            // Invoke waits, so impl has received the object once Delete returns.
            if (InvokeRequired) { Invoke(new DeleteHandler(Delete_ImplICustStatusDestructorPolicy), custStatus); return; }
            else Delete_ImplICustStatusDestructorPolicy(custStatus);
        }

        private void Delete_ImplICustStatusDestructorPolicy(IICustStatus? custStatus) {
            // Unwraps custStatus to its Implementation and casts it to IICustStatus. A non-null
            // argument must implement IImplementable; null is passed through.
            impl.Delete(custStatus != null ? (IICustStatus?)((custStatus as IImplementable)!).Implementation : null);
        }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustStatusEdit.
    /// </summary>
    public partial class R__GlobalICustStatusEdit : IGlobal.IGlobalICustStatusEdit, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Implementation unwraps through it.
        /// </summary>
        private IGlobal.IGlobalICustStatusEdit impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores impl and sync without checking either.
        /// </summary>
        public R__GlobalICustStatusEdit(IGlobal.IGlobalICustStatusEdit impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustStatusEdit Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustStatusEditDestructorPolicy.
    /// </summary>
    public partial class R__GlobalICustStatusEditDestructorPolicy : IGlobal.IGlobalICustStatusEditDestructorPolicy, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Create and Delete delegate to it.
        /// </summary>
        private IGlobal.IGlobalICustStatusEditDestructorPolicy impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalICustStatusEditDestructorPolicy(IGlobal.IGlobalICustStatusEditDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustStatusEditDestructorPolicy Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        private delegate IICustStatusEditDestructorPolicy? CreateHandler();
        public override IICustStatusEditDestructorPolicy? Create() {
            // Uses Invoke only when InvokeRequired is true, and casts its object result back to
            // the nullable interface.
            IICustStatusEditDestructorPolicy? tempVar = (InvokeRequired) ? (IICustStatusEditDestructorPolicy?)Invoke(new CreateHandler(Create_ImplICustStatusEditDestructorPolicy)) : Create_ImplICustStatusEditDestructorPolicy();
            // A null from impl is returned as null; any other result is wrapped in
            // RICustStatusEditDestructorPolicy sharing this sync.
            return (tempVar == null) ? null : new RICustStatusEditDestructorPolicy(tempVar, __Sync);
        }

        private IICustStatusEditDestructorPolicy? Create_ImplICustStatusEditDestructorPolicy() {
            return impl.Create();
        }

        private delegate void DeleteHandler(IICustStatusEdit? statusEdit);
        public override void Delete(IICustStatusEdit? statusEdit) {
            // Both branches are complete before Delete returns, since Invoke waits.
            if (InvokeRequired) { Invoke(new DeleteHandler(Delete_ImplICustStatusEditDestructorPolicy), statusEdit); return; }
            else Delete_ImplICustStatusEditDestructorPolicy(statusEdit);
        }

        private void Delete_ImplICustStatusEditDestructorPolicy(IICustStatusEdit? statusEdit) {
            // statusEdit is unwrapped to its Implementation and cast to IICustStatusEdit. A
            // non-null value that lacks IImplementable throws NullReferenceException, and null is
            // passed on as null.
            impl.Delete(statusEdit != null ? (IICustStatusEdit?)((statusEdit as IImplementable)!).Implementation : null);
        }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustToolbar.
    /// </summary>
    public partial class R__GlobalICustToolbar : IGlobal.IGlobalICustToolbar, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Implementation reads through it.
        /// </summary>
        private IGlobal.IGlobalICustToolbar impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalICustToolbar(IGlobal.IGlobalICustToolbar impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustToolbar Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        /// <summary>
        /// Requires impl to implement IImplementable and returns impl's own Implementation.
        /// </summary>
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ICustToolbarDestructorPolicy.
    /// </summary>
    public partial class R__GlobalICustToolbarDestructorPolicy : IGlobal.IGlobalICustToolbarDestructorPolicy, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Create and Delete reach it on the thread InvokeRequired
        /// selects.
        /// </summary>
        private IGlobal.IGlobalICustToolbarDestructorPolicy impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalICustToolbarDestructorPolicy(IGlobal.IGlobalICustToolbarDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalICustToolbarDestructorPolicy Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        private delegate IICustToolbarDestructorPolicy? CreateHandler();
        public override IICustToolbarDestructorPolicy? Create() {
            // Marshals through Invoke from other threads and calls directly on sync's thread.
            IICustToolbarDestructorPolicy? tempVar = (InvokeRequired) ? (IICustToolbarDestructorPolicy?)Invoke(new CreateHandler(Create_ImplICustToolbarDestructorPolicy)) : Create_ImplICustToolbarDestructorPolicy();
            // Null stays null; otherwise the result is wrapped in RICustToolbarDestructorPolicy
            // with the same sync.
            return (tempVar == null) ? null : new RICustToolbarDestructorPolicy(tempVar, __Sync);
        }

        private IICustToolbarDestructorPolicy? Create_ImplICustToolbarDestructorPolicy() {
            return impl.Create();
        }

        private delegate void DeleteHandler(IICustToolbar? custToolbar);
        public override void Delete(IICustToolbar? custToolbar) {
            // Invoke waits, so the toolbar has been handed to impl before Delete returns.
            if (InvokeRequired) { Invoke(new DeleteHandler(Delete_ImplICustToolbarDestructorPolicy), custToolbar); return; }
            else Delete_ImplICustToolbarDestructorPolicy(custToolbar);
        }

        private void Delete_ImplICustToolbarDestructorPolicy(IICustToolbar? custToolbar) {
            // custToolbar must implement IImplementable when non-null, and its Implementation must
            // cast to IICustToolbar. Null is passed on unchanged.
            impl.Delete(custToolbar != null ? (IICustToolbar?)((custToolbar as IImplementable)!).Implementation : null);
        }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ID3D9GraphicsWindow.
    /// </summary>
    public partial class R__GlobalID3D9GraphicsWindow : IGlobal.IGlobalID3D9GraphicsWindow, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Implementation unwraps through it.
        /// </summary>
        private IGlobal.IGlobalID3D9GraphicsWindow impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalID3D9GraphicsWindow(IGlobal.IGlobalID3D9GraphicsWindow impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        /// <summary>
        /// Gives this assembly the wrapped interface itself, one level above what Implementation
        /// returns.
        /// </summary>
        internal IGlobal.IGlobalID3D9GraphicsWindow Impl {
            get {
                return impl;
            }
        }
        /// <summary>
        /// Empty, so impl and sync are not released.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.ID3DHWMeshCacheManager.
    /// </summary>
    public partial class R__GlobalID3DHWMeshCacheManager : IGlobal.IGlobalID3DHWMeshCacheManager, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Implementation reads through it.
        /// </summary>
        private IGlobal.IGlobalID3DHWMeshCacheManager impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalID3DHWMeshCacheManager(IGlobal.IGlobalID3DHWMeshCacheManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalID3DHWMeshCacheManager Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        /// <summary>
        /// Unwraps one level through impl, which must implement IImplementable.
        /// </summary>
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.IDataChannel.
    /// </summary>
    public partial class R__GlobalIDataChannel : IGlobal.IGlobalIDataChannel, IImplementable {

        /// <summary>
        /// Assigned in the constructor; Implementation reads through it.
        /// </summary>
        private IGlobal.IGlobalIDataChannel impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        public R__GlobalIDataChannel(IGlobal.IGlobalIDataChannel impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalIDataChannel Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        /// <summary>
        /// Forwarded to sync unchanged, with no InvokeRequired test.
        /// </summary>
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }
    }

    /// <summary>
    /// Global sub-interface for Autodesk.Max.Global.IDaylightControlledLightSystem.
    /// </summary>
    public partial class R__GlobalIDaylightControlledLightSystem : IGlobal.IGlobalIDaylightControlledLightSystem, IImplementable {

        /// <summary>
        /// Assigned in the constructor; DaylightSimulationParams reads from it.
        /// </summary>
        private IGlobal.IGlobalIDaylightControlledLightSystem impl;

        private System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores both arguments without checks, so the wrapper can be built on any thread.
        /// </summary>
        public R__GlobalIDaylightControlledLightSystem(IGlobal.IGlobalIDaylightControlledLightSystem impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
        }

        internal IGlobal.IGlobalIDaylightControlledLightSystem Impl {
            get {
                return impl;
            }
        }
        public virtual void Dispose() {
        }
        public object Implementation {
            get {
                return ((IImplementable)impl).Implementation;
            }
        }

        protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get {
                return sync;
            }
        }

        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
        public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
        public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
        public bool InvokeRequired { get { return sync.InvokeRequired; } }

        /// <summary>
        /// Each get reads impl.DaylightSimulationParams directly on the calling thread, not through
        /// Invoke, and wraps it in a new R__GlobalDaylightSimulationParams with this sync. Two
        /// reads therefore give two distinct wrapper objects, and a null from impl is wrapped
        /// rather than returned as null.
        /// </summary>
        public override IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams DaylightSimulationParams {
            get {
            return new R__GlobalIDaylightControlledLightSystem.R__GlobalDaylightSimulationParams(impl.DaylightSimulationParams, __Sync);
            }
        }

        public partial class R__GlobalDaylightSimulationParams : IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams, IImplementable {

            /// <summary>
            /// Assigned in the constructor; Create reaches it either directly or through Invoke.
            /// </summary>
            private IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams impl;

            private System.ComponentModel.ISynchronizeInvoke sync;

            /// <summary>
            /// Receives the sync of the outer wrapper from DaylightSimulationParams, so both
            /// marshal to the same thread.
            /// </summary>
            public R__GlobalDaylightSimulationParams(IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }

            /// <summary>
            /// Gives this assembly the wrapped parameters interface itself, not its Implementation.
            /// </summary>
            internal IGlobal.IGlobalIDaylightControlledLightSystem.IGlobalDaylightSimulationParams Impl {
                get {
                    return impl;
                }
            }
            /// <summary>
            /// Empty, so neither impl nor the shared sync is released.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// Requires impl to implement IImplementable; otherwise the cast throws
            /// InvalidCastException.
            /// </summary>
            public object Implementation {
                get {
                    return ((IImplementable)impl).Implementation;
                }
            }

            protected System.ComponentModel.ISynchronizeInvoke __Sync {
                get {
                    return sync;
                }
            }

            /// <summary>
            /// Forwarded to the sync this wrapper shares with its outer wrapper.
            /// </summary>
            public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
            public object EndInvoke(System.IAsyncResult result) { return sync.EndInvoke(result); }
            public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
            public bool InvokeRequired { get { return sync.InvokeRequired; } }

            /// <summary>
            /// Follows the same steps as the destructor-policy Create methods. It marshals through
            /// Invoke when InvokeRequired is true, casts the object result back to the nullable
            /// parameters interface, and otherwise calls directly.
            /// </summary>
            public override Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams? Create() {
                Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams? tempVar = (InvokeRequired) ? (Autodesk.Max.IDaylightControlledLightSystem.IDaylightSimulationParams?)Invoke(new CreateHandler(Create_ImplDaylightSimulationParams)) : Create_ImplDaylightSimulationParams();
                // Null is returned as null; any other result is wrapped in
                // RDaylightSimulationParams with this wrapper's sync.
                return (tempVar == null) ? null : new Autodesk.Max.Remoting.IDaylightControlledLightSystem.RDaylightSimulationParams(tempVar, __Sync);
            }
        }
    }
}
