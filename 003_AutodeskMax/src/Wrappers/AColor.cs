/*
 * Wraps a pointer to a native AColor so managed code can read and set its first component, clamp
 * it, pack it into an RGB integer and combine it with other colors through NativeMethods calls.
 * The owning flag passed to the constructor decides whether Dispose or the finalizer deletes the
 * native object, and both go through one release routine. Equality and hashing both use the native
 * address, so two wrappers over the same memory compare equal. Results of the arithmetic calls are
 * wrapped without ownership.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.IGameProperty;
using Autodesk.Max.IHair;

namespace Autodesk.Max.Wrappers
{
public partial class AColor : IImplementable,IUnmanagedContainerAColor,IAColor
{
  /// <summary>
  /// Native address that every member reads or writes; it is set once in the constructor and not
  /// changed anywhere in this class.
  /// </summary>
  unsafe private global::AColor *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes the native object only when this wrapper owns it and the pointer is non-null, then
  /// clears owning_ so a second Dispose call does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged() != null))
    {
      NativeMethods.Delete((this.unmanaged()));
      this.owning_ = false;
    }
  }
  unsafe public AColor(global::AColor *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  private unsafe void Destroy()
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Runs the same release as Dispose when the wrapper is collected without having been disposed.
  /// </summary>
  ~AColor()
  {
    Destroy();
  }
  unsafe public virtual global::AColor *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument; otherwise it reaches the pointer through Implementation, and
  /// the cast throws InvalidCastException if that object is not an IUnmanagedContainerAColor.
  /// </summary>
  unsafe public static global::AColor *__ConvertToUnmanaged(IAColor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerAColor)((IImplementable)(object)managed).Implementation).unmanagedAColor();
  }
  unsafe public virtual global::AColor *unmanagedAColor()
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
  public virtual bool Equals(IAColor other)
  {
    if (other == null)
    {
      return false;
    }
    // Compares addresses, not color values. If other's Implementation is not an INativeObject, the
    // null-conditional gives null and the result is false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public override bool Equals(object obj)
  {
    if (obj != null)
    {
      return this.Equals(obj as IAColor);
    }
    return false;
  }
  public virtual unsafe Single R {
    get {
      // Reads the first Single at the native address as the red component; the setter writes to
      // the same place.
      return *(Single*)this.unmanaged();
    }
    set {
      *(Single*)this.unmanaged() = value;
    }
  }
  unsafe public virtual void ClampMax()
  {
    NativeMethods.AColor_ClampMax(this.unmanaged());
  }
  unsafe public virtual void ClampMin()
  {
    NativeMethods.AColor_ClampMin(this.unmanaged());
  }
  unsafe public virtual void ClampMinMax()
  {
    NativeMethods.AColor_ClampMinMax(this.unmanaged());
  }
  public virtual unsafe UInt32 ToRGB {
    get {
      return NativeMethods.AColor_ToRGB(this.unmanaged());
    }
  }
  unsafe public virtual IAColor DecreaseBy(IAColor param0)
  {
    // The returned wrapper is non-owning, so disposing it never deletes the pointer that the
    // native call returned.
    return new AColor(NativeMethods.AColor_DecreaseBy(this.unmanaged(), __ConvertToUnmanaged(param0)), false);
  }
  unsafe public virtual IAColor IncreaseBy(IAColor param0)
  {
    return new AColor(NativeMethods.AColor_IncreaseBy(this.unmanaged(), __ConvertToUnmanaged(param0)), false);
  }
  unsafe public virtual IAColor MultiplyBy(IAColor param0)
  {
    return new AColor(NativeMethods.AColor_MultiplyBy(this.unmanaged(), __ConvertToUnmanaged(param0)), false);
  }
  unsafe public virtual IAColor MultiplyBy(Single param0)
  {
    return new AColor(NativeMethods.AColor_MultiplyBy(this.unmanaged(), param0), false);
  }
  unsafe public virtual IAColor DivideBy(Single param0)
  {
    return new AColor(NativeMethods.AColor_DivideBy(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// Native value comparison returning the raw Int32, unlike Equals, which compares addresses only.
  /// </summary>
  unsafe public virtual Int32 OperatorEquals(IAColor p)
  {
    return NativeMethods.AColor_OperatorEquals(this.unmanaged(), __ConvertToUnmanaged(p));
  }
  unsafe public virtual Int32 OperatorNotEquals(IAColor p)
  {
    return NativeMethods.AColor_OperatorNotEquals(this.unmanaged(), __ConvertToUnmanaged(p));
  }
  /// <summary>
  /// The disposing flag is ignored: both paths run the same release.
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
