/*
 * Wraps a native integer 2D point. The managed object holds a raw pointer and a flag that says
 * whether it deletes that pointer, and every property and operator forwards to NativeMethods.
 * Identity follows the native address, so Equals and GetHashCode treat two wrappers over one
 * pointer as the same point. Operator results come back as new wrappers that never own their
 * pointer. A wrapper created with owning true deletes its native point once, through Dispose or
 * the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class IPoint2 : global::Autodesk.Max.IImplementable, IUnmanagedContainerIPoint2, global::Autodesk.Max.IIPoint2
{
  /// <summary>
  /// The native point this wrapper forwards to. It may be null, and unmanaged() returns it as is.
  /// </summary>
  unsafe private global::IPoint2 *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting unmanaged_. It is cleared after the
  /// delete so that a second release does nothing.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when the wrapper owns a non-null pointer. Example: a wrapper made with owning
    // true and disposed twice deletes on the first call and sets owning_ to false, so the second
    // call skips the delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  /// <summary>
  /// The point is not copied: the wrapper aliases the given pointer and takes ownership only if
  /// owning is true.
  /// </summary>
  unsafe public IPoint2(global::IPoint2 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IPoint2 *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static IPoint2 __Create(global::IPoint2 *unmanaged, bool owning)
  {
    return new IPoint2(unmanaged, owning);
  }
  /// <summary>
  /// Null maps to a null pointer. Any other argument must be an IImplementable whose Implementation
  /// is an IUnmanagedContainerIPoint2, or the casts throw InvalidCastException. This lets any
  /// IIPoint2 implementation, not only this class, supply its native pointer.
  /// </summary>
  unsafe public static global::IPoint2 *__ConvertToUnmanaged(global::Autodesk.Max.IIPoint2 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIPoint2)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIPoint2();
  }
  unsafe public virtual global::IPoint2 *unmanagedIPoint2()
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
  /// Hashes the native address so the hash agrees with Equals: wrappers over the same pointer get
  /// the same hash.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    // Compares native addresses, not coordinates. If the other object's Implementation is not an
    // INativeObject, the null-conditional gives null and the comparison is false. An object that
    // is not IImplementable is never equal.
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int X
  {
    get
    {
      return NativeMethods.IPoint2_get_X(this.unmanaged());
    }
    set
    {
      NativeMethods.IPoint2_set_X(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Y
  {
    get
    {
      return NativeMethods.IPoint2_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.IPoint2_set_Y(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, and the index is forwarded to native code without a check here.
  /// </summary>
  public virtual unsafe int this[int i]
  {
    get
    {
      return NativeMethods.IPoint2_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Subtract and Add with no operand call their own native entry points, separate from the
  /// overloads that take a point. They return a new wrapper with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 Subtract()
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Add()
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_Add(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 DecreaseBy(global::Autodesk.Max.IIPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 IncreaseBy(global::Autodesk.Max.IIPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 MultiplyBy(global::Autodesk.Max.IIPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// This overload takes an int rather than a point, and the compiler picks it by argument type.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIPoint2 MultiplyBy(int param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_MultiplyBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 DivideBy(int param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_DivideBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Subtract(global::Autodesk.Max.IIPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Add(global::Autodesk.Max.IIPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Returns the native int directly, with no point wrapper.
  /// </summary>
  public virtual unsafe int DotProd(global::Autodesk.Max.IIPoint2 param0)
  {
    return NativeMethods.IPoint2_DotProd(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0));
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 Multiply(global::Autodesk.Max.IIPoint2 param0)
  {
    return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.IPoint2_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Unlike Equals, which only compares addresses, this asks native code and returns its int result
  /// rather than a bool.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IIPoint2 p)
  {
    return NativeMethods.IPoint2_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IIPoint2 p)
  {
    return NativeMethods.IPoint2_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Runs only if Dispose() was not called, because Dispose() suppresses finalization.
  /// </summary>
  ~IPoint2()
  {
    Dispose(false);
  }
  /// <summary>
  /// Explicit disposal and finalization take the same path, and the disposing flag does not change
  /// what is released.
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
