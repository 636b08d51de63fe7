/*
 * Reads and writes the native bundle's upgrade code and minimum and maximum version strings.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class DependentBundle
{
  /// <summary>
  /// The getter returns the class's own MUpgradeCode member without a native call, while the setter
  /// writes to the native object, so the two sides take different paths.
  /// </summary>
  unsafe string global::Autodesk.Max.MaxSDK.IDependentBundle.MUpgradeCode
  {
    get
    {
      return this.MUpgradeCode;
    }
    set
    {
      NativeMethods.DependentBundle_set_MUpgradeCode(this.unmanaged(), value);
    }
  }
  public virtual unsafe string MVersionMin
  {
    get
    {
      return NativeMethods.DependentBundle_get_MVersionMin(this.unmanaged());
    }
    set
    {
      NativeMethods.DependentBundle_set_MVersionMin(this.unmanaged(), value);
    }
  }
  public virtual unsafe string MVersionMax
  {
    get
    {
      return NativeMethods.DependentBundle_get_MVersionMax(this.unmanaged());
    }
    set
    {
      NativeMethods.DependentBundle_set_MVersionMax(this.unmanaged(), value);
    }
  }
}
}
