/*
 * Gives managed access to a native window setup record: three read-only character arrays, plus
 * read-write style, size, place, handle, type and quiet-mode fields. Every property calls
 * NativeMethods on the pointer from unmanaged() at each access. No value is cached on the managed
 * side, so a write is seen by the next read from either side.
 */
namespace Autodesk.Max.Wrappers
{
partial class GWinSetup
{
  public virtual unsafe char[] Caption
  {
    get
    {
      return NativeMethods.GWinSetup_get_Caption(this.unmanaged());
    }
  }
  public virtual unsafe char[] Renderer
  {
    get
    {
      return NativeMethods.GWinSetup_get_Renderer(this.unmanaged());
    }
  }
  public virtual unsafe char[] Device
  {
    get
    {
      return NativeMethods.GWinSetup_get_Device(this.unmanaged());
    }
  }
  public virtual unsafe uint WinStyle
  {
    get
    {
      return NativeMethods.GWinSetup_get_WinStyle(this.unmanaged());
    }
    set
    {
      NativeMethods.GWinSetup_set_WinStyle(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Size is carried in a System.Drawing.Point rather than a Size struct, and its X and Y are
  /// passed through unchanged.
  /// </summary>
  public virtual unsafe global::System.Drawing.Point Size
  {
    get
    {
      return NativeMethods.GWinSetup_get_Size(this.unmanaged());
    }
    set
    {
      NativeMethods.GWinSetup_set_Size(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::System.Drawing.Point Place
  {
    get
    {
      return NativeMethods.GWinSetup_get_Place(this.unmanaged());
    }
    set
    {
      NativeMethods.GWinSetup_set_Place(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Id is an IntPtr handed to and from the native record as is; this wrapper never reads through
  /// it.
  /// </summary>
  public virtual unsafe global::System.IntPtr Id
  {
    get
    {
      return NativeMethods.GWinSetup_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.GWinSetup_set_Id(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.GWinSetup_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.GWinSetup_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool QuietMode
  {
    get
    {
      return NativeMethods.GWinSetup_get_QuietMode(this.unmanaged());
    }
    set
    {
      NativeMethods.GWinSetup_set_QuietMode(this.unmanaged(), value);
    }
  }
}
}
