/*
 * Forwards Y and Style in both directions and reads ClassName and WindowText from the native tool
 * item.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolOtherItem
{
  public virtual unsafe int Y
  {
    get
    {
      return NativeMethods.ToolOtherItem_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolOtherItem_set_Y(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Style is a pointer-sized unsigned value, passed through unchanged in both directions.
  /// </summary>
  public virtual unsafe global::System.UIntPtr Style
  {
    get
    {
      return NativeMethods.ToolOtherItem_get_Style(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolOtherItem_set_Style(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ClassName and WindowText have getters only.
  /// </summary>
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.ToolOtherItem_get_ClassName(this.unmanaged());
    }
  }
  public virtual unsafe string WindowText
  {
    get
    {
      return NativeMethods.ToolOtherItem_get_WindowText(this.unmanaged());
    }
  }
}
}
