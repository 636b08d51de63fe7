/*
 * Wraps an IGlobalSchematicViewProperty factory so that creating a property object runs on the
 * thread that owns the stored synchronizer. Create checks InvokeRequired and calls the private
 * helper either directly or through sync.Invoke. It then wraps a non-null result in an
 * RSchematicViewProperty that shares the same synchronizer, so later calls on the returned object
 * are marshalled too.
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

  public partial class R__Global : IGlobal, IImplementable {
    public partial class R__GlobalSchematicViewProperty: IGlobal.IGlobalSchematicViewProperty, IImplementable {
      private IGlobal.IGlobalSchematicViewProperty impl;
      private System.ComponentModel.ISynchronizeInvoke sync;
      public R__GlobalSchematicViewProperty(IGlobal.IGlobalSchematicViewProperty impl, System.ComponentModel.ISynchronizeInvoke sync)  {
        this.sync = sync;
        this.impl = impl;
      }
      internal IGlobal.IGlobalSchematicViewProperty Impl { get { return impl; } }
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
      /// Example: on the owning thread InvokeRequired is false, so the helper is called directly
      /// with no delegate or boxing. From another thread the same helper runs inside Invoke and its
      /// object result is cast back to ISchematicViewProperty.
      /// </summary>
      public override ISchematicViewProperty Create() {
        ISchematicViewProperty ret_val_ = InvokeRequired ? (ISchematicViewProperty)this.Invoke(new CreateHandler(Create_ImplSchematicViewProperty)) : Create_ImplSchematicViewProperty();
        // Null stays null, so callers never receive a wrapper around nothing.
        if (ret_val_ == null) { return null; }
        return new RSchematicViewProperty(ret_val_, __Sync);
      }
      /// <summary>
      /// The delegate has no parameters because the real Create takes none.
      /// </summary>
      private delegate ISchematicViewProperty CreateHandler();
      private ISchematicViewProperty Create_ImplSchematicViewProperty() {
        // Calls the real factory; the result is still unwrapped here and is wrapped only by
        // Create.
        return Impl.Create();
      }
    }
  }
}
