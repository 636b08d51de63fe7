/*
 * Exposes a native IBatchRenderManager, held through the FPStaticInterface base, for listing,
 * creating, finding and deleting batch render views and starting the render. Every view it returns
 * is wrapped in a new IBatchRenderView with owning false, so by that class's disposal code,
 * disposing such a wrapper never deletes the native view. NetRender and KeepVFB read and write
 * straight through to native calls, with nothing cached here.
 */
namespace Autodesk.Max.Wrappers
{
public class IBatchRenderManager : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIBatchRenderManager, global::Autodesk.Max.IIBatchRenderManager
{
  unsafe public IBatchRenderManager(global::IBatchRenderManager *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBatchRenderManager *unmanaged()
  {
    return (global::IBatchRenderManager*)base.unmanaged();
  }
  unsafe public static global::IBatchRenderManager *__ConvertToUnmanaged(global::Autodesk.Max.IIBatchRenderManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBatchRenderManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBatchRenderManager();
  }
  unsafe public virtual global::IBatchRenderManager *unmanagedIBatchRenderManager()
  {
    return this.unmanaged();
  }
  public virtual unsafe int ViewCount
  {
    get
    {
      return NativeMethods.IBatchRenderManager_get_ViewCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Repeated calls give distinct wrapper objects, so == compares them by reference and is false.
  /// IBatchRenderView.Equals compares native addresses instead and is true for the same view.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBatchRenderView GetView(int i)
  {
    return new global::Autodesk.Max.Wrappers.IBatchRenderView(NativeMethods.IBatchRenderManager_GetView(this.unmanaged(), i), false);
  }
  public virtual unsafe int FindView(string name)
  {
    return NativeMethods.IBatchRenderManager_FindView(this.unmanaged(), name);
  }
  public virtual unsafe void Render()
  {
    NativeMethods.IBatchRenderManager_Render(this.unmanaged());
  }
  /// <summary>
  /// The camera node becomes a native pointer through INode.__ConvertToUnmanaged. The new view is
  /// returned in a non-owning wrapper, so the wrapper never deletes it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIBatchRenderView CreateView(global::Autodesk.Max.IINode camera)
  {
    return new global::Autodesk.Max.Wrappers.IBatchRenderView(NativeMethods.IBatchRenderManager_CreateView(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(camera)), false);
  }
  /// <summary>
  /// i goes to the native call unchecked. The bool result is the only signal of whether deletion
  /// happened.
  /// </summary>
  public virtual unsafe bool DeleteView(int i)
  {
    return NativeMethods.IBatchRenderManager_DeleteView(this.unmanaged(), i);
  }
  public virtual unsafe bool NetRender
  {
    get
    {
      return NativeMethods.IBatchRenderManager_get_NetRender(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderManager_set_NetRender(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeepVFB
  {
    get
    {
      return NativeMethods.IBatchRenderManager_get_KeepVFB(this.unmanaged());
    }
    set
    {
      NativeMethods.IBatchRenderManager_set_KeepVFB(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PrepareScene(global::Autodesk.Max.IIBatchRenderView batchView)
  {
    return NativeMethods.IBatchRenderManager_PrepareScene(this.unmanaged(), global::Autodesk.Max.Wrappers.IBatchRenderView.__ConvertToUnmanaged(batchView));
  }
  public virtual unsafe void DoManageDialog()
  {
    NativeMethods.IBatchRenderManager_DoManageDialog(this.unmanaged());
  }
  /// <summary>
  /// The callback is converted through AssetEnumCallback.__ConvertToUnmanaged, and flags is passed
  /// through unchanged.
  /// </summary>
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback nameEnum, uint flags)
  {
    NativeMethods.IBatchRenderManager_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(nameEnum), flags);
  }
}
}
