/*
 * Wraps a native node that has Next and Prev links to nodes of the same type and an unsigned Size,
 * each read and written through native calls. Following a link builds a new non-owning wrapper, so
 * walking the chain never takes over deletion of any node. Identity follows the native pointer,
 * and disposal deletes only an owned node.
 */
namespace Autodesk.Max.Wrappers
{
public class free_mem : global::Autodesk.Max.IImplementable, IUnmanagedContainerfree_mem, global::Autodesk.Max.Ifree_mem
{
  unsafe private global::free_mem *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public free_mem(global::free_mem *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::free_mem *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Null becomes a null pointer, so assigning null to Next or Prev stores a null pointer in the
  /// native link. Other values must reach an IUnmanagedContainerfree_mem through Implementation, or
  /// the casts throw.
  /// </summary>
  unsafe public static global::free_mem *__ConvertToUnmanaged(global::Autodesk.Max.Ifree_mem managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerfree_mem)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedfree_mem();
  }
  unsafe public virtual global::free_mem *unmanagedfree_mem()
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
  /// <summary>
  /// Each link read makes a new wrapper, so use Equals rather than == to tell whether two reads
  /// reach the same node.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.Ifree_mem Next
  {
    get
    {
      // owning is false, and the release step checks owning_, so disposing this wrapper leaves the
      // neighbouring node alive.
      return new global::Autodesk.Max.Wrappers.free_mem(NativeMethods.free_mem_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.free_mem_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.free_mem.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.Ifree_mem Prev
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.free_mem(NativeMethods.free_mem_get_Prev(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.free_mem_set_Prev(this.unmanaged(), global::Autodesk.Max.Wrappers.free_mem.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Size
  {
    get
    {
      return NativeMethods.free_mem_get_Size(this.unmanaged());
    }
    set
    {
      NativeMethods.free_mem_set_Size(this.unmanaged(), value);
    }
  }
  ~free_mem()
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
    System.GC.SuppressFinalize(this);
  }
}
}
