/*
 * Exposes G and B as byte properties that read and write the native palette entry directly. By
 * their type they hold 0 to 255, and managed code adds no checks.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMMVfbPalette
{
  public virtual unsafe byte G
  {
    get
    {
      return NativeMethods.BMMVfbPalette_get_G(this.unmanaged());
    }
    set
    {
      NativeMethods.BMMVfbPalette_set_G(this.unmanaged(), value);
    }
  }
  public virtual unsafe byte B
  {
    get
    {
      return NativeMethods.BMMVfbPalette_get_B(this.unmanaged());
    }
    set
    {
      NativeMethods.BMMVfbPalette_set_B(this.unmanaged(), value);
    }
  }
}
}
