/*
 * Wraps a native SelectionIterator and forwards Next, More, Rewind and Selected to NativeMethods
 * with the stored pointer, keeping no position of its own. Deletion of the native iterator happens
 * once, on Dispose or finalization, and only when the wrapper was created as owning; equality and
 * hashing follow the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class SelectionIterator : global::Autodesk.Max.IImplementable, IUnmanagedContainerSelectionIterator, global::Autodesk.Max.ISelectionIterator
{
  unsafe private global::SelectionIterator *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Clearing owning_ after the delete keeps a later Dispose or the finalizer from deleting the
  /// same iterator again.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public SelectionIterator(global::SelectionIterator *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::SelectionIterator *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::SelectionIterator *__ConvertToUnmanaged(global::Autodesk.Max.ISelectionIterator managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSelectionIterator)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSelectionIterator();
  }
  unsafe public virtual global::SelectionIterator *unmanagedSelectionIterator()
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
    // Derived from the address so it agrees with Equals.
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
  public virtual unsafe int Next
  {
    // Each read makes a new native call and nothing is cached, so reading Next twice calls the
    // native getter twice.
    get
    {
      return NativeMethods.SelectionIterator_get_Next(this.unmanaged());
    }
  }
  public virtual unsafe bool More
  {
    get
    {
      // Also read from native code on every access.
      return NativeMethods.SelectionIterator_get_More(this.unmanaged());
    }
  }
  public virtual unsafe void Rewind()
  {
    NativeMethods.SelectionIterator_Rewind(this.unmanaged());
  }
  /// <summary>
  /// index passes to native code with no range check here.
  /// </summary>
  public virtual unsafe bool Selected(int index)
  {
    return NativeMethods.SelectionIterator_Selected(this.unmanaged(), index);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.ISelectionIterator other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~SelectionIterator()
  {
    // Finalizer path: frees an owned iterator only if Dispose never ran.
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
