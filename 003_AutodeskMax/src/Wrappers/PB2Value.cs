/*
 * Wraps a native PB2Value and exposes each of its typed slots as a property that reads or writes
 * the native memory directly. Value-type slots such as int and float are copied across. Point,
 * matrix, bitmap and control slots return new wrappers that do not own their native objects, and
 * setters pass the native pointer of the assigned wrapper. PB2Value stores no type of its own, so
 * Free and Initialize depend on the ParamType2 the caller passes. Release, equality and hashing
 * follow the owning-flag and native-pointer rules used by the other plain wrappers here.
 */
namespace Autodesk.Max.Wrappers
{
public class PB2Value : global::Autodesk.Max.IImplementable, IUnmanagedContainerPB2Value, global::Autodesk.Max.IPB2Value
{
  unsafe private global::PB2Value *unmanaged_;
  /// <summary>
  /// Decides whether SendToPoolOrRunDestructor deletes the native value. It is cleared after the
  /// first delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only an owned, non-null pointer, and then clears owning_ so that later calls have no
  /// effect.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PB2Value(global::PB2Value *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PB2Value *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PB2Value *__ConvertToUnmanaged(global::Autodesk.Max.IPB2Value managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null gives a null pointer, which is what the Bm setter and other callers pass across for
    // null. A value whose Implementation is not an IUnmanagedContainerPB2Value throws
    // InvalidCastException at the cast.
    return ((IUnmanagedContainerPB2Value)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPB2Value();
  }
  unsafe public virtual global::PB2Value *unmanagedPB2Value()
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
      // Two wrappers are equal when their NativePointer values match. If the other Implementation
      // is not an INativeObject, the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int I
  {
    get
    {
      // Read and written with no type check. The wrapper does not know which slot the native value
      // currently holds.
      return NativeMethods.PB2Value_get_I(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Value_set_I(this.unmanaged(), value);
    }
  }
  public virtual unsafe float F
  {
    get
    {
      return NativeMethods.PB2Value_get_F(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Value_set_F(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 P2
  {
    get
    {
      // Each read makes a new Point2 wrapper with owning false, so two reads give distinct managed
      // objects.
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.PB2Value_get_P2(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PB2Value_set_P2(this.unmanaged(), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PB2Value_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PB2Value_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 P4
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.PB2Value_get_P4(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PB2Value_set_P4(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMatrix3 M
  {
    get
    {
      // The Matrix3 wrapper does not own the native matrix, so disposing it leaves the value's
      // storage untouched.
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.PB2Value_get_M(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PB2Value_set_M(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int T
  {
    get
    {
      return NativeMethods.PB2Value_get_T(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Value_set_T(this.unmanaged(), value);
    }
  }
  public virtual unsafe string S
  {
    get
    {
      // S is read-only here. ReplaceString is the only member of this class that passes a string
      // into the native value.
      return NativeMethods.PB2Value_get_S(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPBBitmap Bm
  {
    get
    {
      // Returns a new non-owning PBBitmap wrapper for each read.
      return new global::Autodesk.Max.Wrappers.PBBitmap(NativeMethods.PB2Value_get_Bm(this.unmanaged()), false);
    }
    set
    {
      // Converted with PBBitmap.__ConvertToUnmanaged, so assigning null writes a null pointer.
      NativeMethods.PB2Value_set_Bm(this.unmanaged(), global::Autodesk.Max.Wrappers.PBBitmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget R
  {
    get
    {
      // Returned exactly as NativeMethods gives it, with no wrapper built in this class. The
      // setter, in contrast, converts through ReferenceTarget.__ConvertToUnmanaged.
      return NativeMethods.PB2Value_get_R(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Value_set_R(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IControl Control
  {
    get
    {
      // Builds a fresh non-owning Control wrapper around the native controller pointer on every
      // read.
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.PB2Value_get_Control(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PB2Value_set_Control(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe byte Flags
  {
    get
    {
      return NativeMethods.PB2Value_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.PB2Value_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsConstant
  {
    get
    {
      // Has no setter. The value is computed or read on the native side for each access.
      return NativeMethods.PB2Value_get_IsConstant(this.unmanaged());
    }
  }
  public virtual unsafe void Free(global::Autodesk.Max.ParamType2 type)
  {
    // type is supplied by the caller because PB2Value records none. The native call receives only
    // the pointer and that type.
    NativeMethods.PB2Value_Free(this.unmanaged(), type);
  }
  public virtual unsafe void Initialize(global::Autodesk.Max.ParamType2 type)
  {
    // Takes its type from the caller in the same way as Free. The wrapper adds no check that type
    // matches the slot in use.
    NativeMethods.PB2Value_Initialize(this.unmanaged(), type);
  }
  public virtual unsafe void ReplaceString(string str)
  {
    // Passes the managed string on to NativeMethods together with the pointer.
    NativeMethods.PB2Value_ReplaceString(this.unmanaged(), str);
  }
  ~PB2Value()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // Ignores disposing, so explicit and finalizer-driven release behave the same.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // After the release, SuppressFinalize keeps the finalizer from calling Dispose(false) again.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
