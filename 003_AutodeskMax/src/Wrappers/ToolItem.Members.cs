/*
 * Forwards the shared fields of a native tool item (type, id, help id, W, H and Orient), each
 * through one get and one set NativeMethods call. No value is checked or cached here, so any input
 * goes to native code as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolItem
{
  public virtual unsafe global::Autodesk.Max.ToolItemType Type
  {
    get
    {
      return NativeMethods.ToolItem_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolItem_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.ToolItem_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolItem_set_Id(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// HelpID is unsigned, unlike the other numeric properties, which are int.
  /// </summary>
  public virtual unsafe uint HelpID
  {
    get
    {
      return NativeMethods.ToolItem_get_HelpID(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolItem_set_HelpID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int W
  {
    get
    {
      return NativeMethods.ToolItem_get_W(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolItem_set_W(this.unmanaged(), value);
    }
  }
  public virtual unsafe int H
  {
    get
    {
      return NativeMethods.ToolItem_get_H(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolItem_set_H(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Orient
  {
    get
    {
      return NativeMethods.ToolItem_get_Orient(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolItem_set_Orient(this.unmanaged(), value);
    }
  }
}
}
