/*
 * Looks up plugin packages by upgrade code in native code. The install path comes back as a
 * string, and the package info comes back as a non-owning wrapper around the returned pointer.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class PluginPackageManager
{
  public virtual unsafe string GetPackageInstallPathByUpgradeCode(string upgradeCode)
  {
    return NativeMethods.PluginPackageManager_GetPackageInstallPathByUpgradeCode(this.unmanaged(), upgradeCode);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IPluginPackageInfo GetPackageByUpgradeCode(string upgradeCode)
  {
    return new global::Autodesk.Max.MaxSDK.Wrappers.PluginPackageInfo(NativeMethods.PluginPackageManager_GetPackageByUpgradeCode(this.unmanaged(), upgradeCode), false);
  }
}
}
