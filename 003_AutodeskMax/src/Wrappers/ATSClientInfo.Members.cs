/*
 * Maps a native client-info object onto managed properties. The strings, the parent window handle
 * and the client-access interface are all read and written through NativeMethods on the wrapper's
 * native pointer, and SetUserName only writes. The IATSClientAccess getter wraps the native result
 * in a new non-owning wrapper on every read, so two reads give distinct managed objects.
 */
namespace Autodesk.Max.Wrappers
{
partial class ATSClientInfo
{
  public virtual unsafe string ClientName
  {
    get
    {
      return NativeMethods.ATSClientInfo_get_ClientName(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSClientInfo_set_ClientName(this.unmanaged(), value);
    }
  }
  public virtual unsafe void SetUserName(string szUserName)
  {
    NativeMethods.ATSClientInfo_SetUserName(this.unmanaged(), szUserName);
  }
  /// <summary>
  /// The window handle passes through as an IntPtr, unchanged in both directions.
  /// </summary>
  public virtual unsafe global::System.IntPtr ParentWindow
  {
    get
    {
      return NativeMethods.ATSClientInfo_get_ParentWindow(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSClientInfo_set_ParentWindow(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ProviderPluginPath
  {
    get
    {
      return NativeMethods.ATSClientInfo_get_ProviderPluginPath(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSClientInfo_set_ProviderPluginPath(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ConfigFilePath
  {
    get
    {
      return NativeMethods.ATSClientInfo_get_ConfigFilePath(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSClientInfo_set_ConfigFilePath(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIATSClientAccess IATSClientAccess
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IATSClientAccess(NativeMethods.ATSClientInfo_get_IATSClientAccess(this.unmanaged()), false);
    }
    set
    {
      // value is unwrapped to its native pointer before it is stored.
      NativeMethods.ATSClientInfo_set_IATSClientAccess(this.unmanaged(), global::Autodesk.Max.Wrappers.IATSClientAccess.__ConvertToUnmanaged(value));
    }
  }
}
}
