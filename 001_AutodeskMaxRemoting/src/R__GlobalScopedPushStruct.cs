/*
 * Wraps an IGlobalScopedPushStruct factory so that creating the scoped object runs on the thread
 * that owns the stored synchronizer. Create takes a struct wrapper and a MAXScript TLS wrapper. It
 * uses sync.Invoke when InvokeRequired is true and a direct helper call otherwise. The helper
 * unwraps both arguments for the real factory. A non-null result is wrapped in an
 * RScopedPushStruct that shares the synchronizer, so its own calls are marshalled too.
 */
namespace Autodesk.Max.Remoting {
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

  public partial class R__Global : Autodesk.Max.IGlobal, IImplementable {
    public partial class R__GlobalScopedPushStruct: IGlobal.IGlobalScopedPushStruct, IImplementable {
      private IGlobal.IGlobalScopedPushStruct impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalScopedPushStruct(IGlobal.IGlobalScopedPushStruct impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalScopedPushStruct Impl { get { return impl; } }
      public virtual void Dispose() { }
      /// <summary>
      /// impl must also implement IImplementable; otherwise the cast throws InvalidCastException.
      /// </summary>
      public Object Implementation { get { return ((IImplementable)impl).Implementation; } }
      protected ISynchronizeInvoke __Sync { get { return sync; } }
      public IAsyncResult BeginInvoke(Delegate method, params object[] args) { return sync.BeginInvoke(method, args); }
      public Object EndInvoke(IAsyncResult result) { return sync.EndInvoke(result); }
      public Object Invoke(Delegate method, params object[] args) { return sync.Invoke(method, args); }
      public bool InvokeRequired { get { return sync.InvokeRequired; } }
      public override IScopedPushStruct Create(IStruct _struct, IMAXScript_TLS tls) {
        // Example: from a worker thread, _struct and tls go through Invoke in delegate order, the
        // helper runs on the owner thread, and its result is cast back to IScopedPushStruct.
        IScopedPushStruct ret_val_ = InvokeRequired ? (IScopedPushStruct)this.Invoke(new CreateHandler(Create_ImplScopedPushStruct), _struct, tls) : Create_ImplScopedPushStruct(_struct, tls);
        if (ret_val_ == null) { return null; }
        // Null results stay null instead of being wrapped.
        return new RScopedPushStruct(ret_val_, __Sync);
      }
      /// <summary>
      /// The delegate parameters match the helper's so that Invoke can bind the two arguments by
      /// position.
      /// </summary>
      private delegate IScopedPushStruct CreateHandler(IStruct _struct, IMAXScript_TLS tls);
      private IScopedPushStruct Create_ImplScopedPushStruct(IStruct _struct, IMAXScript_TLS tls) {
        // Each argument is unwrapped independently, and a null one is passed on as null without
        // reading Implementation.
        return Impl.Create(_struct != null ? ((IStruct)(_struct.Implementation)) : null, tls != null ? ((Autodesk.Max.IMAXScript_TLS)(tls.Implementation)) : null);
      }
    }
  }
}
