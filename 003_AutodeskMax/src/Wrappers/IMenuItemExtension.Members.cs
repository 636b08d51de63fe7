/*
 * Reads and writes the native item's icon path string through NativeMethods via the inherited
 * unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class IMenuItemExtension
{
  public virtual unsafe string IconPath
  {
    get
    {
      return NativeMethods.IMenuItemExtension_get_IconPath(this.unmanaged());
    }
    set
    {
      NativeMethods.IMenuItemExtension_set_IconPath(this.unmanaged(), value);
    }
  }
}
}
