namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Native delete happens only when the wrapper was constructed with owning true, and at most once.
/// </summary>
public class secondary : global::Autodesk.Max.IImplementable, IUnmanagedContainersecondary, global::Autodesk.Max.Isecondary
{
  unsafe private global::secondary *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public secondary(global::secondary *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::secondary *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Any other argument must expose an IUnmanagedContainersecondary
  /// implementation, or the cast throws.
  /// </summary>
  unsafe public static global::secondary *__ConvertToUnmanaged(global::Autodesk.Max.Isecondary managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainersecondary)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedsecondary();
  }
  unsafe public virtual global::secondary *unmanagedsecondary()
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
  /// Size is an unsigned field, forwarded unchanged.
  /// </summary>
  public virtual unsafe uint Size
  {
    get
    {
      return NativeMethods.secondary_get_Size(this.unmanaged());
    }
    set
    {
      NativeMethods.secondary_set_Size(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read wraps the native pointer in a new binding created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.Ibinding Bindings
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.binding(NativeMethods.secondary_get_Bindings(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.secondary_set_Bindings(this.unmanaged(), global::Autodesk.Max.Wrappers.binding.__ConvertToUnmanaged(value));
    }
  }
  ~secondary()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not used. Both the Dispose path and the finalizer path only release the native
  /// object.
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
