/*
 * Forwards the item array, selection, type and flag fields of a native ComboBoxControl to
 * NativeMethods. ItemArray is read as a new Array wrapper each time and written by converting the
 * array to its native pointer. The numeric fields pass straight through.
 */
namespace Autodesk.Max.Wrappers
{
partial class ComboBoxControl
{
  public virtual unsafe global::Autodesk.Max.IArray ItemArray
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Array(NativeMethods.ComboBoxControl_get_ItemArray(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ComboBoxControl_set_ItemArray(this.unmanaged(), global::Autodesk.Max.Wrappers.Array.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// No range check on the selection index happens here; the value goes to the native side as
  /// given.
  /// </summary>
  public virtual unsafe int Selection
  {
    get
    {
      return NativeMethods.ComboBoxControl_get_Selection(this.unmanaged());
    }
    set
    {
      NativeMethods.ComboBoxControl_set_Selection(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Type
  {
    get
    {
      return NativeMethods.ComboBoxControl_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.ComboBoxControl_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags__
  {
    get
    {
      return NativeMethods.ComboBoxControl_get_Flags__(this.unmanaged());
    }
    set
    {
      NativeMethods.ComboBoxControl_set_Flags__(this.unmanaged(), value);
    }
  }
}
}
