/*
 * Reads and writes a System.Drawing.Rectangle and a uint flag word held by a native
 * DialogItemSizeData, each through its own NativeMethods call.
 */
namespace Autodesk.Max.Wrappers
{
partial class DialogItemSizeData
{
  public virtual unsafe global::System.Drawing.Rectangle Rect
  {
    get
    {
      return NativeMethods.DialogItemSizeData_get_Rect(this.unmanaged());
    }
    set
    {
      NativeMethods.DialogItemSizeData_set_Rect(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.DialogItemSizeData_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.DialogItemSizeData_set_Flags(this.unmanaged(), value);
    }
  }
}
}
