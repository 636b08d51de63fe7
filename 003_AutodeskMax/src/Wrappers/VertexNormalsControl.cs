/*
 * Wraps a native vertex normals control so managed code can register and unregister callbacks and
 * read or set whether face angles are used. Callbacks are passed as native pointers obtained from
 * VertexNormalsCallback.__ConvertToUnmanaged. The control receives only that pointer, not the
 * managed wrapper, so nothing here keeps the callback wrapper from being collected and, if it is
 * owning, deleting its native object. Ownership, equality by native address and disposal follow
 * the same pattern as the other wrappers.
 */
namespace Autodesk.Max.Wrappers
{
public class VertexNormalsControl : global::Autodesk.Max.IImplementable, IUnmanagedContainerVertexNormalsControl, global::Autodesk.Max.IVertexNormalsControl
{
  unsafe private global::VertexNormalsControl *unmanaged_;
  /// <summary>
  /// When true, disposal deletes the native control. Wrappers built with false leave its lifetime
  /// to other code.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public VertexNormalsControl(global::VertexNormalsControl *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::VertexNormalsControl *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::VertexNormalsControl *__ConvertToUnmanaged(global::Autodesk.Max.IVertexNormalsControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerVertexNormalsControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedVertexNormalsControl();
  }
  unsafe public virtual global::VertexNormalsControl *unmanagedVertexNormalsControl()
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
  /// A null callback reaches native code as a null pointer. The managed wrapper itself is not
  /// stored anywhere.
  /// </summary>
  public virtual unsafe void RegisterCallback(global::Autodesk.Max.IVertexNormalsCallback pCallback)
  {
    NativeMethods.VertexNormalsControl_RegisterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.VertexNormalsCallback.__ConvertToUnmanaged(pCallback));
  }
  /// <summary>
  /// Converts the same way as RegisterCallback, so any wrapper around a given native callback
  /// passes the same address that was registered.
  /// </summary>
  public virtual unsafe void UnregisterCallback(global::Autodesk.Max.IVertexNormalsCallback pCallback)
  {
    NativeMethods.VertexNormalsControl_UnregisterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.VertexNormalsCallback.__ConvertToUnmanaged(pCallback));
  }
  public virtual unsafe bool UseFaceAngles
  {
    get
    {
      return NativeMethods.VertexNormalsControl_get_UseFaceAngles(this.unmanaged());
    }
    set
    {
      NativeMethods.VertexNormalsControl_set_UseFaceAngles(this.unmanaged(), value);
    }
  }
  ~VertexNormalsControl()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored, and both paths run the same guarded native delete.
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
