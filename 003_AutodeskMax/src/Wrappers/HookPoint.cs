/*
 * Wraps a native hook-point record through thirteen int properties: upper and lower point, vector,
 * hook vector, patch and edge, plus hook point, hook patch and hook edge. Every property reads or
 * writes the native field on each access, so two wrappers around the same pointer see each other's
 * writes. The ownership flag set at construction decides whether Dispose or the finalizer deletes
 * the record, and equality and hashing follow the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class HookPoint : global::Autodesk.Max.IImplementable, IUnmanagedContainerHookPoint, global::Autodesk.Max.IHookPoint
{
  unsafe private global::HookPoint *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer, then clears the flag so a later call
  /// does nothing.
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
  /// Takes the pointer as given. A null pointer is accepted here and is only checked for at delete
  /// time.
  /// </summary>
  unsafe public HookPoint(global::HookPoint *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::HookPoint *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::HookPoint *__ConvertToUnmanaged(global::Autodesk.Max.IHookPoint managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A managed value whose Implementation is not IUnmanagedContainerHookPoint makes the cast
    // throw InvalidCastException.
    return ((IUnmanagedContainerHookPoint)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHookPoint();
  }
  unsafe public virtual global::HookPoint *unmanagedHookPoint()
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
    // Hashing the address keeps equal wrappers in the same bucket of a dictionary or set.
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
  /// All thirteen properties are plain ints copied to and from native code. This wrapper checks no
  /// ranges, so any int, negative ones included, reaches the native record.
  /// </summary>
  public virtual unsafe int UpperPoint
  {
    get
    {
      return NativeMethods.HookPoint_get_UpperPoint(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_UpperPoint(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LowerPoint
  {
    get
    {
      return NativeMethods.HookPoint_get_LowerPoint(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_LowerPoint(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UpperVec
  {
    get
    {
      return NativeMethods.HookPoint_get_UpperVec(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_UpperVec(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LowerVec
  {
    get
    {
      return NativeMethods.HookPoint_get_LowerVec(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_LowerVec(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UpperHookVec
  {
    get
    {
      return NativeMethods.HookPoint_get_UpperHookVec(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_UpperHookVec(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LowerHookVec
  {
    get
    {
      return NativeMethods.HookPoint_get_LowerHookVec(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_LowerHookVec(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The trailing underscore is required because a C# member cannot share the name of its enclosing
  /// type.
  /// </summary>
  public virtual unsafe int HookPoint_
  {
    get
    {
      return NativeMethods.HookPoint_get_HookPoint_(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_HookPoint_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UpperPatch
  {
    get
    {
      return NativeMethods.HookPoint_get_UpperPatch(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_UpperPatch(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LowerPatch
  {
    get
    {
      return NativeMethods.HookPoint_get_LowerPatch(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_LowerPatch(this.unmanaged(), value);
    }
  }
  public virtual unsafe int HookPatch
  {
    get
    {
      return NativeMethods.HookPoint_get_HookPatch(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_HookPatch(this.unmanaged(), value);
    }
  }
  public virtual unsafe int HookEdge
  {
    get
    {
      return NativeMethods.HookPoint_get_HookEdge(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_HookEdge(this.unmanaged(), value);
    }
  }
  public virtual unsafe int UpperEdge
  {
    get
    {
      return NativeMethods.HookPoint_get_UpperEdge(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_UpperEdge(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LowerEdge
  {
    get
    {
      return NativeMethods.HookPoint_get_LowerEdge(this.unmanaged());
    }
    set
    {
      NativeMethods.HookPoint_set_LowerEdge(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHookPoint other)
  {
    if (other == null)
    {
      return false;
    }
    // Both sides use the NativePointer of their implementations, and a null other returns false
    // before any cast.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~HookPoint()
  {
    // Runs only when Dispose was never called, since Dispose suppresses finalization.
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
