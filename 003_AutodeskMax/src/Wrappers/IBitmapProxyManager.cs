/*
 * Wraps a native bitmap proxy manager through an FPStaticInterface pointer. Global settings
 * (enable, render mode, size factor, minimum size) are read/write properties. Per-file settings
 * are get/set method pairs keyed by a filename string. The wrapper also exposes bulk refresh and
 * generate calls, two dialogs taking filename lists, and LoadInto. Every member forwards to
 * NativeMethods with the pointer from unmanaged(); the managed side keeps no state and does not
 * relate global values to per-file ones.
 */
namespace Autodesk.Max.Wrappers
{
public class IBitmapProxyManager : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIBitmapProxyManager, global::Autodesk.Max.IIBitmapProxyManager
{
  unsafe public IBitmapProxyManager(global::IBitmapProxyManager *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBitmapProxyManager *unmanaged()
  {
    return (global::IBitmapProxyManager*)base.unmanaged();
  }
  /// <summary>
  /// This shorthand constructor always records the wrapper as non-owning.
  /// </summary>
  unsafe public IBitmapProxyManager(global::IBitmapProxyManager *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::IBitmapProxyManager *__ConvertToUnmanaged(global::Autodesk.Max.IIBitmapProxyManager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBitmapProxyManager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBitmapProxyManager();
  }
  unsafe public virtual global::IBitmapProxyManager *unmanagedIBitmapProxyManager()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool GlobalProxyEnable
  {
    get
    {
      return NativeMethods.IBitmapProxyManager_get_GlobalProxyEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapProxyManager_set_GlobalProxyEnable(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The render mode travels as the RenderMode enum type on both get and set, with no check that a
  /// written value is a defined member.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapProxyManager.RenderMode GlobalProxyRenderMode
  {
    get
    {
      return NativeMethods.IBitmapProxyManager_get_GlobalProxyRenderMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapProxyManager_set_GlobalProxyRenderMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GlobalProxySizeFactor
  {
    get
    {
      return NativeMethods.IBitmapProxyManager_get_GlobalProxySizeFactor(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapProxyManager_set_GlobalProxySizeFactor(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GlobalProxySizeMin
  {
    get
    {
      return NativeMethods.IBitmapProxyManager_get_GlobalProxySizeMin(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapProxyManager_set_GlobalProxySizeMin(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The filename is passed exactly as given, with no normalisation on the managed side. Two
  /// spellings of the same path therefore reach native code as two different strings.
  /// </summary>
  public virtual unsafe int GetProxySizeFactor(string filename)
  {
    return NativeMethods.IBitmapProxyManager_GetProxySizeFactor(this.unmanaged(), filename);
  }
  public virtual unsafe void SetProxySizeFactor(string filename, int factor)
  {
    NativeMethods.IBitmapProxyManager_SetProxySizeFactor(this.unmanaged(), filename, factor);
  }
  public virtual unsafe bool GetProxyUseGlobal(string filename)
  {
    return NativeMethods.IBitmapProxyManager_GetProxyUseGlobal(this.unmanaged(), filename);
  }
  /// <summary>
  /// The parameter named global is an ordinary bool passed straight through to native code.
  /// </summary>
  public virtual unsafe void SetProxyUseGlobal(string filename, bool global)
  {
    NativeMethods.IBitmapProxyManager_SetProxyUseGlobal(this.unmanaged(), filename, global);
  }
  public virtual unsafe bool GetProxyReady(string filename)
  {
    return NativeMethods.IBitmapProxyManager_GetProxyReady(this.unmanaged(), filename);
  }
  /// <summary>
  /// RefreshProxies and GenerateProxies forward requestRefresh as a raw int, without validation.
  /// </summary>
  public virtual unsafe void RefreshProxies(int requestRefresh)
  {
    NativeMethods.IBitmapProxyManager_RefreshProxies(this.unmanaged(), requestRefresh);
  }
  public virtual unsafe void GenerateProxies(int requestRefresh)
  {
    NativeMethods.IBitmapProxyManager_GenerateProxies(this.unmanaged(), requestRefresh);
  }
  /// <summary>
  /// Both dialog methods hand the managed ITab&lt;string&gt; to NativeMethods as is. Other
  /// reference arguments in this class are first unwrapped with __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void ShowConfigDialog(global::Autodesk.Max.ITab<string> bitmapFilenames)
  {
    NativeMethods.IBitmapProxyManager_ShowConfigDialog(this.unmanaged(), bitmapFilenames);
  }
  public virtual unsafe void ShowPrecacheDialog(global::Autodesk.Max.ITab<string> bitmapFilenames)
  {
    NativeMethods.IBitmapProxyManager_ShowPrecacheDialog(this.unmanaged(), bitmapFilenames);
  }
  /// <summary>
  /// requestInfo and pbitmap are unwrapped by the BitmapInfo and Bitmap wrappers'
  /// __ConvertToUnmanaged before the native call. The int arguments pass through unchanged, and the
  /// ushort result is returned with no check here.
  /// </summary>
  public virtual unsafe ushort LoadInto(global::Autodesk.Max.IBitmapInfo requestInfo, global::Autodesk.Max.IBitmap pbitmap, int requestLoad, int requestFlags)
  {
    return NativeMethods.IBitmapProxyManager_LoadInto(this.unmanaged(), global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(requestInfo), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(pbitmap), requestLoad, requestFlags);
  }
}
}
