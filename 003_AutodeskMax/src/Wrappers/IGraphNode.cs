/*
 * Wraps a native graph node and manages its own pointer and ownership. The pointer is set once in
 * the constructor. Equality and hash codes both use that pointer, so two wrappers over the same
 * native node compare equal and hash alike. When owning is true, Dispose or the finalizer deletes
 * the native node at most once.
 */
namespace Autodesk.Max.Wrappers
{
public class IGraphNode : global::Autodesk.Max.IImplementable, IUnmanagedContainerIGraphNode, global::Autodesk.Max.IIGraphNode
{
  unsafe private global::IGraphNode *unmanaged_;
  /// <summary>
  /// True only while this wrapper is responsible for deleting the native node, and cleared once it
  /// has done so.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      // Clearing the flag makes any later Dispose or finalizer run a no-op, so the native node is
      // never deleted twice.
      this.owning_ = false;
    }
  }
  unsafe public IGraphNode(global::IGraphNode *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::IGraphNode *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// The one-argument form never owns the node, so disposing that wrapper deletes nothing.
  /// </summary>
  unsafe public IGraphNode(global::IGraphNode *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::IGraphNode *__ConvertToUnmanaged(global::Autodesk.Max.IIGraphNode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIGraphNode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIGraphNode();
  }
  unsafe public virtual global::IGraphNode *unmanagedIGraphNode()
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
  /// Hashes the native address, which keeps it consistent with Equals, since Equals also compares
  /// addresses.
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
  public virtual unsafe global::Autodesk.Max.IAnimatable Anim
  {
    get
    {
      return NativeMethods.IGraphNode_get_Anim(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIGraphNode ParentNode
  {
    get
    {
      // Always returns a new wrapper with owning false, never a C# null reference. A null native
      // pointer shows up as NativePointer equal to IntPtr.Zero.
      return new global::Autodesk.Max.Wrappers.IGraphNode(NativeMethods.IGraphNode_get_ParentNode(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IAnimatable Owner
  {
    get
    {
      return NativeMethods.IGraphNode_get_Owner(this.unmanaged());
    }
  }
  public virtual unsafe int Id
  {
    get
    {
      return NativeMethods.IGraphNode_get_Id(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IIGraphNode other)
  {
    if (other == null)
    {
      return false;
    }
    // Compares native pointers like Equals(object), but other is cast to IImplementable, so an
    // argument that is not IImplementable throws InvalidCastException instead of returning false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~IGraphNode()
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
    // After Dispose has run, the finalizer would have nothing left to do, so it is suppressed.
    System.GC.SuppressFinalize(this);
  }
}
}
