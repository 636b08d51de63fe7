/*
 * Forwards path resolution, caching control and asset type lookup to a native file resolution
 * manager. The eight GetFullFilePath overloads differ in two ways. The file is identified by a
 * string, a path object, an asset user or an asset ID. The answer comes back either as a returned
 * string, or as a bool with the result in a path object or a ref string. Caching is controlled by
 * a duration, an enable and disable pair, and a push and pop pair. All of these are forwarded one
 * call at a time, and no state is kept in this wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IFileResolutionManager
{
  /// <summary>
  /// Reinterprets this object's native pointer as a Noncopyable pointer with a plain cast; no
  /// address adjustment is made here.
  /// </summary>
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
  public virtual unsafe string GetFullFilePath(string filePath, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache)
  {
    return NativeMethods.IFileResolutionManager_GetFullFilePath(this.unmanaged(), filePath, assetType, byPassCache);
  }
  public virtual unsafe bool GetFullFilePath(global::Autodesk.Max.MaxSDK.Util.IPath filePath, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, bool byPassCache)
  {
    return NativeMethods.IFileResolutionManager_GetFullFilePath(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(filePath), assetType, byPassCache);
  }
  public virtual unsafe bool GetFullFilePath(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, global::Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache)
  {
    return NativeMethods.IFileResolutionManager_GetFullFilePath(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(assetUser), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(filePath), byPassCache);
  }
  /// <summary>
  /// filePath is passed by ref, so the native call can replace the caller's string; the bool comes
  /// back alongside it.
  /// </summary>
  public virtual unsafe bool GetFullFilePath(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, ref string filePath, bool byPassCache)
  {
    return NativeMethods.IFileResolutionManager_GetFullFilePath(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(assetUser), ref filePath, byPassCache);
  }
  public virtual unsafe bool GetFullFilePath(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, global::Autodesk.Max.MaxSDK.Util.IPath filePath, bool byPassCache)
  {
    return NativeMethods.IFileResolutionManager_GetFullFilePath(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetID), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(filePath), byPassCache);
  }
  public virtual unsafe bool GetFullFilePath(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetID, ref string filePath, bool byPassCache)
  {
    return NativeMethods.IFileResolutionManager_GetFullFilePath(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetID), ref filePath, byPassCache);
  }
  /// <summary>
  /// These two overloads return the string itself instead of a bool, so there is no separate
  /// success flag to check.
  /// </summary>
  public virtual unsafe string GetFullFilePath(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser, bool byPassCache)
  {
    return NativeMethods.IFileResolutionManager_GetFullFilePath(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(assetUser), byPassCache);
  }
  public virtual unsafe string GetFullFilePath(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId, bool byPassCache)
  {
    return NativeMethods.IFileResolutionManager_GetFullFilePath(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId), byPassCache);
  }
  /// <summary>
  /// The getter and setter both reach native code on each access; this wrapper keeps no cached
  /// duration.
  /// </summary>
  public virtual unsafe uint MaximumCacheDuration
  {
    get
    {
      return NativeMethods.IFileResolutionManager_get_MaximumCacheDuration(this.unmanaged());
    }
    set
    {
      NativeMethods.IFileResolutionManager_set_MaximumCacheDuration(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsCachingEnabled
  {
    get
    {
      return NativeMethods.IFileResolutionManager_get_IsCachingEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void EnableCaching()
  {
    NativeMethods.IFileResolutionManager_EnableCaching(this.unmanaged());
  }
  public virtual unsafe void DisableCaching()
  {
    NativeMethods.IFileResolutionManager_DisableCaching(this.unmanaged());
  }
  /// <summary>
  /// Push and Pop are forwarded as separate calls. Nothing here counts them or checks that each
  /// Push is later matched by a Pop, so keeping them balanced is up to the caller.
  /// </summary>
  public virtual unsafe void PushAllowCachingOfUnresolvedResults(bool newVal)
  {
    NativeMethods.IFileResolutionManager_PushAllowCachingOfUnresolvedResults(this.unmanaged(), newVal);
  }
  public virtual unsafe void PopAllowCachingOfUnresolvedResults()
  {
    NativeMethods.IFileResolutionManager_PopAllowCachingOfUnresolvedResults(this.unmanaged());
  }
  public virtual unsafe void DoGetUniversalFileName(global::Autodesk.Max.MaxSDK.Util.IPath aFullFilePath)
  {
    NativeMethods.IFileResolutionManager_DoGetUniversalFileName(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(aFullFilePath));
  }
  /// <summary>
  /// The ref overload lets the native call rewrite fullFilePath in place, while the IPath overload
  /// passes the path object's native pointer instead.
  /// </summary>
  public virtual unsafe void DoGetUniversalFileName(ref string fullFilePath)
  {
    NativeMethods.IFileResolutionManager_DoGetUniversalFileName(this.unmanaged(), ref fullFilePath);
  }
  public virtual unsafe void UpdateDotIniFile()
  {
    NativeMethods.IFileResolutionManager_UpdateDotIniFile(this.unmanaged());
  }
  public virtual unsafe int NumAssetTypes
  {
    get
    {
      return NativeMethods.IFileResolutionManager_get_NumAssetTypes(this.unmanaged());
    }
  }
  /// <summary>
  /// GetAssetType maps a string to an AssetType and GetAssetTypeString maps it back, both through
  /// native calls. NumAssetTypes is likewise read from native code on every access.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.AssetType GetAssetType(string assetType)
  {
    return NativeMethods.IFileResolutionManager_GetAssetType(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetAssetTypeString(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.IFileResolutionManager_GetAssetTypeString(this.unmanaged(), assetType);
  }
}
}
