/*
 * Wraps one native callback object. Each of its methods invokes a native function on that object,
 * so managed code calling them drives the native side rather than receiving events from it.
 * Pointer handling, identity by native address and release on Dispose() or finalization follow the
 * same pattern as the other standalone wrappers. MaxNetManager.SetCallBack gets the native pointer
 * through this class's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
public class MaxNetCallBack : global::Autodesk.Max.IImplementable, IUnmanagedContainerMaxNetCallBack, global::Autodesk.Max.IMaxNetCallBack
{
  unsafe private global::MaxNetCallBack *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owned and non-null, then clears owning_, so the delete cannot run twice.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MaxNetCallBack(global::MaxNetCallBack *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxNetCallBack *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null becomes a null pointer. Any other value needs an Implementation that is an
  /// IUnmanagedContainerMaxNetCallBack, or the cast throws.
  /// </summary>
  unsafe public static global::MaxNetCallBack *__ConvertToUnmanaged(global::Autodesk.Max.IMaxNetCallBack managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMaxNetCallBack)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMaxNetCallBack();
  }
  unsafe public virtual global::MaxNetCallBack *unmanagedMaxNetCallBack()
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
  /// total and current go to native code unchanged, and its bool comes back as is.
  /// </summary>
  public virtual unsafe bool Progress(int total, int current)
  {
    return NativeMethods.MaxNetCallBack_Progress(this.unmanaged(), total, current);
  }
  /// <summary>
  /// The message string and the station string are passed to native code as given. Nothing is
  /// returned.
  /// </summary>
  public virtual unsafe void ProgressMsg(string message)
  {
    NativeMethods.MaxNetCallBack_ProgressMsg(this.unmanaged(), message);
  }
  public virtual unsafe void ManagerDown()
  {
    NativeMethods.MaxNetCallBack_ManagerDown(this.unmanaged());
  }
  public virtual unsafe void Update()
  {
    NativeMethods.MaxNetCallBack_Update(this.unmanaged());
  }
  public virtual unsafe void QueryControl(string station)
  {
    NativeMethods.MaxNetCallBack_QueryControl(this.unmanaged(), station);
  }
  public virtual unsafe void QueueControl()
  {
    NativeMethods.MaxNetCallBack_QueueControl(this.unmanaged());
  }
  /// <summary>
  /// Null gives false. Otherwise the result is true only when both sides wrap the same native
  /// address.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IMaxNetCallBack other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MaxNetCallBack()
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
