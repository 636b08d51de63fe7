/*
 * Wraps the native asset manager: asset lookup, reference counting by asset id, and the hooks used
 * while a scene is saved or loaded. Every method hands this.unmanaged() to a NativeMethods
 * function, converting managed wrapper arguments such as paths, asset ids, ILoad and ISave to
 * native pointers with their __ConvertToUnmanaged helpers. Results from NativeMethods are returned
 * as they come, with no wrapper built here.
 */
namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
partial class IAssetManager
{
  /// <summary>
  /// Reinterprets this wrapper's native pointer as a Noncopyable pointer by a plain cast, with no
  /// call into native code.
  /// </summary>
  public virtual unsafe global::MaxSDK.Util.Noncopyable* unmanagedNoncopyable()
  {
    return (global::MaxSDK.Util.Noncopyable*)(this.unmanaged());
  }
  /// <summary>
  /// Path overload: the IPath is converted with Path.__ConvertToUnmanaged; the string overload
  /// below sends the name as a managed string to the same-named native entry.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAsset(global::Autodesk.Max.MaxSDK.Util.IPath filename, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType type, bool autoAcquire)
  {
    return NativeMethods.IAssetManager_GetAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.Util.Wrappers.Path.__ConvertToUnmanaged(filename), type, autoAcquire);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAsset(string filename, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType type, bool autoAcquire)
  {
    return NativeMethods.IAssetManager_GetAsset(this.unmanaged(), filename, type, autoAcquire);
  }
  /// <summary>
  /// Although its parameters match the string GetAsset overload above, it calls a different native
  /// function, IAssetManager_GetAsset_.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAsset_(string filename, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType type, bool autoAcquire)
  {
    return NativeMethods.IAssetManager_GetAsset_(this.unmanaged(), filename, type, autoAcquire);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetAsset(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId)
  {
    return NativeMethods.IAssetManager_GetAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId));
  }
  /// <summary>
  /// ReleaseReference and AddReference each come in two forms, one taking an IAssetId wrapper
  /// converted to native form and one taking the id as a guid string; the bool result is the native
  /// one.
  /// </summary>
  public virtual unsafe bool ReleaseReference(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId)
  {
    return NativeMethods.IAssetManager_ReleaseReference(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId));
  }
  public virtual unsafe bool ReleaseReference(string guid_string)
  {
    return NativeMethods.IAssetManager_ReleaseReference(this.unmanaged(), guid_string);
  }
  public virtual unsafe bool AddReference(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetid)
  {
    return NativeMethods.IAssetManager_AddReference(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetid));
  }
  public virtual unsafe bool AddReference(string guid_string)
  {
    return NativeMethods.IAssetManager_AddReference(this.unmanaged(), guid_string);
  }
  public virtual unsafe string AssetIdToString(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId)
  {
    return NativeMethods.IAssetManager_AssetIdToString(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId));
  }
  /// <summary>
  /// Takes the target IAssetId as an ordinary argument, not ref; the string is passed as is and the
  /// native bool result is returned.
  /// </summary>
  public virtual unsafe bool StringToAssetId(string string_, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId)
  {
    return NativeMethods.IAssetManager_StringToAssetId(this.unmanaged(), string_, global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId));
  }
  /// <summary>
  /// Both the ILoad and the AssetUser wrappers are converted to native pointers; the IOResult comes
  /// straight back from the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult LoadAsset(global::Autodesk.Max.IILoad iload, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser assetUser)
  {
    return NativeMethods.IAssetManager_LoadAsset(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(assetUser));
  }
  public virtual unsafe void RemapLoadedAssetID(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId)
  {
    NativeMethods.IAssetManager_RemapLoadedAssetID(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId));
  }
  public virtual unsafe void RegisterAssetMetaData(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetId assetId, string filename, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType type)
  {
    NativeMethods.IAssetManager_RegisterAssetMetaData(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetId.__ConvertToUnmanaged(assetId), filename, type);
  }
  /// <summary>
  /// Save, Load, PreSave, PreLoad and PostLoad each pass only the converted ISave or ILoad; only
  /// Save and Load return an IOResult, the three others return nothing.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IAssetManager_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IAssetManager_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe void PreSave(global::Autodesk.Max.IISave isave)
  {
    NativeMethods.IAssetManager_PreSave(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe void PreLoad(global::Autodesk.Max.IILoad iload)
  {
    NativeMethods.IAssetManager_PreLoad(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe void PostLoad(global::Autodesk.Max.IILoad iload)
  {
    NativeMethods.IAssetManager_PostLoad(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
}
}
