/*
 * Wraps a native PatchVert pointer and forwards its vertex properties and methods to NativeMethods
 * on that pointer. Besides the point P, flags and aux values, the vertex carries three integer
 * tables named Vectors, Patches and Edges. Each table has its own find, add and delete helpers.
 * Hidden state, Transform, Assign, and Save/Load complete the surface. The managed object keeps
 * only the pointer and an owning flag. An owning wrapper deletes the native vertex once, and
 * equality and hashing go by native address.
 */
namespace Autodesk.Max.Wrappers
{
public class PatchVert : global::Autodesk.Max.IImplementable, IUnmanagedContainerPatchVert, global::Autodesk.Max.IPatchVert
{
  unsafe private global::PatchVert *unmanaged_;
  /// <summary>
  /// Protected so subclasses can read it. It is true only while this wrapper still has to delete
  /// the native vertex.
  /// </summary>
  protected bool owning_;
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      // After the delete, owning_ is false but the pointer itself is kept, so the wrapper must not
      // be used once it has been disposed.
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public PatchVert(global::PatchVert *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::PatchVert *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::PatchVert *__ConvertToUnmanaged(global::Autodesk.Max.IPatchVert managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null native pointer. Otherwise the argument's Implementation must implement
    // IUnmanagedContainerPatchVert, or the cast throws.
    return ((IUnmanagedContainerPatchVert)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPatchVert();
  }
  unsafe public virtual global::PatchVert *unmanagedPatchVert()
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
  public virtual unsafe global::Autodesk.Max.IPoint3 P
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.PatchVert_get_P(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.PatchVert_set_P(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> Vectors
  {
    get
    {
      // Vectors, Patches and Edges return the ITab<int> from NativeMethods directly, and their
      // setters pass the given table straight back in.
      return NativeMethods.PatchVert_get_Vectors(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVert_set_Vectors(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> Patches
  {
    get
    {
      return NativeMethods.PatchVert_get_Patches(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVert_set_Patches(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> Edges
  {
    get
    {
      return NativeMethods.PatchVert_get_Edges(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVert_set_Edges(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.PatchVert_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVert_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Aux1
  {
    get
    {
      return NativeMethods.PatchVert_get_Aux1(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVert_set_Aux1(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Aux2
  {
    get
    {
      return NativeMethods.PatchVert_get_Aux2(this.unmanaged());
    }
    set
    {
      NativeMethods.PatchVert_set_Aux2(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPatchVert Assign(global::Autodesk.Max.IPatchVert from)
  {
    // The result of the native assignment is wrapped non-owning, so disposing the returned object
    // leaves the vertex alone.
    return new global::Autodesk.Max.Wrappers.PatchVert(NativeMethods.PatchVert_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchVert.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe void ResetData()
  {
    NativeMethods.PatchVert_ResetData(this.unmanaged());
  }
  public virtual unsafe int FindVector(int index)
  {
    // FindVector, FindPatch and FindEdge return whatever int the native lookup gives; no range
    // check is made on index here.
    return NativeMethods.PatchVert_FindVector(this.unmanaged(), index);
  }
  public virtual unsafe void AddVector(int index)
  {
    // The Add and Delete helpers pass index unchanged to the native side and report no result to
    // the caller.
    NativeMethods.PatchVert_AddVector(this.unmanaged(), index);
  }
  public virtual unsafe void DeleteVector(int index)
  {
    NativeMethods.PatchVert_DeleteVector(this.unmanaged(), index);
  }
  public virtual unsafe int FindPatch(int index)
  {
    return NativeMethods.PatchVert_FindPatch(this.unmanaged(), index);
  }
  public virtual unsafe void AddPatch(int index)
  {
    NativeMethods.PatchVert_AddPatch(this.unmanaged(), index);
  }
  public virtual unsafe void DeletePatch(int index)
  {
    NativeMethods.PatchVert_DeletePatch(this.unmanaged(), index);
  }
  public virtual unsafe int FindEdge(int index)
  {
    return NativeMethods.PatchVert_FindEdge(this.unmanaged(), index);
  }
  public virtual unsafe void AddEdge(int index)
  {
    NativeMethods.PatchVert_AddEdge(this.unmanaged(), index);
  }
  public virtual unsafe void DeleteEdge(int index)
  {
    NativeMethods.PatchVert_DeleteEdge(this.unmanaged(), index);
  }
  public virtual unsafe void Transform(global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.PatchVert_Transform(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void SetHidden(bool sw)
  {
    // SetHidden is the only way to change hidden state through this wrapper, since IsHidden has no
    // setter.
    NativeMethods.PatchVert_SetHidden(this.unmanaged(), sw);
  }
  public virtual unsafe bool IsHidden
  {
    get
    {
      return NativeMethods.PatchVert_get_IsHidden(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    // Passes the native ISave pointer through and returns the native IOResult as is; Load does the
    // same with ILoad.
    return NativeMethods.PatchVert_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.PatchVert_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IPatchVert other)
  {
    if (other == null)
    {
      return false;
    }
    // Matches Equals(object): a null other is false, and a non-null other is compared by native
    // address.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~PatchVert()
  {
    // Runs the same ownership check as Dispose, so finalizing a non-owning or already disposed
    // wrapper deletes nothing.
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
