/*
 * Wraps a native MapDelta pointer and forwards every operation to NativeMethods, while the wrapper
 * itself holds only the pointer and an ownership flag. Vertex and face edits, counts, table
 * properties and calls such as Assign and MultiplyBy all act on native state, so changes made
 * through one wrapper are seen by every other wrapper of the same pointer. The native object is
 * deleted once, on Dispose or finalization, and only when this wrapper owns it. The MapDelta
 * wrappers returned by Assign and MultiplyBy are built non-owning.
 */
namespace Autodesk.Max.Wrappers
{
public class MapDelta : global::Autodesk.Max.IImplementable, IUnmanagedContainerMapDelta, global::Autodesk.Max.IMapDelta
{
  /// <summary>
  /// The native object this wrapper forwards to. Only the constructor assigns it, so after the
  /// delete it still holds the old address, and only owning_ prevents a second delete.
  /// </summary>
  unsafe private global::MapDelta *unmanaged_;
  /// <summary>
  /// True when this wrapper must delete the native object. It is cleared after the delete so that
  /// the delete happens at most once.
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
  unsafe public MapDelta(global::MapDelta *unmanaged, bool owning)
  {
    this.unmanaged_ = unmanaged;
    this.owning_ = owning;
  }
  unsafe public virtual global::MapDelta *unmanaged()
  {
    return this.unmanaged_;
  }
  /// <summary>
  /// A null argument yields a null pointer. Otherwise the argument's Implementation must implement
  /// IUnmanagedContainerMapDelta, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::MapDelta *__ConvertToUnmanaged(global::Autodesk.Max.IMapDelta managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerMapDelta)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMapDelta();
  }
  unsafe public virtual global::MapDelta *unmanagedMapDelta()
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
  /// The hash uses the native address, matching Equals, so two wrappers of one native MapDelta
  /// produce the same hash.
  /// </summary>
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
  public virtual unsafe void ClearAllOps()
  {
    NativeMethods.MapDelta_ClearAllOps(this.unmanaged());
  }
  public virtual unsafe void SetInVNum(uint n)
  {
    NativeMethods.MapDelta_SetInVNum(this.unmanaged(), n);
  }
  public virtual unsafe void SetInFNum(uint n)
  {
    NativeMethods.MapDelta_SetInFNum(this.unmanaged(), n);
  }
  public virtual unsafe int NumVSet(uint inVNum)
  {
    return NativeMethods.MapDelta_NumVSet(this.unmanaged(), inVNum);
  }
  public virtual unsafe uint OutVNum
  {
    get
    {
      return NativeMethods.MapDelta_get_OutVNum(this.unmanaged());
    }
  }
  /// <summary>
  /// The method form of OutVNum, taking an input vertex number. The trailing underscore is needed
  /// because C# cannot give a method the same name as the OutVNum property.
  /// </summary>
  public virtual unsafe uint OutVNum_(uint inVNum)
  {
    return NativeMethods.MapDelta_OutVNum_(this.unmanaged(), inVNum);
  }
  public virtual unsafe bool IsCreate(uint i)
  {
    return NativeMethods.MapDelta_IsCreate(this.unmanaged(), i);
  }
  public virtual unsafe uint SetID(uint i)
  {
    return NativeMethods.MapDelta_SetID(this.unmanaged(), i);
  }
  public virtual unsafe uint RemapID(uint ff)
  {
    return NativeMethods.MapDelta_RemapID(this.unmanaged(), ff);
  }
  public virtual unsafe uint IsRemapped(uint ff, uint vid)
  {
    return NativeMethods.MapDelta_IsRemapped(this.unmanaged(), ff, vid);
  }
  public virtual unsafe global::Autodesk.Max.ITVFace OutFace(global::Autodesk.Max.ITVFace mf, uint ff)
  {
    return new global::Autodesk.Max.Wrappers.TVFace(NativeMethods.MapDelta_OutFace(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(mf), ff), false);
  }
  public virtual unsafe uint VCreate(global::Autodesk.Max.IPoint3 v, int num)
  {
    return NativeMethods.MapDelta_VCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(v), num);
  }
  public virtual unsafe void FCreate(global::Autodesk.Max.ITVFace f, int num)
  {
    NativeMethods.MapDelta_FCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(f), num);
  }
  public virtual unsafe void FCreateDefault(int num)
  {
    NativeMethods.MapDelta_FCreateDefault(this.unmanaged(), num);
  }
  /// <summary>
  /// FCreateQuad, FClone and FRemap take raw IntPtr arguments that are forwarded untouched. The
  /// caller must supply a pointer laid out as the native call expects, since nothing here can check
  /// it.
  /// </summary>
  public virtual unsafe void FCreateQuad(global::System.IntPtr t)
  {
    NativeMethods.MapDelta_FCreateQuad(this.unmanaged(), t);
  }
  public virtual unsafe void FClone(global::Autodesk.Max.ITVFace tf, uint remapFlags, global::System.IntPtr v)
  {
    NativeMethods.MapDelta_FClone(this.unmanaged(), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(tf), remapFlags, v);
  }
  public virtual unsafe void FRemap(uint f, uint flags, global::System.IntPtr v)
  {
    NativeMethods.MapDelta_FRemap(this.unmanaged(), f, flags, v);
  }
  /// <summary>
  /// This overload takes a whole FaceRemap wrapper instead of a face index, flags and a raw
  /// pointer.
  /// </summary>
  public virtual unsafe void FRemap(global::Autodesk.Max.IFaceRemap fr)
  {
    NativeMethods.MapDelta_FRemap(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceRemap.__ConvertToUnmanaged(fr));
  }
  public virtual unsafe void FDelete(int offset, global::Autodesk.Max.IBitArray fdel)
  {
    NativeMethods.MapDelta_FDelete(this.unmanaged(), offset, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fdel));
  }
  public virtual unsafe void Set(uint i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.MapDelta_Set(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// The first Set addresses one index i and this one a BitArray selection; both pass the same
  /// converted Point3.
  /// </summary>
  public virtual unsafe void Set(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.MapDelta_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  /// <summary>
  /// Passes native pointers for tv and tf plus the two input counts, and the counts are not checked
  /// against anything here.
  /// </summary>
  public virtual unsafe void Apply(global::Autodesk.Max.IPoint3 tv, global::Autodesk.Max.ITVFace tf, uint inVNum, uint inFNum)
  {
    NativeMethods.MapDelta_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(tv), global::Autodesk.Max.Wrappers.TVFace.__ConvertToUnmanaged(tf), inVNum, inFNum);
  }
  public virtual unsafe void MyDebugPrint()
  {
    NativeMethods.MapDelta_MyDebugPrint(this.unmanaged());
  }
  public virtual unsafe uint Vnum
  {
    get
    {
      return NativeMethods.MapDelta_get_Vnum(this.unmanaged());
    }
    set
    {
      NativeMethods.MapDelta_set_Vnum(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint Fnum
  {
    get
    {
      return NativeMethods.MapDelta_get_Fnum(this.unmanaged());
    }
    set
    {
      NativeMethods.MapDelta_set_Fnum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The table properties return and accept ITab objects directly. Conversion happens in
  /// NativeMethods, and each read calls into native code again.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IUVVertSet> VSet
  {
    get
    {
      return NativeMethods.MapDelta_get_VSet(this.unmanaged());
    }
    set
    {
      NativeMethods.MapDelta_set_VSet(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The underscore suffix keeps this property apart from the VCreate method, because C# forbids a
  /// property and a method sharing one name; FCreate_ and FRemap_ follow the same rule.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> VCreate_
  {
    get
    {
      return NativeMethods.MapDelta_get_VCreate_(this.unmanaged());
    }
    set
    {
      NativeMethods.MapDelta_set_VCreate_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ITVFace> FCreate_
  {
    get
    {
      return NativeMethods.MapDelta_get_FCreate_(this.unmanaged());
    }
    set
    {
      NativeMethods.MapDelta_set_FCreate_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceRemap> FRemap_
  {
    get
    {
      return NativeMethods.MapDelta_get_FRemap_(this.unmanaged());
    }
    set
    {
      NativeMethods.MapDelta_set_FRemap_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Returns a new non-owning wrapper around the native result, so disposing it never deletes
  /// native memory. If the native call returns this object's own pointer, the new wrapper compares
  /// equal to this one.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMapDelta Assign(global::Autodesk.Max.IMapDelta from)
  {
    return new global::Autodesk.Max.Wrappers.MapDelta(NativeMethods.MapDelta_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.MapDelta.__ConvertToUnmanaged(from)), false);
  }
  /// <summary>
  /// Wraps the result the same way as Assign, so the returned MapDelta does not own its pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMapDelta MultiplyBy(global::Autodesk.Max.IMapDelta from)
  {
    return new global::Autodesk.Max.Wrappers.MapDelta(NativeMethods.MapDelta_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.MapDelta.__ConvertToUnmanaged(from)), false);
  }
  public virtual unsafe uint ChangeFlags
  {
    get
    {
      return NativeMethods.MapDelta_get_ChangeFlags(this.unmanaged());
    }
  }
  public virtual unsafe void CopyMDChannels(global::Autodesk.Max.IMapDelta from, uint channels)
  {
    NativeMethods.MapDelta_CopyMDChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.MapDelta.__ConvertToUnmanaged(from), channels);
  }
  public virtual unsafe bool CheckOrder
  {
    get
    {
      return NativeMethods.MapDelta_get_CheckOrder(this.unmanaged());
    }
  }
  public virtual unsafe bool CheckFaces
  {
    get
    {
      return NativeMethods.MapDelta_get_CheckFaces(this.unmanaged());
    }
  }
  /// <summary>
  /// A null argument compares unequal. Otherwise other must be IImplementable or the cast throws,
  /// and its Implementation's NativePointer is compared with this one.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IMapDelta other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  ~MapDelta()
  {
    Dispose(false);
  }
  /// <summary>
  /// The disposing flag is ignored: the explicit and finalizer paths both run the same owner-only
  /// delete.
  /// </summary>
  protected virtual void Dispose(bool disposing)
  {
    SendToPoolOrRunDestructor();
  }
  /// <summary>
  /// Suppresses finalization after the delete, and because owning_ has been reset, a repeated
  /// Dispose does not delete again.
  /// </summary>
  public void Dispose()
  {
    Dispose(true);
    System.GC.SuppressFinalize(this);
  }
}
}
