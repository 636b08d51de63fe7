#pragma warning disable 108

using System;

namespace Autodesk.Max.Remoting
{
    public partial class RGlobal : Autodesk.Max.IGlobal, IImplementable
    {
        /// <summary>
        /// Both Create and Delete marshal to the sync thread. The policy that Create returns comes
        /// back as a proxy, so its own calls marshal as well.
        /// </summary>
        public class RGlobalICustButtonDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy, IImplementable
        {
            /// <summary>
            /// Every forwarded call ends at this object. It must also implement IImplementable:
            /// Implementation casts it directly and would throw InvalidCastException otherwise.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy impl;
            /// <summary>
            /// Read through InvokeRequired to decide whether a call must cross threads. It is also
            /// handed to every proxy this class returns.
            /// </summary>
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Both references are stored without checks. With a null sync, the first forwarded
            /// call throws NullReferenceException when it reads InvokeRequired.
            /// </summary>
            public RGlobalICustButtonDestructorPolicy( Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            /// <summary>
            /// This is the unwrapped target the _Impl helpers call. It is internal, so other code
            /// in the assembly can reach the real object without going through the proxy.
            /// </summary>
            internal Autodesk.Max.IGlobal.IGlobalICustButtonDestructorPolicy Impl { get { return impl; } }
            /// <summary>
            /// Releases nothing. Neither impl nor sync is disposed, so their lifetimes stay with
            /// whoever created them.
            /// </summary>
            public virtual void Dispose() {
            }
            /// <summary>
            /// A delegate type is needed so that Create_ImplICustButtonDestructorPolicy can be
            /// handed to Invoke. No extra arguments are given, so Invoke receives an empty params
            /// array.
            /// </summary>
            private delegate Autodesk.Max.IICustButtonDestructorPolicy CreateHandler();
            /// <summary>
            /// Creates an instance of the default `CustButtonDestructorPolicy`.
            /// </summary>
            public override Autodesk.Max.IICustButtonDestructorPolicy Create()
            {
                // Trace: on the sync thread, InvokeRequired is false and the helper runs inline.
                // From any other thread, Invoke blocks until the helper has finished there and
                // returns its result as object, which is cast back; a null result casts to null
                // without error.
                Autodesk.Max.IICustButtonDestructorPolicy ret = InvokeRequired ? (Autodesk.Max.IICustButtonDestructorPolicy)Invoke(new CreateHandler(Create_ImplICustButtonDestructorPolicy)) : Create_ImplICustButtonDestructorPolicy();
                // Null passes straight through. Otherwise a fresh proxy is built on every call, so
                // two calls never return the same proxy instance, even for one real policy.
                return ret == null ? null : new RICustButtonDestructorPolicy(ret, __Sync);
            }
            /// <summary>
            /// Runs on whichever thread Create chose and only reaches the real factory; all thread
            /// decisions stay in Create.
            /// </summary>
            private Autodesk.Max.IICustButtonDestructorPolicy Create_ImplICustButtonDestructorPolicy() {
                return Impl.Create()
                ;
            }
            /// <summary>
            /// Returns impl's own Implementation rather than impl itself. When this proxy is passed
            /// as an argument to another proxy, that value is what reaches the real call.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalICustButtonDestructorPolicy</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalICustButtonDestructorPolicy</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                // Queues the delegate on the sync thread without waiting. Pass the returned
                // IAsyncResult to EndInvoke on this same proxy to collect the result.
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalICustButtonDestructorPolicy</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                // Blocks until the work started by BeginInvoke finishes. The IAsyncResult must
                // come from BeginInvoke on the same sync object.
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalICustButtonDestructorPolicy</summary>
            public object Invoke( Delegate method, params object[] args ) {
                // This synchronous dispatch is what the forwarding members use when InvokeRequired
                // is true; the caller waits for the delegate's return value.
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalICustButtonDestructorPolicy</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A one-parameter delegate type that lets Delete_ImplICustButtonDestructorPolicy go
            /// through Invoke with the button as its single argument.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IICustButton btn);
            /// <summary>Destroys the given `ICustButton`.</summary>
            public override void Delete(Autodesk.Max.IICustButton btn)
            {
                // The button goes in an explicit one-element array, so a null btn still arrives as
                // one null argument and not as a null params array.
                if (InvokeRequired) Invoke(new DeleteHandler(Delete_ImplICustButtonDestructorPolicy), new object[] { btn }); else Delete_ImplICustButtonDestructorPolicy(btn);
            }
            private void Delete_ImplICustButtonDestructorPolicy(Autodesk.Max.IICustButton btn) {
                // A null btn is forwarded as null. A non-null btn must implement IImplementable,
                // or the as-cast yields null and reading Implementation throws
                // NullReferenceException. Its Implementation must also be an IICustButton, or the
                // cast throws InvalidCastException.
                Impl.Delete(btn != null ? (Autodesk.Max.IICustButton)((btn as Autodesk.Max.Remoting.IImplementable).Implementation) : null)
                ;
            }
        }
        public partial class RGlobalICustStatusDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustStatusDestructorPolicy, IImplementable
        {
            /// <summary>
            /// This is the real status-control policy. Implementation casts it to IImplementable,
            /// so it has to implement that interface as well.
            /// </summary>
            private Autodesk.Max.IGlobal.IGlobalICustStatusDestructorPolicy impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Same contract as the other proxies here: no validation, and both fields are written
            /// only in this constructor, so a proxy stays bound to one object and one thread.
            /// </summary>
            public RGlobalICustStatusDestructorPolicy( Autodesk.Max.IGlobal.IGlobalICustStatusDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalICustStatusDestructorPolicy Impl { get { return impl; } }
            /// <summary>
            /// Like the other Dispose methods here, this leaves impl and sync untouched.
            /// </summary>
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalICustStatusDestructorPolicy</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalICustStatusDestructorPolicy</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                // Asynchronous counterpart of Invoke, exposed for callers who want to queue their
                // own work on the same thread as this proxy.
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalICustStatusDestructorPolicy</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalICustStatusDestructorPolicy</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalICustStatusDestructorPolicy</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// This delegate lets Create_ImplICustStatusDestructorPolicy be passed to Invoke; it
            /// takes no parameters.
            /// </summary>
            private delegate Autodesk.Max.IICustStatusDestructorPolicy CreateHandler();
            /// <summary>Creates an instance of the default `CustStatusDestructorPolicy`.</summary>
            public override Autodesk.Max.IICustStatusDestructorPolicy Create()
            {
                // When called away from the sync thread, this blocks until the real factory has
                // run there; the object that Invoke returns is cast back to the policy type.
                Autodesk.Max.IICustStatusDestructorPolicy ret = InvokeRequired ? (Autodesk.Max.IICustStatusDestructorPolicy)Invoke(new CreateHandler(Create_ImplICustStatusDestructorPolicy)) : Create_ImplICustStatusDestructorPolicy();
                // If the real Create returns null, no RICustStatusDestructorPolicy is built and
                // the caller gets null.
                return ret == null ? null : new RICustStatusDestructorPolicy(ret, __Sync);
            }
            private Autodesk.Max.IICustStatusDestructorPolicy Create_ImplICustStatusDestructorPolicy() {
                return Impl.Create()
                ;
            }
            /// <summary>Deletes the `ICustStatus` instance.</summary>
            public override void Delete(Autodesk.Max.IICustStatus custStatus)
            {
                // Delete returns nothing, so the object that Invoke returns is dropped. The call
                // still waits until the delete has run on the sync thread.
                if (InvokeRequired) Invoke(new DeleteHandler(Delete_ImplICustStatusDestructorPolicy), new object[] { custStatus }); else Delete_ImplICustStatusDestructorPolicy(custStatus);
            }
            private void Delete_ImplICustStatusDestructorPolicy(Autodesk.Max.IICustStatus custStatus) {
                // Unwraps custStatus to the object the real policy expects. A null custStatus is
                // forwarded as null, and a non-null one must be an IImplementable.
                Impl.Delete(custStatus != null ? (Autodesk.Max.IICustStatus)((custStatus as Autodesk.Max.Remoting.IImplementable).Implementation) : null)
                ;
            }
        }
        /// <summary>
        /// The marshaling steps are the same as for the button policy; only the wrapped interface
        /// types differ.
        /// </summary>
        public class RGlobalICustSeparatorDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustSeparatorDestructorPolicy, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalICustSeparatorDestructorPolicy impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// The arguments arrive in the order impl, sync, but sync is assigned first; no step
            /// depends on that order.
            /// </summary>
            public RGlobalICustSeparatorDestructorPolicy( Autodesk.Max.IGlobal.IGlobalICustSeparatorDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalICustSeparatorDestructorPolicy Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            /// <summary>
            /// A parameterless delegate type used to send Create_ImplICustSeparatorDestructorPolicy
            /// across threads.
            /// </summary>
            private delegate Autodesk.Max.IICustSeparatorDestructorPolicy CreateHandler();
            /// <summary>Creates an instance of the default `CustSeparatorDestructorPolicy`.</summary>
            public override Autodesk.Max.IICustSeparatorDestructorPolicy Create()
            {
                // Called from a worker thread: InvokeRequired is true, so Invoke runs the helper
                // on the sync thread and blocks, and the object it returns is cast to
                // IICustSeparatorDestructorPolicy.
                Autodesk.Max.IICustSeparatorDestructorPolicy ret = InvokeRequired ? (Autodesk.Max.IICustSeparatorDestructorPolicy)Invoke(new CreateHandler(Create_ImplICustSeparatorDestructorPolicy)) : Create_ImplICustSeparatorDestructorPolicy();
                // The new RICustSeparatorDestructorPolicy receives __Sync, so calls on the
                // returned policy marshal to the same thread as this proxy.
                return ret == null ? null : new RICustSeparatorDestructorPolicy(ret, __Sync);
            }
            private Autodesk.Max.IICustSeparatorDestructorPolicy Create_ImplICustSeparatorDestructorPolicy() {
                return Impl.Create()
                ;
            }
            /// <summary>
            /// This is the value read from this proxy when it is itself unwrapped as an argument.
            /// It comes from impl, not from the proxy.
            /// </summary>
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalICustSeparatorDestructorPolicy</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalICustSeparatorDestructorPolicy</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalICustSeparatorDestructorPolicy</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalICustSeparatorDestructorPolicy</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalICustSeparatorDestructorPolicy</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// The delegate's parameter matches the helper's, so the separator passes through
            /// Invoke unchanged.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IICustSeparator custSep);
            /// <summary>Destroys the given `ICustSeparator`.</summary>
            public override void Delete(Autodesk.Max.IICustSeparator custSep)
            {
                // The helper runs exactly once, either through Invoke or directly; the two
                // branches never both run.
                if (InvokeRequired) Invoke(new DeleteHandler(Delete_ImplICustSeparatorDestructorPolicy), new object[] { custSep }); else Delete_ImplICustSeparatorDestructorPolicy(custSep);
            }
            private void Delete_ImplICustSeparatorDestructorPolicy(Autodesk.Max.IICustSeparator custSep) {
                // The real policy only ever sees the unwrapped separator or null, never a proxy.
                Impl.Delete(custSep != null ? (Autodesk.Max.IICustSeparator)((custSep as Autodesk.Max.Remoting.IImplementable).Implementation) : null)
                ;
            }
        }
        /// <summary>
        /// Proxy for the image-control destructor policy. Its create/delete pair follows the button
        /// pattern.
        /// </summary>
        public class RGlobalICustImageDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustImageDestructorPolicy, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalICustImageDestructorPolicy impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// A proxy built with a different sync object marshals to that object's thread, so two
            /// proxies over one impl can target different threads.
            /// </summary>
            public RGlobalICustImageDestructorPolicy( Autodesk.Max.IGlobal.IGlobalICustImageDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalICustImageDestructorPolicy Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            private delegate Autodesk.Max.IICustImageDestructorPolicy CreateHandler();
            /// <summary>Creates an instance of the default `CustImageDestructorPolicy`.</summary>
            public override Autodesk.Max.IICustImageDestructorPolicy Create()
            {
                // Trace: the helper result X is null, so the ternary below returns null. Otherwise
                // X is wrapped once in RICustImageDestructorPolicy.
                Autodesk.Max.IICustImageDestructorPolicy ret = InvokeRequired ? (Autodesk.Max.IICustImageDestructorPolicy)Invoke(new CreateHandler(Create_ImplICustImageDestructorPolicy)) : Create_ImplICustImageDestructorPolicy();
                // Wrapping uses the protected __Sync rather than the field directly. Both give the
                // same object.
                return ret == null ? null : new RICustImageDestructorPolicy(ret, __Sync);
            }
            private Autodesk.Max.IICustImageDestructorPolicy Create_ImplICustImageDestructorPolicy() {
                return Impl.Create()
                ;
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalICustImageDestructorPolicy</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalICustImageDestructorPolicy</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalICustImageDestructorPolicy</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalICustImageDestructorPolicy</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalICustImageDestructorPolicy</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A delegate type that lets the image-deleting helper travel through Invoke with a
            /// single argument.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IICustImage custImage);
            /// <summary>Destroys the given `ICustImage`.</summary>
            public override void Delete(Autodesk.Max.IICustImage custImage)
            {
                // Blocks until the image has been deleted on the sync thread whenever the caller
                // is on a different thread.
                if (InvokeRequired) Invoke(new DeleteHandler(Delete_ImplICustImageDestructorPolicy), new object[] { custImage }); else Delete_ImplICustImageDestructorPolicy(custImage);
            }
            private void Delete_ImplICustImageDestructorPolicy(Autodesk.Max.IICustImage custImage) {
                // The image proxy is unwrapped to its Implementation before the real Delete sees
                // it. A non-IImplementable argument would fail with NullReferenceException.
                Impl.Delete(custImage != null ? (Autodesk.Max.IICustImage)((custImage as Autodesk.Max.Remoting.IImplementable).Implementation) : null)
                ;
            }
        }
        /// <summary>
        /// Proxy for the edit-control destructor policy. Create and Delete marshal as in the other
        /// destructor-policy proxies.
        /// </summary>
        public class RGlobalICustEditDestructorPolicy : Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Stores references only; nothing is created or validated until Create or Delete is
            /// called.
            /// </summary>
            public RGlobalICustEditDestructorPolicy( Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalICustEditDestructorPolicy Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            private delegate Autodesk.Max.IICustEditDestructorPolicy CreateHandler();
            /// <summary>Creates an instance of the default `CustEditDestructorPolicy`.</summary>
            public override Autodesk.Max.IICustEditDestructorPolicy Create()
            {
                // The result cast is required because Invoke's return type is object. A wrong
                // runtime type would throw InvalidCastException here.
                Autodesk.Max.IICustEditDestructorPolicy ret = InvokeRequired ? (Autodesk.Max.IICustEditDestructorPolicy)Invoke(new CreateHandler(Create_ImplICustEditDestructorPolicy)) : Create_ImplICustEditDestructorPolicy();
                // A new RICustEditDestructorPolicy is made on each call, so reference comparison
                // between results of separate calls is false.
                return ret == null ? null : new RICustEditDestructorPolicy(ret, __Sync);
            }
            private Autodesk.Max.IICustEditDestructorPolicy Create_ImplICustEditDestructorPolicy() {
                return Impl.Create()
                ;
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalICustEditDestructorPolicy</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalICustEditDestructorPolicy</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalICustEditDestructorPolicy</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalICustEditDestructorPolicy</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalICustEditDestructorPolicy</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A delegate type that gives the edit-deleting helper a shape Invoke can call with one
            /// argument.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IICustEdit edit);
            /// <summary>Destroys the given `ICustEdit`.</summary>
            public override void Delete(Autodesk.Max.IICustEdit edit)
            {
                // The edit control is packed in a one-element array so Invoke passes it as the
                // helper's only parameter.
                if (InvokeRequired) Invoke(new DeleteHandler(Delete_ImplICustEditDestructorPolicy), new object[] { edit }); else Delete_ImplICustEditDestructorPolicy(edit);
            }
            private void Delete_ImplICustEditDestructorPolicy(Autodesk.Max.IICustEdit edit) {
                // Null edits reach the real Delete as null. Others are replaced by their
                // Implementation before the call.
                Impl.Delete(edit != null ? (Autodesk.Max.IICustEdit)((edit as Autodesk.Max.Remoting.IImplementable).Implementation) : null)
                ;
            }
        }
        public partial class RGlobalIBipMaster12 : Autodesk.Max.IGlobal.IGlobalIBipMaster12, IImplementable
        {
            /// <summary>Sync property for RGlobalIBipMaster12</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalIBipMaster12</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                // Forwards to the sync object untouched; the proxy adds no bookkeeping around
                // asynchronous calls.
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalIBipMaster12</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalIBipMaster12</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalIBipMaster12</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// The animatable parameter means Invoke is given the argument in a one-element array,
            /// unlike the parameterless Create delegates.
            /// </summary>
            private delegate Autodesk.Max.IIBipMaster12 GetBipMaster12InterfaceHandler(Autodesk.Max.IAnimatable anim);
            /// <summary>Get the Biped master interface from an animatable.</summary>
            public override Autodesk.Max.IIBipMaster12 GetBipMaster12Interface(Autodesk.Max.IAnimatable anim)
            {
                // Unlike the Create methods, this one passes anim through Invoke's params array.
                // On the sync thread the helper is called directly with anim.
                Autodesk.Max.IIBipMaster12 ret = InvokeRequired ? (Autodesk.Max.IIBipMaster12)Invoke(new GetBipMaster12InterfaceHandler(GetBipMaster12Interface_ImplIBipMaster12), new object[]{anim}) : GetBipMaster12Interface_ImplIBipMaster12(anim);
                // A non-null interface is wrapped in RIBipMaster12 with the same sync. When the
                // real call returns null for this animatable, null is returned unchanged.
                return ret == null ? null : new RIBipMaster12(ret, __Sync);
            }
            private Autodesk.Max.IIBipMaster12 GetBipMaster12Interface_ImplIBipMaster12(Autodesk.Max.IAnimatable anim) {
                // anim is unwrapped with the same null check and as-cast used by the Delete
                // helpers. A non-null anim that is not an IImplementable throws
                // NullReferenceException.
                return Impl.GetBipMaster12Interface((anim != null ? (Autodesk.Max.IAnimatable)((anim as IImplementable).Implementation) : null))
                ;
            }
        }
        /// <summary>
        /// Its one forwarded member is a getter-only property, so reading the property is what
        /// crosses threads.
        /// </summary>
        public class RGlobalIBlockMgr : Autodesk.Max.IGlobal.IGlobalIBlockMgr, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalIBlockMgr impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// The constructor follows the same unchecked store of impl and sync as every proxy
            /// here.
            /// </summary>
            public RGlobalIBlockMgr( Autodesk.Max.IGlobal.IGlobalIBlockMgr impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIBlockMgr Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalIBlockMgr</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalIBlockMgr</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalIBlockMgr</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalIBlockMgr</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalIBlockMgr</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A property accessor cannot be passed to Invoke directly, so this delegate wraps the
            /// helper that reads Impl.BlockMgr.
            /// </summary>
            private delegate Autodesk.Max.IIBlockMgr BlockMgrHandler();
            /// <summary>This property gets the instance of `IBlockMgr`</summary>
            public override Autodesk.Max.IIBlockMgr BlockMgr
            {
                get
                {
                    // Each read of BlockMgr marshals separately. Nothing is cached between reads.
                    Autodesk.Max.IIBlockMgr ret = InvokeRequired ? (Autodesk.Max.IIBlockMgr)Invoke(new BlockMgrHandler(BlockMgr_ImplIBlockMgr)) : BlockMgr_ImplIBlockMgr();
                    // A new RIBlockMgr is built on every read, so two reads compare unequal by
                    // reference even when the real manager is the same.
                    return ret == null ? null : new RIBlockMgr(ret, __Sync);
                }
            }
            private Autodesk.Max.IIBlockMgr BlockMgr_ImplIBlockMgr() {
                // The real property is read on the thread Invoke selected.
                return Impl.BlockMgr
                ;
            }
        }
        /// <summary>
        /// Forwards Create on the bool/float key factory and wraps each non-null key it returns.
        /// </summary>
        public class RGlobalIBoolFloatKey : Autodesk.Max.IGlobal.IGlobalIBoolFloatKey, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalIBoolFloatKey impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            /// <summary>
            /// Once set, impl and sync are never reassigned, so one proxy always targets one
            /// thread.
            /// </summary>
            public RGlobalIBoolFloatKey( Autodesk.Max.IGlobal.IGlobalIBoolFloatKey impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIBoolFloatKey Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalIBoolFloatKey</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalIBoolFloatKey</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalIBoolFloatKey</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalIBoolFloatKey</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalIBoolFloatKey</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A parameterless delegate type used to route key creation through Invoke.
            /// </summary>
            private delegate Autodesk.Max.IIBoolFloatKey CreateHandler();
            /// <summary>Creates a new instance of the `BoolFloatKey`. A class which defines a boolean and floating point value along with an in / out tangency type.</summary>
            public override Autodesk.Max.IIBoolFloatKey Create()
            {
                // From a non-sync thread this blocks until the key has been created on the sync
                // thread.
                Autodesk.Max.IIBoolFloatKey ret = InvokeRequired ? (Autodesk.Max.IIBoolFloatKey)Invoke(new CreateHandler(Create_ImplIBoolFloatKey)) : Create_ImplIBoolFloatKey();
                // Each non-null key gets its own RIBoolFloatKey proxy bound to the shared sync
                // object.
                return ret == null ? null : new RIBoolFloatKey(ret, __Sync);
            }
            private Autodesk.Max.IIBoolFloatKey Create_ImplIBoolFloatKey() {
                return Impl.Create()
                ;
            }
        }
        /// <summary>
        /// Forwards Create for the check-material API factory and wraps the result.
        /// </summary>
        public class RGlobalIChkMtlAPI : Autodesk.Max.IGlobal.IGlobalIChkMtlAPI, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalIChkMtlAPI impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIChkMtlAPI( Autodesk.Max.IGlobal.IGlobalIChkMtlAPI impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIChkMtlAPI Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalIChkMtlAPI</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalIChkMtlAPI</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalIChkMtlAPI</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalIChkMtlAPI</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalIChkMtlAPI</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A delegate type for the creation helper, so Create can hand it to Invoke.
            /// </summary>
            private delegate Autodesk.Max.IIChkMtlAPI CreateHandler();
            /// <summary>Creates a new instance of the `ChkMtlAPI`. Establishes a protocol between a material and a class belonging to the 'Check Material' category.</summary>
            public override Autodesk.Max.IIChkMtlAPI Create()
            {
                // Chooses between an inline call and a blocking Invoke, using the same
                // InvokeRequired test as every other forwarding member.
                Autodesk.Max.IIChkMtlAPI ret = InvokeRequired ? (Autodesk.Max.IIChkMtlAPI)Invoke(new CreateHandler(Create_ImplIChkMtlAPI)) : Create_ImplIChkMtlAPI();
                // A null API object is returned as null. Otherwise it is wrapped in RIChkMtlAPI
                // sharing this proxy's sync.
                return ret == null ? null : new RIChkMtlAPI(ret, __Sync);
            }
            private Autodesk.Max.IIChkMtlAPI Create_ImplIChkMtlAPI() {
                return Impl.Create()
                ;
            }
        }
        /// <summary>
        /// Proxy for the color-swatch destructor policy: Create returns a wrapped policy, and
        /// Delete unwraps a swatch before forwarding.
        /// </summary>
        public class RGlobalIColorSwatchDestructorPolicy : Autodesk.Max.IGlobal.IGlobalIColorSwatchDestructorPolicy, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalIColorSwatchDestructorPolicy impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIColorSwatchDestructorPolicy( Autodesk.Max.IGlobal.IGlobalIColorSwatchDestructorPolicy impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIColorSwatchDestructorPolicy Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalIColorSwatchDestructorPolicy</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalIColorSwatchDestructorPolicy</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalIColorSwatchDestructorPolicy</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalIColorSwatchDestructorPolicy</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalIColorSwatchDestructorPolicy</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A delegate type used to send swatch-policy creation to the sync thread.
            /// </summary>
            private delegate Autodesk.Max.IIColorSwatchDestructorPolicy CreateHandler();
            /// <summary>Creates an instance of the default `ColorSwatchDestructorPolicy`.</summary>
            public override Autodesk.Max.IIColorSwatchDestructorPolicy Create()
            {
                // The result type after the cast is IIColorSwatchDestructorPolicy whichever branch
                // ran.
                Autodesk.Max.IIColorSwatchDestructorPolicy ret = InvokeRequired ? (Autodesk.Max.IIColorSwatchDestructorPolicy)Invoke(new CreateHandler(Create_ImplIColorSwatchDestructorPolicy)) : Create_ImplIColorSwatchDestructorPolicy();
                // Wrapping happens on the caller's thread after Invoke returns, not on the sync
                // thread.
                return ret == null ? null : new RIColorSwatchDestructorPolicy(ret, __Sync);
            }
            private Autodesk.Max.IIColorSwatchDestructorPolicy Create_ImplIColorSwatchDestructorPolicy() {
                return Impl.Create()
                ;
            }
            /// <summary>
            /// The swatch is this delegate's single parameter; Delete wraps it in an object array
            /// for Invoke.
            /// </summary>
            private delegate void DeleteHandler(Autodesk.Max.IIColorSwatch colorSwatch);
            /// <summary>Deletes the given `ColorSwatch`</summary>
            /// <param name="colorSwatch">The color swatch to be deleted</param>
            public override void Delete(Autodesk.Max.IIColorSwatch colorSwatch)
            {
                // Returns only after the delete has run, since Invoke waits and the direct branch
                // is a plain call.
                if (InvokeRequired) Invoke(new DeleteHandler(Delete_ImplIColorSwatchDestructorPolicy), new object[] { colorSwatch }); else Delete_ImplIColorSwatchDestructorPolicy(colorSwatch);
            }
            private void Delete_ImplIColorSwatchDestructorPolicy(Autodesk.Max.IIColorSwatch colorSwatch) {
                // The swatch proxy is unwrapped before reaching the real policy. A null swatch is
                // forwarded as null.
                Impl.Delete(colorSwatch != null ? (Autodesk.Max.IIColorSwatch)((colorSwatch as Autodesk.Max.Remoting.IImplementable).Implementation) : null)
                ;
            }
        }
        /// <summary>
        /// Forwards Create on the color-swatch renamer factory; no other forwarded members exist in
        /// this class.
        /// </summary>
        public class RGlobalIColorSwatchRenamer : Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIColorSwatchRenamer( Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIColorSwatchRenamer Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalIColorSwatchRenamer</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalIColorSwatchRenamer</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalIColorSwatchRenamer</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalIColorSwatchRenamer</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalIColorSwatchRenamer</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A parameterless delegate type for sending renamer creation through Invoke.
            /// </summary>
            private delegate Autodesk.Max.IIColorSwatchRenamer CreateHandler();
            /// <summary>Creates an instance of the default `ColorSwatchRenamer`.</summary>
            public override Autodesk.Max.IIColorSwatchRenamer Create()
            {
                // On the sync thread the helper runs directly; elsewhere Invoke runs it there and
                // blocks.
                Autodesk.Max.IIColorSwatchRenamer ret = InvokeRequired ? (Autodesk.Max.IIColorSwatchRenamer)Invoke(new CreateHandler(Create_ImplIColorSwatchRenamer)) : Create_ImplIColorSwatchRenamer();
                // Non-null renamers come back as RIColorSwatchRenamer proxies with the same sync.
                return ret == null ? null : new RIColorSwatchRenamer(ret, __Sync);
            }
            private Autodesk.Max.IIColorSwatchRenamer Create_ImplIColorSwatchRenamer() {
                return Impl.Create()
                ;
            }
        }
        /// <summary>
        /// Looks up the container-object interface of an animatable, unwrapping the animatable
        /// first and wrapping the interface returned.
        /// </summary>
        public class RGlobalIContainerObject : Autodesk.Max.IGlobal.IGlobalIContainerObject, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalIContainerObject impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIContainerObject( Autodesk.Max.IGlobal.IGlobalIContainerObject impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIContainerObject Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalIContainerObject</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalIContainerObject</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                // Exposed for callers who want to queue work on this proxy's thread without
                // blocking.
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalIContainerObject</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalIContainerObject</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalIContainerObject</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// This delegate carries the animatable as its only parameter through Invoke.
            /// </summary>
            private delegate Autodesk.Max.IIContainerObject GetInterfaceHandler(Autodesk.Max.IAnimatable anim);
            /// <summary>Returns the container object interface from an animatable</summary>
            public override Autodesk.Max.IIContainerObject GetInterface(Autodesk.Max.IAnimatable anim)
            {
                // Trace: for an animatable proxy A called from a worker thread, Invoke runs the
                // helper with A on the sync thread and blocks, and the returned interface is cast
                // to IIContainerObject.
                Autodesk.Max.IIContainerObject ret = InvokeRequired ? (Autodesk.Max.IIContainerObject)Invoke(new GetInterfaceHandler(GetInterface_ImplIContainerObject), new object[]{anim}) : GetInterface_ImplIContainerObject(anim);
                // When the animatable has no such interface and the real call returns null, the
                // caller gets null and no proxy is created.
                return ret == null ? null : new RIContainerObject(ret, __Sync);
            }
            private Autodesk.Max.IIContainerObject GetInterface_ImplIContainerObject(Autodesk.Max.IAnimatable anim) {
                // Passes the animatable's Implementation, not the proxy, to the real GetInterface;
                // a null anim becomes a null argument.
                return Impl.GetInterface((anim != null ? (Autodesk.Max.IAnimatable)((anim as IImplementable).Implementation) : null))
                ;
            }
        }
        /// <summary>
        /// Same flow as the container-object proxy, but through GetInterface_, returning the
        /// IIContainerObject13 interface.
        /// </summary>
        public class RGlobalIContainerObject13 : Autodesk.Max.IGlobal.IGlobalIContainerObject13, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalIContainerObject13 impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalIContainerObject13( Autodesk.Max.IGlobal.IGlobalIContainerObject13 impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalIContainerObject13 Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalIContainerObject13</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalIContainerObject13</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalIContainerObject13</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalIContainerObject13</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalIContainerObject13</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// The trailing underscore in the delegate name mirrors GetInterface_. It takes the
            /// animatable as its single argument.
            /// </summary>
            private delegate Autodesk.Max.IIContainerObject13 GetInterface_Handler(Autodesk.Max.IAnimatable anim);
            /// <summary>Returns the container object interface extension from an animatable</summary>
            /// <returns>The interface extension</returns>
            public override Autodesk.Max.IIContainerObject13 GetInterface_(Autodesk.Max.IAnimatable anim)
            {
                // Dispatch matches GetInterface above: inline on the sync thread, otherwise a
                // blocking Invoke with anim in a one-element array.
                Autodesk.Max.IIContainerObject13 ret = InvokeRequired ? (Autodesk.Max.IIContainerObject13)Invoke(new GetInterface_Handler(GetInterface__ImplIContainerObject13), new object[]{anim}) : GetInterface__ImplIContainerObject13(anim);
                // Non-null results are wrapped in RIContainerObject13 with the shared sync.
                return ret == null ? null : new RIContainerObject13(ret, __Sync);
            }
            private Autodesk.Max.IIContainerObject13 GetInterface__ImplIContainerObject13(Autodesk.Max.IAnimatable anim) {
                // The animatable is unwrapped with the null check and as-cast used throughout this
                // class family.
                return Impl.GetInterface_((anim != null ? (Autodesk.Max.IAnimatable)((anim as IImplementable).Implementation) : null))
                ;
            }
        }
        /// <summary>
        /// Proxy whose only forwarded member is a property returning the custom-attribute collapse
        /// manager.
        /// </summary>
        public class RGlobalICustAttribCollapseManager : Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager, IImplementable
        {
            private Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager impl;
            private System.ComponentModel.ISynchronizeInvoke sync;
            public RGlobalICustAttribCollapseManager( Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
                this.sync = sync;
                this.impl = impl;
            }
            internal Autodesk.Max.IGlobal.IGlobalICustAttribCollapseManager Impl { get { return impl; } }
            public virtual void Dispose() {
            }
            public object Implementation
            {
                get { return ((IImplementable)impl).Implementation; }
            }
            /// <summary>Sync property for RGlobalICustAttribCollapseManager</summary>
            protected System.ComponentModel.ISynchronizeInvoke __Sync { get { return sync; } }
            /// <summary>BeginInvoke method for RGlobalICustAttribCollapseManager</summary>
            public System.IAsyncResult BeginInvoke( Delegate method, params object[] args ) {
                return sync.BeginInvoke( method, args );
            }
            /// <summary>EndInvoke method for RGlobalICustAttribCollapseManager</summary>
            public object EndInvoke( System.IAsyncResult result ) {
                return sync.EndInvoke( result );
            }
            /// <summary>Invoke method for RGlobalICustAttribCollapseManager</summary>
            public object Invoke( Delegate method, params object[] args ) {
                return sync.Invoke( method, args );
            }
            /// <summary>InvokeRequired property for RGlobalICustAttribCollapseManager</summary>
            public bool InvokeRequired { get { return sync.InvokeRequired; } }
            /// <summary>
            /// A delegate type standing in for the property getter, which cannot be handed to
            /// Invoke directly.
            /// </summary>
            private delegate Autodesk.Max.IICustAttribCollapseManager ICustAttribCollapseManagerHandler();
            /// <summary>This property gets an instance of `ICustAttribCollapseManager`</summary>
            public override Autodesk.Max.IICustAttribCollapseManager ICustAttribCollapseManager
            {
                get
                {
                    // Every read of the property goes through InvokeRequired, so reads from worker
                    // threads block until the sync thread has served them.
                    Autodesk.Max.IICustAttribCollapseManager ret = InvokeRequired ? (Autodesk.Max.IICustAttribCollapseManager)Invoke(new ICustAttribCollapseManagerHandler(ICustAttribCollapseManager_ImplICustAttribCollapseManager)) : ICustAttribCollapseManager_ImplICustAttribCollapseManager();
                    // A fresh RICustAttribCollapseManager is built per non-null read, so each read
                    // returns a distinct proxy instance.
                    return ret == null ? null : new RICustAttribCollapseManager(ret, __Sync);
                }
            }
            private Autodesk.Max.IICustAttribCollapseManager ICustAttribCollapseManager_ImplICustAttribCollapseManager() {
                // Reads the real property on the thread that the getter selected.
                return Impl.ICustAttribCollapseManager
                ;
            }
        }
    }
}
