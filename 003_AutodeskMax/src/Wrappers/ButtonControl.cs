/*
 * Gives managed code read-write access to the fields of a native rollout button, each property
 * calling a NativeMethods getter or setter at the moment it is used. Nothing is cached in the
 * wrapper, so a read reflects the native object's state at that moment, including changes made
 * natively. Pointer casting and ownership come from the RolloutControl base.
 */
namespace Autodesk.Max.Wrappers
{
public class ButtonControl : global::Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerButtonControl, global::Autodesk.Max.IButtonControl
{
  unsafe public ButtonControl(global::ButtonControl *unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ButtonControl *unmanaged()
  {
    return (global::ButtonControl*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to null. Any other argument must be an IImplementable whose Implementation
  /// implements IUnmanagedContainerButtonControl, otherwise the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::ButtonControl *__ConvertToUnmanaged(global::Autodesk.Max.IButtonControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerButtonControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedButtonControl();
  }
  unsafe public virtual global::ButtonControl *unmanagedButtonControl()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The image list travels as a raw IntPtr, which the wrapper neither converts nor frees, so its
  /// lifetime is the caller's concern.
  /// </summary>
  public virtual unsafe global::System.IntPtr Images
  {
    get
    {
      return NativeMethods.ButtonControl_get_Images(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Images(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Width and height are passed to the native side as given, with no range check here.
  /// </summary>
  public virtual unsafe int ImageWidth
  {
    get
    {
      return NativeMethods.ButtonControl_get_ImageWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_ImageWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ImageHeight
  {
    get
    {
      return NativeMethods.ButtonControl_get_ImageHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_ImageHeight(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// These four integers are forwarded untouched in both directions.
  /// </summary>
  public virtual unsafe int IOutEn
  {
    get
    {
      return NativeMethods.ButtonControl_get_IOutEn(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IOutEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInEn
  {
    get
    {
      return NativeMethods.ButtonControl_get_IInEn(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IInEn(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IOutDis
  {
    get
    {
      return NativeMethods.ButtonControl_get_IOutDis(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IOutDis(this.unmanaged(), value);
    }
  }
  public virtual unsafe int IInDis
  {
    get
    {
      return NativeMethods.ButtonControl_get_IInDis(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IInDis(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// String marshalling is left to the NativeMethods declarations, and the wrapper adds no null or
  /// empty handling of its own.
  /// </summary>
  public virtual unsafe string MToolTip
  {
    get
    {
      return NativeMethods.ButtonControl_get_MToolTip(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_MToolTip(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Colortheme
  {
    get
    {
      return NativeMethods.ButtonControl_get_Colortheme(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_Colortheme(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ImagesFilename
  {
    get
    {
      return NativeMethods.ButtonControl_get_ImagesFilename(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_ImagesFilename(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IconName
  {
    get
    {
      return NativeMethods.ButtonControl_get_IconName(this.unmanaged());
    }
    set
    {
      NativeMethods.ButtonControl_set_IconName(this.unmanaged(), value);
    }
  }
}
}
