/*
 * Wraps a native ShapeVSel with the same forwarding pattern as the other selection wrappers.
 * Members call NativeMethods with unmanaged() and unwrap wrapped arguments through
 * __ConvertToUnmanaged. Returned pointers come back as new non-owning wrappers. The constructor's
 * owning flag alone decides whether Dispose or the finalizer deletes the native object, and the
 * flag is cleared after the first delete. Equals and GetHashCode both use the native address.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeVSel : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapeVSel, global::Autodesk.Max.IShapeVSel
{
  unsafe private global::ShapeVSel *unmanaged_;
  /// <summary>
  /// Set by the constructor and cleared once the native object has been deleted; returned wrappers
  /// get false.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Only an owning wrapper with a non-null pointer deletes anything, and then only once.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapeVSel(global::ShapeVSel *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapeVSel *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShapeVSel *__ConvertToUnmanaged(global::Autodesk.Max.IShapeVSel managed)
  {
    if (managed == null)
    {
      // A null managed argument becomes a null native pointer instead of an exception.
      return null;
    }
    return ((IUnmanagedContainerShapeVSel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeVSel();
  }
  unsafe public virtual global::ShapeVSel *unmanagedShapeVSel()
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
    // Hashing the address keeps GetHashCode consistent with the address-based Equals.
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // When the other Implementation has no native pointer, the nullable comparison is false
      // rather than a throw.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Polys
  {
    get
    {
      return NativeMethods.ShapeVSel_get_Polys(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeVSel_set_Polys(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Sel
  {
    get
    {
      // A fresh non-owning BitArray wrapper is made on every read.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ShapeVSel_get_Sel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShapeVSel_set_Sel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapeVSel Assign(global::Autodesk.Max.IShapeVSel from)
  {
    // Hands back a new wrapper with owning false around the pointer the native assignment returns.
    return new global::Autodesk.Max.Wrappers.ShapeVSel(NativeMethods.ShapeVSel_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IShapeVSel s)
  {
    return NativeMethods.ShapeVSel_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(s));
  }
  public virtual unsafe void Insert(int where, int count)
  {
    NativeMethods.ShapeVSel_Insert(this.unmanaged(), where, count);
  }
  public virtual unsafe void Delete(int where)
  {
    NativeMethods.ShapeVSel_Delete(this.unmanaged(), where);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IShapeVSel selset, bool save)
  {
    NativeMethods.ShapeVSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(selset), save);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IBezierShape shape, bool save)
  {
    NativeMethods.ShapeVSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), save);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IPolyShape shape, bool save)
  {
    NativeMethods.ShapeVSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape), save);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray this[int index]
  {
    get
    {
      // Each index read builds a separate non-owning BitArray wrapper; the index is not
      // range-checked here.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ShapeVSel_get_Item(this.unmanaged(), index), false);
    }
  }
  public virtual unsafe void ClearAll()
  {
    NativeMethods.ShapeVSel_ClearAll(this.unmanaged());
  }
  public virtual unsafe void SetAll()
  {
    NativeMethods.ShapeVSel_SetAll(this.unmanaged());
  }
  public virtual unsafe void Toggle()
  {
    NativeMethods.ShapeVSel_Toggle(this.unmanaged());
  }
  public virtual unsafe void Empty()
  {
    NativeMethods.ShapeVSel_Empty(this.unmanaged());
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IShapeVSel selset)
  {
    // The three IsCompatible overloads differ only in how the argument is unwrapped; each returns
    // the native answer unchanged.
    return NativeMethods.ShapeVSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeVSel.__ConvertToUnmanaged(selset));
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IBezierShape shape)
  {
    return NativeMethods.ShapeVSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IPolyShape shape)
  {
    return NativeMethods.ShapeVSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.ShapeVSel_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.ShapeVSel_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe bool Delete(global::System.IntPtr pIndices, uint n)
  {
    // pIndices is passed through untouched as a raw address along with n.
    return NativeMethods.ShapeVSel_Delete(this.unmanaged(), pIndices, n);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IShapeVSel other)
  {
    if (other == null)
    {
      return false;
    }
    // The cast of other through object to IImplementable throws InvalidCastException if other does
    // not implement it.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ShapeVSel()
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
    // Once the explicit release has run, the finalizer is no longer needed.
    System.GC.SuppressFinalize(this);
  }
}
}
