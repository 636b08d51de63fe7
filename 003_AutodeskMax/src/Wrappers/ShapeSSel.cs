/*
 * Wraps a native ShapeSSel the same way as the other selection wrappers. Every member forwards to
 * a NativeMethods call on unmanaged(), and wrapped arguments are unwrapped with their own
 * __ConvertToUnmanaged. Here the indexer returns a per-index bit array rather than an int, and
 * Insert takes a count. Returned native pointers are wrapped without ownership. Only a wrapper
 * built with owning true deletes its native object, and it does so once, through Dispose or the
 * finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapeSSel : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapeSSel, global::Autodesk.Max.IShapeSSel
{
  /// <summary>
  /// Assigned only in the constructor; the release step deletes through it but leaves the value in
  /// place.
  /// </summary>
  unsafe private global::ShapeSSel *unmanaged_;
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // The owned-and-non-null test plus the flag reset keep repeated Dispose calls from deleting
    // the same native object again.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapeSSel(global::ShapeSSel *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapeSSel *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// Returns null for a null argument; any other argument must expose an Implementation that is an
  /// IUnmanagedContainerShapeSSel, or the explicit cast throws.
  /// </summary>
  unsafe public static global::ShapeSSel *__ConvertToUnmanaged(global::Autodesk.Max.IShapeSSel managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerShapeSSel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapeSSel();
  }
  unsafe public virtual global::ShapeSSel *unmanagedShapeSSel()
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
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Polys
  {
    get
    {
      return NativeMethods.ShapeSSel_get_Polys(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapeSSel_set_Polys(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Sel
  {
    get
    {
      // Each read makes a fresh wrapper with owning false around the pointer the native getter
      // returns.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ShapeSSel_get_Sel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShapeSSel_set_Sel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapeSSel Assign(global::Autodesk.Max.IShapeSSel from)
  {
    // The result is a new non-owning wrapper, not this object, even when it wraps the same native
    // address.
    return new global::Autodesk.Max.Wrappers.ShapeSSel(NativeMethods.ShapeSSel_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IShapeSSel s)
  {
    return NativeMethods.ShapeSSel_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(s));
  }
  public virtual unsafe void Insert(int where, int count)
  {
    NativeMethods.ShapeSSel_Insert(this.unmanaged(), where, count);
  }
  public virtual unsafe void Delete(int where)
  {
    NativeMethods.ShapeSSel_Delete(this.unmanaged(), where);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IShapeSSel selset, bool save)
  {
    // The three SetSize overloads differ only in which converter unwraps the argument; all of them
    // reach the same-named native function.
    NativeMethods.ShapeSSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(selset), save);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IBezierShape shape, bool save)
  {
    NativeMethods.ShapeSSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), save);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IPolyShape shape, bool save)
  {
    NativeMethods.ShapeSSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape), save);
  }
  public virtual unsafe global::Autodesk.Max.IBitArray this[int index]
  {
    get
    {
      // Each access builds a new non-owning BitArray wrapper for the given index; index goes to
      // native code without a managed range check.
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ShapeSSel_get_Item(this.unmanaged(), index), false);
    }
  }
  public virtual unsafe void ClearAll()
  {
    NativeMethods.ShapeSSel_ClearAll(this.unmanaged());
  }
  public virtual unsafe void SetAll()
  {
    NativeMethods.ShapeSSel_SetAll(this.unmanaged());
  }
  public virtual unsafe void Toggle()
  {
    NativeMethods.ShapeSSel_Toggle(this.unmanaged());
  }
  public virtual unsafe void Empty()
  {
    NativeMethods.ShapeSSel_Empty(this.unmanaged());
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IShapeSSel selset)
  {
    return NativeMethods.ShapeSSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapeSSel.__ConvertToUnmanaged(selset));
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IBezierShape shape)
  {
    return NativeMethods.ShapeSSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IPolyShape shape)
  {
    return NativeMethods.ShapeSSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.ShapeSSel_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.ShapeSSel_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe bool Delete(global::System.IntPtr pIndices, uint n)
  {
    // The index buffer is passed as a raw IntPtr with its count n; nothing here copies it or
    // checks its length.
    return NativeMethods.ShapeSSel_Delete(this.unmanaged(), pIndices, n);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IShapeSSel other)
  {
    if (other == null)
    {
      return false;
    }
    // Compares native addresses as Equals(object) does; the explicit cast through object to
    // IImplementable throws if other does not implement it.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  /// <summary>
  /// Frees an owned native object when Dispose was never called; Dispose suppresses this path once
  /// it has run.
  /// </summary>
  ~ShapeSSel()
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
