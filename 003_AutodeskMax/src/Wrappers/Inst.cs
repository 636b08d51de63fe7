/*
 * Wraps a native Inst pointer that exposes a Delegate34 callback and a float SVal. Both are read
 * and written through native accessors on unmanaged(). Lifetime follows an owning flag: Dispose or
 * finalization deletes the native object at most once, and only when owned. Equality and hashing
 * use the native address, and __ConvertToUnmanaged recovers the pointer of any IInst through its
 * Implementation, giving a null pointer for null.
 */
namespace Autodesk.Max.Wrappers
{
public class Inst : global::Autodesk.Max.IImplementable, IUnmanagedContainerInst, global::Autodesk.Max.IInst
{
  unsafe private global::Inst *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public Inst(global::Inst *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::Inst *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::Inst *__ConvertToUnmanaged(global::Autodesk.Max.IInst managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerInst)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInst();
  }
  unsafe public virtual global::Inst *unmanagedInst()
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
  /// The delegate is passed to and from the native accessors as it is. This wrapper holds no
  /// reference to it, so the getter's result comes from the native side, not from a managed field.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate34 Func
  {
    get
    {
      return NativeMethods.Inst_get_Func(this.unmanaged());
    }
    set
    {
      NativeMethods.Inst_set_Func(this.unmanaged(), value);
    }
  }
  public virtual unsafe float SVal
  {
    get
    {
      return NativeMethods.Inst_get_SVal(this.unmanaged());
    }
    set
    {
      NativeMethods.Inst_set_SVal(this.unmanaged(), value);
    }
  }
  ~Inst()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing argument is not consulted, so explicit disposal and finalization take the same
  /// release path.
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
