/*
 * Wraps parts of Autodesk.Max's IGlobalMaxSDK (asset management, CUI, debugging tools and
 * graphics) so their calls can run on the thread chosen by an ISynchronizeInvoke, and exposes the
 * WindowsMessageFilter accessor of RGlobalMaxSDK. Each wrapper stores an underlying implementation
 * and a sync object, and most members check InvokeRequired. When it is true they send a private
 * delegate pointing at an _Impl method through Invoke; otherwise they call that method directly.
 * Object results are wrapped again with the same sync object, so everything reached from one
 * wrapper marshals to the same thread. Wrapper arguments are turned back into their
 * IImplementable.Implementation before they reach the implementation, and ref values travel
 * through an object array and are copied back afterwards.
 */
using System;

namespace Autodesk.Max.Remoting {
  public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {

    public partial class RGlobalMaxSDK : Autodesk.Max.IGlobal.IGlobalMaxSDK, Autodesk.Max.IImplementable {
      /// <summary>
      /// Reads Impl.WindowsMessageFilter on the calling thread, with no InvokeRequired check, and
      /// wraps it with the same sync object. A new RGlobalWindowsMessageFilter is built on every
      /// read, so two reads never return the same reference.
      /// </summary>
      public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalWindowsMessageFilter WindowsMessageFilter {
        get {
          return new RGlobalWindowsMessageFilter(this.Impl.WindowsMessageFilter, this.__Sync);
        }
      }
      /// <summary>
      /// Asset-management wrapper: it hands out wrappers for the asset user, asset manager and
      /// asset id factories. Each of them shares this instance's sync object, so calls made through
      /// them are routed to the same thread.
      /// </summary>
      public class RGlobalAssetManagement : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement, Autodesk.Max.IImplementable {
        /// <summary>
        /// impl is the object each call is finally forwarded to; sync decides whether a call must
        /// be marshalled. Both are set once in the constructor and never reassigned.
        /// </summary>
        Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement impl;
        System.ComponentModel.ISynchronizeInvoke sync;

        /// <summary>
        /// Stores both references as given; neither is checked here.
        /// </summary>
        public RGlobalAssetManagement(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement impl, System.ComponentModel.ISynchronizeInvoke sync) {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement Impl {
          get { return this.impl; }
        }
        /// <summary>
        /// Empty: disposing the wrapper releases neither impl nor sync, and the wrapper stays
        /// usable afterwards.
        /// </summary>
        public virtual void Dispose() {
        }
        /// <summary>
        /// Unwraps one level. impl must itself implement IImplementable or this throws
        /// InvalidCastException. Other wrappers read this property to recover the underlying object
        /// before passing it to the implementation.
        /// </summary>
        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
        /// <summary>
        /// Handed to every child wrapper created here, which is how one sync object spreads through
        /// all objects reached from this wrapper.
        /// </summary>
        protected System.ComponentModel.ISynchronizeInvoke __Sync {
          get { return sync; }
        }
        /// <summary>
        /// The invoke members forward straight to sync, so code holding only this wrapper can
        /// schedule work on the thread its members target.
        /// </summary>
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
          return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(System.IAsyncResult result) {
          return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
          return sync.Invoke(method, args);
        }
        /// <summary>
        /// Every marshalled member branches on this; when it is false, the _Impl method runs on the
        /// calling thread.
        /// </summary>
        public System.Boolean InvokeRequired { get { return sync.InvokeRequired; } }
        /// <summary>
        /// The three sub-object getters read Impl on the calling thread without a marshalling
        /// check, and they build a fresh wrapper on each read.
        /// </summary>
        public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser AssetUser {
          get {
            return new RGlobalAssetUser(this.Impl.AssetUser, this.__Sync);
          }
        }
        public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager IAssetManager {
          get {
            return new RGlobalIAssetManager(this.Impl.IAssetManager, this.__Sync);
          }
        }
        public override Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId AssetId {
          get {
            return new RGlobalAssetId(this.Impl.AssetId, this.__Sync);
          }
        }
        /// <summary>
        /// Wraps the asset-user factory. Each Create overload and each counter is marshalled when
        /// required, and every non-null IAssetUser result comes back as an RAssetUser bound to the
        /// same sync.
        /// </summary>
        public class RGlobalAssetUser : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser, Autodesk.Max.IImplementable {
          Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser impl;
          System.ComponentModel.ISynchronizeInvoke sync;

          public RGlobalAssetUser(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetUser Impl {
            get { return this.impl; }
          }
          public virtual void Dispose() {
          }
          public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
          }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
          }
          public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
          }
          public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
          }
          public System.Boolean InvokeRequired { get { return sync.InvokeRequired; } }
          public override Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create() {
            // Invoke returns object, so the marshalled branch casts the result to IAssetUser,
            // while the direct branch calls the _Impl method itself. A null result from either
            // branch is returned as null rather than wrapped.
            var ret_val = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new CreateHandler(Create_ImplAssetUser)) : Create_ImplAssetUser();
            if (ret_val == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(ret_val, this.__Sync);
          }
          /// <summary>
          /// Each overload has its own private delegate type. The delegate constructor picks the
          /// Create_ImplAssetUser overload whose parameter list matches, so CreateHandler,
          /// CreateHandler_ and CreateHandler__ each bind to a different target.
          /// </summary>
          delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CreateHandler();
          Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create_ImplAssetUser() {
            return Impl.Create();
          }
          public override Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId) {
            // An IAssetId cannot convert to object[], so the compiler packs assetId into a
            // one-element params array. A null assetId therefore still arrives as one argument and
            // matches CreateHandler_.
            var ret_val = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new CreateHandler_(Create_ImplAssetUser), assetId) : Create_ImplAssetUser(assetId);
            if (ret_val == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(ret_val, this.__Sync);
          }
          delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CreateHandler_(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId);
          Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create_ImplAssetUser(Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId) {
            // Unwraps before forwarding. A null assetId stays null; otherwise it must implement
            // IImplementable and its Implementation must be an IAssetId, or the casts throw.
            return Impl.Create(assetId == null ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)((Autodesk.Max.IImplementable)assetId).Implementation);
          }
          public override Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetU) {
            var ret_val = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new CreateHandler__(Create_ImplAssetUser), assetU) : Create_ImplAssetUser(assetU);
            if (ret_val == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetUser(ret_val, this.__Sync);
          }
          delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CreateHandler__(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetU);
          Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Create_ImplAssetUser(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetU) {
            // Same unwrapping rule as the IAssetId overload, applied to an IAssetUser argument.
            return Impl.Create(assetU == null ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)((Autodesk.Max.IImplementable)assetU).Implementation);
          }
          /// <summary>
          /// Counters are value results. The marshalled branch unboxes Invoke's object with an
          /// exact UInt64 cast, and no null check or wrapping applies.
          /// </summary>
          public override System.UInt64 NumCreated {
            get {
              return this.InvokeRequired ? (System.UInt64)Invoke(new NumCreatedHandler(NumCreated_ImplAssetUser)) : NumCreated_ImplAssetUser();
            }
          }
          delegate System.UInt64 NumCreatedHandler();
          System.UInt64 NumCreated_ImplAssetUser() {
            return Impl.NumCreated;
          }
          /// <summary>
          /// Same shape as NumCreated, with its own delegate and _Impl method, because each
          /// marshalled member needs a target with a matching signature.
          /// </summary>
          public override System.UInt64 NumAlive {
            get {
              return this.InvokeRequired ? (System.UInt64)Invoke(new NumAliveHandler(NumAlive_ImplAssetUser)) : NumAlive_ImplAssetUser();
            }
          }
          delegate System.UInt64 NumAliveHandler();
          System.UInt64 NumAlive_ImplAssetUser() {
            return Impl.NumAlive;
          }
        }
        /// <summary>
        /// Wraps the asset-manager accessor. Its only member, Instance, is marshalled and its
        /// result wrapped in RIAssetManager.
        /// </summary>
        public class RGlobalIAssetManager : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager, Autodesk.Max.IImplementable {
          Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager impl;
          System.ComponentModel.ISynchronizeInvoke sync;

          public RGlobalIAssetManager(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalIAssetManager Impl {
            get { return this.impl; }
          }
          public virtual void Dispose() {
          }
          public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
          }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
          }
          public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
          }
          public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
          }
          public System.Boolean InvokeRequired { get { return sync.InvokeRequired; } }
          public override Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager Instance {
            get {
              // Unlike the parent's sub-object getters, this one checks InvokeRequired, so the
              // underlying Instance is read on the sync thread when that is required.
              var ret_val = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager)Invoke(new InstanceHandler(Instance_ImplIAssetManager)) : Instance_ImplIAssetManager();
              if (ret_val == null) return null;
              return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RIAssetManager(ret_val, this.__Sync);
            }
          }
          delegate Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager InstanceHandler();
          Autodesk.Max.MaxSDK.AssetManagement.IIAssetManager Instance_ImplIAssetManager() {
            return Impl.Instance;
          }
        }
        /// <summary>
        /// Wraps the asset-id factory, which has a single parameterless Create.
        /// </summary>
        public class RGlobalAssetId : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId, Autodesk.Max.IImplementable {
          Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId impl;
          System.ComponentModel.ISynchronizeInvoke sync;

          public RGlobalAssetId(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId impl, System.ComponentModel.ISynchronizeInvoke sync) {
            this.sync = sync;
            this.impl = impl;
          }
          internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalAssetManagement.IGlobalAssetId Impl {
            get { return this.impl; }
          }
          public virtual void Dispose() {
          }
          public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
          protected System.ComponentModel.ISynchronizeInvoke __Sync {
            get { return sync; }
          }
          public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
            return sync.BeginInvoke(method, args);
          }
          public object EndInvoke(System.IAsyncResult result) {
            return sync.EndInvoke(result);
          }
          public object Invoke(Delegate method, params object[] args) {
            return sync.Invoke(method, args);
          }
          public System.Boolean InvokeRequired { get { return sync.InvokeRequired; } }
          public override Autodesk.Max.MaxSDK.AssetManagement.IAssetId Create() {
            var ret_val = this.InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetId)Invoke(new CreateHandler(Create_ImplAssetId)) : Create_ImplAssetId();
            // A null IAssetId is returned as null; otherwise the caller gets a new RAssetId
            // sharing this sync.
            if (ret_val == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.AssetManagement.RAssetId(ret_val, this.__Sync);
          }
          delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetId CreateHandler();
          Autodesk.Max.MaxSDK.AssetManagement.IAssetId Create_ImplAssetId() {
            return Impl.Create();
          }
        }
      }
      /// <summary>
      /// Wraps the CUI section: the mouse-config-manager accessor and two queries that return their
      /// results through ref parameters.
      /// </summary>
      public class RGlobalCUI : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCUI, Autodesk.Max.IImplementable {
        Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCUI impl;
        System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalCUI(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCUI impl, System.ComponentModel.ISynchronizeInvoke sync) {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalCUI Impl {
          get { return this.impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync {
          get { return sync; }
        }
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
          return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(System.IAsyncResult result) {
          return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
          return sync.Invoke(method, args);
        }
        public System.Boolean InvokeRequired { get { return sync.InvokeRequired; } }
        public override Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager IMouseConfigManager {
          get {
            // The manager is read on the sync thread when required. A null result stays null;
            // otherwise it is wrapped in RIMouseConfigManager with the same sync.
            var ret_val = this.InvokeRequired ? (Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager)Invoke(new IMouseConfigManagerHandler(IMouseConfigManager_Impl)) : IMouseConfigManager_Impl();
            if (ret_val == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.CUI.RIMouseConfigManager(ret_val, this.__Sync);
          }
        }
        delegate Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager IMouseConfigManagerHandler();
        Autodesk.Max.MaxSDK.CUI.IIMouseConfigManager IMouseConfigManager_Impl() {
          return Impl.IMouseConfigManager;
        }
        /// <summary>
        /// Returns the implementation's boolean and fills eKey and eButton through ref. Both
        /// branches give the caller the same ref results; only the route differs.
        /// </summary>
        public override System.Boolean GetOperationShortcut(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton) {
          if (this.InvokeRequired) {
            // ref cannot cross Invoke, so the current values are boxed into args in delegate
            // parameter order. The marshalled call is expected to store the ref results back into
            // this array, as Delegate.DynamicInvoke does.
            var args = new object[] { eOperation, eKey, eButton };
            var ret_val = (System.Boolean)Invoke(new GetOperationShortcutHandler(GetOperationShortcut_Impl), args);
            // Indexes 1 and 2 match the positions of eKey and eButton in
            // GetOperationShortcutHandler. Without this copy-back, the caller's variables would
            // keep their input values on the marshalled path.
            eKey = (Autodesk.Max.MaxSDK.CUI.KeyOption)args[1];
            eButton = (Autodesk.Max.MaxSDK.CUI.MouseButtonOption)args[2];
            return ret_val;
          }
          // Direct path: the caller's own variables are passed by ref, so no array or copy-back is
          // needed.
          return GetOperationShortcut_Impl(eOperation, ref eKey, ref eButton);
        }
        /// <summary>
        /// The delegate keeps the ref modifiers so its signature matches GetOperationShortcut_Impl,
        /// which is what lets the marshalled call write results into args.
        /// </summary>
        delegate System.Boolean GetOperationShortcutHandler(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton);
        System.Boolean GetOperationShortcut_Impl(Autodesk.Max.MaxSDK.CUI.OperationMode eOperation, ref Autodesk.Max.MaxSDK.CUI.KeyOption eKey, ref Autodesk.Max.MaxSDK.CUI.MouseButtonOption eButton) {
          return Impl.GetOperationShortcut(eOperation, ref eKey, ref eButton);
        }
        public override System.Boolean GetValueOfOperationParameter(Autodesk.Max.MaxSDK.CUI.OperationParameter eParmeter, ref System.Int32 iValue) {
          if (this.InvokeRequired) {
            // Same args-array pattern as GetOperationShortcut: iValue sits at index 1 and is read
            // back after Invoke.
            var args = new object[] { eParmeter, iValue };
            var ret_val = (System.Boolean)Invoke(new GetValueOfOperationParameterHandler(GetValueOfOperationParameter_Impl), args);
            iValue = (System.Int32)args[1];
            return ret_val;
          }
          return GetValueOfOperationParameter_Impl(eParmeter, ref iValue);
        }
        delegate System.Boolean GetValueOfOperationParameterHandler(Autodesk.Max.MaxSDK.CUI.OperationParameter eParmeter, ref System.Int32 iValue);
        System.Boolean GetValueOfOperationParameter_Impl(Autodesk.Max.MaxSDK.CUI.OperationParameter eParmeter, ref System.Int32 iValue) {
          return Impl.GetValueOfOperationParameter(eParmeter, ref iValue);
        }
      }
      /// <summary>
      /// Wraps the debugging section, which exposes a single action.
      /// </summary>
      public class RGlobalDebuggingTools : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools, Autodesk.Max.IImplementable {
        Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools impl;
        System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalDebuggingTools(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools impl, System.ComponentModel.ISynchronizeInvoke sync) {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalDebuggingTools Impl {
          get { return this.impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync {
          get { return sync; }
        }
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
          return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(System.IAsyncResult result) {
          return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
          return sync.Invoke(method, args);
        }
        public System.Boolean InvokeRequired { get { return sync.InvokeRequired; } }
        /// <summary>
        /// There is no result, so the marshalled branch discards Invoke's return value. Invoke
        /// still runs synchronously, so DebugBreak_Impl finishes before this method returns.
        /// </summary>
        public override void DebugBreak() {
          if (this.InvokeRequired) {
            Invoke(new DebugBreakHandler(DebugBreak_Impl));
            return;
          }
          DebugBreak_Impl();
        }
        delegate void DebugBreakHandler();
        void DebugBreak_Impl() {
          Impl.DebugBreak();
        }
      }
      public partial class RGlobalGraphics : Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics, Autodesk.Max.IImplementable {
        /// <summary>
        /// Graphics wrapper. It holds the unmarshalled TypeId getters, the type and stride queries,
        /// the display-manager accessor, a retained-mode flag, a hit-test check and two matrix
        /// conversions.
        /// </summary>
        Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics impl;
        System.ComponentModel.ISynchronizeInvoke sync;

        public RGlobalGraphics(Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics impl, System.ComponentModel.ISynchronizeInvoke sync) {
          this.sync = sync;
          this.impl = impl;
        }
        internal Autodesk.Max.IGlobal.IGlobalMaxSDK.IGlobalGraphics Impl {
          get { return this.impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { get { return ((Autodesk.Max.IImplementable)impl).Implementation; } }
        protected System.ComponentModel.ISynchronizeInvoke __Sync {
          get { return sync; }
        }
        public System.IAsyncResult BeginInvoke(Delegate method, params object[] args) {
          return sync.BeginInvoke(method, args);
        }
        public object EndInvoke(System.IAsyncResult result) {
          return sync.EndInvoke(result);
        }
        public object Invoke(Delegate method, params object[] args) {
          return sync.Invoke(method, args);
        }
        public System.Boolean InvokeRequired { get { return sync.InvokeRequired; } }
        public override Autodesk.Max.IClass_ID TypeIdChar {
          get {
            // The TypeId getters read Impl directly and are not marshalled, even when
            // InvokeRequired is true; only the returned RClass_ID carries the sync object.
            var v_ = Impl.TypeIdChar; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        /// <summary>
        /// Each remaining TypeId getter follows the same rule: a null Class_ID is returned as null,
        /// and otherwise a new RClass_ID is built per read. Comparing two reads by reference
        /// therefore gives false.
        /// </summary>
        public override Autodesk.Max.IClass_ID TypeIdUnsignedChar {
          get {
            var v_ = Impl.TypeIdUnsignedChar; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdWideChar {
          get {
            var v_ = Impl.TypeIdWideChar; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdShort {
          get {
            var v_ = Impl.TypeIdShort; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdUnsignedShort {
          get {
            var v_ = Impl.TypeIdUnsignedShort; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdInt {
          get {
            var v_ = Impl.TypeIdInt; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdUnsignedInt {
          get {
            var v_ = Impl.TypeIdUnsignedInt; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdLong {
          get {
            var v_ = Impl.TypeIdLong; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdUnsignedLong {
          get {
            var v_ = Impl.TypeIdUnsignedLong; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdInt64 {
          get {
            var v_ = Impl.TypeIdInt64; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdUnsignedInt64 {
          get {
            var v_ = Impl.TypeIdUnsignedInt64; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdFloat {
          get {
            var v_ = Impl.TypeIdFloat; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdDouble {
          get {
            var v_ = Impl.TypeIdDouble; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdStringA {
          get {
            var v_ = Impl.TypeIdStringA; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdStringW {
          get {
            var v_ = Impl.TypeIdStringW; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override Autodesk.Max.IClass_ID TypeIdDictionary {
          get {
            var v_ = Impl.TypeIdDictionary; return v_ == null ? null : new RClass_ID(v_, this.__Sync);
          }
        }
        public override System.Boolean IsNumberType(Autodesk.Max.MaxSDK.Graphics.VarType type) {
          // The VarType enum is boxed into Invoke's args and passed on to the delegate; the result
          // is unboxed with an exact Boolean cast.
          return this.InvokeRequired ? (System.Boolean)Invoke(new IsNumberTypeHandler(IsNumberType_Impl), type) : IsNumberType_Impl(type);
        }
        delegate System.Boolean IsNumberTypeHandler(Autodesk.Max.MaxSDK.Graphics.VarType type);
        System.Boolean IsNumberType_Impl(Autodesk.Max.MaxSDK.Graphics.VarType type) {
          return Impl.IsNumberType(type);
        }
        public override System.Boolean IsCompatibleType(Autodesk.Max.MaxSDK.Graphics.VarType lhs, Autodesk.Max.MaxSDK.Graphics.VarType rhs) {
          // lhs and rhs go to Invoke in that order, which must match IsCompatibleTypeHandler's
          // parameters. Swapping them would swap the arguments that reach Impl.
          return this.InvokeRequired ? (System.Boolean)Invoke(new IsCompatibleTypeHandler(IsCompatibleType_Impl), lhs, rhs) : IsCompatibleType_Impl(lhs, rhs);
        }
        delegate System.Boolean IsCompatibleTypeHandler(Autodesk.Max.MaxSDK.Graphics.VarType lhs, Autodesk.Max.MaxSDK.Graphics.VarType rhs);
        System.Boolean IsCompatibleType_Impl(Autodesk.Max.MaxSDK.Graphics.VarType lhs, Autodesk.Max.MaxSDK.Graphics.VarType rhs) {
          return Impl.IsCompatibleType(lhs, rhs);
        }
        public override System.UInt32 GetVertexStride(Autodesk.Max.MaxSDK.Graphics.VertexFieldType type) {
          // The result comes back boxed. Unboxing requires the exact type, so this cast must stay
          // UInt32 to match the delegate's return type.
          return this.InvokeRequired ? (System.UInt32)Invoke(new GetVertexStrideHandler(GetVertexStride_Impl), type) : GetVertexStride_Impl(type);
        }
        delegate System.UInt32 GetVertexStrideHandler(Autodesk.Max.MaxSDK.Graphics.VertexFieldType type);
        System.UInt32 GetVertexStride_Impl(Autodesk.Max.MaxSDK.Graphics.VertexFieldType type) {
          return Impl.GetVertexStride(type);
        }
        public override System.UInt32 GetIndexStride(Autodesk.Max.MaxSDK.Graphics.IndexType type) {
          // Same pattern as GetVertexStride, keyed by IndexType instead of VertexFieldType.
          return this.InvokeRequired ? (System.UInt32)Invoke(new GetIndexStrideHandler(GetIndexStride_Impl), type) : GetIndexStride_Impl(type);
        }
        delegate System.UInt32 GetIndexStrideHandler(Autodesk.Max.MaxSDK.Graphics.IndexType type);
        System.UInt32 GetIndexStride_Impl(Autodesk.Max.MaxSDK.Graphics.IndexType type) {
          return Impl.GetIndexStride(type);
        }
        public override Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManager {
          get {
            // A null display manager is returned as null; otherwise it is wrapped in
            // RIDisplayManager with this sync, so calls made on it are marshalled the same way.
            var ret_val = this.InvokeRequired ? (Autodesk.Max.MaxSDK.Graphics.IIDisplayManager)Invoke(new IDisplayManagerHandler(IDisplayManager_Impl)) : IDisplayManager_Impl();
            if (ret_val == null) return null;
            return new Autodesk.Max.Remoting.MaxSDK.Graphics.RIDisplayManager(ret_val, this.__Sync);
          }
        }
        delegate Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManagerHandler();
        Autodesk.Max.MaxSDK.Graphics.IIDisplayManager IDisplayManager_Impl() {
          return Impl.IDisplayManager;
        }
        public override System.Boolean IsRetainedModeEnabled {
          get {
            // A plain flag, marshalled like the other value results, with no wrapping.
            return this.InvokeRequired ? (System.Boolean)Invoke(new IsRetainedModeEnabledHandler(IsRetainedModeEnabled_Impl)) : IsRetainedModeEnabled_Impl();
          }
        }
        delegate System.Boolean IsRetainedModeEnabledHandler();
        System.Boolean IsRetainedModeEnabled_Impl() {
          return Impl.IsRetainedModeEnabled;
        }
        /// <summary>
        /// The wrapper itself travels through Invoke; vpt is unwrapped only inside
        /// IsHardwareHitTesting_Impl, on whichever thread runs it.
        /// </summary>
        public override System.Boolean IsHardwareHitTesting(Autodesk.Max.IViewExp vpt) {
          return this.InvokeRequired ? (System.Boolean)Invoke(new IsHardwareHitTestingHandler(IsHardwareHitTesting_Impl), vpt) : IsHardwareHitTesting_Impl(vpt);
        }
        delegate System.Boolean IsHardwareHitTestingHandler(Autodesk.Max.IViewExp vpt);
        System.Boolean IsHardwareHitTesting_Impl(Autodesk.Max.IViewExp vpt) {
          // A null vpt is forwarded as null. A non-null vpt must implement IImplementable and
          // yield an IViewExp, or the casts throw.
          return Impl.IsHardwareHitTesting(vpt == null ? null : (Autodesk.Max.IViewExp)((Autodesk.Max.IImplementable)vpt).Implementation);
        }
        /// <summary>
        /// No value is returned; the result is written into outMatrix. Both matrices cross Invoke
        /// as wrappers and are unwrapped in the _Impl method, so the conversion targets the object
        /// that outMatrix's Implementation returns.
        /// </summary>
        public override void MaxWorldMatrixToMatrix44(Autodesk.Max.MaxSDK.Graphics.IMatrix44 outMatrix, Autodesk.Max.IMatrix3 inMatrix) {
          if (this.InvokeRequired) {
            Invoke(new MaxWorldMatrixToMatrix44Handler(MaxWorldMatrixToMatrix44_Impl), outMatrix, inMatrix);
           return;
          }
          MaxWorldMatrixToMatrix44_Impl(outMatrix, inMatrix);
        }
        delegate void MaxWorldMatrixToMatrix44Handler(Autodesk.Max.MaxSDK.Graphics.IMatrix44 outMatrix, Autodesk.Max.IMatrix3 inMatrix);
        void MaxWorldMatrixToMatrix44_Impl(Autodesk.Max.MaxSDK.Graphics.IMatrix44 outMatrix, Autodesk.Max.IMatrix3 inMatrix) {
          // Each argument has its own null check, so a null outMatrix or inMatrix reaches Impl as
          // null while the other is still unwrapped.
          Impl.MaxWorldMatrixToMatrix44(outMatrix == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)((Autodesk.Max.IImplementable)outMatrix).Implementation, inMatrix == null ? null : (Autodesk.Max.IMatrix3)((Autodesk.Max.IImplementable)inMatrix).Implementation);
        }
        /// <summary>
        /// The reverse direction of MaxWorldMatrixToMatrix44, with the parameter roles swapped:
        /// outMatrix is now the IMatrix3 and inMatrix the IMatrix44. The same unwrapping and null
        /// rules apply.
        /// </summary>
        public override void Matrix44ToMaxWorldMatrix(Autodesk.Max.IMatrix3 outMatrix, Autodesk.Max.MaxSDK.Graphics.IMatrix44 inMatrix) {
          if (this.InvokeRequired) {
            Invoke(new Matrix44ToMaxWorldMatrixHandler(Matrix44ToMaxWorldMatrix_Impl), outMatrix, inMatrix);
           return;
          }
          Matrix44ToMaxWorldMatrix_Impl(outMatrix, inMatrix);
        }
        delegate void Matrix44ToMaxWorldMatrixHandler(Autodesk.Max.IMatrix3 outMatrix, Autodesk.Max.MaxSDK.Graphics.IMatrix44 inMatrix);
        void Matrix44ToMaxWorldMatrix_Impl(Autodesk.Max.IMatrix3 outMatrix, Autodesk.Max.MaxSDK.Graphics.IMatrix44 inMatrix) {
          Impl.Matrix44ToMaxWorldMatrix(outMatrix == null ? null : (Autodesk.Max.IMatrix3)((Autodesk.Max.IImplementable)outMatrix).Implementation, inMatrix == null ? null : (Autodesk.Max.MaxSDK.Graphics.IMatrix44)((Autodesk.Max.IImplementable)inMatrix).Implementation);
        }
      }
    }
  }
}
