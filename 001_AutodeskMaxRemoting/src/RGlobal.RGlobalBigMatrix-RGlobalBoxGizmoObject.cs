namespace Autodesk.Max.Remoting {
  using System;
  using Autodesk.Max;
  using Autodesk.Max.Wrappers;
  using System.ComponentModel;
  using Autodesk.Max.IFPS;
  using Autodesk.Max.MaxPlus;
  using Autodesk.Max.Plugins;
  using Autodesk.Max.MaxSDK;
  using Autodesk.Max.MaxSDK.AssetManagement;
  /// <summary>
  /// AUTO GENERATED CLASS. DO NOT MODIFY
  /// </summary>
  public partial class RGlobal : Autodesk.Max.IGlobal, Autodesk.Max.IImplementable {
    // COMPOUND TYPES
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public partial class RGlobalBigMatrix : Autodesk.Max.IGlobal.IGlobalBigMatrix, Autodesk.Max.IImplementable {
      // Overrides
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBigMatrix Create(Autodesk.Max.IBigMatrix @from) {
        Autodesk.Max.IBigMatrix opRet;
        // When the caller is already on the owning thread, the private method runs directly. This
        // avoids Invoke, which would wrap any exception and costs a round trip through the
        // synchronizer.
        if ((!InvokeRequired)) {
          opRet = Create_ImplBigMatrix(@from);
        }
        else {
          // The delegate type must match the private overload's signature exactly. CreateHandler__
          // takes one IBigMatrix, and the compiler picks Create_ImplBigMatrix(IBigMatrix) by that
          // signature. Pairing it with the wrong handler would bind a different overload or fail
          // to compile.
          CreateHandler__ r = new CreateHandler__(Create_ImplBigMatrix);
          // Invoke takes arguments positionally, so the array length and order must match the
          // delegate's parameter list.
          object[] op_Params = new object[1];
          op_Params[0] = @from;
          // Invoke blocks until the delegate has run on the owning thread. It returns object, so
          // the result is cast back. An exception thrown by the inner factory reaches the caller
          // through Invoke instead of directly.
          opRet = ((Autodesk.Max.IBigMatrix) (Invoke(r, op_Params)));
        }
        // The result is wrapped in a new proxy that shares this factory's synchronizer, so calls
        // on the returned matrix are also marshalled to the owning thread. A null result stays
        // null, so callers can test the return value the same way they would test the inner
        // factory's result.
        return (((opRet != null)) ? (new RBigMatrix(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBigMatrix Create_ImplBigMatrix(Autodesk.Max.IBigMatrix @from) {
        // The argument is unwrapped before it reaches the inner factory, which must see the
        // underlying object and not the proxy. A non-null argument must implement IImplementable,
        // or the cast throws InvalidCastException. If its Implementation is not an IBigMatrix, the
        // "as" yields null and the inner factory receives null. A null argument is passed on as
        // null.
        return Impl.Create(((@from != null)) ? (((Autodesk.Max.IImplementable)(@from)).Implementation as Autodesk.Max.IBigMatrix) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBigMatrix CreateHandler();
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBigMatrix CreateHandler_(int mm, int nn);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBigMatrix CreateHandler__(Autodesk.Max.IBigMatrix @from);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBitmap : Autodesk.Max.IGlobal.IGlobalBitmap, Autodesk.Max.IImplementable {
      /// <summary>
      /// This is the inner factory that every member forwards to after unwrapping its arguments.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalBitmap impl;
      /// <summary>
      /// This is shared with every object returned from here, so all of them use one owning thread.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBitmap(Autodesk.Max.IGlobal.IGlobalBitmap impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // The synchronizer decides which thread every call runs on. It is handed to each object
        // this factory returns, so every object created here shares the same owning thread.
        this.sync = sync;
        // The inner factory is kept as given and is only ever used through Impl. A null here fails
        // on the first call, not in the constructor.
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBitmap Impl {
        // This is internal so that code in the same assembly can reach the unwrapped factory
        // without going through marshalling. Calls made through it are not moved to the owning
        // thread.
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This returns the inner object's own Implementation, not the inner object itself.
          // Unwrapping one proxy therefore reaches the innermost object, however many proxy layers
          // are stacked. The inner object must implement IImplementable, or this cast throws.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        // Other proxies are created with this same synchronizer, so they share one owning thread.
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        // BeginInvoke forwards to the synchronizer unchanged. The member calls in this class never
        // use it; they always use the blocking Invoke.
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        // Every member call goes through this method. It blocks until the delegate completes on
        // the owning thread.
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        // This is read on every call. It decides per call whether to marshal, so the same proxy
        // can be used from any thread.
        get {
          return sync.InvokeRequired;
        }
      }
      // MEMBERS
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override void ClampColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Unlike the Create methods, this tests InvokeRequired first. The behaviour is the same:
        // marshal when off the owning thread, otherwise call directly.
        if (InvokeRequired) {
          ClampColorHandler r = new ClampColorHandler(ClampColor_ImplBitmap);
          object[] op_Params = new object[2];
          op_Params[0] = out_;
          op_Params[1] = in_;
          // This call returns nothing, so the result of Invoke is discarded. It still blocks, so
          // out_ has been written by the time this method returns.
          Invoke(r, op_Params);
        }
        else {
          ClampColor_ImplBitmap(out_, in_);
        }
      }
      private void ClampColor_ImplBitmap(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Both colour arguments are unwrapped to their implementations before the inner call. The
        // output colour is unwrapped too, so the inner method writes into the same underlying
        // object the caller's proxy wraps. That is how the result becomes visible through out_. A
        // null argument is passed through as null.
        Impl.ClampColor(((out_ != null)) ? (((Autodesk.Max.IImplementable)(out_)).Implementation as Autodesk.Max.IBMM_Color_64) : null, ((in_ != null)) ? (((Autodesk.Max.IImplementable)(in_)).Implementation as Autodesk.Max.IBMM_Color_fl) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override void ClampColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        if (InvokeRequired) {
          ClampColorAHandler r = new ClampColorAHandler(ClampColorA_ImplBitmap);
          object[] op_Params = new object[2];
          op_Params[0] = out_;
          op_Params[1] = in_;
          // This blocks until the delegate has run, so out_ holds the clamped colour on return.
          Invoke(r, op_Params);
        }
        else {
          ClampColorA_ImplBitmap(out_, in_);
        }
      }
      private void ClampColorA_ImplBitmap(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Both colours are unwrapped, so the write lands in the object wrapped by out_.
        Impl.ClampColorA(((out_ != null)) ? (((Autodesk.Max.IImplementable)(out_)).Implementation as Autodesk.Max.IBMM_Color_64) : null, ((in_ != null)) ? (((Autodesk.Max.IImplementable)(in_)).Implementation as Autodesk.Max.IBMM_Color_fl) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override void ScaleColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        if (InvokeRequired) {
          ScaleColorHandler r = new ScaleColorHandler(ScaleColor_ImplBitmap);
          object[] op_Params = new object[2];
          op_Params[0] = out_;
          op_Params[1] = in_;
          // This blocks until the delegate has run, so out_ holds the scaled colour on return.
          Invoke(r, op_Params);
        }
        else {
          ScaleColor_ImplBitmap(out_, in_);
        }
      }
      private void ScaleColor_ImplBitmap(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Both colours are unwrapped, so the write lands in the object wrapped by out_.
        Impl.ScaleColor(((out_ != null)) ? (((Autodesk.Max.IImplementable)(out_)).Implementation as Autodesk.Max.IBMM_Color_64) : null, ((in_ != null)) ? (((Autodesk.Max.IImplementable)(in_)).Implementation as Autodesk.Max.IBMM_Color_fl) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override void ScaleColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        if (InvokeRequired) {
          ScaleColorAHandler r = new ScaleColorAHandler(ScaleColorA_ImplBitmap);
          object[] op_Params = new object[2];
          op_Params[0] = out_;
          op_Params[1] = in_;
          // This blocks until the delegate has run, so out_ holds the result on return.
          Invoke(r, op_Params);
        }
        else {
          ScaleColorA_ImplBitmap(out_, in_);
        }
      }
      private void ScaleColorA_ImplBitmap(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Both colours are unwrapped, so the write lands in the object wrapped by out_.
        Impl.ScaleColorA(((out_ != null)) ? (((Autodesk.Max.IImplementable)(out_)).Implementation as Autodesk.Max.IBMM_Color_64) : null, ((in_ != null)) ? (((Autodesk.Max.IImplementable)(in_)).Implementation as Autodesk.Max.IBMM_Color_fl) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate void ClampColorHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate void ClampColorAHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate void ScaleColorHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate void ScaleColorAHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBitmapInfo : Autodesk.Max.IGlobal.IGlobalBitmapInfo, Autodesk.Max.IImplementable {
      /// <summary>
      /// This is the inner factory. Create calls reach it only on the owning thread, unless it is
      /// accessed through Impl.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalBitmapInfo impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBitmapInfo(Autodesk.Max.IGlobal.IGlobalBitmapInfo impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // This synchronizer is also handed to every BitmapInfo proxy returned from here.
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBitmapInfo Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This unwraps through the inner object, so a stack of proxies resolves to the innermost
          // object.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      // Overrides
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitmapInfo Create() {
        Autodesk.Max.IBitmapInfo opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitmapInfo();
        }
        else {
          CreateHandler r = new CreateHandler(Create_ImplBitmapInfo);
          // An empty argument array matches the parameterless CreateHandler. Invoke must still
          // receive an array, and its length must match the delegate's parameter count.
          object[] op_Params = new object[0];
          opRet = ((Autodesk.Max.IBitmapInfo) (Invoke(r, op_Params)));
        }
        // The new BitmapInfo is wrapped with this factory's synchronizer, so later calls on it are
        // marshalled as well. A null from the inner factory stays null.
        return (((opRet != null)) ? (new RBitmapInfo(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitmapInfo Create_ImplBitmapInfo() {
        // No arguments need unwrapping, so this is a direct forward.
        return Impl.Create();
      }
      // create from a name only
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitmapInfo Create(string n) {
        Autodesk.Max.IBitmapInfo opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitmapInfo(n);
        }
        else {
          CreateHandler_ r = new CreateHandler_(Create_ImplBitmapInfo);
          object[] op_Params = new object[1];
          // The string is passed as it is. Strings need no unwrapping because they are not
          // proxies.
          op_Params[0] = n;
          opRet = ((Autodesk.Max.IBitmapInfo) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBitmapInfo(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitmapInfo Create_ImplBitmapInfo(string n) {
        // The name goes to the inner factory unchanged, including null or empty.
        return Impl.Create(n);
      }
      // create from asset
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitmapInfo Create(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset) {
        Autodesk.Max.IBitmapInfo opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitmapInfo(asset);
        }
        else {
          CreateHandler__ r = new CreateHandler__(Create_ImplBitmapInfo);
          object[] op_Params = new object[1];
          op_Params[0] = asset;
          opRet = ((Autodesk.Max.IBitmapInfo) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBitmapInfo(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitmapInfo Create_ImplBitmapInfo(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset) {
        // The asset user is unwrapped to its implementation. A non-null argument must implement
        // IImplementable, or the cast throws InvalidCastException.
        return Impl.Create(((asset != null)) ? (((Autodesk.Max.IImplementable)(asset)).Implementation as Autodesk.Max.MaxSDK.AssetManagement.IAssetUser) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitmapInfo Create(Autodesk.Max.IBitmapInfo bi) {
        Autodesk.Max.IBitmapInfo opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitmapInfo(bi);
        }
        else {
          // Four overloads of Create_ImplBitmapInfo exist. The delegate type with three
          // underscores selects the overload that takes IBitmapInfo.
          CreateHandler___ r = new CreateHandler___(Create_ImplBitmapInfo);
          object[] op_Params = new object[1];
          op_Params[0] = bi;
          opRet = ((Autodesk.Max.IBitmapInfo) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBitmapInfo(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitmapInfo Create_ImplBitmapInfo(Autodesk.Max.IBitmapInfo bi) {
        // The source BitmapInfo is unwrapped, so the inner factory sees the underlying object and
        // not the proxy.
        return Impl.Create(((bi != null)) ? (((Autodesk.Max.IImplementable)(bi)).Implementation as Autodesk.Max.IBitmapInfo) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitmapInfo CreateHandler();
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitmapInfo CreateHandler_(string n);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitmapInfo CreateHandler__(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitmapInfo CreateHandler___(Autodesk.Max.IBitmapInfo bi);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBitmapProxyTemporaryDisableGuard : Autodesk.Max.IGlobal.IGlobalBitmapProxyTemporaryDisableGuard, Autodesk.Max.IImplementable {
      private Autodesk.Max.IGlobal.IGlobalBitmapProxyTemporaryDisableGuard impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBitmapProxyTemporaryDisableGuard(Autodesk.Max.IGlobal.IGlobalBitmapProxyTemporaryDisableGuard impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // This synchronizer is also handed to every guard returned from here.
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBitmapProxyTemporaryDisableGuard Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This unwraps through the inner object, so a stack of proxies resolves to the innermost
          // object.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitmapProxyTemporaryDisableGuard Create(bool doDisable) {
        Autodesk.Max.IBitmapProxyTemporaryDisableGuard opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitmapProxyTemporaryDisableGuard(doDisable);
        }
        else {
          CreateHandler r = new CreateHandler(Create_ImplBitmapProxyTemporaryDisableGuard);
          object[] op_Params = new object[1];
          // The bool is boxed into the argument array and unboxed by Invoke when the delegate
          // runs.
          op_Params[0] = doDisable;
          opRet = ((Autodesk.Max.IBitmapProxyTemporaryDisableGuard) (Invoke(r, op_Params)));
        }
        // The guard returned is wrapped with the same synchronizer. Its own members therefore run
        // on the owning thread too.
        return (((opRet != null)) ? (new RBitmapProxyTemporaryDisableGuard(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitmapProxyTemporaryDisableGuard Create_ImplBitmapProxyTemporaryDisableGuard(bool doDisable) {
        // The flag goes to the inner factory unchanged.
        return Impl.Create(doDisable);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitmapProxyTemporaryDisableGuard CreateHandler(bool doDisable);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBitmapStorage : Autodesk.Max.IGlobal.IGlobalBitmapStorage, Autodesk.Max.IImplementable {
      private Autodesk.Max.IGlobal.IGlobalBitmapStorage impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBitmapStorage(Autodesk.Max.IGlobal.IGlobalBitmapStorage impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // This synchronizer is used for all colour calls.
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBitmapStorage Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This unwraps through the inner object, so a stack of proxies resolves to the innermost
          // object.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      // MEMBERS
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override void ClampColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        if (InvokeRequired) {
          ClampColorHandler r = new ClampColorHandler(ClampColor_ImplBitmapStorage);
          object[] op_Params = new object[2];
          op_Params[0] = out_;
          op_Params[1] = in_;
          // The call blocks until the colour has been written on the owning thread.
          Invoke(r, op_Params);
        }
        else {
          ClampColor_ImplBitmapStorage(out_, in_);
        }
      }
      private void ClampColor_ImplBitmapStorage(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Both colour arguments are unwrapped. The inner method writes into the object that out_
        // wraps, so callers read the result through their own proxy.
        Impl.ClampColor(((out_ != null)) ? (((Autodesk.Max.IImplementable)(out_)).Implementation as Autodesk.Max.IBMM_Color_64) : null, ((in_ != null)) ? (((Autodesk.Max.IImplementable)(in_)).Implementation as Autodesk.Max.IBMM_Color_fl) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override void ClampColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        if (InvokeRequired) {
          ClampColorAHandler r = new ClampColorAHandler(ClampColorA_ImplBitmapStorage);
          object[] op_Params = new object[2];
          op_Params[0] = out_;
          op_Params[1] = in_;
          Invoke(r, op_Params);
        }
        else {
          ClampColorA_ImplBitmapStorage(out_, in_);
        }
      }
      private void ClampColorA_ImplBitmapStorage(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Both colours are unwrapped, so the write lands in the object wrapped by out_.
        Impl.ClampColorA(((out_ != null)) ? (((Autodesk.Max.IImplementable)(out_)).Implementation as Autodesk.Max.IBMM_Color_64) : null, ((in_ != null)) ? (((Autodesk.Max.IImplementable)(in_)).Implementation as Autodesk.Max.IBMM_Color_fl) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override void ScaleColor(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        if (InvokeRequired) {
          ScaleColorHandler r = new ScaleColorHandler(ScaleColor_ImplBitmapStorage);
          object[] op_Params = new object[2];
          op_Params[0] = out_;
          op_Params[1] = in_;
          Invoke(r, op_Params);
        }
        else {
          ScaleColor_ImplBitmapStorage(out_, in_);
        }
      }
      private void ScaleColor_ImplBitmapStorage(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Both colours are unwrapped, so the write lands in the object wrapped by out_.
        Impl.ScaleColor(((out_ != null)) ? (((Autodesk.Max.IImplementable)(out_)).Implementation as Autodesk.Max.IBMM_Color_64) : null, ((in_ != null)) ? (((Autodesk.Max.IImplementable)(in_)).Implementation as Autodesk.Max.IBMM_Color_fl) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override void ScaleColorA(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        if (InvokeRequired) {
          ScaleColorAHandler r = new ScaleColorAHandler(ScaleColorA_ImplBitmapStorage);
          object[] op_Params = new object[2];
          op_Params[0] = out_;
          op_Params[1] = in_;
          Invoke(r, op_Params);
        }
        else {
          ScaleColorA_ImplBitmapStorage(out_, in_);
        }
      }
      private void ScaleColorA_ImplBitmapStorage(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_) {
        // Both colours are unwrapped, so the write lands in the object wrapped by out_.
        Impl.ScaleColorA(((out_ != null)) ? (((Autodesk.Max.IImplementable)(out_)).Implementation as Autodesk.Max.IBMM_Color_64) : null, ((in_ != null)) ? (((Autodesk.Max.IImplementable)(in_)).Implementation as Autodesk.Max.IBMM_Color_fl) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate void ClampColorHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate void ClampColorAHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate void ScaleColorHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate void ScaleColorAHandler(Autodesk.Max.IBMM_Color_64 out_, Autodesk.Max.IBMM_Color_fl in_);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBitArray : Autodesk.Max.IGlobal.IGlobalBitArray, Autodesk.Max.IImplementable {
      private Autodesk.Max.IGlobal.IGlobalBitArray impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBitArray(Autodesk.Max.IGlobal.IGlobalBitArray impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // This synchronizer is also handed to every BitArray proxy returned from here.
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBitArray Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This unwraps through the inner object, so a stack of proxies resolves to the innermost
          // object.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      // Overrides
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitArray Create() {
        Autodesk.Max.IBitArray opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitArray();
        }
        else {
          CreateHandler r = new CreateHandler(Create_ImplBitArray);
          object[] op_Params = new object[0];
          opRet = ((Autodesk.Max.IBitArray) (Invoke(r, op_Params)));
        }
        // The new BitArray shares this factory's synchronizer. A null result is returned as null.
        return (((opRet != null)) ? (new RBitArray(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitArray Create_ImplBitArray() {
        // No arguments need unwrapping, so this is a direct forward.
        return Impl.Create();
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitArray Create(int n) {
        Autodesk.Max.IBitArray opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitArray(n);
        }
        else {
          CreateHandler_ r = new CreateHandler_(Create_ImplBitArray);
          object[] op_Params = new object[1];
          // The int is boxed into the argument array. Its value goes to the inner factory
          // unchanged, including zero or negative values.
          op_Params[0] = n;
          // Invoke returns object, so the result is cast back to IBitArray.
          opRet = ((Autodesk.Max.IBitArray) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBitArray(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitArray Create_ImplBitArray(int n) {
        // No range check is made here. Whatever the inner factory does with n applies as is.
        return Impl.Create(n);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitArray Create(Autodesk.Max.IBitArray b) {
        Autodesk.Max.IBitArray opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitArray(b);
        }
        else {
          CreateHandler__ r = new CreateHandler__(Create_ImplBitArray);
          object[] op_Params = new object[1];
          op_Params[0] = b;
          opRet = ((Autodesk.Max.IBitArray) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBitArray(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitArray Create_ImplBitArray(Autodesk.Max.IBitArray b) {
        // The source array is unwrapped. A non-null argument must implement IImplementable.
        return Impl.Create(((b != null)) ? (((Autodesk.Max.IImplementable)(b)).Implementation as Autodesk.Max.IBitArray) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitArray CreateHandler();
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitArray CreateHandler_(int n);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitArray CreateHandler__(Autodesk.Max.IBitArray b);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBitArrayValue : Autodesk.Max.IGlobal.IGlobalBitArrayValue, Autodesk.Max.IImplementable {
      private Autodesk.Max.IGlobal.IGlobalBitArrayValue impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBitArrayValue(Autodesk.Max.IGlobal.IGlobalBitArrayValue impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // This synchronizer is also handed to every BitArrayValue proxy returned from here.
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBitArrayValue Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This unwraps through the inner object, so a stack of proxies resolves to the innermost
          // object.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      // Overrides
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitArrayValue Create() {
        Autodesk.Max.IBitArrayValue opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitArrayValue();
        }
        else {
          CreateHandler r = new CreateHandler(Create_ImplBitArrayValue);
          object[] op_Params = new object[0];
          // Invoke returns object, so the result is cast back to IBitArrayValue.
          opRet = ((Autodesk.Max.IBitArrayValue) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBitArrayValue(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitArrayValue Create_ImplBitArrayValue() {
        // No arguments need unwrapping, so this is a direct forward.
        return Impl.Create();
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitArrayValue Create(Autodesk.Max.IBitArray b) {
        Autodesk.Max.IBitArrayValue opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitArrayValue(b);
        }
        else {
          // CreateHandler_ takes an IBitArray here and CreateHandler__ takes an int. The suffixes
          // follow declaration order, not parameter type, so they must stay paired with the right
          // overloads.
          CreateHandler_ r = new CreateHandler_(Create_ImplBitArrayValue);
          object[] op_Params = new object[1];
          op_Params[0] = b;
          opRet = ((Autodesk.Max.IBitArrayValue) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBitArrayValue(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitArrayValue Create_ImplBitArrayValue(Autodesk.Max.IBitArray b) {
        // The IBitArray is unwrapped before the inner call. A null argument is passed through as
        // null.
        return Impl.Create(((b != null)) ? (((Autodesk.Max.IImplementable)(b)).Implementation as Autodesk.Max.IBitArray) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBitArrayValue Create(int count) {
        Autodesk.Max.IBitArrayValue opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBitArrayValue(count);
        }
        else {
          CreateHandler__ r = new CreateHandler__(Create_ImplBitArrayValue);
          object[] op_Params = new object[1];
          op_Params[0] = count;
          // The count is boxed into the argument array and unboxed when the delegate runs.
          opRet = ((Autodesk.Max.IBitArrayValue) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBitArrayValue(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBitArrayValue Create_ImplBitArrayValue(int count) {
        // The count goes through unchanged. Any range rule belongs to the inner factory.
        return Impl.Create(count);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitArrayValue CreateHandler();
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitArrayValue CreateHandler_(Autodesk.Max.IBitArray b);
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBitArrayValue CreateHandler__(int count);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBox2 : Autodesk.Max.IGlobal.IGlobalBox2, Autodesk.Max.IImplementable {
      private Autodesk.Max.IGlobal.IGlobalBox2 impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBox2(Autodesk.Max.IGlobal.IGlobalBox2 impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // This synchronizer is also handed to every Box2 proxy returned from here.
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBox2 Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This unwraps through the inner object, so a stack of proxies resolves to the innermost
          // object.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      // Overrides
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBox2 Create() {
        Autodesk.Max.IBox2 opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBox2();
        }
        else {
          CreateHandler r = new CreateHandler(Create_ImplBox2);
          object[] op_Params = new object[0];
          opRet = ((Autodesk.Max.IBox2) (Invoke(r, op_Params)));
        }
        // The new box is wrapped with this factory's synchronizer. A null result stays null.
        return (((opRet != null)) ? (new RBox2(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBox2 Create_ImplBox2() {
        // No arguments need unwrapping, so this is a direct forward.
        return Impl.Create();
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBox2 Create(Autodesk.Max.IIPoint2 a, Autodesk.Max.IIPoint2 b) {
        Autodesk.Max.IBox2 opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBox2(a, b);
        }
        else {
          CreateHandler_ r = new CreateHandler_(Create_ImplBox2);
          object[] op_Params = new object[2];
          // The points go into the array in parameter order, a then b. Swapping them would swap
          // the corners handed to the inner factory.
          op_Params[0] = a;
          op_Params[1] = b;
          // Invoke returns object, so the result is cast back to IBox2.
          opRet = ((Autodesk.Max.IBox2) (Invoke(r, op_Params)));
        }
        return (((opRet != null)) ? (new RBox2(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBox2 Create_ImplBox2(Autodesk.Max.IIPoint2 a, Autodesk.Max.IIPoint2 b) {
        // Each corner point is unwrapped on its own, so one null point does not affect the other.
        return Impl.Create(((a != null)) ? (((Autodesk.Max.IImplementable)(a)).Implementation as Autodesk.Max.IIPoint2) : null, ((b != null)) ? (((Autodesk.Max.IImplementable)(b)).Implementation as Autodesk.Max.IIPoint2) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBox2 CreateHandler();
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBox2 CreateHandler_(Autodesk.Max.IIPoint2 a, Autodesk.Max.IIPoint2 b);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBox2D : Autodesk.Max.IGlobal.IGlobalBox2D, Autodesk.Max.IImplementable {
      private Autodesk.Max.IGlobal.IGlobalBox2D impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBox2D(Autodesk.Max.IGlobal.IGlobalBox2D impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // This synchronizer is also handed to every Box2D proxy returned from here.
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBox2D Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This unwraps through the inner object, so a stack of proxies resolves to the innermost
          // object.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      // Overrides
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBox2D Create() {
        Autodesk.Max.IBox2D opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBox2D();
        }
        else {
          CreateHandler r = new CreateHandler(Create_ImplBox2D);
          object[] op_Params = new object[0];
          opRet = ((Autodesk.Max.IBox2D) (Invoke(r, op_Params)));
        }
        // The box is wrapped so its members run on the owning thread.
        return (((opRet != null)) ? (new RBox2D(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBox2D Create_ImplBox2D() {
        // No arguments need unwrapping, so this is a direct forward.
        return Impl.Create();
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBox2D CreateHandler();
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public class RGlobalBox3 : Autodesk.Max.IGlobal.IGlobalBox3, Autodesk.Max.IImplementable {
      private Autodesk.Max.IGlobal.IGlobalBox3 impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public RGlobalBox3(Autodesk.Max.IGlobal.IGlobalBox3 impl, System.ComponentModel.ISynchronizeInvoke sync) {
        // This synchronizer is also handed to every Box3 proxy returned from here.
        this.sync = sync;
        this.impl = impl;
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      internal Autodesk.Max.IGlobal.IGlobalBox3 Impl {
        get {
          return impl;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public virtual void Dispose() {
      }
      // IImplementable
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Implementation {
        get {
          // This unwraps through the inner object, so a stack of proxies resolves to the innermost
          // object.
          return ((Autodesk.Max.IImplementable) (impl)).Implementation;
        }
      }
      // ISynchronizeInvoke
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      protected System.ComponentModel.ISynchronizeInvoke __Sync {
        get {
          return sync;
        }
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public System.IAsyncResult BeginInvoke(System.Delegate method, params object[] args) {
        return sync.BeginInvoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object EndInvoke(System.IAsyncResult result) {
        // EndInvoke must receive a result from this same synchronizer's BeginInvoke.
        return sync.EndInvoke(result);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public object Invoke(System.Delegate method, params object[] args) {
        return sync.Invoke(method, args);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public bool InvokeRequired {
        get {
          return sync.InvokeRequired;
        }
      }
      // Overrides
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBox3 Create() {
        Autodesk.Max.IBox3 opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBox3();
        }
        else {
          CreateHandler r = new CreateHandler(Create_ImplBox3);
          object[] op_Params = new object[0];
          opRet = ((Autodesk.Max.IBox3) (Invoke(r, op_Params)));
        }
        // A null result from the inner factory is returned as null and is not wrapped.
        return (((opRet != null)) ? (new RBox3(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBox3 Create_ImplBox3() {
        // No arguments need unwrapping, so this is a direct forward.
        return Impl.Create();
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      public override Autodesk.Max.IBox3 Create(Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 q) {
        Autodesk.Max.IBox3 opRet;
        if ((!InvokeRequired)) {
          opRet = Create_ImplBox3(p, q);
        }
        else {
          CreateHandler_ r = new CreateHandler_(Create_ImplBox3);
          object[] op_Params = new object[2];
          op_Params[0] = p;
          // The points go into the array in parameter order, p then q.
          op_Params[1] = q;
          // Invoke returns object, so the result is cast back to IBox3.
          opRet = ((Autodesk.Max.IBox3) (Invoke(r, op_Params)));
        }
        // A null result from the inner factory is returned as null and is not wrapped.
        return (((opRet != null)) ? (new RBox3(opRet, __Sync)) : null);
      }
      private Autodesk.Max.IBox3 Create_ImplBox3(Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 q) {
        // Both points are unwrapped. Each must implement IImplementable if non-null, and a null
        // point is passed through as null.
        return Impl.Create(((p != null)) ? (((Autodesk.Max.IImplementable)(p)).Implementation as Autodesk.Max.IPoint3) : null, ((q != null)) ? (((Autodesk.Max.IImplementable)(q)).Implementation as Autodesk.Max.IPoint3) : null);
      }
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBox3 CreateHandler();
      /// <summary>
      /// AUTO GENERATED CLASS. DO NOT MODIFY
      /// </summary>
      private delegate Autodesk.Max.IBox3 CreateHandler_(Autodesk.Max.IPoint3 p, Autodesk.Max.IPoint3 q);
    }
    /// <summary>
    /// AUTO GENERATED CLASS. DO NOT MODIFY
    /// </summary>
    public partial class RGlobalBoxGizmoObject : Autodesk.Max.IGlobal.IGlobalBoxGizmoObject, Autodesk.Max.IImplementable {
      /// <summary>
      /// This holds the inner factory that calls are forwarded to, as in the other factory proxies.
      /// </summary>
      private Autodesk.Max.IGlobal.IGlobalBoxGizmoObject impl;
      /// <summary>
      /// This is the synchronizer that decides the owning thread, as in the other factory proxies.
      /// </summary>
      private System.ComponentModel.ISynchronizeInvoke sync;
    }
  }
}
