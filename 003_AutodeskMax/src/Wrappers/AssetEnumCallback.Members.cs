/*
 * Forwards an asset user to the native callback's RecordAsset after reducing the managed object to
 * its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class AssetEnumCallback
{
  public virtual unsafe void RecordAsset(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    NativeMethods.AssetEnumCallback_RecordAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
}
}
