/*
 * Wraps a native CreateMouseCallBack pointer so managed code can call it through
 * ICreateMouseCallBack. Every forwarding member reads the pointer from unmanaged() and calls a
 * NativeMethods function, converting wrapper arguments to native pointers first. Identity is the
 * native address, which GetHashCode and both Equals overloads use. The native object is deleted
 * only when the wrapper was built owning it, and then at most once, by Dispose or the finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class CreateMouseCallBack : global::Autodesk.Max.IImplementable, IUnmanagedContainerCreateMouseCallBack, global::Autodesk.Max.ICreateMouseCallBack
{
  /// <summary>
  /// Set once by the constructor and not cleared by Dispose, so members must not be used after an
  /// owning instance is disposed.
  /// </summary>
  unsafe private global::CreateMouseCallBack *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// The delete runs only for an owning wrapper with a non-null pointer, and clearing owning_
  /// afterwards makes any later Dispose call do nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public CreateMouseCallBack(global::CreateMouseCallBack *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::CreateMouseCallBack *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null gives a null pointer; otherwise managed must be IImplementable with an Implementation
  /// implementing IUnmanagedContainerCreateMouseCallBack, or an unchecked cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::CreateMouseCallBack *__ConvertToUnmanaged(global::Autodesk.Max.ICreateMouseCallBack managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerCreateMouseCallBack)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedCreateMouseCallBack();
  }
  unsafe public virtual global::CreateMouseCallBack *unmanagedCreateMouseCallBack()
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
  /// vpt, m and mat are converted through their wrapper types' __ConvertToUnmanaged helpers before
  /// the call; msg, point and flags pass as plain values, and the returned state is handed back
  /// unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MouseCreationState Proc(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.MouseCallbackMessage msg, int point, global::Autodesk.Max.MouseCallbackFlags flags, global::Autodesk.Max.IIPoint2 m, global::Autodesk.Max.IMatrix3 mat)
  {
    return NativeMethods.CreateMouseCallBack_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), msg, point, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  public virtual unsafe global::Autodesk.Max.MouseDragMode Override(global::Autodesk.Max.MouseDragMode mode)
  {
    return NativeMethods.CreateMouseCallBack_Override(this.unmanaged(), mode);
  }
  public virtual unsafe bool StartNewCreation
  {
    get
    {
      return NativeMethods.CreateMouseCallBack_get_StartNewCreation(this.unmanaged());
    }
  }
  public virtual unsafe bool TolerateOrthoMode
  {
    get
    {
      return NativeMethods.CreateMouseCallBack_get_TolerateOrthoMode(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ICreateMouseCallBack other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~CreateMouseCallBack()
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
