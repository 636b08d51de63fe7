/*
 * Exposes a native ItemID's menu item as a property, plus a Null call. Reading MpItem wraps the
 * native pointer in a fresh non-owning IMenuItem, and writing stores the native pointer of the
 * given wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class ItemID
{
  public virtual unsafe global::Autodesk.Max.IIMenuItem MpItem
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuItem(NativeMethods.ItemID_get_MpItem(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ItemID_set_MpItem(this.unmanaged(), global::Autodesk.Max.Wrappers.IMenuItem.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Null()
  {
    // Null acts only on the native object; no managed state changes here.
    NativeMethods.ItemID_Null(this.unmanaged());
  }
}
}
