/*
 * Wraps one native ShapePSel and forwards each property and method to a matching NativeMethods
 * entry point, with this.unmanaged() as the first argument. Wrapped arguments are unwrapped
 * through each type's static __ConvertToUnmanaged, so a null argument becomes a null native
 * pointer. Pointers returned by native calls come back in new wrappers built with owning set to
 * false. The owning_ flag decides whether Dispose or the finalizer deletes the native object, and
 * clearing it makes that delete run at most once. Equality and hashing use the native address, not
 * managed identity.
 */
namespace Autodesk.Max.Wrappers
{
public class ShapePSel : global::Autodesk.Max.IImplementable, IUnmanagedContainerShapePSel, global::Autodesk.Max.IShapePSel
{
  unsafe private global::ShapePSel *unmanaged_;
  /// <summary>
  /// True only when this wrapper must delete the native object; the wrappers this class builds for
  /// returned pointers are given false.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    // Deletes only when the wrapper owns a non-null pointer; resetting owning_ afterwards turns a
    // second call, such as Dispose called twice, into a no-op.
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public ShapePSel(global::ShapePSel *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::ShapePSel *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::ShapePSel *__ConvertToUnmanaged(global::Autodesk.Max.IShapePSel managed)
  {
    // Null maps to a null native pointer; otherwise the object's Implementation must implement
    // IUnmanagedContainerShapePSel, and the explicit cast throws InvalidCastException when it does
    // not.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerShapePSel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedShapePSel();
  }
  unsafe public virtual global::ShapePSel *unmanagedShapePSel()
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
  /// Hashes the native address so that it agrees with Equals: wrappers over the same native
  /// ShapePSel hash alike.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      // If the other Implementation is not an INativeObject, the right side is a null IntPtr? and
      // the lifted comparison yields false.
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe int Polys
  {
    get
    {
      return NativeMethods.ShapePSel_get_Polys(this.unmanaged());
    }
    set
    {
      NativeMethods.ShapePSel_set_Polys(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Sel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.ShapePSel_get_Sel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.ShapePSel_set_Sel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IShapePSel Assign(global::Autodesk.Max.IShapePSel from)
  {
    // Returns a new non-owning wrapper around the pointer the native assignment returns, not this
    // instance, so the caller gets a second managed object.
    return new global::Autodesk.Max.Wrappers.ShapePSel(NativeMethods.ShapePSel_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IShapePSel s)
  {
    // Unlike Equals, which compares addresses in managed code, this leaves the comparison to the
    // native side.
    return NativeMethods.ShapePSel_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(s));
  }
  public virtual unsafe void Insert(int where)
  {
    NativeMethods.ShapePSel_Insert(this.unmanaged(), where);
  }
  public virtual unsafe void Delete(int where)
  {
    NativeMethods.ShapePSel_Delete(this.unmanaged(), where);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IShapePSel selset, bool save)
  {
    NativeMethods.ShapePSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(selset), save);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IBezierShape shape, bool save)
  {
    NativeMethods.ShapePSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape), save);
  }
  public virtual unsafe void SetSize(global::Autodesk.Max.IPolyShape shape, bool save)
  {
    NativeMethods.ShapePSel_SetSize(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape), save);
  }
  public virtual unsafe void Set(int index)
  {
    NativeMethods.ShapePSel_Set(this.unmanaged(), index);
  }
  public virtual unsafe void Set(int index, int value)
  {
    NativeMethods.ShapePSel_Set(this.unmanaged(), index, value);
  }
  public virtual unsafe void Clear(int index)
  {
    NativeMethods.ShapePSel_Clear(this.unmanaged(), index);
  }
  public virtual unsafe int this[int index]
  {
    get
    {
      return NativeMethods.ShapePSel_get_Item(this.unmanaged(), index);
    }
  }
  public virtual unsafe void ClearAll()
  {
    NativeMethods.ShapePSel_ClearAll(this.unmanaged());
  }
  public virtual unsafe void SetAll()
  {
    NativeMethods.ShapePSel_SetAll(this.unmanaged());
  }
  public virtual unsafe void Toggle()
  {
    NativeMethods.ShapePSel_Toggle(this.unmanaged());
  }
  public virtual unsafe void Empty()
  {
    NativeMethods.ShapePSel_Empty(this.unmanaged());
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IShapePSel selset)
  {
    return NativeMethods.ShapePSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.ShapePSel.__ConvertToUnmanaged(selset));
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IBezierShape shape)
  {
    return NativeMethods.ShapePSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.BezierShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe bool IsCompatible(global::Autodesk.Max.IPolyShape shape)
  {
    return NativeMethods.ShapePSel_IsCompatible(this.unmanaged(), global::Autodesk.Max.Wrappers.PolyShape.__ConvertToUnmanaged(shape));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.ShapePSel_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.ShapePSel_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// pIndices goes to native code as a raw address, with no marshalling and no managed check
  /// against n; the caller must keep that memory valid for the call.
  /// </summary>
  public virtual unsafe bool Delete(global::System.IntPtr pIndices, uint n)
  {
    return NativeMethods.ShapePSel_Delete(this.unmanaged(), pIndices, n);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IShapePSel other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~ShapePSel()
  {
    Dispose(false);
  }
  protected virtual void Dispose(bool disposing)
  {
    // The disposing flag is not read, so the explicit path and the finalizer path do the same
    // release.
    SendToPoolOrRunDestructor();
  }
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
