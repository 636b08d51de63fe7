/*
 * Exposes a native four-component point to managed code through a raw pointer, and forwards its
 * coordinates and operations to NativeMethods calls that take that pointer first. Any result that
 * is itself a point comes back as a new wrapper built with owning false, so disposing that wrapper
 * never deletes native memory. Equals and GetHashCode work on the native address, not on the X, Y,
 * Z and W values. A wrapper built with owning true frees its pointer at most once, through Dispose
 * or the finalizer, and both of these end in SendToPoolOrRunDestructor.
 */
namespace Autodesk.Max.Wrappers
{
public class Point4 : global::Autodesk.Max.IImplementable, IUnmanagedContainerPoint4, global::Autodesk.Max.IPoint4
{
  /// <summary>
  /// Native address used by every forwarded call. It is not checked, so a null value still gives a
  /// wrapper, and NativePointer then reports IntPtr.Zero.
  /// </summary>
  unsafe private global::Point4 *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting unmanaged_. It is cleared right after
  /// the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when the wrapper is owning and the pointer is non-null, then drops ownership. For
  /// example, calling Dispose twice on an owning wrapper deletes once, and a wrapper built with
  /// false never deletes.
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
  /// Stores both arguments unchecked. The owning flag alone decides whether a later release deletes
  /// the pointer.
  /// </summary>
  unsafe public Point4(global::Point4 *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Point4 *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Gets the native pointer by asking the object's Implementation for its
  /// IUnmanagedContainerPoint4 view. Null maps to a null pointer. An Implementation without that
  /// interface makes the cast throw InvalidCastException.
  /// </summary>
  unsafe public static global::Point4 *__ConvertToUnmanaged(global::Autodesk.Max.IPoint4 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPoint4)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPoint4();
  }
  unsafe public virtual global::Point4 *unmanagedPoint4()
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
  /// Hashes the address, which matches Equals, so two wrappers over one native point share a hash
  /// code.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Compares addresses only, whatever the wrapper type. If obj's Implementation is not an
  /// INativeObject, the ?. yields null and the comparison gives false.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe float X
  {
    get
    {
      return NativeMethods.Point4_get_X(this.unmanaged());
    }
    set
    {
      NativeMethods.Point4_set_X(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Y
  {
    get
    {
      return NativeMethods.Point4_get_Y(this.unmanaged());
    }
    set
    {
      NativeMethods.Point4_set_Y(this.unmanaged(), value);
    }
  }
  public virtual unsafe float Z
  {
    get
    {
      return NativeMethods.Point4_get_Z(this.unmanaged());
    }
    set
    {
      NativeMethods.Point4_set_Z(this.unmanaged(), value);
    }
  }
  public virtual unsafe float W
  {
    get
    {
      return NativeMethods.Point4_get_W(this.unmanaged());
    }
    set
    {
      NativeMethods.Point4_set_W(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The index goes to native code with no range check. There is no setter, so elements are changed
  /// through X, Y, Z and W.
  /// </summary>
  public virtual unsafe float this[int i]
  {
    get
    {
      return NativeMethods.Point4_get_Item(this.unmanaged(), i);
    }
  }
  /// <summary>
  /// Each call builds a fresh non-owning wrapper, and so do the other point-returning members
  /// below. Two calls therefore give distinct objects that still compare equal when the native
  /// result address is the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 Subtract()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_Subtract(this.unmanaged()), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Add()
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_Add(this.unmanaged()), false);
  }
  public virtual unsafe float Length
  {
    get
    {
      return NativeMethods.Point4_get_Length(this.unmanaged());
    }
  }
  public virtual unsafe float FLength
  {
    get
    {
      return NativeMethods.Point4_get_FLength(this.unmanaged());
    }
  }
  public virtual unsafe float LengthSquared
  {
    get
    {
      return NativeMethods.Point4_get_LengthSquared(this.unmanaged());
    }
  }
  public virtual unsafe int MaxComponent
  {
    get
    {
      return NativeMethods.Point4_get_MaxComponent(this.unmanaged());
    }
  }
  public virtual unsafe int MinComponent
  {
    get
    {
      return NativeMethods.Point4_get_MinComponent(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Normalize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_get_Normalize(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 FNormalize
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_get_FNormalize(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// param0 goes through __ConvertToUnmanaged, so a null argument reaches native code as a null
  /// pointer. The same holds for every IPoint4 parameter below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint4 DecreaseBy(global::Autodesk.Max.IPoint4 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_DecreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 IncreaseBy(global::Autodesk.Max.IPoint4 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_IncreaseBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 MultiplyBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_MultiplyBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 DivideBy(float param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_DivideBy(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 MultiplyBy(global::Autodesk.Max.IPoint4 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Set(float X, float Y, float Z, float W)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_Set(this.unmanaged(), X, Y, Z, W), false);
  }
  /// <summary>
  /// Returns the native int as is. This differs from both bool Equals methods, which compare
  /// addresses rather than coordinates.
  /// </summary>
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IPoint4 p)
  {
    return NativeMethods.Point4_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(p));
  }
  public virtual unsafe int OperatorNotEquals(global::Autodesk.Max.IPoint4 p)
  {
    return NativeMethods.Point4_OperatorNotEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Comparison with a tolerance is done in native code. epsilon is passed unchecked, and the int
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe int Equals(global::Autodesk.Max.IPoint4 p, float epsilon)
  {
    return NativeMethods.Point4_Equals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(p), epsilon);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Unify
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_get_Unify(this.unmanaged()), false);
    }
  }
  public virtual unsafe float LengthUnify
  {
    get
    {
      return NativeMethods.Point4_get_LengthUnify(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Subtract(global::Autodesk.Max.IPoint4 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_Subtract(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Add(global::Autodesk.Max.IPoint4 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Divide(global::Autodesk.Max.IPoint4 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_Divide(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Multiply(global::Autodesk.Max.IPoint4 param0)
  {
    return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.Point4_Multiply(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0)), false);
  }
  public virtual unsafe float Mod(global::Autodesk.Max.IPoint4 param0)
  {
    return NativeMethods.Point4_Mod(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(param0));
  }
  /// <summary>
  /// Address identity again. A null argument returns false before any cast is tried, and a non-null
  /// argument that is not IImplementable throws InvalidCastException.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IPoint4 other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Runs only if Dispose was never called, because Dispose suppresses finalization. It releases
  /// through the same path.
  /// </summary>
  ~Point4()
  {
    Dispose(false);
  }
  /// <summary>
  /// Both the finalizer (false) and Dispose (true) end in the same release, so the flag does not
  /// change what happens.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    // Finalization is suppressed after the release, so the finalizer cannot run it again. Because
    // owning_ has been cleared, any extra Dispose call also does nothing.
    System.GC.SuppressFinalize(this);
  }
}
}
