/*
 * Wraps a native three-component point behind the IPoint3 interface and forwards every property
 * and operation to NativeMethods with the stored native pointer. Results of native calls come back
 * as new Point3 wrappers built with owning false, so disposing them never frees native memory.
 * Only a wrapper constructed with owning true deletes its pointer, once, through Dispose or the
 * finalizer. IPoint3 arguments become native pointers through __ConvertToUnmanaged, which goes via
 * the Implementation property. Equality and hashing compare native addresses, not X, Y and Z.
 */
namespace Autodesk.Max.Wrappers
{
public class Point3 : global::Autodesk.Max.IImplementable, IUnmanagedContainerPoint3, global::Autodesk.Max.IPoint3
{
  /// <summary>
  /// Native address that every member reads through unmanaged(); only the constructor sets it.
  /// </summary>
  unsafe private global::Point3 *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared after the delete, so a
  /// later Dispose or the finalizer does not delete again.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Shared end point of Dispose() and the finalizer. It deletes only when owning is set and the
  /// pointer is non-null. For example, a wrapper returned by Add(p) has owning false and leaves its
  /// native point untouched.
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
  /// The caller decides ownership: pass true only for a pointer that this wrapper alone must free.
  /// </summary>
  unsafe public Point3(global::Point3 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  /// <summary>
  /// Virtual so a subclass can redirect the pointer; every native call in this class reads through
  /// this method rather than the field.
  /// </summary>
  unsafe public virtual global::Point3 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise the argument is asked for its Implementation first, so
  /// the pointer comes from the object that actually holds it. The casts throw InvalidCastException
  /// when the argument is not IImplementable or its Implementation is not an
  /// IUnmanagedContainerPoint3.
  /// </summary>
  unsafe public static global::Point3 *__ConvertToUnmanaged(global::Autodesk.Max.IPoint3 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPoint3)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPoint3();
  }
  unsafe public virtual global::Point3 *unmanagedPoint3()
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
  /// Hashes the native address so it agrees with Equals: wrappers around the same pointer hash
  /// alike, whatever their coordinates.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Identity by native address. If the other object's Implementation is not an INativeObject, the
  /// ?. yields null and the comparison is false. Any object that is not IImplementable is also
  /// false.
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
  /// No value is cached: each get and set crosses into native code, so a change made through
  /// another wrapper of the same pointer shows here at once.
  /// </summary>
  public virtual unsafe float X
  {
    get
    {
      return NativeMethods.Point3_get_X(this.unmanaged());
    }
    set
    {
      NativeMethods.Point3_set_X(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Y
  {
    get
    {
      return NativeMethods.Point3_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.Point3_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Z
  {
    get
    {
      return NativeMethods.Point3_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.Point3_set_Z(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns a fresh non-owning wrapper over whatever pointer the native call gives back; disposing
  /// it leaves the native point alone.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Assign(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Read-only; i goes to the native call with no range check here.
  /// </summary>
  public virtual unsafe float this[int i]
  {
    get
    {
      return NativeMethods.Point3_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// The parameterless Subtract and Add pass only this pointer; the one-argument overloads further
  /// down also pass a second point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Subtract()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Add()
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_Add(this.unmanaged()), false);
  }
  public virtual unsafe float Length
  {
    get
    {
      return NativeMethods.Point3_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe float FLength
  {
    get
    {
      return NativeMethods.Point3_get_FLength(this.unmanaged());
    }
  }
  public virtual unsafe float LengthSquared
  {
    get
    {
      return NativeMethods.Point3_get_LengthSquared(this.unmanaged());
    }
  }
  public virtual unsafe int MaxComponent
  {
    get
    {
      return NativeMethods.Point3_get_MaxComponent(this.unmanaged());
    }
  }
  public virtual unsafe int MinComponent
  {
    get
    {
      return NativeMethods.Point3_get_MinComponent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Normalize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_get_Normalize(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 FNormalize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_get_FNormalize(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 DecreaseBy(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 IncreaseBy(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MultiplyBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_MultiplyBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 DivideBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_DivideBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 MultiplyBy(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Set(float X, float Y, float Z)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_Set(this.unmanaged(), X, Y, Z), false);
  }
  /// <summary>
  /// Returns the native call's int unchanged. This method, OperatorNotEquals and Equals(p, epsilon)
  /// go to native code, while Equals(IPoint3) and Equals(object) compare addresses only.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IPoint3 p)
  {
    return NativeMethods.Point3_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IPoint3 p)
  {
    return NativeMethods.Point3_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int Equals(global::Autodesk.Max.IPoint3 p, float epsilon)
  {
    return NativeMethods.Point3_Equals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), epsilon);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Unify
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_get_Unify(this.unmanaged()), false);
    }
  }
  public virtual unsafe float LengthUnify
  {
    get
    {
      return NativeMethods.Point3_get_LengthUnify(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Subtract(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Add(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Divide(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_Divide(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Multiply(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 BitwiseXor(global::Autodesk.Max.IPoint3 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Point3_BitwiseXor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe float Mod(global::Autodesk.Max.IPoint3 param0)
  {
    return NativeMethods.Point3_Mod(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// The result is a Point2 wrapper built with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint2 Xy
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.Point3_get_Xy(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Address identity like Equals(object), with null giving false. The unchecked cast to
  /// IImplementable throws if other does not implement it.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IPoint3 other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Finalizer path; Dispose(false) reaches the same delete as Dispose().
  /// </summary>
  ~Point3()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is not used: both paths run the same ownership-checked delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// After the delete, SuppressFinalize keeps the finalizer from running Dispose a second time.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
