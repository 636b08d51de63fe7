/*
 * Exposes the native separator's visibility as a property whose get and set both call
 * NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class ICustSeparator
{
  public virtual unsafe bool Visibility
  {
    get
    {
      return NativeMethods.ICustSeparator_get_Visibility(this.unmanaged());
    }
    set
    {
      NativeMethods.ICustSeparator_set_Visibility(this.unmanaged(), value);
    }
  }
}
}
