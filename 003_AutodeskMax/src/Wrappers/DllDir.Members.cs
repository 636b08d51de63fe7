/*
 * DllDir's plugin-loading calls, exposed to managed code: each method passes the native pointer
 * from unmanaged() and its own arguments to one NativeMethods function and returns that result
 * unchanged, with no checks or state kept here.
 */
namespace Autodesk.Max.Wrappers
{
partial class DllDir
{
  public virtual unsafe int LoadDlls(string pluginWildcard, bool forceLoadDeferrablePluginDlls)
  {
    return NativeMethods.DllDir_LoadDlls(this.unmanaged(), pluginWildcard, forceLoadDeferrablePluginDlls);
  }
  public virtual unsafe int LoadDllsFromDir(string pluginPath, string pluginWildcard, bool forceLoadDeferrablePluginDlls)
  {
    return NativeMethods.DllDir_LoadDllsFromDir(this.unmanaged(), pluginPath, pluginWildcard, forceLoadDeferrablePluginDlls);
  }
  public virtual unsafe bool LoadADll(string pluginDllFileName, bool forceLoadDeferrablePluginDlls)
  {
    return NativeMethods.DllDir_LoadADll(this.unmanaged(), pluginDllFileName, forceLoadDeferrablePluginDlls);
  }
}
}
