/*
 * Wraps a native ShapeHierarchy, exposing Hier and Reverse as wrapper-valued properties plus New
 * and Assign. Equality and hashing go by the native pointer, and the native object is deleted on
 * Dispose or finalization only when the wrapper is owning. Getters build fresh non-owning wrappers
 * over pointers returned by native code.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeHierarchy : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapeHierarchy, global::Autodesk.Max.IShapeHierarchy
{
  unsafe private global::ShapeHierarchy *unmanaged_;
  /// <summary>
  /// Cleared after the first delete, so calling Dispose twice deletes only once.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapeHierarchy(global::ShapeHierarchy *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapeHierarchy *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShapeHierarchy *__ConvertToUnmanaged(global::Autodesk.Max.IShapeHierarchy managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null converts to a null pointer. Otherwise, the Implementation must implement the container
    // interface, or the cast throws.
    return ((IUnmanagedContainerShapeHierarchy)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeHierarchy();
  }
  unsafe public virtual global::ShapeHierarchy *unmanagedShapeHierarchy()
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
      // Compares native addresses. If the other side has a non-native Implementation, the
      // comparison yields null and so false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe global::Autodesk.Max.IGenericHierarchy Hier
  {
    get
    {
      // Builds a new non-owning GenericHierarchy wrapper on each read, so disposing it leaves the
      // native data alone.
      return new global::Autodesk.Max.Wrappers.GenericHierarchy(NativeMethods.ShapeHierarchy_get_Hier(this.unmanaged()), false);
    }
    set
    {
      // The value is converted to its pointer and passed to native code, so assigning null passes
      // a null pointer.
      NativeMethods.ShapeHierarchy_set_Hier(this.unmanaged(), global::Autodesk.Max.Wrappers.GenericHierarchy.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Reverse
  {
    get
    {
      // Same pattern as Hier, with a non-owning BitArray wrapper made on each read.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ShapeHierarchy_get_Reverse(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShapeHierarchy_set_Reverse(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void New(int polys)
  {
    // polys is forwarded unchanged.
    NativeMethods.ShapeHierarchy_New(this.unmanaged(), polys);
  }
  public virtual unsafe global::Autodesk.Max.IShapeHierarchy Assign(global::Autodesk.Max.IShapeHierarchy from)
  {
    // The returned pointer is wrapped in a new non-owning ShapeHierarchy. Compare it to other
    // wrappers with Equals, which matches on the native pointer, rather than by reference.
    return new global::Autodesk.Max.Wrappers.ShapeHierarchy(NativeMethods.ShapeHierarchy_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeHierarchy.__ConvertToUnmanaged(from)), false);
  }
  ~ShapeHierarchy()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // disposing is not consulted, so the explicit and finalizer paths share the guarded delete.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
