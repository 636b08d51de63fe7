/*
 * Forwards container creation and lookup to the native container manager. Node, node-table and
 * asset arguments are converted to native form first, and results come back from NativeMethods as
 * the wrapped interface types.
 */
namespace Autodesk.Max.Wrappers
{
partial class IContainerManager
{
  public virtual unsafe global::Autodesk.Max.IINode CreateContainer(global::Autodesk.Max.IINodeTab contentNodes)
  {
    return NativeMethods.IContainerManager_CreateContainer(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(contentNodes));
  }
  public virtual unsafe global::Autodesk.Max.IINode CreateInheritedContainer(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    return NativeMethods.IContainerManager_CreateInheritedContainer(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
  /// <summary>
  /// IsInContainer and IsContainerNode return a container object rather than a bool.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIContainerObject IsInContainer(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IContainerManager_IsInContainer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe global::Autodesk.Max.IIContainerObject IsContainerNode(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IContainerManager_IsContainerNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// Uses the same pointer-identity test as ICommandPanel.Equals. Null gives false, and the cast to
  /// IImplementable throws if other does not implement it.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
