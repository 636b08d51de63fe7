/*
 * Holds a native ResourceMakerCallback pointer for managed code and forwards curve-control
 * callback operations to NativeMethods with it. Ownership is fixed at construction. When owning is
 * true, Dispose or the finalizer deletes the native object once and then clears the flag. Identity
 * follows the pointer: hashing and both Equals overloads compare NativePointer values rather than
 * managed references. __ConvertToUnmanaged maps any IResourceMakerCallback back to its pointer
 * through Implementation.
 */
namespace Autodesk.Max.Wrappers
{
public class ResourceMakerCallback : global::Autodesk.Max.IImplementable, IUnmanagedContainerResourceMakerCallback, global::Autodesk.Max.IResourceMakerCallback
{
  unsafe private global::ResourceMakerCallback *unmanaged_;
  /// <summary>
  /// Protected so subclasses can read it. It turns false after the native delete, so a later
  /// release call skips the delete.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// Deletes only when this wrapper owns a non-null pointer. Example: a wrapper built with owning
  /// true is disposed; this deletes and sets owning_ false. Because Dispose also suppresses
  /// finalization, the finalizer doesn't repeat the delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ResourceMakerCallback(global::ResourceMakerCallback *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ResourceMakerCallback *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null maps to a null pointer. Otherwise managed must be IImplementable, and its Implementation
  /// must implement IUnmanagedContainerResourceMakerCallback, or the casts throw
  /// InvalidCastException. The pointer comes from that implementation, not from managed directly.
  /// </summary>
  unsafe public static global::ResourceMakerCallback *__ConvertToUnmanaged(global::Autodesk.Max.IResourceMakerCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerResourceMakerCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedResourceMakerCallback();
  }
  unsafe public virtual global::ResourceMakerCallback *unmanagedResourceMakerCallback()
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
  /// The hash comes from the native address, matching Equals, so two wrappers over the same pointer
  /// land in the same bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// True when the other object's Implementation is an INativeObject with the same NativePointer.
  /// If Implementation isn't an INativeObject, the right side is null and the comparison is false.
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
  /// hCTools is passed by reference, so the caller reads the handle back from it after the call.
  /// </summary>
  public virtual unsafe bool SetCustomImageList(ref global::System.IntPtr hCTools, global::Autodesk.Max.IICurveCtl pCCtl)
  {
    return NativeMethods.ResourceMakerCallback_SetCustomImageList(this.unmanaged(), ref hCTools, global::Autodesk.Max.Wrappers.ICurveCtl.__ConvertToUnmanaged(pCCtl));
  }
  public virtual unsafe bool GetToolTip(int iButton, ref string ToolTip, global::Autodesk.Max.IICurveCtl pCCtl)
  {
    return NativeMethods.ResourceMakerCallback_GetToolTip(this.unmanaged(), iButton, ref ToolTip, global::Autodesk.Max.Wrappers.ICurveCtl.__ConvertToUnmanaged(pCCtl));
  }
  public virtual unsafe void ResetCallback(int curvenum, global::Autodesk.Max.IICurveCtl pCCtl)
  {
    NativeMethods.ResourceMakerCallback_ResetCallback(this.unmanaged(), curvenum, global::Autodesk.Max.Wrappers.ICurveCtl.__ConvertToUnmanaged(pCCtl));
  }
  public virtual unsafe void NewCurveCreatedCallback(int curvenum, global::Autodesk.Max.IICurveCtl pCCtl)
  {
    NativeMethods.ResourceMakerCallback_NewCurveCreatedCallback(this.unmanaged(), curvenum, global::Autodesk.Max.Wrappers.ICurveCtl.__ConvertToUnmanaged(pCCtl));
  }
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    return NativeMethods.ResourceMakerCallback_GetInterface(this.unmanaged(), id);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IResourceMakerCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ResourceMakerCallback()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing isn't consulted, so Dispose and the finalizer take the same release path.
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
