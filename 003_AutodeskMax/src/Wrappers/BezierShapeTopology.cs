/*
 * Holds a raw native BezierShapeTopology pointer and an ownership flag, and forwards each property
 * and method to a NativeMethods entry with that pointer. Identity is the pointer: GetHashCode and
 * both Equals overloads compare native addresses, so separate wrappers around one native object
 * are equal. Dispose and the finalizer share one release path, which deletes the native object
 * only when this wrapper owns it.
 */
namespace Autodesk.Max.Wrappers
{
public class BezierShapeTopology : global::Autodesk.Max.IImplementable, IUnmanagedContainerBezierShapeTopology, global::Autodesk.Max.IBezierShapeTopology
{
  /// <summary>
  /// Set only by the constructor; release leaves it unchanged and clears owning_ instead.
  /// </summary>
  unsafe private global::BezierShapeTopology *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes at most once: clearing owning_ makes any later call, such as a second Dispose, do
  /// nothing, and non-owning wrappers never delete.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public BezierShapeTopology(global::BezierShapeTopology *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::BezierShapeTopology *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::BezierShapeTopology *__ConvertToUnmanaged(global::Autodesk.Max.IBezierShapeTopology managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerBezierShapeTopology)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedBezierShapeTopology();
  }
  unsafe public virtual global::BezierShapeTopology *unmanagedBezierShapeTopology()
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
    // A null or non-IImplementable obj gives false; if the other object's Implementation is not an
    // INativeObject, the null-conditional yields null and the comparison is false.
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe bool Ready
  {
    get
    {
      return NativeMethods.BezierShapeTopology_get_Ready(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShapeTopology_set_Ready(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// NativeMethods already returns the ITab interface, so no wrapper is built here, unlike Closed.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> Kcount
  {
    get
    {
      return NativeMethods.BezierShapeTopology_get_Kcount(this.unmanaged());
    }
    set
    {
      NativeMethods.BezierShapeTopology_set_Kcount(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Closed
  {
    get
    {
      // Each read builds a new non-owning wrapper, so disposing it never deletes the array, and
      // two reads give distinct wrapper objects.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.BezierShapeTopology_get_Closed(this.unmanaged()), false);
    }
    set
    {
      // A null value becomes a null native pointer.
      NativeMethods.BezierShapeTopology_set_Closed(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe void Build(global::Autodesk.Max.IBezierShape shape)
  {
    NativeMethods.BezierShapeTopology_Build(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe int OperatorEquals(global::Autodesk.Max.IBezierShapeTopology t)
  {
    // A native call that returns an int; Equals below does not use it and compares pointers only.
    return NativeMethods.BezierShapeTopology_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShapeTopology.__ConvertToUnmanaged(t));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.BezierShapeTopology_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.BezierShapeTopology_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IBezierShapeTopology other)
  {
    if (other == null)
    {
      return false;
    }
    // Unlike Equals(object), an other that is not IImplementable throws InvalidCastException
    // instead of returning false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~BezierShapeTopology()
  {
    Dispose(false);
  }
  /// <summary>
  /// disposing is ignored, so explicit release and finalizer-driven release take the same path.
  /// </summary>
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
