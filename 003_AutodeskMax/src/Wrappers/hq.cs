/*
 * Exposes a native, resizable collection of Point3 values through ITab<IPoint3>, keeping only a
 * raw pointer and an ownership flag. Counting, editing, sorting and address queries each forward
 * that pointer to a NativeMethods entry point. Element reads wrap the returned native pointer in a
 * new Point3 wrapper instead of copying it into managed memory. Equality and hashing use the
 * native address, and disposal, explicit or by finalizer, deletes the native object only while
 * this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class hq : global::Autodesk.Max.IImplementable, IUnmanagedContainerhq, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3>
{
  /// <summary>
  /// Native table every member passes on; null makes the release path skip the delete.
  /// </summary>
  unsafe private global::hq *unmanaged_;
  /// <summary>
  /// Gates deletion; it is cleared once the delete runs, so repeated Dispose calls are harmless.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Runs the native delete only when the object is owned and non-null, then drops ownership; a
  /// second call is a no-op.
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
  /// Give owning as true only when this wrapper alone should delete the pointer.
  /// </summary>
  unsafe public hq(global::hq *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::hq *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null. Otherwise the argument's Implementation must implement
  /// IUnmanagedContainerhq, or the explicit cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::hq *__ConvertToUnmanaged(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerhq)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedhq();
  }
  /// <summary>
  /// Used by the converter above; it routes through the virtual unmanaged() so subclasses can
  /// substitute the pointer.
  /// </summary>
  unsafe public virtual global::hq *unmanagedhq()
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
  /// Hashing the address keeps it consistent with Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Two wrappers are equal when they hold the same native address. A non-IImplementable argument,
  /// or an Implementation that is not an INativeObject, compares unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe void Init()
  {
    NativeMethods.hq_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.hq_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.hq_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.hq_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.hq_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.hq_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.hq_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.hq_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.hq_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.hq_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.hq_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> tb)
  {
    return NativeMethods.hq_Assign(this.unmanaged(), tb);
  }
  /// <summary>
  /// Each read builds a new Point3 around the native element pointer, passing owning as false, the
  /// flag that in these wrappers gates deletion. Two reads of one index therefore give two distinct
  /// managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.hq_get_Item(this.unmanaged(), i), false);
    }
  }
  /// <summary>
  /// Begin and End are raw IntPtr values with no bounds or lifetime tracking here.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.hq_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.hq_get_End(this.unmanaged());
    }
  }
  ~hq()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, so explicit and finalizer disposal do the same work.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after the delete spares the finalizer a redundant release.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
