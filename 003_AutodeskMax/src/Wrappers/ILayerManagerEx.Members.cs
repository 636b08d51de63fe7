/*
 * Forwards layer-manager calls for merge settings, the current layer and layer deletion to native
 * code through NativeMethods. Every member takes the typed pointer from unmanaged(). Each managed
 * layer argument is converted with ILayer.__ConvertToUnmanaged before the call. No state is kept
 * on the managed side, so each property read is a fresh native query.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILayerManagerEx
{
  public virtual unsafe global::Autodesk.Max.ILayerManagerEx.LayerMergeType LayerMergeType
  {
    get
    {
      return NativeMethods.ILayerManagerEx_get_LayerMergeType(this.unmanaged());
    }
  }
  /// <summary>
  /// The persist flag goes to native code unchanged alongside the new merge type; the
  /// LayerMergeType property above reads the value back.
  /// </summary>
  public virtual unsafe void SetLayerMergeType(global::Autodesk.Max.ILayerManagerEx.LayerMergeType layerMergeType, bool persist)
  {
    NativeMethods.ILayerManagerEx_SetLayerMergeType(this.unmanaged(), layerMergeType, persist);
  }
  public virtual unsafe bool LayerMergeRenameDups
  {
    get
    {
      return NativeMethods.ILayerManagerEx_get_LayerMergeRenameDups(this.unmanaged());
    }
  }
  public virtual unsafe void SetLayerMergeRenameDups(bool layerMergeRenameDups, bool persist)
  {
    NativeMethods.ILayerManagerEx_SetLayerMergeRenameDups(this.unmanaged(), layerMergeRenameDups, persist);
  }
  public virtual unsafe void SetCurrentLayer(global::Autodesk.Max.IILayer layer)
  {
    NativeMethods.ILayerManagerEx_SetCurrentLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(layer));
  }
  public virtual unsafe bool CanDeleteLayer(global::Autodesk.Max.IILayer layer)
  {
    return NativeMethods.ILayerManagerEx_CanDeleteLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(layer));
  }
  public virtual unsafe bool DeleteLayer(global::Autodesk.Max.IILayer layer)
  {
    return NativeMethods.ILayerManagerEx_DeleteLayer(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(layer));
  }
  /// <summary>
  /// Returns the native int as is, with forceDelete forwarded untouched; CanDeleteLayer and
  /// DoesLayerHierarchyContainNodes are separate calls that this method does not make itself.
  /// </summary>
  public virtual unsafe int DeleteLayerHierarchy(global::Autodesk.Max.IILayer layer, bool forceDelete)
  {
    return NativeMethods.ILayerManagerEx_DeleteLayerHierarchy(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(layer), forceDelete);
  }
  public virtual unsafe bool DoesLayerHierarchyContainNodes(global::Autodesk.Max.IILayer layer)
  {
    return NativeMethods.ILayerManagerEx_DoesLayerHierarchyContainNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(layer));
  }
}
}
