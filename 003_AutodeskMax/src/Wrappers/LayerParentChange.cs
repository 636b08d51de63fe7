/*
 * Wraps a native LayerParentChange and exposes its LayerChanged and OldParent layers. Their
 * getters return NativeMethods results directly, and their setters pass native pointers from
 * ILayer.__ConvertToUnmanaged. The wrapper holds one pointer and an owning flag. Dispose or the
 * finalizer deletes the native object only when the flag is set, and then clears the flag so the
 * delete cannot repeat. Equality and hashing use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class LayerParentChange : global::Autodesk.Max.IImplementable, IUnmanagedContainerLayerParentChange, global::Autodesk.Max.ILayerParentChange
{
  unsafe private global::LayerParentChange *unmanaged_;
  /// <summary>
  /// Set by the constructor, this flag decides whether SendToPoolOrRunDestructor may delete the
  /// pointee.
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
  unsafe public LayerParentChange(global::LayerParentChange *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::LayerParentChange *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::LayerParentChange *__ConvertToUnmanaged(global::Autodesk.Max.ILayerParentChange managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The conversion goes through Implementation rather than casting managed directly. As a
    // result, any ILayerParentChange whose Implementation is a container can be converted.
    return ((IUnmanagedContainerLayerParentChange)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedLayerParentChange();
  }
  unsafe public virtual global::LayerParentChange *unmanagedLayerParentChange()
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
  public virtual unsafe global::Autodesk.Max.IILayer LayerChanged
  {
    get
    {
      return NativeMethods.LayerParentChange_get_LayerChanged(this.unmanaged());
    }
    set
    {
      NativeMethods.LayerParentChange_set_LayerChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IILayer OldParent
  {
    get
    {
      return NativeMethods.LayerParentChange_get_OldParent(this.unmanaged());
    }
    set
    {
      NativeMethods.LayerParentChange_set_OldParent(this.unmanaged(), global::Autodesk.Max.Wrappers.ILayer.__ConvertToUnmanaged(value));
    }
  }
  ~LayerParentChange()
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
    // Suppressing finalization after the release stops the finalizer from running Dispose(false)
    // later. Even if it did run, owning_ would already be false.
    System.GC.SuppressFinalize(this);
  }
}
}
