/*
 * Wraps the nested factory objects of the Autodesk.Max IGlobal interface so that their calls can
 * be moved onto one chosen thread. Each class holds an inner factory (impl) and an
 * ISynchronizeInvoke (sync) and forwards its invoke members to sync. Each Create checks
 * InvokeRequired and then either sends a private helper through Invoke or calls it directly. A
 * null result is returned as null. Any other result is wrapped in an R-prefixed remoting wrapper
 * that gets the same sync. Wrapper arguments are replaced by their Implementation object before
 * they reach impl, so the inner factory never receives a remoting wrapper.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.Plugins;
using System.ComponentModel;
namespace Autodesk.Max.Remoting
{
    public partial class R__Global : global::Autodesk.Max.IGlobal, global::Autodesk.Max.IImplementable
    {


        public partial class R__GlobaliMNMESH_GPU_Display : global::Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The wrapped factory. Only the constructor assigns it, so it keeps the same object for the
      /// wrapper's whole life.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display impl;
      /// <summary>
      /// Chooses the thread that talks to impl. When its InvokeRequired is true, work goes through
      /// its Invoke instead of being called directly.
      /// </summary>
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      /// <summary>
      /// Stores both references without checking them. A null sync makes InvokeRequired, Invoke,
      /// BeginInvoke and EndInvoke throw NullReferenceException. A null impl fails only when
      /// Implementation or a Create path reads it.
      /// </summary>
      public R__GlobaliMNMESH_GPU_Display(global::Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Hands out the raw inner object with no marshalling. Code that reads it must already be on
      /// the right thread, as the Create_Impl helpers are when they are reached through Invoke.
      /// </summary>
      internal global::Autodesk.Max.IGlobal.IGlobaliMNMESH_GPU_Display Impl {
        get {
          return impl;
        }
      }

      /// <summary>
      /// Does nothing. Neither impl nor sync is released or cleared, and because it is virtual a
      /// derived class can override it.
      /// </summary>
      public virtual void Dispose() {
      }

      /// <summary>
      /// Returns impl's own Implementation, not impl, so unwrapping continues through nested
      /// wrappers. The cast throws InvalidCastException if impl does not implement IImplementable.
      /// The read happens on the calling thread without going through sync.
      /// </summary>
      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      /// <summary>
      /// Gives derived code access to sync. Create methods pass it to every wrapper they build, so
      /// objects made by one factory all marshal to the same thread.
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      /// <summary>
      /// Forwards straight to sync and adds nothing, so the returned handle belongs to sync and
      /// must be finished with EndInvoke on this object or on sync.
      /// </summary>
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      /// <summary>
      /// Passes the handle from BeginInvoke back to sync and returns the value of the call that was
      /// started.
      /// </summary>
      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      /// <summary>
      /// Every Create below depends on this. The delegate and args go to sync, and the delegate's
      /// result comes back typed as object, which is why each caller casts it.
      /// </summary>
      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// Reads sync's answer again on every access rather than caching it. The Create methods read
      /// it once to pick a path.
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
        }


        public partial class R__Globalmsgdata : global::Autodesk.Max.IGlobal.IGlobalmsgdata, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner msgdata factory. The Create overloads below forward to it and wrap its non-null
      /// results.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalmsgdata impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__Globalmsgdata(global::Autodesk.Max.IGlobal.IGlobalmsgdata impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalmsgdata Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// On the marshalled path, CreateHandler binds the parameterless helper and Invoke gets
            /// an empty args array. A null from the inner factory is returned as null and not
            /// wrapped. Any other result becomes an Rmsgdata that carries __Sync.
            /// </summary>
            public override global::Autodesk.Max.Imsgdata Create() {
        global::Autodesk.Max.Imsgdata result = InvokeRequired ? (global::Autodesk.Max.Imsgdata) Invoke(new CreateHandler(this.Create_Implmsgdata)) : this.Create_Implmsgdata();
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rmsgdata(result, __Sync);
      }

      /// <summary>
      /// Runs on the target thread when reached through Invoke. On the direct path it runs on the
      /// caller's thread, which InvokeRequired has just reported as allowed.
      /// </summary>
      private global::Autodesk.Max.Imsgdata Create_Implmsgdata() {
        return Impl.Create();
      }
            /// <summary>
            /// The method group Create_Implmsgdata has two overloads, and the delegate type
            /// CreateHandler_ picks the (int, int, int) one. r, s and m are boxed into Invoke's
            /// args array; for example, Create(1, 2, 3) sends three boxed ints that are unboxed
            /// back to int when the delegate runs.
            /// </summary>
            public override global::Autodesk.Max.Imsgdata Create(int r, int s, int m) {
        global::Autodesk.Max.Imsgdata result = InvokeRequired ? (global::Autodesk.Max.Imsgdata) Invoke(new CreateHandler_(this.Create_Implmsgdata), r, s, m) : this.Create_Implmsgdata(r, s, m);
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rmsgdata(result, __Sync);
      }

      /// <summary>
      /// Passes the three ints on unchanged. They are plain values, so nothing needs unwrapping.
      /// </summary>
      private global::Autodesk.Max.Imsgdata Create_Implmsgdata(int r, int s, int m) {
        return Impl.Create(r, s, m);
      }
            /// <summary>
            /// These delegate types exist only to bind the overloaded helpers for Invoke. Each one
            /// matches exactly one helper signature, which tells the compiler which overload to
            /// take.
            /// </summary>
            private delegate global::Autodesk.Max.Imsgdata CreateHandler();
            private delegate global::Autodesk.Max.Imsgdata CreateHandler_(int r, int s, int m);
        }


        public partial class R__Globalmxs_notify_ref_data : global::Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner factory for mxs_notify_ref_data objects. Its Create needs the unwrapped inner
      /// object of the sender argument.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__Globalmxs_notify_ref_data(global::Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalmxs_notify_ref_data Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// All three arguments go through Invoke as they are. hSender is unwrapped only inside
            /// the helper, so the unwrap happens on the same thread that calls Impl. partID and
            /// message are value types and are boxed in the args array.
            /// </summary>
            public override global::Autodesk.Max.Imxs_notify_ref_data Create(global::Autodesk.Max.IReferenceTarget hSender, System.UIntPtr partID, global::Autodesk.Max.RefMessage message) {
        global::Autodesk.Max.Imxs_notify_ref_data result = InvokeRequired ? (global::Autodesk.Max.Imxs_notify_ref_data) Invoke(new CreateHandler(this.Create_Implmxs_notify_ref_data), hSender, partID, message) : this.Create_Implmxs_notify_ref_data(hSender, partID, message);
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rmxs_notify_ref_data(result, __Sync);
      }

      private global::Autodesk.Max.Imxs_notify_ref_data Create_Implmxs_notify_ref_data(global::Autodesk.Max.IReferenceTarget hSender, System.UIntPtr partID, global::Autodesk.Max.RefMessage message) {
        // Gives Impl the object from hSender.Implementation instead of the wrapper. A null hSender
        // stays null and is never read.
        return Impl.Create((hSender != null ? (global::Autodesk.Max.IReferenceTarget) hSender.Implementation : null), partID, message);
      }
            /// <summary>
            /// Its signature matches the helper exactly, including the wrapper-typed hSender, so
            /// Invoke can pass the args array through without conversion.
            /// </summary>
            private delegate global::Autodesk.Max.Imxs_notify_ref_data CreateHandler(global::Autodesk.Max.IReferenceTarget hSender, System.UIntPtr partID, global::Autodesk.Max.RefMessage message);
        }


        public partial class R__Globalpath_properties : global::Autodesk.Max.IGlobal.IGlobalpath_properties, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner path_properties factory. Its only factory method takes no arguments.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalpath_properties impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__Globalpath_properties(global::Autodesk.Max.IGlobal.IGlobalpath_properties impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalpath_properties Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// Follows the same steps as the other parameterless factories: marshal if needed,
            /// return null as null, and otherwise wrap the result in Rpath_properties bound to the
            /// same sync.
            /// </summary>
            public override global::Autodesk.Max.Ipath_properties Create() {
        global::Autodesk.Max.Ipath_properties result = InvokeRequired ? (global::Autodesk.Max.Ipath_properties) Invoke(new CreateHandler(this.Create_Implpath_properties)) : this.Create_Implpath_properties();
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rpath_properties(result, __Sync);
      }

      /// <summary>
      /// Calls the inner Create with nothing to unwrap. Whatever it returns, null included, goes
      /// back to the public Create.
      /// </summary>
      private global::Autodesk.Max.Ipath_properties Create_Implpath_properties() {
        return Impl.Create();
      }
            private delegate global::Autodesk.Max.Ipath_properties CreateHandler();
        }


        public partial class R__Globalpath_property : global::Autodesk.Max.IGlobal.IGlobalpath_property, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner path_property factory, also wrapped around a single parameterless Create.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalpath_property impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__Globalpath_property(global::Autodesk.Max.IGlobal.IGlobalpath_property impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalpath_property Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// The result is wrapped in Rpath_property with __Sync, so calls made later on that
            /// object go to the same thread as this factory.
            /// </summary>
            public override global::Autodesk.Max.Ipath_property Create() {
        global::Autodesk.Max.Ipath_property result = InvokeRequired ? (global::Autodesk.Max.Ipath_property) Invoke(new CreateHandler(this.Create_Implpath_property)) : this.Create_Implpath_property();
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rpath_property(result, __Sync);
      }

      private global::Autodesk.Max.Ipath_property Create_Implpath_property() {
        return Impl.Create();
      }
            private delegate global::Autodesk.Max.Ipath_property CreateHandler();
        }


        public partial class R__Globalsrc_info : global::Autodesk.Max.IGlobal.IGlobalsrc_info, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner src_info factory. This class adds no Create method, so apart from exposing impl
      /// its members only forward to sync.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalsrc_info impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__Globalsrc_info(global::Autodesk.Max.IGlobal.IGlobalsrc_info impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalsrc_info Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
        }


        public partial class R__Globaltooltabentry : global::Autodesk.Max.IGlobal.IGlobaltooltabentry, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner tooltabentry factory, wrapped around one parameterless Create.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobaltooltabentry impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__Globaltooltabentry(global::Autodesk.Max.IGlobal.IGlobaltooltabentry impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobaltooltabentry Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// When InvokeRequired is false the helper runs inline and no delegate is created. Only
            /// the marshalled path allocates a CreateHandler.
            /// </summary>
            public override global::Autodesk.Max.Itooltabentry Create() {
        global::Autodesk.Max.Itooltabentry result = InvokeRequired ? (global::Autodesk.Max.Itooltabentry) Invoke(new CreateHandler(this.Create_Impltooltabentry)) : this.Create_Impltooltabentry();
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rtooltabentry(result, __Sync);
      }

      private global::Autodesk.Max.Itooltabentry Create_Impltooltabentry() {
        return Impl.Create();
      }
            private delegate global::Autodesk.Max.Itooltabentry CreateHandler();
        }


        public partial class R__Globalvector : global::Autodesk.Max.IGlobal.IGlobalvector, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner vector factory. It has four Create overloads, and each one has its own helper
      /// and delegate type.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalvector impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__Globalvector(global::Autodesk.Max.IGlobal.IGlobalvector impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalvector Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// The parameterless overload. It returns a new Rvector around the inner result, or
            /// null if the inner factory returns null.
            /// </summary>
            public override global::Autodesk.Max.Ivector Create() {
        global::Autodesk.Max.Ivector result = InvokeRequired ? (global::Autodesk.Max.Ivector) Invoke(new CreateHandler(this.Create_Implvector)) : this.Create_Implvector();
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rvector(result, __Sync);
      }

      private global::Autodesk.Max.Ivector Create_Implvector() {
        return Impl.Create();
      }
            /// <summary>
            /// CreateHandler_ binds the (float, float, float) helper among the four
            /// Create_Implvector overloads. For example, Create(1f, 2f, 3f) boxes three floats,
            /// Impl.Create(1f, 2f, 3f) runs on the target thread, and the Ivector it returns is
            /// wrapped in Rvector.
            /// </summary>
            public override global::Autodesk.Max.Ivector Create(float X, float Y, float Z) {
        global::Autodesk.Max.Ivector result = InvokeRequired ? (global::Autodesk.Max.Ivector) Invoke(new CreateHandler_(this.Create_Implvector), X, Y, Z) : this.Create_Implvector(X, Y, Z);
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rvector(result, __Sync);
      }

      private global::Autodesk.Max.Ivector Create_Implvector(float X, float Y, float Z) {
        return Impl.Create(X, Y, Z);
      }
            /// <summary>
            /// Uses the separate type CreateHandler__ because a delegate bound to an overloaded
            /// method group can only name one overload. The four floats are passed to Impl in the
            /// same order.
            /// </summary>
            public override global::Autodesk.Max.Ivector Create(float xx, float yy, float zz, float ww) {
        global::Autodesk.Max.Ivector result = InvokeRequired ? (global::Autodesk.Max.Ivector) Invoke(new CreateHandler__(this.Create_Implvector), xx, yy, zz, ww) : this.Create_Implvector(xx, yy, zz, ww);
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rvector(result, __Sync);
      }

      private global::Autodesk.Max.Ivector Create_Implvector(float xx, float yy, float zz, float ww) {
        return Impl.Create(xx, yy, zz, ww);
      }
            /// <summary>
            /// p goes through Invoke still wrapped. It is unwrapped in the helper on the target
            /// thread, just as hSender is for notify data.
            /// </summary>
            public override global::Autodesk.Max.Ivector Create(global::Autodesk.Max.IPoint4 p) {
        global::Autodesk.Max.Ivector result = InvokeRequired ? (global::Autodesk.Max.Ivector) Invoke(new CreateHandler___(this.Create_Implvector), p) : this.Create_Implvector(p);
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.Rvector(result, __Sync);
      }

      private global::Autodesk.Max.Ivector Create_Implvector(global::Autodesk.Max.IPoint4 p) {
        // Passes the inner object from p.Implementation, or null when p is null.
        return Impl.Create((p != null ? (global::Autodesk.Max.IPoint4) p.Implementation : null));
      }
            /// <summary>
            /// Each suffix of trailing underscores names a different signature. They line up one to
            /// one with the four helpers above.
            /// </summary>
            private delegate global::Autodesk.Max.Ivector CreateHandler();
            private delegate global::Autodesk.Max.Ivector CreateHandler_(float X, float Y, float Z);
            private delegate global::Autodesk.Max.Ivector CreateHandler__(float xx, float yy, float zz, float ww);
            private delegate global::Autodesk.Max.Ivector CreateHandler___(global::Autodesk.Max.IPoint4 p);
        }


        public partial class R__GlobalAccessorError : global::Autodesk.Max.IGlobal.IGlobalAccessorError, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner AccessorError factory. Its Create takes two IValue arguments that both need
      /// unwrapping.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalAccessorError impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalAccessorError(global::Autodesk.Max.IGlobal.IGlobalAccessorError impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalAccessorError Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// t and p are boxed into the args array as wrappers. Either one may be null
            /// independently of the other.
            /// </summary>
            public override global::Autodesk.Max.IAccessorError Create(global::Autodesk.Max.IValue t, global::Autodesk.Max.IValue p) {
        global::Autodesk.Max.IAccessorError result = InvokeRequired ? (global::Autodesk.Max.IAccessorError) Invoke(new CreateHandler(this.Create_ImplAccessorError), t, p) : this.Create_ImplAccessorError(t, p);
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.RAccessorError(result, __Sync);
      }

      private global::Autodesk.Max.IAccessorError Create_ImplAccessorError(global::Autodesk.Max.IValue t, global::Autodesk.Max.IValue p) {
        // Unwraps t and p separately through their Implementation properties, so Impl.Create gets
        // (null, inner) when only t is null.
        return Impl.Create((t != null ? (global::Autodesk.Max.IValue) t.Implementation : null), (p != null ? (global::Autodesk.Max.IValue) p.Implementation : null));
      }
            private delegate global::Autodesk.Max.IAccessorError CreateHandler(global::Autodesk.Max.IValue t, global::Autodesk.Max.IValue p);
        }


        /// <summary>
        /// Factory wrapper for ActionCallback. Create and CreateUnmanagedWrapper marshal.
        /// </summary>
        public partial class R__GlobalActionCallback : global::Autodesk.Max.IGlobal.IGlobalActionCallback, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner ActionCallback factory. It is used both for Create and for registering a managed
      /// pluggable class.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalActionCallback impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalActionCallback(global::Autodesk.Max.IGlobal.IGlobalActionCallback impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalActionCallback Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      /// <summary>
      /// Like Create, this runs on the owning thread, through Invoke when InvokeRequired is true.
      /// </summary>
      public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ActionCallback pluggableClass) {
        // When marshalling is needed, the Action delegate calls this same method. On the target
        // thread InvokeRequired is false, so the recursion ends after one step. The return after
        // Invoke stops Impl being called a second time from the original thread.
        if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.ActionCallback>(CreateUnmanagedWrapper), pluggableClass); return; }
        // pluggableClass is passed on unchanged. It is a Plugins type, not a wrapper, so nothing
        // is unwrapped.
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
            /// <summary>
            /// Wraps the returned callback in RActionCallback with this factory's sync, or returns
            /// null if the inner factory returns null.
            /// </summary>
            public override global::Autodesk.Max.IActionCallback Create() {
        global::Autodesk.Max.IActionCallback result = InvokeRequired ? (global::Autodesk.Max.IActionCallback) Invoke(new CreateHandler(this.Create_ImplActionCallback)) : this.Create_ImplActionCallback();
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.RActionCallback(result, __Sync);
      }

      private global::Autodesk.Max.IActionCallback Create_ImplActionCallback() {
        return Impl.Create();
      }
            private delegate global::Autodesk.Max.IActionCallback CreateHandler();
        }


        public partial class R__GlobalActionContext : global::Autodesk.Max.IGlobal.IGlobalActionContext, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner ActionContext factory.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalActionContext impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalActionContext(global::Autodesk.Max.IGlobal.IGlobalActionContext impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalActionContext Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// contextId and pName are boxed into the args array and reach the helper unchanged. A
            /// null pName is passed through as null.
            /// </summary>
            public override global::Autodesk.Max.IActionContext Create(uint contextId, string pName) {
        global::Autodesk.Max.IActionContext result = InvokeRequired ? (global::Autodesk.Max.IActionContext) Invoke(new CreateHandler(this.Create_ImplActionContext), contextId, pName) : this.Create_ImplActionContext(contextId, pName);
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.RActionContext(result, __Sync);
      }

      private global::Autodesk.Max.IActionContext Create_ImplActionContext(uint contextId, string pName) {
        // Nothing is unwrapped here because both arguments are a plain uint and a string.
        return Impl.Create(contextId, pName);
      }
            private delegate global::Autodesk.Max.IActionContext CreateHandler(uint contextId, string pName);
        }


        /// <summary>
        /// Wrapper for the ActionItem factory. Its only extra member runs on the owning thread,
        /// through Invoke when needed.
        /// </summary>
        public partial class R__GlobalActionItem : global::Autodesk.Max.IGlobal.IGlobalActionItem, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner ActionItem factory. It exposes only CreateUnmanagedWrapper, with no Create
      /// method.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalActionItem impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalActionItem(global::Autodesk.Max.IGlobal.IGlobalActionItem impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalActionItem Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      /// <summary>
      /// Runs on the owning thread, through Invoke when needed, as with ActionCallback.
      /// </summary>
      public override void CreateUnmanagedWrapper(global::Autodesk.Max.Plugins.ActionItem pluggableClass) {
        // The same self-call pattern as ActionCallback: Invoke re-enters this method on the target
        // thread, and the return stops the call from also running on the caller's thread.
        if (InvokeRequired) { Invoke(new System.Action<global::Autodesk.Max.Plugins.ActionItem>(CreateUnmanagedWrapper), pluggableClass); return; }
        Impl.CreateUnmanagedWrapper(pluggableClass);
      }
        }


        public partial class R__GlobalActionPredicate : global::Autodesk.Max.IGlobal.IGlobalActionPredicate, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner ActionPredicate factory. This class only forwards the invoke members and exposes
      /// impl.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalActionPredicate impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalActionPredicate(global::Autodesk.Max.IGlobal.IGlobalActionPredicate impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalActionPredicate Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
        }


        public partial class R__GlobalActionPredicateClass : global::Autodesk.Max.IGlobal.IGlobalActionPredicateClass, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner ActionPredicateClass factory. Its Create takes one string.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalActionPredicateClass impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalActionPredicateClass(global::Autodesk.Max.IGlobal.IGlobalActionPredicateClass impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalActionPredicateClass Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// name is passed through Invoke unchanged. A non-null result is wrapped as
            /// RActionPredicateClass sharing __Sync.
            /// </summary>
            public override global::Autodesk.Max.IActionPredicateClass Create(string name) {
        global::Autodesk.Max.IActionPredicateClass result = InvokeRequired ? (global::Autodesk.Max.IActionPredicateClass) Invoke(new CreateHandler(this.Create_ImplActionPredicateClass), name) : this.Create_ImplActionPredicateClass(name);
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.RActionPredicateClass(result, __Sync);
      }

      private global::Autodesk.Max.IActionPredicateClass Create_ImplActionPredicateClass(string name) {
        return Impl.Create(name);
      }
            private delegate global::Autodesk.Max.IActionPredicateClass CreateHandler(string name);
        }


        public partial class R__GlobalActionTable : global::Autodesk.Max.IGlobal.IGlobalActionTable, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner ActionTable factory. It is the only factory here whose Create has a ref
      /// parameter.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalActionTable impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalActionTable(global::Autodesk.Max.IGlobal.IGlobalActionTable impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalActionTable Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// On the marshalled path Invoke receives name boxed in its args array, and a value the
            /// native Create writes back to name is copied from that array to the caller. The
            /// direct path passes ref name, so there the caller sees any change directly.
            /// </summary>
            public override global::Autodesk.Max.IActionTable Create(uint id, uint contextId, ref string name) {
        // Declared before the branch because each path assigns it in a different way.
        global::Autodesk.Max.IActionTable result;
        if (InvokeRequired) {
          // The array is built as a named local, not through params, so that slot 2 can still be
          // read after Invoke returns.
          object[] args = new object[] { id, contextId, name };
          // Invoke receives this exact array, so anything written back to the ref parameter ends
          // up in args[2].
          result = (global::Autodesk.Max.IActionTable) Invoke(new CreateHandler(this.Create_ImplActionTable), args);
          // Copies the possibly changed name back into the caller's ref parameter. The cast throws
          // InvalidCastException if the slot holds a non-string value.
          name = (string)args[2];
        } else
          result = this.Create_ImplActionTable(id, contextId, ref name);
        // Checked after name has been copied back, so the caller's name is updated even when the
        // method returns null.
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.RActionTable(result, __Sync);
      }

      /// <summary>
      /// Passes name by ref straight to Impl, so a write by the inner factory goes back along the
      /// same chain of refs.
      /// </summary>
      private global::Autodesk.Max.IActionTable Create_ImplActionTable(uint id, uint contextId, ref string name) {
        return Impl.Create(id, contextId, ref name);
      }
            /// <summary>
            /// Declares name as ref string so the delegate matches the helper. Without it the
            /// method group would not bind.
            /// </summary>
            private delegate global::Autodesk.Max.IActionTable CreateHandler(uint id, uint contextId, ref string name);
        }


        public partial class R__GlobalActiveXLicensor : global::Autodesk.Max.IGlobal.IGlobalActiveXLicensor, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner ActiveXLicensor factory, wrapped around one parameterless Create.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalActiveXLicensor impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalActiveXLicensor(global::Autodesk.Max.IGlobal.IGlobalActiveXLicensor impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      internal global::Autodesk.Max.IGlobal.IGlobalActiveXLicensor Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
            /// <summary>
            /// Wraps the licensor in RActiveXLicensor bound to __Sync, so its later calls also go
            /// to the target thread.
            /// </summary>
            public override global::Autodesk.Max.IActiveXLicensor Create() {
        global::Autodesk.Max.IActiveXLicensor result = InvokeRequired ? (global::Autodesk.Max.IActiveXLicensor) Invoke(new CreateHandler(this.Create_ImplActiveXLicensor)) : this.Create_ImplActiveXLicensor();
        if(result == null)
          return null;
        return new global::Autodesk.Max.Remoting.RActiveXLicensor(result, __Sync);
      }

      private global::Autodesk.Max.IActiveXLicensor Create_ImplActiveXLicensor() {
        return Impl.Create();
      }
       /// <summary>
       /// Needed only for the marshalled path, where the helper must be passed to Invoke as a
       /// delegate.
       /// </summary>
       private delegate global::Autodesk.Max.IActiveXLicensor CreateHandler();
        }


        public partial class R__GlobalAdjEdgeList : global::Autodesk.Max.IGlobal.IGlobalAdjEdgeList, global::Autodesk.Max.IImplementable
        {

      /// <summary>
      /// The inner AdjEdgeList factory. As with src_info and ActionPredicate, no factory method is
      /// added, so this class exposes impl and forwards to sync.
      /// </summary>
      private global::Autodesk.Max.IGlobal.IGlobalAdjEdgeList impl;
      private global::System.ComponentModel.ISynchronizeInvoke sync;

      public R__GlobalAdjEdgeList(global::Autodesk.Max.IGlobal.IGlobalAdjEdgeList impl, global::System.ComponentModel.ISynchronizeInvoke sync) {
        this.sync = sync;
        this.impl = impl;
      }

      /// <summary>
      /// Only code in the same assembly can read it. It returns impl directly without checking the
      /// thread.
      /// </summary>
      internal global::Autodesk.Max.IGlobal.IGlobalAdjEdgeList Impl {
        get {
          return impl;
        }
      }

      public virtual void Dispose() {
      }

      public object Implementation {
        get {
          return ((global::Autodesk.Max.IImplementable)impl).Implementation;
        }
      }

      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }

      public IAsyncResult BeginInvoke(Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }

      public object EndInvoke(IAsyncResult result) {
        return sync.EndInvoke(result);
      }

      public object Invoke(Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }

      /// <summary>
      /// Like the other classes, it forwards to sync on each read. With no Create here, only
      /// outside callers of this wrapper use it.
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
        }
    }
}
