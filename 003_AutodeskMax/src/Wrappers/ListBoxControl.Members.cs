/*
 * Exposes a native list box's item array and selected index as managed properties, with each
 * accessor making one call into NativeMethods on the wrapped pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ListBoxControl
{
  public virtual unsafe global::Autodesk.Max.IArray ItemArray
  {
    get
    {
      // Each read builds a new Array wrapper with the owning flag false, so two reads give two
      // distinct wrapper objects over the pointer the native side returns.
      return new global::Autodesk.Max.Wrappers.Array(NativeMethods.ListBoxControl_get_ItemArray(this.unmanaged()), false);
    }
    set
    {
      // The managed array is turned back into its native pointer before being handed to the list
      // box.
      NativeMethods.ListBoxControl_set_ItemArray(this.unmanaged(), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Selection
  {
    get
    {
      return NativeMethods.ListBoxControl_get_Selection(this.unmanaged());
    }
    set
    {
      NativeMethods.ListBoxControl_set_Selection(this.unmanaged(), value);
    }
  }
}
}
