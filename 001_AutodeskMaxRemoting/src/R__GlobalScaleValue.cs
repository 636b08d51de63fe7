/*
 * Wraps an IGlobalScaleValue factory with three Create overloads, taking no arguments, a point, or
 * a point and a quaternion, so that each runs on the thread of the stored synchronizer. Every
 * overload follows the same path. It tests InvokeRequired, then calls the matching private helper
 * either directly or through sync.Invoke. A non-null result is wrapped in an RScaleValue that
 * shares the synchronizer. The helpers unwrap wrapper arguments through their Implementation
 * property and pass null through unchanged.
 */
namespace Autodesk.Max.Remoting {
  using IPoint3 = Autodesk.Max.IPoint3;
  using System;
  using Object = System.Object;
  using System.Net.Sockets;
  using System.IO;
  using System.ComponentModel;
  using MaxCustMain;
  using Autodesk.Max.IUtilBrowser;
  using Autodesk.Max.IAsyncLoadManager;
  using Autodesk.Max.IHardwareTextureManager;
  using Autodesk.Max.IMeshCache;
  using Autodesk.Max.IInodeDisplayEventHandler;
  using Autodesk.Max.IREFNotifyTargetDataChanging;
  using Autodesk.Max.INodeInUseCallback;
  using Autodesk.Max.IAnimatableClusterEdit;
  using Autodesk.Max.IRenderDataInitializer;
  using Autodesk.Max.IMeshSelectData;
  using Autodesk.Max.IAnimatableExtensionEdit;
  using Autodesk.Max.IRefContainer;
  using Autodesk.Max.IRenderContainer;
  using Autodesk.Max.IBipFootprintGenerationNodeAssigner;
  using Autodesk.Max.Wrappers;
  using Autodesk.Max.Wrappers.Enums;
  using Autodesk.Max.Wrappers.Statics;

  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalScaleValue: IGlobal.IGlobalScaleValue, IImplementable {
      private IGlobal.IGlobalScaleValue impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScaleValue(IGlobal.IGlobalScaleValue impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScaleValue Impl { get { return impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// impl must also implement IImplementable; otherwise this cast throws InvalidCastException.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      /// <summary>
      /// There is nothing to marshal, so Invoke receives an empty params array and the helper is
      /// called with no arguments.
      /// </summary>
      public override IScaleValue Create() {
        IScaleValue ret_val_ = InvokeRequired ? (IScaleValue)this.Invoke(new CreateHandler(Create_ImplScaleValue)) : Create_ImplScaleValue();
        if (ret_val_ == null) { return null; }
        return new RScaleValue(ret_val_, __Sync);
      }
      /// <summary>
      /// The three delegate types differ only in their parameters. Creating one from the overloaded
      /// name Create_ImplScaleValue binds whichever overload matches its signature, which is why
      /// each Create overload needs its own delegate.
      /// </summary>
      private delegate IScaleValue CreateHandler();
      private IScaleValue Create_ImplScaleValue() {
        return Impl.Create();
      }
      public override IScaleValue Create(IPoint3 as_) {
        // Example: with as_ null, the helper passes null to Impl.Create instead of reading
        // as_.Implementation, and the result is wrapped only if the real factory returns non-null.
        IScaleValue ret_val_ = InvokeRequired ? (IScaleValue)this.Invoke(new CreateHandler_(Create_ImplScaleValue), as_) : Create_ImplScaleValue(as_);
        if (ret_val_ == null) { return null; }
        return new RScaleValue(ret_val_, __Sync);
      }
      private delegate IScaleValue CreateHandler_(IPoint3 as_);
      private IScaleValue Create_ImplScaleValue(IPoint3 as_) {
        return Impl.Create(as_ != null ? ((IPoint3)(as_.Implementation)) : null);
      }
      public override IScaleValue Create(IPoint3 as_, IQuat aq) {
        // Arguments go to Invoke in the same order as the parameters of CreateHandler__, because
        // they are bound by position when the delegate runs.
        IScaleValue ret_val_ = InvokeRequired ? (IScaleValue)this.Invoke(new CreateHandler__(Create_ImplScaleValue), as_, aq) : Create_ImplScaleValue(as_, aq);
        if (ret_val_ == null) { return null; }
        return new RScaleValue(ret_val_, __Sync);
      }
      private delegate IScaleValue CreateHandler__(IPoint3 as_, IQuat aq);
      private IScaleValue Create_ImplScaleValue(IPoint3 as_, IQuat aq) {
        // Each argument is unwrapped on its own, so either one may be null without affecting the
        // other.
        return Impl.Create(as_ != null ? ((IPoint3)(as_.Implementation)) : null, aq != null ? ((IQuat)(aq.Implementation)) : null);
      }
    }
  }
}
