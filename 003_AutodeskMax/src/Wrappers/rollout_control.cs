namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Native delete happens only when the wrapper was constructed with owning true, and at most once,
/// because owning_ is cleared after Delete.
/// </summary>
public class rollout_control : global::Autodesk.Max.IImplementable, IUnmanagedContainerrollout_control, global::Autodesk.Max.Irollout_control
{
  unsafe private global::rollout_control *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public rollout_control(global::rollout_control *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::rollout_control *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to null. Any other argument must expose an IUnmanagedContainerrollout_control
  /// implementation, or the cast throws.
  /// </summary>
  unsafe public static global::rollout_control *__ConvertToUnmanaged(global::Autodesk.Max.Irollout_control managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerrollout_control)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedrollout_control();
  }
  unsafe public virtual global::rollout_control *unmanagedrollout_control()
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
  /// <summary>
  /// Equality compares native pointers. A null obj, or one that is not IImplementable, is never
  /// equal.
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
  /// The setter sends the Value's native pointer, and the getter returns the native result
  /// directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue Name
  {
    get
    {
      return NativeMethods.rollout_control_get_Name(this.unmanaged());
    }
    set
    {
      NativeMethods.rollout_control_set_Name(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// value is handed to native code as a delegate. Keep a managed reference to it while native code
  /// may call it, because the marshalled pointer does not keep the delegate alive.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.GlobalDelegates.Delegate17 Creator
  {
    get
    {
      return NativeMethods.rollout_control_get_Creator(this.unmanaged());
    }
    set
    {
      NativeMethods.rollout_control_set_Creator(this.unmanaged(), value);
    }
  }
  ~rollout_control()
  {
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
