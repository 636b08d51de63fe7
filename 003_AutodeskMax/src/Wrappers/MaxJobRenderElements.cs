/*
 * Wraps one native object with the same pointer, owning and release scheme as the job wrapper, and
 * exposes a single Enabled flag that is read and written through NativeMethods. Identity is the
 * native address, so wrappers built over the same pointer are equal and hash alike.
 */
namespace Autodesk.Max.Wrappers
{
public class MaxJobRenderElements : global::Autodesk.Max.IImplementable, IUnmanagedContainerMaxJobRenderElements, global::Autodesk.Max.IMaxJobRenderElements
{
  unsafe private global::MaxJobRenderElements *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owned and non-null, then clears owning_, so a second Dispose() or a later
  /// finalizer run does nothing.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MaxJobRenderElements(global::MaxJobRenderElements *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxJobRenderElements *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null interface gives a null pointer. Any other value needs an Implementation that is an
  /// IUnmanagedContainerMaxJobRenderElements, or the cast throws.
  /// </summary>
  unsafe public static global::MaxJobRenderElements *__ConvertToUnmanaged(global::Autodesk.Max.IMaxJobRenderElements managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMaxJobRenderElements)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMaxJobRenderElements();
  }
  unsafe public virtual global::MaxJobRenderElements *unmanagedMaxJobRenderElements()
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
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.MaxJobRenderElements_get_Enabled(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxJobRenderElements_set_Enabled(this.unmanaged(), value);
    }
  }
  ~MaxJobRenderElements()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppressing finalization after the release keeps the finalizer from repeating it.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
