/*
 * Wraps a native Color pointer so managed code can read and set its first component, clamp it,
 * pack it into an RGB integer, find a matching Kelvin temperature and combine it with other colors
 * through NativeMethods calls. Ownership comes from the constructor flag, and an owning wrapper
 * deletes the native color at most once, from Dispose or the finalizer. Equality and hashing use
 * the native address. Unlike AColor, it offers no native value comparison.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IHair;

namespace Autodesk.Max.Wrappers
{
public partial class Color : IImplementable,IUnmanagedContainerColor,IColor
{
  unsafe private global::Color *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer, then clears owning_ so the finalizer or a second
  /// Dispose does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged() != null))
    {
      NativeMethods.Delete((this.unmanaged()));
      this.owning_ = false;
    }
  }
  unsafe public Color(global::Color *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  private unsafe void Destroy()
  {
    SendToPoolOrRunDestructor();
  }
  ~Color()
  {
    Destroy();
  }
  unsafe public virtual global::Color *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives null; other arguments must expose an IUnmanagedContainerColor through
  /// Implementation, or the cast throws.
  /// </summary>
  unsafe public static global::Color *__ConvertToUnmanaged(IColor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerColor)((IImplementable)(object)managed).Implementation).unmanagedColor();
  }
  unsafe public virtual global::Color *unmanagedColor()
  {
    return this.unmanaged();
  }
  public virtual unsafe IntPtr NativePointer {
    get {
      return (IntPtr)this.unmanaged();
    }
  }
  public virtual object Implementation {
    get {
      return this;
    }
  }
  public override unsafe Int32 GetHashCode()
  {
    return ((IntPtr)this.unmanaged()).GetHashCode();
  }
  public virtual bool Equals(IColor other)
  {
    if (other == null)
    {
      return false;
    }
    // Address comparison: two distinct colors with equal components are unequal.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public override bool Equals(object obj)
  {
    if (obj != null)
    {
      return this.Equals(obj as IColor);
    }
    return false;
  }
  /// <summary>
  /// Computed by a native call on every read; nothing is cached on the managed side.
  /// </summary>
  public virtual unsafe Single FindClosestMatchingKelvinTemperature {
    get {
      return NativeMethods.Color_FindClosestMatchingKelvinTemperature(this.unmanaged());
    }
  }
  public virtual unsafe Single R {
    get {
      // Reads the first Single at the native address directly, with no native call; the setter
      // writes the same slot.
      return *(Single*)this.unmanaged();
    }
    set {
      *(Single*)this.unmanaged() = value;
    }
  }
  unsafe public virtual void ClampMax()
  {
    NativeMethods.Color_ClampMax(this.unmanaged());
  }
  unsafe public virtual void ClampMin()
  {
    NativeMethods.Color_ClampMin(this.unmanaged());
  }
  unsafe public virtual void ClampMinMax()
  {
    NativeMethods.Color_ClampMinMax(this.unmanaged());
  }
  public virtual unsafe UInt32 ToRGB {
    get {
      return NativeMethods.Color_ToRGB(this.unmanaged());
    }
  }
  unsafe public virtual IColor DecreaseBy(IColor param0)
  {
    // The result wraps the returned pointer without ownership, so disposing it leaves the native
    // color alone.
    return new Color(NativeMethods.Color_DecreaseBy(this.unmanaged(), __ConvertToUnmanaged(param0)), false);
  }
  unsafe public virtual IColor IncreaseBy(IColor param0)
  {
    return new Color(NativeMethods.Color_IncreaseBy(this.unmanaged(), __ConvertToUnmanaged(param0)), false);
  }
  unsafe public virtual IColor MultiplyBy(IColor param0)
  {
    return new Color(NativeMethods.Color_MultiplyBy(this.unmanaged(), __ConvertToUnmanaged(param0)), false);
  }
  unsafe public virtual IColor MultiplyBy(Single param0)
  {
    return new Color(NativeMethods.Color_MultiplyBy(this.unmanaged(), param0), false);
  }
  unsafe public virtual IColor DivideBy(Single param0)
  {
    return new Color(NativeMethods.Color_DivideBy(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// Ignores disposing; the same release runs either way.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
