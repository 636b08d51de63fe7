/*
 * Wraps a native hit-test request record. Each field, from time and node through point, viewport,
 * modifier context and HitResult, is read and written through native accessors on every access.
 * Value fields cross as ints, and P and Vpt come back as new wrappers. The setters for node,
 * point, viewport and context convert managed objects to native pointers, with null becoming a
 * null pointer. The ownership flag set at construction decides whether Dispose or the finalizer
 * deletes the native record.
 */
namespace Autodesk.Max.Wrappers
{
public class HitTestRequestData : global::Autodesk.Max.IImplementable, IUnmanagedContainerHitTestRequestData, global::Autodesk.Max.IHitTestRequestData
{
  unsafe private global::HitTestRequestData *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public HitTestRequestData(global::HitTestRequestData *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::HitTestRequestData *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::HitTestRequestData *__ConvertToUnmanaged(global::Autodesk.Max.IHitTestRequestData managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null yields a null pointer. Any other value must have an Implementation of the container
    // type, or the cast throws.
    return ((IUnmanagedContainerHitTestRequestData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedHitTestRequestData();
  }
  unsafe public virtual global::HitTestRequestData *unmanagedHitTestRequestData()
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
      // Compares native addresses, so this wrapper equals any IImplementable whose implementation
      // points at the same native request.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int T
  {
    get
    {
      return NativeMethods.HitTestRequestData_get_T(this.unmanaged());
    }
    set
    {
      NativeMethods.HitTestRequestData_set_T(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IINode Inode
  {
    get
    {
      // The native call's result is handed back directly as the node interface, without building a
      // wrapper here.
      return NativeMethods.HitTestRequestData_get_Inode(this.unmanaged());
    }
    set
    {
      // A null node is sent as a null pointer.
      NativeMethods.HitTestRequestData_set_Inode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Type
  {
    get
    {
      return NativeMethods.HitTestRequestData_get_Type(this.unmanaged());
    }
    set
    {
      NativeMethods.HitTestRequestData_set_Type(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Crossing
  {
    get
    {
      return NativeMethods.HitTestRequestData_get_Crossing(this.unmanaged());
    }
    set
    {
      NativeMethods.HitTestRequestData_set_Crossing(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Flags
  {
    get
    {
      return NativeMethods.HitTestRequestData_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.HitTestRequestData_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIPoint2 P
  {
    get
    {
      // Builds a new IPoint2 wrapper on each read, passing false as its second argument.
      return new global::Autodesk.Max.Wrappers.IPoint2(NativeMethods.HitTestRequestData_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HitTestRequestData_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IViewExp Vpt
  {
    get
    {
      // Follows the same pattern as P: a fresh ViewExp wrapper on each read, so two reads give
      // distinct objects.
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.HitTestRequestData_get_Vpt(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.HitTestRequestData_set_Vpt(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IModContext Mc
  {
    get
    {
      // Returned as is, like Inode, rather than through a new wrapper.
      return NativeMethods.HitTestRequestData_get_Mc(this.unmanaged());
    }
    set
    {
      NativeMethods.HitTestRequestData_set_Mc(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContext.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int HitResult
  {
    get
    {
      // An int held in the native record; this wrapper gives its values no meaning of its own.
      return NativeMethods.HitTestRequestData_get_HitResult(this.unmanaged());
    }
    set
    {
      NativeMethods.HitTestRequestData_set_HitResult(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHitTestRequestData other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~HitTestRequestData()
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
    // SuppressFinalize keeps the finalizer from running once the object has been disposed
    // explicitly.
    System.GC.SuppressFinalize(this);
  }
}
}
