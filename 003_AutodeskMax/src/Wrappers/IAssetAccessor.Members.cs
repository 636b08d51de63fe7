/*
 * Gives read access to the asset of the native IAssetAccessor and its descriptive properties, and
 * lets the asset be replaced. Every property fetches one native value per access; only SetAsset
 * changes state.
 */
namespace Autodesk.Max.Wrappers
{
partial class IAssetAccessor
{
  /// <summary>
  /// Returned exactly as produced by the native call, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser Asset
  {
    get
    {
      return NativeMethods.IAssetAccessor_get_Asset(this.unmanaged());
    }
  }
  /// <summary>
  /// The new asset user is converted with AssetUser.__ConvertToUnmanaged; the bool result comes
  /// straight from native code.
  /// </summary>
  public virtual unsafe bool SetAsset(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser aNewAssetUser)
  {
    return NativeMethods.IAssetAccessor_SetAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(aNewAssetUser));
  }
  public virtual unsafe bool IsInputAsset
  {
    get
    {
      return NativeMethods.IAssetAccessor_get_IsInputAsset(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.AssetType AssetType
  {
    get
    {
      return NativeMethods.IAssetAccessor_get_AssetType(this.unmanaged());
    }
  }
  public virtual unsafe string AssetDesc
  {
    get
    {
      return NativeMethods.IAssetAccessor_get_AssetDesc(this.unmanaged());
    }
  }
  /// <summary>
  /// AssetDesc, AssetTypeIcon, AssetClientDesc and RetargetErrorMsg are fetched afresh on each
  /// read, so no string is cached here.
  /// </summary>
  public virtual unsafe string AssetTypeIcon
  {
    get
    {
      return NativeMethods.IAssetAccessor_get_AssetTypeIcon(this.unmanaged());
    }
  }
  public virtual unsafe string AssetClientDesc
  {
    get
    {
      return NativeMethods.IAssetAccessor_get_AssetClientDesc(this.unmanaged());
    }
  }
  public virtual unsafe bool IsAssetPathWritable
  {
    get
    {
      return NativeMethods.IAssetAccessor_get_IsAssetPathWritable(this.unmanaged());
    }
  }
  public virtual unsafe string RetargetErrorMsg
  {
    get
    {
      return NativeMethods.IAssetAccessor_get_RetargetErrorMsg(this.unmanaged());
    }
  }
}
}
