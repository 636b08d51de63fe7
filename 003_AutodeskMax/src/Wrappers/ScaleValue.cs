/*
 * Holds a pointer to a native ScaleValue and forwards each property, operator and comparison to
 * NativeMethods, wrapping any native result in a new ScaleValue, Point3 or Quat created with
 * owning false. The owning_ flag, set by the constructor, decides whether Dispose or the finalizer
 * deletes the native object. Equality and hashing use the native address, so two wrappers over one
 * pointer compare equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class ScaleValue : global::Autodesk.Max.IImplementable, IUnmanagedContainerScaleValue, global::Autodesk.Max.IScaleValue
{
  unsafe private global::ScaleValue *unmanaged_;
  /// <summary>
  /// True only while this wrapper must delete the native object; every wrapper returned by the
  /// methods below is created with false.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // A non-owning wrapper or a null pointer skips the delete. Clearing owning_ afterwards makes a
    // second Dispose or a later finalizer a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ScaleValue(global::ScaleValue *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ScaleValue *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ScaleValue *__ConvertToUnmanaged(global::Autodesk.Max.IScaleValue managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerScaleValue)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedScaleValue();
  }
  unsafe public virtual global::ScaleValue *unmanagedScaleValue()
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
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If other's Implementation is not an INativeObject, the right side is null and the result
      // is false; distinct wrapper objects around the same address are equal.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 S
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ScaleValue_get_S(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ScaleValue_set_S(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Q
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.ScaleValue_get_Q(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ScaleValue_set_Q(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue IncreaseBy(global::Autodesk.Max.IScaleValue value)
  {
    // value goes through __ConvertToUnmanaged above, so null arrives as a null pointer. The native
    // result is wrapped without ownership, so disposing the returned ScaleValue does not delete
    // it.
    return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.ScaleValue_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(value)), false);
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue MultiplyBy(float value)
  {
    return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.ScaleValue_MultiplyBy(this.unmanaged(), value), false);
  }
  public virtual unsafe global::Autodesk.Max.IScaleValue Assign(global::Autodesk.Max.IScaleValue v)
  {
    return new global::Autodesk.Max.Wrappers.ScaleValue(NativeMethods.ScaleValue_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(v)), false);
  }
  public virtual unsafe float this[int el]
  {
    get
    {
      return NativeMethods.ScaleValue_get_Item(this.unmanaged(), el);
    }
  }
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IScaleValue sv)
  {
    return NativeMethods.ScaleValue_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(sv));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IScaleValue sv)
  {
    return NativeMethods.ScaleValue_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(sv));
  }
  public virtual unsafe int Equals(global::Autodesk.Max.IScaleValue sv, float epsilon)
  {
    // Unlike Equals(object), this compares values in native code within epsilon and returns the
    // native int result rather than a bool.
    return NativeMethods.ScaleValue_Equals(this.unmanaged(), global::Autodesk.Max.Wrappers.ScaleValue.__ConvertToUnmanaged(sv), epsilon);
  }
  ~ScaleValue()
  {
    Dispose(false);
  }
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
