/*
 * Wraps a native MenuColors pointer and records whether the wrapper owns it. Each color property
 * reads through a native getter and wraps the result in a new, non-owning Color, and each setter
 * turns the given Color into a native pointer. Dispose and the finalizer both end in
 * SendToPoolOrRunDestructor, which deletes the native object only when it is owned. Equality and
 * hashing go by native address.
 */
namespace Autodesk.Max.Wrappers
{
public class MenuColors : global::Autodesk.Max.IImplementable, IUnmanagedContainerMenuColors, global::Autodesk.Max.IMenuColors
{
  unsafe private global::MenuColors *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// owning_ is cleared right after Delete, so later Dispose calls do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// Only stores its arguments. Pass owning as true only when this wrapper alone should delete the
  /// native object.
  /// </summary>
  unsafe public MenuColors(global::MenuColors *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MenuColors *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null. Otherwise the Implementation must implement
  /// IUnmanagedContainerMenuColors, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::MenuColors *__ConvertToUnmanaged(global::Autodesk.Max.IMenuColors managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMenuColors)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMenuColors();
  }
  unsafe public virtual global::MenuColors *unmanagedMenuColors()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// The hash is taken from the native address, which matches Equals comparing NativePointer
  /// values.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// If the other Implementation is not an INativeObject, the right side becomes null and the
  /// comparison is false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Each read builds a new Color wrapper with owning set to false. Disposing that wrapper leaves
  /// the native color alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IColor MTitleBarBackgroundColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MTitleBarBackgroundColor(this.unmanaged()), false);
    }
    // value is converted to a native Color pointer before it is passed to the setter.
    set
    {
      NativeMethods.MenuColors_set_MTitleBarBackgroundColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MTitleBarTextColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MTitleBarTextColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MTitleBarTextColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MItemBackgroundColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MItemBackgroundColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MItemBackgroundColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MItemTextColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MItemTextColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MItemTextColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MLastExecutedItemTextColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MLastExecutedItemTextColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MLastExecutedItemTextColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MHighlightedItemBackgroundColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MHighlightedItemBackgroundColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MHighlightedItemBackgroundColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MHighlightedItemTextColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MHighlightedItemTextColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MHighlightedItemTextColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MBorderColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MBorderColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MBorderColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MDisabledShadowColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MDisabledShadowColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MDisabledShadowColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IColor MDisabledHighlightColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Color(NativeMethods.MenuColors_get_MDisabledHighlightColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MenuColors_set_MDisabledHighlightColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Resets the color values natively. Color wrappers read earlier are not refreshed by this call.
  /// </summary>
  public virtual unsafe void ResetDefaults()
  {
    NativeMethods.MenuColors_ResetDefaults(this.unmanaged());
  }
  /// <summary>
  /// The finalizer runs only if Dispose was never called, because Dispose suppresses finalization.
  /// </summary>
  ~MenuColors()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native object now if it is owned, then stops the finalizer from running later.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
