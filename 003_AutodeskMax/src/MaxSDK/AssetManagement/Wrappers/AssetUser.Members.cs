/*
 * Reads and acts on a native asset user through NativeMethods calls on its unmanaged pointer;
 * strings come back from the native calls, and interfaces are reached by index.
 */
namespace Autodesk.Max.MaxSDK.AssetManagement.Wrappers
{
partial class AssetUser
{
  public virtual unsafe string IdAsString
  {
    get
    {
      return NativeMethods.AssetUser_get_IdAsString(this.unmanaged());
    }
  }
  public virtual unsafe string FullFilePath
  {
    get
    {
      return NativeMethods.AssetUser_get_FullFilePath(this.unmanaged());
    }
  }
  /// <summary>
  /// Reports through the ref argument and its bool return rather than through a property like
  /// FullFilePath above; the bool is passed on unchanged.
  /// </summary>
  public virtual unsafe bool GetFullFilePath(ref string filePath)
  {
    return NativeMethods.AssetUser_GetFullFilePath(this.unmanaged(), ref filePath);
  }
  public virtual unsafe bool ModifyCapitalizationOfFileName(string filename)
  {
    return NativeMethods.AssetUser_ModifyCapitalizationOfFileName(this.unmanaged(), filename);
  }
  public virtual unsafe string IObjectName
  {
    get
    {
      return NativeMethods.AssetUser_get_IObjectName(this.unmanaged());
    }
  }
  public virtual unsafe void AcquireIObject()
  {
    NativeMethods.AssetUser_AcquireIObject(this.unmanaged());
  }
  public virtual unsafe void ReleaseIObject()
  {
    NativeMethods.AssetUser_ReleaseIObject(this.unmanaged());
  }
  public virtual unsafe void DeleteIObject()
  {
    NativeMethods.AssetUser_DeleteIObject(this.unmanaged());
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.AssetUser_get_NumInterfaces(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new BaseInterface wrapper around the returned pointer with owning false, so
  /// two calls with the same i give distinct wrapper objects; i is not checked here against
  /// NumInterfaces.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.AssetUser_GetInterfaceAt(this.unmanaged(), i), false);
  }
}
}
