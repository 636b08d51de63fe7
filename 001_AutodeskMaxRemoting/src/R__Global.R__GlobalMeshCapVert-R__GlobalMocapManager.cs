/*
 * Wraps factory objects from IGlobal for a set of mesh-related types so that each creation call
 * runs on the thread owned by an ISynchronizeInvoke object. Each wrapper holds the real factory
 * (impl) and the sync object, both given to its constructor and never replaced. A Create call
 * first checks InvokeRequired: if true, it marshals a private delegate through Invoke; if false,
 * it calls the private helper directly. A non-null result is wrapped in an R-prefixed proxy that
 * gets the same sync object, and IMesh arguments are unwrapped to their Implementation before they
 * reach impl. Several wrappers here carry only the forwarding plumbing and no Create overload.
 */
using System;
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting {
public partial class R__Global :  IGlobal, IImplementable {
   public partial class  R__GlobalMeshCapVert :  IGlobal.IGlobalMeshCapVert, IImplementable {
      // delegates:
      private delegate IMeshCapVert CreateHandler_(int t, int p, int i, int nv);
   }
   public partial class  R__GlobalMeshChamferData :  IGlobal.IGlobalMeshChamferData, IImplementable {
      /// <summary>
      /// The wrapped factory that does the real work; every Create overload below ends in a call on
      /// this object.
      /// </summary>
      private IGlobal.IGlobalMeshChamferData impl;
      /// <summary>
      /// Decides which thread runs calls on impl, and is handed on to every RMeshChamferData this
      /// wrapper creates so their calls go to the same thread.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments without null checks; a null sync makes the first Create throw a
      /// NullReferenceException when it reads InvokeRequired.
      /// </summary>
      public R__GlobalMeshChamferData(IGlobal.IGlobalMeshChamferData impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Gives other code in this assembly the unwrapped factory, skipping the thread marshalling
      /// that the public members add.
      /// </summary>
      internal IGlobal.IGlobalMeshChamferData Impl { get { return impl; } }
      /// <summary>
      /// Empty: neither impl nor sync is released, because the sync object is also held by the
      /// proxies this wrapper returns.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Casts impl to IImplementable, so an impl that does not implement it throws
      /// InvalidCastException here; if impl is itself a wrapper, the call passes down the chain to
      /// the innermost object.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// These four members forward straight to sync, so this wrapper can itself be used wherever
      /// an ISynchronizeInvoke is expected.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshChamferData Create(){
         // From a thread other than the sync object's thread, InvokeRequired is true, so
         // Create_ImplMeshChamferData runs on that thread through Invoke, which waits for it and
         // returns the result as object; the cast restores the type. On the owning thread the
         // helper is called directly.
         IMeshChamferData result = (InvokeRequired) ? (IMeshChamferData) Invoke(new CreateHandler(Create_ImplMeshChamferData), new object[] {}) : Create_ImplMeshChamferData();
         // A null result is passed back as null rather than wrapped; otherwise the proxy receives
         // the same sync object so its own calls go to the same thread.
         return result==null ? null : new RMeshChamferData(result, __Sync); }
      // delegates:
      private delegate IMeshChamferData CreateHandler();
      /// <summary>
      /// Runs on the sync object's thread whenever Create had to marshal.
      /// </summary>
      private IMeshChamferData Create_ImplMeshChamferData() {
         return impl.Create();
      }
      public override IMeshChamferData Create(IMesh m){
         // The argument array holds one element to match the single parameter of CreateHandler_; a
         // separate delegate type is needed because this overload's signature differs from the
         // parameterless one.
         IMeshChamferData result = (InvokeRequired) ? (IMeshChamferData) Invoke(new CreateHandler_(Create_ImplMeshChamferData), new object[] {m}) : Create_ImplMeshChamferData(m);
         // Same wrapping rule as the parameterless overload: null stays null, anything else gets
         // an RMeshChamferData bound to __Sync.
         return result==null ? null : new RMeshChamferData(result, __Sync); }
      // delegates:
      private delegate IMeshChamferData CreateHandler_(IMesh m);
      /// <summary>
      /// The helper takes the possibly wrapped mesh and unwraps it itself, so the unwrapping
      /// happens on whichever thread runs the call.
      /// </summary>
      private IMeshChamferData Create_ImplMeshChamferData(IMesh m) {
         // Passes the object behind m's Implementation instead of m, so impl never sees a wrapper;
         // a null m is passed as null, and an Implementation that is not an IMesh throws
         // InvalidCastException.
         return impl.Create(m==null ? null : (IMesh) m.Implementation);
      }
   }
   public partial class  R__GlobalMeshData :  IGlobal.IGlobalMeshData, IImplementable {
      /// <summary>
      /// The real mesh data factory that Create forwards to.
      /// </summary>
      private IGlobal.IGlobalMeshData impl;
      /// <summary>
      /// Thread owner for all calls made through this wrapper and through the RMeshData objects it
      /// returns.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// No validation: both values are kept as given.
      /// </summary>
      public R__GlobalMeshData(IGlobal.IGlobalMeshData impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Unwrapped factory for use inside the assembly, with no thread marshalling.
      /// </summary>
      internal IGlobal.IGlobalMeshData Impl { get { return impl; } }
      /// <summary>
      /// Does nothing; impl and sync stay alive for other holders.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Delegates to impl's own Implementation, so the result is whatever object sits at the
      /// bottom of the wrapper chain.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding members that let this wrapper stand in as an ISynchronizeInvoke.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshData Create(){
         // Marshals when the caller is not on the sync object's thread; otherwise calls
         // Create_ImplMeshData directly, giving the same result either way.
         IMeshData result = (InvokeRequired) ? (IMeshData) Invoke(new CreateHandler(Create_ImplMeshData), new object[] {}) : Create_ImplMeshData();
         // Wraps non-null results so later calls on the returned data also go through __Sync.
         return result==null ? null : new RMeshData(result, __Sync); }
      // delegates:
      private delegate IMeshData CreateHandler();
      /// <summary>
      /// Body of the marshalled call; runs on the sync object's thread when InvokeRequired was
      /// true.
      /// </summary>
      private IMeshData Create_ImplMeshData() {
         return impl.Create();
      }
   }
   public partial class  R__GlobalMeshDelta :  IGlobal.IGlobalMeshDelta, IImplementable {
      /// <summary>
      /// The real mesh delta factory behind both Create overloads.
      /// </summary>
      private IGlobal.IGlobalMeshDelta impl;
      /// <summary>
      /// Shared with every RMeshDelta returned, so they marshal to the same thread.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the arguments unchecked.
      /// </summary>
      public R__GlobalMeshDelta(IGlobal.IGlobalMeshDelta impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Raw factory access for code inside the assembly.
      /// </summary>
      internal IGlobal.IGlobalMeshDelta Impl { get { return impl; } }
      /// <summary>
      /// No cleanup is done.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Throws InvalidCastException if impl does not implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Pass-through members so this wrapper can serve as an ISynchronizeInvoke.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshDelta Create(){
         // Same marshal-or-call-directly choice as the other factories, based on InvokeRequired.
         IMeshDelta result = (InvokeRequired) ? (IMeshDelta) Invoke(new CreateHandler(Create_ImplMeshDelta), new object[] {}) : Create_ImplMeshDelta();
         // Null results stay null; others become RMeshDelta proxies bound to __Sync.
         return result==null ? null : new RMeshDelta(result, __Sync); }
      // delegates:
      private delegate IMeshDelta CreateHandler();
      /// <summary>
      /// Helper that the CreateHandler delegate points at.
      /// </summary>
      private IMeshDelta Create_ImplMeshDelta() {
         return impl.Create();
      }
      public override IMeshDelta Create(IMesh m){
         // The one-element array carries m to CreateHandler_, whose signature matches this
         // overload.
         IMeshDelta result = (InvokeRequired) ? (IMeshDelta) Invoke(new CreateHandler_(Create_ImplMeshDelta), new object[] {m}) : Create_ImplMeshDelta(m);
         // Wraps the delta with the shared sync object.
         return result==null ? null : new RMeshDelta(result, __Sync); }
      // delegates:
      private delegate IMeshDelta CreateHandler_(IMesh m);
      /// <summary>
      /// Unwraps the mesh on the executing thread before calling impl.
      /// </summary>
      private IMeshDelta Create_ImplMeshDelta(IMesh m) {
         // A null mesh stays null; otherwise the object behind m's Implementation is cast to IMesh
         // and passed on.
         return impl.Create(m==null ? null : (IMesh) m.Implementation);
      }
   }
   public partial class  R__GlobalMeshDeltaUser :  IGlobal.IGlobalMeshDeltaUser, IImplementable {
      /// <summary>
      /// Wrapped factory; this wrapper defines no Create overload, so impl is reached through Impl
      /// or Implementation.
      /// </summary>
      private IGlobal.IGlobalMeshDeltaUser impl;
      /// <summary>
      /// Sync object that the forwarding members below pass calls to.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps both arguments unchecked.
      /// </summary>
      public R__GlobalMeshDeltaUser(IGlobal.IGlobalMeshDeltaUser impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Internal access to the raw factory.
      /// </summary>
      internal IGlobal.IGlobalMeshDeltaUser Impl { get { return impl; } }
      /// <summary>
      /// Empty; nothing is released.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Returns the innermost implementation through impl.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// All four members pass calls straight to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
   }
   public partial class  R__GlobalMeshDeltaUserData :  IGlobal.IGlobalMeshDeltaUserData, IImplementable {
      /// <summary>
      /// Wrapped factory, reached only through Impl and Implementation in this wrapper.
      /// </summary>
      private IGlobal.IGlobalMeshDeltaUserData impl;
      /// <summary>
      /// Target of the forwarded ISynchronizeInvoke calls.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both values as given.
      /// </summary>
      public R__GlobalMeshDeltaUserData(IGlobal.IGlobalMeshDeltaUserData impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Internal raw access.
      /// </summary>
      internal IGlobal.IGlobalMeshDeltaUserData Impl { get { return impl; } }
      /// <summary>
      /// No cleanup is done.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Requires impl to implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Pure forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
   }
   public partial class  R__GlobalMeshFaceData :  IGlobal.IGlobalMeshFaceData, IImplementable {
      /// <summary>
      /// Real face data factory used by Create.
      /// </summary>
      private IGlobal.IGlobalMeshFaceData impl;
      /// <summary>
      /// Thread owner shared with the RMeshFaceData proxies returned.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// No argument checks.
      /// </summary>
      public R__GlobalMeshFaceData(IGlobal.IGlobalMeshFaceData impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Raw factory for internal use.
      /// </summary>
      internal IGlobal.IGlobalMeshFaceData Impl { get { return impl; } }
      /// <summary>
      /// Empty Dispose.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Passes down to impl's Implementation.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding members that let this wrapper act as an ISynchronizeInvoke.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshFaceData Create(){
         // Marshals to the sync object's thread when needed, otherwise calls the helper in place.
         IMeshFaceData result = (InvokeRequired) ? (IMeshFaceData) Invoke(new CreateHandler(Create_ImplMeshFaceData), new object[] {}) : Create_ImplMeshFaceData();
         // Returns null for a null result, otherwise an RMeshFaceData bound to __Sync.
         return result==null ? null : new RMeshFaceData(result, __Sync); }
      // delegates:
      private delegate IMeshFaceData CreateHandler();
      /// <summary>
      /// Body of the marshalled call.
      /// </summary>
      private IMeshFaceData Create_ImplMeshFaceData() {
         return impl.Create();
      }
   }
   public partial class  R__GlobalMeshMap :  IGlobal.IGlobalMeshMap, IImplementable {
      /// <summary>
      /// Real mesh map factory behind Create.
      /// </summary>
      private IGlobal.IGlobalMeshMap impl;
      /// <summary>
      /// Shared with every RMeshMap this wrapper returns.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments.
      /// </summary>
      public R__GlobalMeshMap(IGlobal.IGlobalMeshMap impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Raw factory for code inside the assembly.
      /// </summary>
      internal IGlobal.IGlobalMeshMap Impl { get { return impl; } }
      /// <summary>
      /// Nothing is released.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Casts impl to IImplementable to reach the innermost object.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshMap Create(){
         // Chooses between Invoke and a direct call on InvokeRequired, so Create_ImplMeshMap
         // always runs on the sync object's thread.
         IMeshMap result = (InvokeRequired) ? (IMeshMap) Invoke(new CreateHandler(Create_ImplMeshMap), new object[] {}) : Create_ImplMeshMap();
         // Wraps non-null maps with the same sync object.
         return result==null ? null : new RMeshMap(result, __Sync); }
      // delegates:
      private delegate IMeshMap CreateHandler();
      /// <summary>
      /// Target of CreateHandler.
      /// </summary>
      private IMeshMap Create_ImplMeshMap() {
         return impl.Create();
      }
   }
   public partial class  R__GlobalMeshNamedSelClip :  IGlobal.IGlobalMeshNamedSelClip, IImplementable {
      /// <summary>
      /// Real factory for named selection clips.
      /// </summary>
      private IGlobal.IGlobalMeshNamedSelClip impl;
      /// <summary>
      /// Shared with the RMeshNamedSelClip proxies returned.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments without checks.
      /// </summary>
      public R__GlobalMeshNamedSelClip(IGlobal.IGlobalMeshNamedSelClip impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Raw factory for internal use.
      /// </summary>
      internal IGlobal.IGlobalMeshNamedSelClip Impl { get { return impl; } }
      /// <summary>
      /// Empty Dispose.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Returns the innermost implementation through impl.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding members to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshNamedSelClip Create(ref string n){
         // Declared without a value because each branch below assigns it in its own way.
         IMeshNamedSelClip result;
         // A ref parameter cannot cross Invoke directly, so n goes into an object array, and after
         // the call n is read back from args[0]; this relies on the sync object writing the
         // callee's changed value back into that same array. If it does not, n keeps the caller's
         // value. The cast to string requires args[0] to be a string or null.
         if (InvokeRequired) { object[] args = new object[] {n}; result = (IMeshNamedSelClip) Invoke(new CreateHandler(Create_ImplMeshNamedSelClip), args); n = (string) args[0]; }
         else result = Create_ImplMeshNamedSelClip(ref n);
         // Null results stay null; others become RMeshNamedSelClip proxies on the same sync
         // object.
         return result==null ? null : new RMeshNamedSelClip(result, __Sync); }
      // delegates:
      private delegate IMeshNamedSelClip CreateHandler(ref string n);
      /// <summary>
      /// Passes n by reference so any change impl makes reaches the caller, directly on the direct
      /// path or through the array on the marshalled path.
      /// </summary>
      private IMeshNamedSelClip Create_ImplMeshNamedSelClip(ref string n) {
         return impl.Create(ref n);
      }
   }
   public partial class  R__GlobalMeshNormalFace :  IGlobal.IGlobalMeshNormalFace, IImplementable {
      /// <summary>
      /// Real normal face factory behind Create.
      /// </summary>
      private IGlobal.IGlobalMeshNormalFace impl;
      /// <summary>
      /// Thread owner, passed to every RMeshNormalFace created here.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps the arguments as given.
      /// </summary>
      public R__GlobalMeshNormalFace(IGlobal.IGlobalMeshNormalFace impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Internal raw access.
      /// </summary>
      internal IGlobal.IGlobalMeshNormalFace Impl { get { return impl; } }
      /// <summary>
      /// No cleanup is done.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Requires impl to implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Pass-through members to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshNormalFace Create(){
         // Runs the helper through Invoke from a foreign thread, or directly on the owning thread.
         IMeshNormalFace result = (InvokeRequired) ? (IMeshNormalFace) Invoke(new CreateHandler(Create_ImplMeshNormalFace), new object[] {}) : Create_ImplMeshNormalFace();
         // Wraps the face with __Sync unless it is null.
         return result==null ? null : new RMeshNormalFace(result, __Sync); }
      // delegates:
      private delegate IMeshNormalFace CreateHandler();
      /// <summary>
      /// Helper bound to the CreateHandler delegate.
      /// </summary>
      private IMeshNormalFace Create_ImplMeshNormalFace() {
         return impl.Create();
      }
   }
   public partial class  R__GlobalMeshNormalSpec :  IGlobal.IGlobalMeshNormalSpec, IImplementable {
      /// <summary>
      /// Real normal spec factory behind Create.
      /// </summary>
      private IGlobal.IGlobalMeshNormalSpec impl;
      /// <summary>
      /// Shared with the RMeshNormalSpec proxies returned.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the arguments unchecked.
      /// </summary>
      public R__GlobalMeshNormalSpec(IGlobal.IGlobalMeshNormalSpec impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Raw factory for internal use.
      /// </summary>
      internal IGlobal.IGlobalMeshNormalSpec Impl { get { return impl; } }
      /// <summary>
      /// Empty Dispose.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Reaches the innermost object through impl.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshNormalSpec Create(){
         // Same marshalling choice as the other factories.
         IMeshNormalSpec result = (InvokeRequired) ? (IMeshNormalSpec) Invoke(new CreateHandler(Create_ImplMeshNormalSpec), new object[] {}) : Create_ImplMeshNormalSpec();
         // Null stays null; otherwise the result is wrapped with the shared sync object.
         return result==null ? null : new RMeshNormalSpec(result, __Sync); }
      // delegates:
      private delegate IMeshNormalSpec CreateHandler();
      /// <summary>
      /// Marshalled call body.
      /// </summary>
      private IMeshNormalSpec Create_ImplMeshNormalSpec() {
         return impl.Create();
      }
   }
   public partial class  R__GlobalMeshOpProgress :  IGlobal.IGlobalMeshOpProgress, IImplementable {
      /// <summary>
      /// Wrapped factory; this wrapper defines no Create overload.
      /// </summary>
      private IGlobal.IGlobalMeshOpProgress impl;
      /// <summary>
      /// Used only by the forwarding members below.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the arguments.
      /// </summary>
      public R__GlobalMeshOpProgress(IGlobal.IGlobalMeshOpProgress impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Internal raw access.
      /// </summary>
      internal IGlobal.IGlobalMeshOpProgress Impl { get { return impl; } }
      /// <summary>
      /// No cleanup is done.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Casts impl to IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
   }
   public partial class  R__GlobalMeshRenderData :  IGlobal.IGlobalMeshRenderData, IImplementable {
      /// <summary>
      /// Wrapped render data factory, reached only through Impl and Implementation here.
      /// </summary>
      private IGlobal.IGlobalMeshRenderData impl;
      /// <summary>
      /// Target of the forwarding members.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Keeps both values as given.
      /// </summary>
      public R__GlobalMeshRenderData(IGlobal.IGlobalMeshRenderData impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Raw factory for internal use.
      /// </summary>
      internal IGlobal.IGlobalMeshRenderData Impl { get { return impl; } }
      /// <summary>
      /// Empty Dispose.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Passes down to impl's Implementation.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Pure forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
   }
   public partial class  R__GlobalMeshSelection :  IGlobal.IGlobalMeshSelection, IImplementable {
      /// <summary>
      /// Wrapped selection factory with no Create overload in this wrapper.
      /// </summary>
      private IGlobal.IGlobalMeshSelection impl;
      /// <summary>
      /// Target of the forwarded calls.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the arguments unchecked.
      /// </summary>
      public R__GlobalMeshSelection(IGlobal.IGlobalMeshSelection impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Internal raw access.
      /// </summary>
      internal IGlobal.IGlobalMeshSelection Impl { get { return impl; } }
      /// <summary>
      /// Nothing is released.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Requires impl to implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
   }
   public partial class  R__GlobalMeshSelectionConverter :  IGlobal.IGlobalMeshSelectionConverter, IImplementable {
      /// <summary>
      /// Real selection converter factory behind Create.
      /// </summary>
      private IGlobal.IGlobalMeshSelectionConverter impl;
      /// <summary>
      /// Shared with the RMeshSelectionConverter proxies returned.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments.
      /// </summary>
      public R__GlobalMeshSelectionConverter(IGlobal.IGlobalMeshSelectionConverter impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Raw factory for internal use.
      /// </summary>
      internal IGlobal.IGlobalMeshSelectionConverter Impl { get { return impl; } }
      /// <summary>
      /// Empty Dispose.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Returns the innermost implementation.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding members to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshSelectionConverter Create(){
         // Marshals through Invoke when InvokeRequired is true, otherwise calls the helper
         // directly.
         IMeshSelectionConverter result = (InvokeRequired) ? (IMeshSelectionConverter) Invoke(new CreateHandler(Create_ImplMeshSelectionConverter), new object[] {}) : Create_ImplMeshSelectionConverter();
         // Wraps non-null converters with __Sync.
         return result==null ? null : new RMeshSelectionConverter(result, __Sync); }
      // delegates:
      private delegate IMeshSelectionConverter CreateHandler();
      /// <summary>
      /// Marshalled call body.
      /// </summary>
      private IMeshSelectionConverter Create_ImplMeshSelectionConverter() {
         return impl.Create();
      }
   }
   public partial class  R__GlobalMeshTempData :  IGlobal.IGlobalMeshTempData, IImplementable {
      /// <summary>
      /// Real temp data factory behind both Create overloads.
      /// </summary>
      private IGlobal.IGlobalMeshTempData impl;
      /// <summary>
      /// Shared with every RMeshTempData returned.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores the arguments unchecked.
      /// </summary>
      public R__GlobalMeshTempData(IGlobal.IGlobalMeshTempData impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Internal raw access.
      /// </summary>
      internal IGlobal.IGlobalMeshTempData Impl { get { return impl; } }
      /// <summary>
      /// No cleanup is done.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Casts impl to IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMeshTempData Create(){
         // Parameterless path: marshal or call directly, depending on InvokeRequired.
         IMeshTempData result = (InvokeRequired) ? (IMeshTempData) Invoke(new CreateHandler(Create_ImplMeshTempData), new object[] {}) : Create_ImplMeshTempData();
         // Null stays null; others are wrapped with the same sync object.
         return result==null ? null : new RMeshTempData(result, __Sync); }
      // delegates:
      private delegate IMeshTempData CreateHandler();
      /// <summary>
      /// Helper for the parameterless overload.
      /// </summary>
      private IMeshTempData Create_ImplMeshTempData() {
         return impl.Create();
      }
      public override IMeshTempData Create(IMesh m){
         // Carries m in a one-element array for CreateHandler_.
         IMeshTempData result = (InvokeRequired) ? (IMeshTempData) Invoke(new CreateHandler_(Create_ImplMeshTempData), new object[] {m}) : Create_ImplMeshTempData(m);
         // Wraps the temp data with __Sync.
         return result==null ? null : new RMeshTempData(result, __Sync); }
      // delegates:
      private delegate IMeshTempData CreateHandler_(IMesh m);
      /// <summary>
      /// Unwraps the mesh on the executing thread.
      /// </summary>
      private IMeshTempData Create_ImplMeshTempData(IMesh m) {
         // Null passes through as null; otherwise the object behind m's Implementation must be an
         // IMesh or the cast throws.
         return impl.Create(m==null ? null : (IMesh) m.Implementation);
      }
   }
   public partial class  R__GlobalMetaParticle :  IGlobal.IGlobalMetaParticle, IImplementable {
      /// <summary>
      /// Real meta particle factory behind Create.
      /// </summary>
      private IGlobal.IGlobalMetaParticle impl;
      /// <summary>
      /// Shared with the RMetaParticle proxies returned.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments.
      /// </summary>
      public R__GlobalMetaParticle(IGlobal.IGlobalMetaParticle impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Raw factory for internal use.
      /// </summary>
      internal IGlobal.IGlobalMetaParticle Impl { get { return impl; } }
      /// <summary>
      /// Empty Dispose.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Passes down to impl's Implementation.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMetaParticle Create(){
         // Same marshal-or-direct choice as the other factories.
         IMetaParticle result = (InvokeRequired) ? (IMetaParticle) Invoke(new CreateHandler(Create_ImplMetaParticle), new object[] {}) : Create_ImplMetaParticle();
         // Wraps non-null results with __Sync.
         return result==null ? null : new RMetaParticle(result, __Sync); }
      // delegates:
      private delegate IMetaParticle CreateHandler();
      /// <summary>
      /// Marshalled call body.
      /// </summary>
      private IMetaParticle Create_ImplMetaParticle() {
         return impl.Create();
      }
   }
   public partial class  R__GlobalMixerManager :  IGlobal.IGlobalMixerManager, IImplementable {
      /// <summary>
      /// Real mixer manager factory behind Create.
      /// </summary>
      private IGlobal.IGlobalMixerManager impl;
      /// <summary>
      /// Shared with the RMixerManager returned.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments unchecked.
      /// </summary>
      public R__GlobalMixerManager(IGlobal.IGlobalMixerManager impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Internal raw access.
      /// </summary>
      internal IGlobal.IGlobalMixerManager Impl { get { return impl; } }
      /// <summary>
      /// Nothing is released.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Requires impl to implement IImplementable.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      /// <summary>
      /// Forwarding to sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method,args); }
      public object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public object Invoke(Delegate method, params object[] args) { return sync.Invoke(method,args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      // override functions:
      public override IMixerManager Create(){
         // Runs the helper on the sync object's thread, marshalling only when required.
         IMixerManager result = (InvokeRequired) ? (IMixerManager) Invoke(new CreateHandler(Create_ImplMixerManager), new object[] {}) : Create_ImplMixerManager();
         // Null stays null; otherwise it is wrapped in an RMixerManager bound to __Sync.
         return result==null ? null : new RMixerManager(result, __Sync); }
      // delegates:
      private delegate IMixerManager CreateHandler();
      /// <summary>
      /// Helper bound to CreateHandler.
      /// </summary>
      private IMixerManager Create_ImplMixerManager() {
         return impl.Create();
      }
   }
   public partial class  R__GlobalMocapManager :  IGlobal.IGlobalMocapManager, IImplementable {
      /// <summary>
      /// Wrapped factory; this wrapper has neither a Create overload nor the forwarding members,
      /// only Impl, Implementation and __Sync.
      /// </summary>
      private IGlobal.IGlobalMocapManager impl;
      /// <summary>
      /// Exposed through __Sync; no member of this wrapper calls it.
      /// </summary>
      private ISynchronizeInvoke sync;
      /// <summary>
      /// Stores both arguments as given.
      /// </summary>
      public R__GlobalMocapManager(IGlobal.IGlobalMocapManager impl, ISynchronizeInvoke sync) {
         this.sync = sync;this.impl = impl; }
      /// <summary>
      /// Internal access to the raw factory.
      /// </summary>
      internal IGlobal.IGlobalMocapManager Impl { get { return impl; } }
      /// <summary>
      /// Empty Dispose.
      /// </summary>
      public virtual void Dispose() {
      }
      /// <summary>
      /// Casts impl to IImplementable and returns its Implementation.
      /// </summary>
      public object Implementation { get { return ((IImplementable)impl).Implementation; } }
      // Get reference to the sync object
      protected ISynchronizeInvoke __Sync { get { return sync; } }
   }
}
}
