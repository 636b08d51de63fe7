/*
 * Adds the extended callback's own members: a four-argument SuspendObjectDisplay overload and the
 * base-interface services of id, lifetime, notify callbacks, acquire, release, delete and clone.
 * Every member forwards to NativeMethods with this.unmanaged(). Members that return interfaces
 * wrap the returned pointer in a new wrapper with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
partial class NodeDisplayCallbackEx
{
  /// <summary>
  /// This overload also takes the viewport and the object, which are converted to native pointers
  /// along with the node.
  /// </summary>
  public virtual unsafe bool SuspendObjectDisplay(int t, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IINode node, global::Autodesk.Max.IObject pObj)
  {
    return NativeMethods.NodeDisplayCallbackEx_SuspendObjectDisplay(this.unmanaged(), t, global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(pObj));
  }
  /// <summary>
  /// Each read builds a new non-owning Interface_ID wrapper, so the returned object never deletes
  /// the native id.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.NodeDisplayCallbackEx_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.NodeDisplayCallbackEx_get_LifetimeControl(this.unmanaged());
    }
  }
  /// <summary>
  /// The callback is converted with InterfaceNotifyCallback.__ConvertToUnmanaged, so it must be a
  /// wrapper that can supply a native pointer.
  /// </summary>
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.NodeDisplayCallbackEx_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.NodeDisplayCallbackEx_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  /// <summary>
  /// A property getter with a side-effecting name: every read calls the native acquire and returns
  /// a fresh non-owning BaseInterface wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.NodeDisplayCallbackEx_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.NodeDisplayCallbackEx_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.NodeDisplayCallbackEx_DeleteInterface(this.unmanaged());
  }
  /// <summary>
  /// The remapDir IntPtr is passed through as a raw pointer. The clone comes back wrapped as
  /// non-owning.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.NodeDisplayCallbackEx_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
