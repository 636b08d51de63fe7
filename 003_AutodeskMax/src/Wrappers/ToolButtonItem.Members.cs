/*
 * Exposes the fields of a native tool button item as properties, each accessor a single
 * NativeMethods call on unmanaged(). The wrapper keeps no copy of any value, so a read after a
 * write returns whatever the native object now holds.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToolButtonItem
{
  public virtual unsafe int IOutEn
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_IOutEn(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_IOutEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInEn
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_IInEn(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_IInEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IOutDis
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_IOutDis(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_IOutDis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInDis
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_IInDis(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_IInDis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Iw and Ih forward the same way as the other int properties.
  /// </summary>
  public virtual unsafe int Iw
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_Iw(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_Iw(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Ih
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_Ih(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_Ih(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: no native setter is called from here.
  /// </summary>
  public virtual unsafe string Label
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_Label(this.unmanaged());
    }
  }
  /// <summary>
  /// The getter returns the native result directly, with no wrapper built in this file; the setter
  /// converts the icon through MaxBmpFileIcon.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaxBmpFileIcon MpIcon
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_MpIcon(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_MpIcon(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Uses the same get and set pattern as MpIcon, for the MpInIcon field.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMaxBmpFileIcon MpInIcon
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_MpInIcon(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_MpInIcon(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxBmpFileIcon.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Both directions pass the string to and from NativeMethods with no conversion in this file.
  /// </summary>
  public virtual unsafe string MIconName
  {
    get
    {
      return NativeMethods.ToolButtonItem_get_MIconName(this.unmanaged());
    }
    set
    {
      NativeMethods.ToolButtonItem_set_MIconName(this.unmanaged(), value);
    }
  }
}
}
