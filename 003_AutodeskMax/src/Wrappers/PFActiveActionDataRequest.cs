/*
 * Wraps a native PFActiveActionDataRequest and exposes its action node, its Active value and its
 * action-list interface as properties that read or write the native request directly. The getters
 * return what NativeMethods gives, with no wrapping in this class. The setters convert the
 * assigned wrapper to its native pointer first. An owning wrapper deletes the native request once,
 * through Dispose or the finalizer. Equality and hashing compare native pointers.
 */
namespace Autodesk.Max.Wrappers
{
public class PFActiveActionDataRequest : global::Autodesk.Max.IImplementable, IUnmanagedContainerPFActiveActionDataRequest, global::Autodesk.Max.IPFActiveActionDataRequest
{
  unsafe private global::PFActiveActionDataRequest *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only when owning and non-null, then clears owning_ so that the second release path has
  /// no effect.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PFActiveActionDataRequest(global::PFActiveActionDataRequest *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PFActiveActionDataRequest *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PFActiveActionDataRequest *__ConvertToUnmanaged(global::Autodesk.Max.IPFActiveActionDataRequest managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer. The cast through Implementation throws InvalidCastException for
    // an object that is not an IUnmanagedContainerPFActiveActionDataRequest.
    return ((IUnmanagedContainerPFActiveActionDataRequest)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPFActiveActionDataRequest();
  }
  unsafe public virtual global::PFActiveActionDataRequest *unmanagedPFActiveActionDataRequest()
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
    // Uses the pointer's hash, so it stays consistent with the pointer-based Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // Wrappers with the same native address are equal. A non-native Implementation compares as
      // false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IINode ActionNode
  {
    get
    {
      // Returns the NativeMethods result directly, with no non-owning wrapper built here as other
      // getters in this document do.
      return NativeMethods.PFActiveActionDataRequest_get_ActionNode(this.unmanaged());
    }
    set
    {
      // The node is converted with INode.__ConvertToUnmanaged before it is stored.
      NativeMethods.PFActiveActionDataRequest_set_ActionNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Active
  {
    get
    {
      // A plain int stored in the native request, read and written with no conversion.
      return NativeMethods.PFActiveActionDataRequest_get_Active(this.unmanaged());
    }
    set
    {
      NativeMethods.PFActiveActionDataRequest_set_Active(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IFPMixinInterface IActionList
  {
    get
    {
      return NativeMethods.PFActiveActionDataRequest_get_IActionList(this.unmanaged());
    }
    set
    {
      // Only the native pointer of the assigned FPMixinInterface is stored. The getter returns
      // whatever NativeMethods produces.
      NativeMethods.PFActiveActionDataRequest_set_IActionList(this.unmanaged(), global::Autodesk.Max.Wrappers.FPMixinInterface.__ConvertToUnmanaged(value));
    }
  }
  ~PFActiveActionDataRequest()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is not used, so both release paths behave the same way.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    // Releases first and then suppresses finalization, so the finalizer cannot delete the pointer
    // a second time.
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
