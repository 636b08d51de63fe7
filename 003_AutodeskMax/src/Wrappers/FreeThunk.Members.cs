/*
 * Exposes the native FreeThunk's Level and Index as read-write ints. Each get or set forwards
 * straight to a native call, with no caching or range check.
 */
namespace Autodesk.Max.Wrappers
{
partial class FreeThunk
{
  public virtual unsafe int Level
  {
    get
    {
      return NativeMethods.FreeThunk_get_Level(this.unmanaged());
    }
    set
    {
      NativeMethods.FreeThunk_set_Level(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Index
  {
    get
    {
      return NativeMethods.FreeThunk_get_Index(this.unmanaged());
    }
    set
    {
      NativeMethods.FreeThunk_set_Index(this.unmanaged(), value);
    }
  }
}
}
