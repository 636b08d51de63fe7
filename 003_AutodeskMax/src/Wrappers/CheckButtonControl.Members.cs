/*
 * Exposes a native check button's state and image settings as read-write properties that forward
 * to NativeMethods through this.unmanaged(). Nothing is validated or cached on the managed side.
 * Each setter writes its value straight to the native object, and each getter reads it back fresh.
 */
namespace Autodesk.Max.Wrappers
{
partial class CheckButtonControl
{
  /// <summary>
  /// Checked is an int, not a bool, so any integer value reaches the native side unchanged.
  /// </summary>
  public virtual unsafe int Checked
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_Checked(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_Checked(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Images is a raw IntPtr passed in both directions with no conversion. This wrapper does not
  /// free what it points to.
  /// </summary>
  public virtual unsafe global::System.IntPtr Images
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_Images(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_Images(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// ImageWidth and ImageHeight accept any int, negative values included, because no range check
  /// happens here.
  /// </summary>
  public virtual unsafe int ImageWidth
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_ImageWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_ImageWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ImageHeight
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_ImageHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_ImageHeight(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// IOutEn, IInEn, IOutDis and IInDis are plain int fields read and written as they are.
  /// </summary>
  public virtual unsafe int IOutEn
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_IOutEn(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_IOutEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInEn
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_IInEn(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_IInEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IOutDis
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_IOutDis(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_IOutDis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInDis
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_IInDis(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_IInDis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The string properties MToolTip, ImagesFilename and IconName are marshalled by NativeMethods in
  /// both directions.
  /// </summary>
  public virtual unsafe string MToolTip
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_MToolTip(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_MToolTip(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Colortheme is an int passed through with no conversion.
  /// </summary>
  public virtual unsafe int Colortheme
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_Colortheme(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_Colortheme(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ImagesFilename
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_ImagesFilename(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_ImagesFilename(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IconName
  {
    get
    {
      return NativeMethods.CheckButtonControl_get_IconName(this.unmanaged());
    }
    set
    {
      NativeMethods.CheckButtonControl_set_IconName(this.unmanaged(), value);
    }
  }
}
}
