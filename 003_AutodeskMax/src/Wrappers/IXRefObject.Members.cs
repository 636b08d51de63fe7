/*
 * Controls a native IXRefObject's source and proxy file, object name, and animation and display
 * options. Each member forwards to the NativeMethods function named IXRefObject_ plus its own
 * name. Asset and object arguments are converted with their wrappers' __ConvertToUnmanaged, while
 * strings and bool flags pass unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefObject
{
  /// <summary>
  /// Both asset and ob are converted before the call; oname and asProxy pass straight through.
  /// </summary>
  public virtual unsafe void Init(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, string oname, global::Autodesk.Max.IObject ob, bool asProxy)
  {
    NativeMethods.IXRefObject_Init(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset), oname, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(ob), asProxy);
  }
  /// <summary>
  /// proxy and update are forwarded unchanged, matching the proxy flag taken by GetFile, GetObjName
  /// and SetObjName.
  /// </summary>
  public virtual unsafe void SetFile(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset, bool proxy, bool update)
  {
    NativeMethods.IXRefObject_SetFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset), proxy, update);
  }
  public virtual unsafe void SetObjName(string name, bool proxy)
  {
    NativeMethods.IXRefObject_SetObjName(this.unmanaged(), name, proxy);
  }
  /// <summary>
  /// UseProxy and IgnoreAnim have getters only, so SetUseProxy and SetIgnoreAnim are the only ways
  /// this class offers to change them. redraw is forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetUseProxy(bool onOff, bool redraw)
  {
    NativeMethods.IXRefObject_SetUseProxy(this.unmanaged(), onOff, redraw);
  }
  public virtual unsafe void SetIgnoreAnim(bool onOff, bool redraw)
  {
    NativeMethods.IXRefObject_SetIgnoreAnim(this.unmanaged(), onOff, redraw);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser GetFile(bool proxy)
  {
    return NativeMethods.IXRefObject_GetFile(this.unmanaged(), proxy);
  }
  public virtual unsafe string GetObjName(bool proxy)
  {
    return NativeMethods.IXRefObject_GetObjName(this.unmanaged(), proxy);
  }
  /// <summary>
  /// Unlike UseProxy, CurFile and CurObjName can be written directly. The setter of CurFile
  /// converts value with AssetUser.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser CurFile
  {
    get
    {
      return NativeMethods.IXRefObject_get_CurFile(this.unmanaged());
    }
    set
    {
      NativeMethods.IXRefObject_set_CurFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string CurObjName
  {
    get
    {
      return NativeMethods.IXRefObject_get_CurObjName(this.unmanaged());
    }
    set
    {
      NativeMethods.IXRefObject_set_CurObjName(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseProxy
  {
    get
    {
      return NativeMethods.IXRefObject_get_UseProxy(this.unmanaged());
    }
  }
  /// <summary>
  /// RenderProxy and UpdateMats pass their bool values to and from native code with no conversion.
  /// </summary>
  public virtual unsafe bool RenderProxy
  {
    get
    {
      return NativeMethods.IXRefObject_get_RenderProxy(this.unmanaged());
    }
    set
    {
      NativeMethods.IXRefObject_set_RenderProxy(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UpdateMats
  {
    get
    {
      return NativeMethods.IXRefObject_get_UpdateMats(this.unmanaged());
    }
    set
    {
      NativeMethods.IXRefObject_set_UpdateMats(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IgnoreAnim
  {
    get
    {
      return NativeMethods.IXRefObject_get_IgnoreAnim(this.unmanaged());
    }
  }
  public virtual unsafe void BrowseObject(bool proxy)
  {
    NativeMethods.IXRefObject_BrowseObject(this.unmanaged(), proxy);
  }
  public virtual unsafe void BrowseFile(bool proxy)
  {
    NativeMethods.IXRefObject_BrowseFile(this.unmanaged(), proxy);
  }
  public virtual unsafe void ReloadXRef()
  {
    NativeMethods.IXRefObject_ReloadXRef(this.unmanaged());
  }
}
}
