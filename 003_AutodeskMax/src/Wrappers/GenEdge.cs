/*
 * Wraps a native edge pointer, exposing its F and V arrays, and ties the native object's lifetime
 * to an owning flag set at construction. Identity is the native address: GetHashCode and both
 * Equals overloads compare pointers, so two wrappers over one edge are equal. Dispose or the
 * finalizer deletes the native edge only when this wrapper owns it, then clears the flag, so a
 * second call does nothing.
 */
namespace Autodesk.Max.Wrappers
{
public class GenEdge : global::Autodesk.Max.IImplementable, IUnmanagedContainerGenEdge, global::Autodesk.Max.IGenEdge
{
  unsafe private global::GenEdge *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public GenEdge(global::GenEdge *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::GenEdge *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument maps to a null pointer. Any other argument must be IImplementable with an
  /// Implementation that is an IUnmanagedContainerGenEdge, or a cast throws.
  /// </summary>
  unsafe public static global::GenEdge *__ConvertToUnmanaged(global::Autodesk.Max.IGenEdge managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerGenEdge)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedGenEdge();
  }
  unsafe public virtual global::GenEdge *unmanagedGenEdge()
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
  /// An object that is not IImplementable is never equal. If its Implementation is not an
  /// INativeObject, the right side becomes null and compares unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint[] F
  {
    get
    {
      return NativeMethods.GenEdge_get_F(this.unmanaged());
    }
  }
  public virtual unsafe uint[] V
  {
    get
    {
      return NativeMethods.GenEdge_get_V(this.unmanaged());
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IGenEdge other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~GenEdge()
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
