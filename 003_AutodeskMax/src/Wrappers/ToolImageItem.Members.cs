/*
 * Forwards Y, IlIndex and IconName straight to the native tool image item; nothing is stored on
 * the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolImageItem
{
  public virtual unsafe int Y
  {
    get
    {
      return NativeMethods.ToolImageItem_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolImageItem_set_Y(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The index is passed through unchecked; no range test happens in this wrapper.
  /// </summary>
  public virtual unsafe int IlIndex
  {
    get
    {
      return NativeMethods.ToolImageItem_get_IlIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolImageItem_set_IlIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IconName
  {
    get
    {
      return NativeMethods.ToolImageItem_get_IconName(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolImageItem_set_IconName(this.unmanaged(), value);
    }
  }
}
}
