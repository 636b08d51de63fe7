/*
 * Wraps a native DPoint3 pointer for managed callers and forwards component access, arithmetic and
 * length queries to native code. The wrapper tracks whether it owns the pointer. Only an owning
 * wrapper deletes the native object, and it does so once, when disposed or finalized. Identity is
 * the native address: GetHashCode, both Equals overloads and __ConvertToUnmanaged all work from
 * the pointer reached through Implementation. As a result, two wrappers around the same native
 * point compare equal.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Arithmetic methods return their results as new non-owning DPoint3 wrappers, so disposing those
/// results never deletes the native object.
/// </summary>
public class DPoint3 : global::Autodesk.Max.IImplementable, IUnmanagedContainerDPoint3, global::Autodesk.Max.IDPoint3
{
  unsafe private global::DPoint3 *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting unmanaged_; it is cleared after the
  /// delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and the pointer is non-null, then clears owning_, so a second call
  /// does nothing. For example, Dispose() on an owning wrapper deletes, and a later Dispose() is a
  /// no-op. unmanaged_ itself is left unchanged.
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
  /// Stores the pointer as given; owning decides whether this wrapper will later delete it.
  /// </summary>
  unsafe public DPoint3(global::DPoint3 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::DPoint3 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument yields a null pointer. Otherwise the argument must be IImplementable with an
  /// Implementation that is IUnmanagedContainerDPoint3, or the casts throw InvalidCastException.
  /// </summary>
  unsafe public static global::DPoint3 *__ConvertToUnmanaged(global::Autodesk.Max.IDPoint3 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerDPoint3)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedDPoint3();
  }
  unsafe public virtual global::DPoint3 *unmanagedDPoint3()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.IntPtr NativePointer {
    get {
      return (global::System.IntPtr)this.unmanaged();
    }
  }
  /// <summary>
  /// Returns this, so __ConvertToUnmanaged on a DPoint3 reaches its own unmanagedDPoint3.
  /// </summary>
  public virtual object Implementation {
    get {
      return this;
    }
  }
  /// <summary>
  /// Hashes the native address to match Equals, which compares addresses rather than coordinates.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Objects that are not IImplementable give false. If the other Implementation is not an
  /// INativeObject, the null-conditional yields null and the comparison is false.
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
  /// X, Y and Z read and write the native fields on every access; nothing is cached.
  /// </summary>
  public virtual unsafe double X
  {
    get
    {
      return NativeMethods.DPoint3_get_X(this.unmanaged());
    }
    set
    {
      NativeMethods.DPoint3_set_X(this.unmanaged(), value);
    }
  }
  public virtual unsafe double Y
  {
    get
    {
      return NativeMethods.DPoint3_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.DPoint3_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe double Z
  {
    get
    {
      return NativeMethods.DPoint3_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.DPoint3_set_Z(this.unmanaged(), value);
    }
  }
  public virtual unsafe double this[int i]
  {
    get
    {
      return NativeMethods.DPoint3_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Subtract()
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Add()
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_Add(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Assign(global::Autodesk.Max.IPoint3 a)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(a)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 DecreaseBy(global::Autodesk.Max.IDPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 IncreaseBy(global::Autodesk.Max.IDPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 MultiplyBy(global::Autodesk.Max.IDPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 MultiplyBy(double param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_MultiplyBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 DivideBy(double param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_DivideBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Subtract(global::Autodesk.Max.IDPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Add(global::Autodesk.Max.IDPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Multiply(global::Autodesk.Max.IDPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 BitwiseXor(global::Autodesk.Max.IDPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_BitwiseXor(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Length and LengthSquared are computed by native code on each read.
  /// </summary>
  public virtual unsafe double Length
  {
    get
    {
      return NativeMethods.DPoint3_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe double LengthSquared
  {
    get
    {
      return NativeMethods.DPoint3_get_LengthSquared(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IDPoint3 Unify
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DPoint3(NativeMethods.DPoint3_get_Unify(this.unmanaged()), false);
    }
  }
  public virtual unsafe int MaxComponent
  {
    get
    {
      return NativeMethods.DPoint3_get_MaxComponent(this.unmanaged());
    }
  }
  public virtual unsafe int MinComponent
  {
    get
    {
      return NativeMethods.DPoint3_get_MinComponent(this.unmanaged());
    }
  }
  /// <summary>
  /// The value comparison is done by native code and returned as an int. Equals(IDPoint3) instead
  /// compares native addresses, so two distinct points with equal coordinates can differ under
  /// Equals.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IDPoint3 p)
  {
    return NativeMethods.DPoint3_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IDPoint3 p)
  {
    return NativeMethods.DPoint3_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.DPoint3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// A null argument gives false; otherwise this uses the same address comparison as
  /// Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IDPoint3 other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// On the finalizer path, the native object is deleted only if the wrapper still owns it.
  /// </summary>
  ~DPoint3()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not used, so both paths run the same cleanup.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after cleanup stops the finalizer from running. owning_ is already
  /// false by then, so the finalizer would delete nothing anyway.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
