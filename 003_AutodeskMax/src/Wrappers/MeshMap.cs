/*
 * Wraps a native MeshMap pointer and exposes its flags, vertex and face data, counts and set
 * deletions by forwarding each member to NativeMethods. Getters that return Point3, TVFace,
 * BitArray or MeshMap build fresh non-owning wrappers over pointers from the native side, so their
 * lifetime follows the native map, not the wrapper. Setters and operations that take managed
 * objects pass those objects' native pointers, and a null object becomes a null pointer. Identity
 * is the native pointer, and an owning wrapper deletes its native map once, through Dispose or the
 * finalizer.
 */
namespace Autodesk.Max.Wrappers
{
public class MeshMap : global::Autodesk.Max.IImplementable, IUnmanagedContainerMeshMap, global::Autodesk.Max.IMeshMap
{
  unsafe private global::MeshMap *unmanaged_;
  protected bool owning_;
  /// <summary>
  /// Deletes only while owning a non-null pointer, then clears owning_ so the finalizer and Dispose
  /// cannot both free the same map.
  /// </summary>
  unsafe private void SendToPoolOrRunDestructor()
  {
    if (this.owning_ && (this.unmanaged_ != null))
    {
      NativeMethods.Delete((this.unmanaged_));
      this.owning_ = false;
    }
  }
  unsafe public MeshMap(global::MeshMap *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MeshMap *unmanaged()
  {
    return this.unmanaged_;
  }
  unsafe public static global::MeshMap *__ConvertToUnmanaged(global::Autodesk.Max.IMeshMap managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMeshMap)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshMap();
  }
  unsafe public virtual global::MeshMap *unmanagedMeshMap()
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
  /// The hash comes from the native address, which matches the pointer-based Equals.
  /// </summary>
  public override unsafe int GetHashCode()
  {
    return ((global::System.IntPtr)this.unmanaged()).GetHashCode();
  }
  /// <summary>
  /// Equal when both sides expose the same native pointer. An Implementation that is not an
  /// INativeObject gives null through ?. and so compares unequal.
  /// </summary>
  public override bool Equals(object obj)
  {
    if (obj is global::Autodesk.Max.IImplementable other)
    {
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    return false;
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.MeshMap_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshMap_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter wraps the returned pointer without taking ownership. The setter hands over value's
  /// native pointer, or null when value is null. Tf below works the same way with TVFace.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 Tv
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshMap_get_Tv(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshMap_set_Tv(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ITVFace Tf
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.TVFace(NativeMethods.MeshMap_get_Tf(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshMap_set_Tf(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int Vnum
  {
    get
    {
      return NativeMethods.MeshMap_get_Vnum(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshMap_set_Vnum(this.unmanaged(), value);
    }
  }
  public virtual unsafe int Fnum
  {
    get
    {
      return NativeMethods.MeshMap_get_Fnum(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshMap_set_Fnum(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumVerts
  {
    get
    {
      return NativeMethods.MeshMap_get_NumVerts(this.unmanaged());
    }
  }
  /// <summary>
  /// vn and keep are forwarded unchanged; their effect is decided by the native call.
  /// </summary>
  public virtual unsafe void SetNumVerts(int vn, bool keep)
  {
    NativeMethods.MeshMap_SetNumVerts(this.unmanaged(), vn, keep);
  }
  public virtual unsafe int NumFaces
  {
    get
    {
      return NativeMethods.MeshMap_get_NumFaces(this.unmanaged());
    }
  }
  /// <summary>
  /// fn, keep and oldCt are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetNumFaces(int fn, bool keep, int oldCt)
  {
    NativeMethods.MeshMap_SetNumFaces(this.unmanaged(), fn, keep, oldCt);
  }
  public virtual unsafe void Clear()
  {
    NativeMethods.MeshMap_Clear(this.unmanaged());
  }
  /// <summary>
  /// Returns a new non-owning BitArray on each read, so disposing it never frees the native bits.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray IsoVerts
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshMap_get_IsoVerts(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Both bit arrays go through BitArray.__ConvertToUnmanaged, so a null one reaches the native
  /// call as a null pointer. DeleteFaceSet below does the same.
  /// </summary>
  public virtual unsafe void DeleteVertSet(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IBitArray delFace)
  {
    NativeMethods.MeshMap_DeleteVertSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(delFace));
  }
  public virtual unsafe void DeleteFaceSet(global::Autodesk.Max.IBitArray set, global::Autodesk.Max.IBitArray isoVert)
  {
    NativeMethods.MeshMap_DeleteFaceSet(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(set), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(isoVert));
  }
  public virtual unsafe void SetFlag(uint fl)
  {
    NativeMethods.MeshMap_SetFlag(this.unmanaged(), fl);
  }
  public virtual unsafe void ClearFlag(uint fl)
  {
    NativeMethods.MeshMap_ClearFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool GetFlag(uint fl)
  {
    return NativeMethods.MeshMap_GetFlag(this.unmanaged(), fl);
  }
  public virtual unsafe bool IsUsed
  {
    get
    {
      return NativeMethods.MeshMap_get_IsUsed(this.unmanaged());
    }
  }
  /// <summary>
  /// from is converted with this class's own __ConvertToUnmanaged, which needs its Implementation
  /// to implement IUnmanagedContainerMeshMap.
  /// </summary>
  public virtual unsafe void SwapContents(global::Autodesk.Max.IMeshMap from)
  {
    NativeMethods.MeshMap_SwapContents(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshMap.__ConvertToUnmanaged(from));
  }
  /// <summary>
  /// Returns a new non-owning wrapper around the pointer the native Assign returns. Disposing that
  /// result never deletes it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshMap Assign(global::Autodesk.Max.IMeshMap from)
  {
    return new global::Autodesk.Max.Wrappers.MeshMap(NativeMethods.MeshMap_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshMap.__ConvertToUnmanaged(from)), false);
  }
  /// <summary>
  /// Uses the same pointer test as Equals(object), but typed. A null argument is unequal.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IMeshMap other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MeshMap()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored. Both release paths run the same owning check.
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
