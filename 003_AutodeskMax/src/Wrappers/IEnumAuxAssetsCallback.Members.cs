/*
 * Forwards three calls to a native callback, each passing this object's native pointer first.
 * DeclareAsset and DeclareGroup also pass the accessor after converting it to its native pointer;
 * EndGroup passes nothing else.
 */
namespace Autodesk.Max.Wrappers
{
partial class IEnumAuxAssetsCallback
{
  public virtual unsafe void DeclareAsset(global::Autodesk.Max.IIAssetAccessor anAccessor)
  {
    NativeMethods.IEnumAuxAssetsCallback_DeclareAsset(this.unmanaged(), global::Autodesk.Max.Wrappers.IAssetAccessor.__ConvertToUnmanaged(anAccessor));
  }
  public virtual unsafe void DeclareGroup(global::Autodesk.Max.IIAssetAccessor anAccessor)
  {
    NativeMethods.IEnumAuxAssetsCallback_DeclareGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.IAssetAccessor.__ConvertToUnmanaged(anAccessor));
  }
  public virtual unsafe void EndGroup()
  {
    NativeMethods.IEnumAuxAssetsCallback_EndGroup(this.unmanaged());
  }
}
}
