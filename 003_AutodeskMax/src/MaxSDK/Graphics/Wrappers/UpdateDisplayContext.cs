/*
 * Fronts a native update display context. The constructor fixes the native pointer and whether
 * this wrapper owns it, and the properties and operations pass that pointer to native functions.
 * The native object is deleted at most once, by Dispose or by the finalizer, and only when it is
 * owned. Identity is the native pointer, so GetHashCode and both Equals overloads treat two
 * wrappers of one native context as the same.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
public partial class UpdateDisplayContext : global::Autodesk.Max.IImplementable, IUnmanagedContainerUpdateDisplayContext, global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext
{
  /// <summary>
  /// This is the native context fronted here, and it is assigned only in the constructor.
  /// </summary>
  unsafe private global::MaxSDK.Graphics.UpdateDisplayContext *unmanaged_;
  /// <summary>
  /// True while this wrapper must delete unmanaged_. It is cleared after the delete so the delete
  /// cannot run twice.
  /// </summary>
  protected bool owning_;
  /// <summary>
  /// This release step is shared by Dispose and the finalizer. It does nothing when the pointer is
  /// null or the wrapper does not own it.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public UpdateDisplayContext(global::MaxSDK.Graphics.UpdateDisplayContext *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MaxSDK.Graphics.UpdateDisplayContext *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for null input. Otherwise managed must be IImplementable and its Implementation
  /// must be an IUnmanagedContainerUpdateDisplayContext, or a cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::MaxSDK.Graphics.UpdateDisplayContext *__ConvertToUnmanaged(global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerUpdateDisplayContext)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedUpdateDisplayContext();
  }
  unsafe public virtual global::MaxSDK.Graphics.UpdateDisplayContext *unmanagedUpdateDisplayContext()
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
  /// Hashes the native pointer to match Equals, so wrappers of one native context land in the same
  /// hash bucket.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// An object that is not IImplementable is never equal. If other's Implementation is not an
  /// INativeObject, the ?. yields null, which never equals this pointer.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint RequiredComponents
  {
    get
    {
      return NativeMethods.UpdateDisplayContext_get_RequiredComponents(this.unmanaged());
    }
    set
    {
      NativeMethods.UpdateDisplayContext_set_RequiredComponents(this.unmanaged(), value);
    }
  }
  public virtual unsafe void ClearRequiredStreams()
  {
    NativeMethods.UpdateDisplayContext_ClearRequiredStreams(this.unmanaged());
  }
  /// <summary>
  /// Returns a new MaterialRequiredStreams wrapper with owning false on each read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams RequiredStreams
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams(NativeMethods.UpdateDisplayContext_get_RequiredStreams(this.unmanaged()), false);
    }
  }
  public virtual unsafe void AddRequiredStreams(global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams requiredStreams)
  {
    NativeMethods.UpdateDisplayContext_AddRequiredStreams(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams.__ConvertToUnmanaged(requiredStreams));
  }
  public virtual unsafe int DisplayTime
  {
    get
    {
      return NativeMethods.UpdateDisplayContext_get_DisplayTime(this.unmanaged());
    }
    set
    {
      NativeMethods.UpdateDisplayContext_set_DisplayTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint NumberOfOwnerNodes
  {
    get
    {
      return NativeMethods.UpdateDisplayContext_get_NumberOfOwnerNodes(this.unmanaged());
    }
  }
  /// <summary>
  /// Null is never equal; otherwise this uses the same pointer test as Equals(object).
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IUpdateDisplayContext other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~UpdateDisplayContext()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is not consulted, so Dispose and the finalizer run the same release.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Releases first, then suppresses finalization so the finalizer cannot repeat the work.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
