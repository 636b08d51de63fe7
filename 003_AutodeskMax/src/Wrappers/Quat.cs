/*
 * Wraps a pointer to a native Quat and exposes its four float components, quaternion arithmetic
 * and conversions by forwarding every call to NativeMethods. Each member that yields a quaternion
 * or a Point3 wraps the returned native pointer in a new wrapper with owning set to false. Such
 * results are therefore never released by Dispose or the finalizer, and each call allocates a
 * fresh managed object. Two kinds of equality sit side by side: Equals(object) and Equals(IQuat)
 * compare native addresses, while OperatorEquals and the two-argument Equals ask native code and
 * return an int.
 */
namespace Autodesk.Max.Wrappers
{
public class Quat : global::Autodesk.Max.IImplementable, IUnmanagedContainerQuat, global::Autodesk.Max.IQuat
{
  unsafe private global::Quat *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Quat(global::Quat *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Quat *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Quat *__ConvertToUnmanaged(global::Autodesk.Max.IQuat managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerQuat)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedQuat();
  }
  unsafe public virtual global::Quat *unmanagedQuat()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// Components are read from and written to the native object on each access, so setting X here is
  /// seen at once by any other wrapper around the same pointer.
  /// </summary>
  public virtual unsafe float X
  {
    get
    {
      return NativeMethods.Quat_get_X(this.unmanaged());
    }
    set
    {
      NativeMethods.Quat_set_X(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Y
  {
    get
    {
      return NativeMethods.Quat_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.Quat_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Z
  {
    get
    {
      return NativeMethods.Quat_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.Quat_set_Z(this.unmanaged(), value);
    }
  }
  public virtual unsafe float W
  {
    get
    {
      return NativeMethods.Quat_get_W(this.unmanaged());
    }
    set
    {
      NativeMethods.Quat_set_W(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only indexer; i reaches native code with no range check in this wrapper.
  /// </summary>
  public virtual unsafe float this[int i]
  {
    get
    {
      return NativeMethods.Quat_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe float Scalar
  {
    get
    {
      return NativeMethods.Quat_get_Scalar(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns a non-owning Point3 wrapper around the native result pointer, so disposing it does not
  /// release that memory.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Vector
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Quat_get_Vector(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The parameterless Subtract and Add are distinct from the one-argument overloads further down,
  /// which take a second quaternion. Each returns a new non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat Subtract()
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Add()
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Add(this.unmanaged()), false);
  }
  /// <summary>
  /// Each read of Inverse, Conjugate, LogN, Exp or Invert builds a new wrapper. Two reads give
  /// different objects, and they compare equal under Equals only if native code returned the same
  /// address.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat Inverse
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_get_Inverse(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Conjugate
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_get_Conjugate(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat LogN
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_get_LogN(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IQuat Exp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_get_Exp(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// DecreaseBy, IncreaseBy and the IQuat MultiplyBy unwrap param0 first, so a null param0 becomes
  /// a null pointer. The native result is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat DecreaseBy(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat IncreaseBy(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat MultiplyBy(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Float overload of MultiplyBy. A call such as MultiplyBy(2f) binds here rather than to the
  /// IQuat overload.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat MultiplyBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_MultiplyBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat DivideBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_DivideBy(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// Each Set overload passes native code either four components, a Matrix3, an AngAxis, or a
  /// Point3 with W, then wraps the returned pointer. The double overload keeps doubles all the way
  /// into NativeMethods instead of narrowing them to float here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat Set(float X, float Y, float Z, float W)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Set(this.unmanaged(), X, Y, Z, W), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Set(double X, double Y, double Z, double W)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Set(this.unmanaged(), X, Y, Z, W), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Set(global::Autodesk.Max.IMatrix3 mat)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Set(global::Autodesk.Max.IAngAxis aa)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aa)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Set(global::Autodesk.Max.IPoint3 V, float W)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(V), W), false);
  }
  /// <summary>
  /// X, Y and Z go through as given and in that order; the wrapper does no unit conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat SetEuler(float X, float Y, float Z)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_SetEuler(this.unmanaged(), X, Y, Z), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Invert
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_get_Invert(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// qto is unwrapped like the other Quat arguments, and the result is a non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat MakeClosest(global::Autodesk.Max.IQuat qto)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_MakeClosest(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(qto)), false);
  }
  /// <summary>
  /// Compares values in native code, unlike Equals(IQuat), which compares addresses; the int result
  /// is returned as is.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IQuat a)
  {
    return NativeMethods.Quat_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(a));
  }
  /// <summary>
  /// Overload resolution matters here: Equals(q) with one argument binds to the address comparison,
  /// while Equals(q, epsilon) binds to this native comparison.
  /// </summary>
  public virtual unsafe int Equals(global::Autodesk.Max.IQuat a, float epsilon)
  {
    return NativeMethods.Quat_Equals(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(a), epsilon);
  }
  /// <summary>
  /// Identity and Normalize return nothing, so any effect they have is on the native object this
  /// wrapper points to and shows through every wrapper that shares that pointer.
  /// </summary>
  public virtual unsafe void Identity()
  {
    NativeMethods.Quat_Identity(this.unmanaged());
  }
  public virtual unsafe bool IsIdentity
  {
    get
    {
      return NativeMethods.Quat_get_IsIdentity(this.unmanaged());
    }
  }
  public virtual unsafe void Normalize()
  {
    NativeMethods.Quat_Normalize(this.unmanaged());
  }
  /// <summary>
  /// mat is unwrapped to its native pointer and passed together with flag; nothing is returned to
  /// the managed caller.
  /// </summary>
  public virtual unsafe void MakeMatrix(global::Autodesk.Max.IMatrix3 mat, bool flag)
  {
    NativeMethods.Quat_MakeMatrix(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat), flag);
  }
  /// <summary>
  /// X, Y and Z are raw pointers passed unchanged. The caller supplies them, and the wrapper
  /// neither allocates nor reads them.
  /// </summary>
  public virtual unsafe void GetEuler(global::System.IntPtr X, global::System.IntPtr Y, global::System.IntPtr Z)
  {
    NativeMethods.Quat_GetEuler(this.unmanaged(), X, Y, Z);
  }
  /// <summary>
  /// The one-argument Subtract, Add, Multiply, Divide, Plus and Minus each unwrap param0 and wrap
  /// the native result without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IQuat Subtract(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Add(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Multiply(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Divide(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Divide(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Plus(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Plus(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IQuat Minus(global::Autodesk.Max.IQuat param0)
  {
    return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.Quat_Minus(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(param0)), false);
  }
  /// <summary>
  /// Compares addresses only: two Quats with equal components but different native objects are
  /// unequal here. OperatorEquals and Equals(q, epsilon) ask native code to compare values instead.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IQuat other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~Quat()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases the native Quat only when this wrapper owns it; the wrappers returned by the members
  /// above never do.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
