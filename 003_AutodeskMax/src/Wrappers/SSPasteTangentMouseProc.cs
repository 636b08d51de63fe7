/*
 * Wraps a native SSPasteTangentMouseProc and forwards message handling, panning, mode override,
 * mouse manager access, gizmo and grid queries and interface lookups to NativeMethods. Arguments
 * are turned into native pointers by their wrappers, and returned objects are wrapped without
 * ownership. Its own native instance is deleted on Dispose or finalization only when this wrapper
 * was created as owner.
 */
namespace Autodesk.Max.Wrappers
{
public class SSPasteTangentMouseProc : global::Autodesk.Max.IImplementable, IUnmanagedContainerSSPasteTangentMouseProc, global::Autodesk.Max.ISSPasteTangentMouseProc
{
  /// <summary>
  /// Native object behind every member.
  /// </summary>
  unsafe private global::SSPasteTangentMouseProc *unmanaged_;
  /// <summary>
  /// Decides whether cleanup deletes the native object, and is reset once it has.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Skips deletion for non-owning wrappers and null pointers. Resetting owning_ blocks a second
    // delete.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SSPasteTangentMouseProc(global::SSPasteTangentMouseProc *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SSPasteTangentMouseProc *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument gives a null pointer. Other values must resolve through Implementation to an
  /// IUnmanagedContainerSSPasteTangentMouseProc, or the cast throws.
  /// </summary>
  unsafe public static global::SSPasteTangentMouseProc *__ConvertToUnmanaged(global::Autodesk.Max.ISSPasteTangentMouseProc managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSSPasteTangentMouseProc)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSSPasteTangentMouseProc();
  }
  unsafe public virtual global::SSPasteTangentMouseProc *unmanagedSSPasteTangentMouseProc()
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
    // Hash of the native address, in line with Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Same native address means equal. An implementation that is not an INativeObject yields
      // null on the right, so the result is false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  /// <summary>
  /// hwnd, msg, point and flags reach native code unchanged, and m is converted through the IPoint2
  /// wrapper.
  /// </summary>
  public virtual unsafe int Proc(global::System.IntPtr hwnd, int msg, int point, int flags, global::Autodesk.Max.IIPoint2 m)
  {
    return NativeMethods.SSPasteTangentMouseProc_Proc(this.unmanaged(), hwnd, msg, point, flags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void Pan(global::Autodesk.Max.IIPoint2 offset)
  {
    // offset is converted to its native pointer before the call.
    NativeMethods.SSPasteTangentMouseProc_Pan(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(offset));
  }
  public virtual unsafe int Override(int mode)
  {
    // mode passes through unchanged, and the result is returned as given.
    return NativeMethods.SSPasteTangentMouseProc_Override(this.unmanaged(), mode);
  }
  public virtual unsafe global::Autodesk.Max.IMouseManager MouseManager
  {
    get
    {
      // Builds a new non-owning wrapper on each get, so disposing it leaves the native manager in
      // place.
      return new global::Autodesk.Max.Wrappers.MouseManager(NativeMethods.SSPasteTangentMouseProc_get_MouseManager(this.unmanaged()), false);
    }
    set
    {
      // value is converted to its native pointer, and this wrapper does not take ownership.
      NativeMethods.SSPasteTangentMouseProc_set_MouseManager(this.unmanaged(), global::Autodesk.Max.Wrappers.MouseManager.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool SupportTransformGizmo
  {
    get
    {
      return NativeMethods.SSPasteTangentMouseProc_get_SupportTransformGizmo(this.unmanaged());
    }
  }
  public virtual unsafe void DeactivateTransformGizmo()
  {
    NativeMethods.SSPasteTangentMouseProc_DeactivateTransformGizmo(this.unmanaged());
  }
  public virtual unsafe bool SupportAutoGrid
  {
    get
    {
      return NativeMethods.SSPasteTangentMouseProc_get_SupportAutoGrid(this.unmanaged());
    }
  }
  public virtual unsafe bool TolerateOrthoMode
  {
    get
    {
      return NativeMethods.SSPasteTangentMouseProc_get_TolerateOrthoMode(this.unmanaged());
    }
  }
  public virtual unsafe int NumInterfaces
  {
    get
    {
      return NativeMethods.SSPasteTangentMouseProc_get_NumInterfaces(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterfaceAt(int i)
  {
    // i is not range-checked here. A native null still comes back as a wrapper object, which owns
    // nothing.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SSPasteTangentMouseProc_GetInterfaceAt(this.unmanaged(), i), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    // id is converted to its native form, and the result is wrapped without ownership.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.SSPasteTangentMouseProc_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
  /// <summary>
  /// Finalizer path. It deletes only if owning_ is still set.
  /// </summary>
  ~SSPasteTangentMouseProc()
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
    // Cleanup already happened in Dispose(true), so finalization is suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}
