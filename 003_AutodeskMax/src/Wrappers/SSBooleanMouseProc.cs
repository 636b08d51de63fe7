/*
 * Holds a pointer to a native SSBooleanMouseProc and passes mouse messages, panning, override,
 * gizmo, auto-grid, ortho and interface queries through NativeMethods. Arguments that are objects
 * are lowered to native pointers by their __ConvertToUnmanaged. Objects returned are new wrappers
 * that do not own what they point at. Equals and GetHashCode use the pointer. Deletion of the
 * native object happens on Dispose or finalization only when the constructor was told this wrapper
 * owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class SSBooleanMouseProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerSSBooleanMouseProc, global::Autodesk.Max.ISSBooleanMouseProc
{
  unsafe private global::SSBooleanMouseProc *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // owning_ is reset after the delete, so calling Dispose again does nothing.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SSBooleanMouseProc(global::SSBooleanMouseProc *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SSBooleanMouseProc *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SSBooleanMouseProc *__ConvertToUnmanaged(global::Autodesk.Max.ISSBooleanMouseProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    // If Implementation is not an IUnmanagedContainerSSBooleanMouseProc, the cast throws
    // InvalidCastException instead of returning null.
    return ((IUnmanagedContainerSSBooleanMouseProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSBooleanMouseProc();
  }
  unsafe public virtual global::SSBooleanMouseProc *unmanagedSSBooleanMouseProc()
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
      // An Implementation that is not an INativeObject gives null through the null-conditional, so
      // the comparison is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Proc(global::System.IntPtr hwnd, int msg, int point, int flags, global::Autodesk.Max.IIPoint2 m)
  {
    // Only m is converted; hwnd, msg, point and flags go to the native Proc exactly as given.
    return NativeMethods.SSBooleanMouseProc_Proc(this.unmanaged(), hwnd, msg, point, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void Pan(global::Autodesk.Max.IIPoint2 offset)
  {
    NativeMethods.SSBooleanMouseProc_Pan(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(offset));
  }
  public virtual unsafe int Override(int mode)
  {
    return NativeMethods.SSBooleanMouseProc_Override(this.unmanaged(), mode);
  }
  public virtual unsafe global::Autodesk.Max.IMouseManager MouseManager
  {
    get
    {
      // A fresh wrapper is built on every read with ownership false. Its Dispose leaves the native
      // manager in place, and reference equality between reads fails; use Equals.
      return new global::Autodesk.Max.Wrappers.MouseManager(NativeMethods.SSBooleanMouseProc_get_MouseManager(this.unmanaged()), false);
    }
    set
    {
      // Just value's native pointer crosses to the native setter.
      NativeMethods.SSBooleanMouseProc_set_MouseManager(this.unmanaged(), global::Autodesk.Max.Wrappers.MouseManager.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool SupportTransformGizmo
  {
    get
    {
      return NativeMethods.SSBooleanMouseProc_get_SupportTransformGizmo(this.unmanaged());
    }
  }
  public virtual unsafe void DeactivateTransformGizmo()
  {
    NativeMethods.SSBooleanMouseProc_DeactivateTransformGizmo(this.unmanaged());
  }
  public virtual unsafe bool SupportAutoGrid
  {
    get
    {
      return NativeMethods.SSBooleanMouseProc_get_SupportAutoGrid(this.unmanaged());
    }
  }
  public virtual unsafe bool TolerateOrthoMode
  {
    get
    {
      return NativeMethods.SSBooleanMouseProc_get_TolerateOrthoMode(this.unmanaged());
    }
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.SSBooleanMouseProc_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    // The wrapper does not check i against NumInterfaces before the native call; each call returns
    // a new non-owning wrapper.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SSBooleanMouseProc_GetInterfaceAt(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SSBooleanMouseProc_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  ~SSBooleanMouseProc()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing argument makes no difference here.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
