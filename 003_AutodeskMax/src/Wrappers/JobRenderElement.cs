/*
 * Exposes a native JobRenderElement through four boolean flags, read and written by NativeMethods
 * calls, and two read-only char arrays, Name and Output. The wrapper stores one native pointer and
 * an owning flag. SendToPoolOrRunDestructor deletes the pointee only when the flag is set and the
 * pointer is non-null, then clears the flag. Dispose() runs that step and suppresses finalization,
 * while the finalizer runs it alone if Dispose was never called, so the native object is deleted
 * at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class JobRenderElement : global::Autodesk.Max.IImplementable, IUnmanagedContainerJobRenderElement, global::Autodesk.Max.IJobRenderElement
{
  unsafe private global::JobRenderElement *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public JobRenderElement(global::JobRenderElement *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::JobRenderElement *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::JobRenderElement *__ConvertToUnmanaged(global::Autodesk.Max.IJobRenderElement managed)
  {
    if (managed == null)
    {
      return null;
    }
    // JobText.Re's setter relies on this conversion. A null value becomes a null pointer, and any
    // other value must expose an Implementation that implements
    // IUnmanagedContainerJobRenderElement.
    return ((IUnmanagedContainerJobRenderElement)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedJobRenderElement();
  }
  unsafe public virtual global::JobRenderElement *unmanagedJobRenderElement()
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
  /// Hashes the native address, matching Equals, so two wrappers around the same pointer produce
  /// the same hash code.
  /// </summary>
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
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.JobRenderElement_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.JobRenderElement_set_Enabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Filterenabled
  {
    get
    {
      return NativeMethods.JobRenderElement_get_Filterenabled(this.unmanaged());
    }
    set
    {
      NativeMethods.JobRenderElement_set_Filterenabled(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AtmosphereApplied
  {
    get
    {
      return NativeMethods.JobRenderElement_get_AtmosphereApplied(this.unmanaged());
    }
    set
    {
      NativeMethods.JobRenderElement_set_AtmosphereApplied(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ShadowsApplied
  {
    get
    {
      return NativeMethods.JobRenderElement_get_ShadowsApplied(this.unmanaged());
    }
    set
    {
      NativeMethods.JobRenderElement_set_ShadowsApplied(this.unmanaged(), value);
    }
  }
  public virtual unsafe char[] Name
  {
    get
    {
      // The array is returned exactly as NativeMethods hands it back, and there is no setter.
      return NativeMethods.JobRenderElement_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe char[] Output
  {
    get
    {
      return NativeMethods.JobRenderElement_get_Output(this.unmanaged());
    }
  }
  ~JobRenderElement()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing argument is not consulted, so the explicit and finalizer paths perform the
    // same release.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
