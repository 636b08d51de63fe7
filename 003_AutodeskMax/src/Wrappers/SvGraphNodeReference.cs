/*
 * Holds a pointer to a native SvGraphNodeReference and exposes its GNode and Stat fields as
 * read-write properties through NativeMethods. GNode crosses as a native IGraphNode pointer, while
 * Stat crosses by value. Equality and hashing use the pointer, and the native object is deleted
 * only by an owning wrapper.
 */
namespace Autodesk.Max.Wrappers
{
public class SvGraphNodeReference : global::Autodesk.Max.IImplementable, IUnmanagedContainerSvGraphNodeReference, global::Autodesk.Max.ISvGraphNodeReference
{
  unsafe private global::SvGraphNodeReference *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // owning_ is cleared so Dispose can run again without deleting twice.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SvGraphNodeReference(global::SvGraphNodeReference *unmanaged, bool ownNativeInstance)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = ownNativeInstance;
  }
  unsafe public virtual global::SvGraphNodeReference *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SvGraphNodeReference *__ConvertToUnmanaged(global::Autodesk.Max.ISvGraphNodeReference managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A non-null argument whose Implementation is not an IUnmanagedContainerSvGraphNodeReference
    // makes the cast throw.
    return ((IUnmanagedContainerSvGraphNodeReference)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSvGraphNodeReference();
  }
  unsafe public virtual global::SvGraphNodeReference *unmanagedSvGraphNodeReference()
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
      // Gives false when the other Implementation is not an INativeObject.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IIGraphNode GNode
  {
    get
    {
      // Each read builds a new non-owning IGraphNode with no null check, so compare results with
      // Equals, not by reference.
      return new global::Autodesk.Max.Wrappers.IGraphNode(NativeMethods.SvGraphNodeReference_get_GNode(this.unmanaged()), false);
    }
    set
    {
      // Only the native pointer of value is passed to the native setter.
      NativeMethods.SvGraphNodeReference_set_GNode(this.unmanaged(), global::Autodesk.Max.Wrappers.IGraphNode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.SvTraverseStatus Stat
  {
    get
    {
      // SvTraverseStatus is a value passed both ways without conversion.
      return NativeMethods.SvGraphNodeReference_get_Stat(this.unmanaged());
    }
    set
    {
      NativeMethods.SvGraphNodeReference_set_Stat(this.unmanaged(), value);
    }
  }
  ~SvGraphNodeReference()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is ignored; release follows owning_ alone.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
