/*
 * Exposes a native mesh-delta object through the managed mesh-delta interface, so managed code can
 * record, query and apply mesh edits held on the native side. Every member fetches the native
 * pointer with unmanaged() and forwards it, together with arguments converted by the matching
 * wrapper's __ConvertToUnmanaged, to a NativeMethods entry point. The only state is that pointer,
 * kept by the base class, so several wrappers around one pointer all see the same edits. Native
 * objects that come back are put in fresh wrapper instances created with owning set to false,
 * while numbers, flags and tables are returned just as the native call gives them.
 */
namespace Autodesk.Max.Wrappers
{
/// <summary>
/// Implements the public interface and IUnmanagedContainerMeshDelta, so other wrappers can turn an
/// instance back into its raw pointer. All members are virtual, so a subclass that overrides
/// unmanaged() sends every forwarded call, and every conversion done by other wrappers, to a
/// different pointer.
/// </summary>
public class MeshDelta : global::Autodesk.Max.Wrappers.BaseInterfaceServer, IUnmanagedContainerMeshDelta, global::Autodesk.Max.IMeshDelta
{
  /// <summary>
  /// Casts the typed pointer up to the base server type so the base class can hold it with the
  /// owning flag. unmanaged() later casts it back down without a check, so the pointer given here
  /// must really point to a MeshDelta.
  /// </summary>
  unsafe public MeshDelta(global::MeshDelta *unmanaged, bool owning) : base((global::BaseInterfaceServer*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with new so callers get a typed pointer. It is only a cast of what the
  /// base returns: if the base holds null, the result is null and every forwarding member passes
  /// that null to its native call.
  /// </summary>
  unsafe public new virtual global::MeshDelta *unmanaged()
  {
    return (global::MeshDelta*)base.unmanaged();
  }
  /// <summary>
  /// Turns any managed mesh-delta into a native pointer. A non-null object is cast to
  /// IImplementable, and its Implementation is then cast to IUnmanagedContainerMeshDelta. An object
  /// that fails either cast throws InvalidCastException before any native call runs. So a
  /// caller-written implementation of the interface works here only if its Implementation is such a
  /// container.
  /// </summary>
  unsafe public static global::MeshDelta *__ConvertToUnmanaged(global::Autodesk.Max.IMeshDelta managed)
  {
    // Returns before any cast, so a null argument to Assign, MultiplyBy or Compose reaches the
    // native call as a null pointer rather than throwing here.
    if (managed == null)
    {
      return null;
    }
    // Calls unmanagedMeshDelta rather than unmanaged(), so the pointer comes from whatever
    // override the container object has.
    return ((IUnmanagedContainerMeshDelta)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMeshDelta();
  }
  /// <summary>
  /// Container entry point used by __ConvertToUnmanaged. It defers to unmanaged(), so overriding
  /// either one changes which pointer other wrappers pass on.
  /// </summary>
  unsafe public virtual global::MeshDelta *unmanagedMeshDelta()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The mesh is converted anew on every call, and this wrapper keeps no reference to it
  /// afterwards. Whatever the native side does with the mesh pointer is outside this class.
  /// </summary>
  public virtual unsafe void InitToMesh(global::Autodesk.Max.IMesh m)
  {
    NativeMethods.MeshDelta_InitToMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Acts on native state only. No managed-side cache exists to reset, because every getter in this
  /// class reads the native object again on each access.
  /// </summary>
  public virtual unsafe void ClearAllOps()
  {
    NativeMethods.MeshDelta_ClearAllOps(this.unmanaged());
  }
  /// <summary>
  /// n and keep are passed on unchanged. The wrapper does no range check, so a negative count
  /// reaches the native call as it is.
  /// </summary>
  public virtual unsafe void SetMapNum(int n, bool keep)
  {
    NativeMethods.MeshDelta_SetMapNum(this.unmanaged(), n, keep);
  }
  /// <summary>
  /// Read from native on each access, so it reflects the latest SetMapNum with no caching in
  /// between.
  /// </summary>
  public virtual unsafe int MapNum
  {
    get
    {
      return NativeMethods.MeshDelta_get_MapNum(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new non-owning MapDelta wrapper on every call, so two calls with the same mp give
  /// distinct managed objects. mp is not checked here against MapNum.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMapDelta Map(int mp)
  {
    return new global::Autodesk.Max.Wrappers.MapDelta(NativeMethods.MeshDelta_Map(this.unmanaged(), mp), false);
  }
  /// <summary>
  /// GetMapSupport and SetMapSupport pass the channel index through unchanged; the wrapper keeps no
  /// copy of the flag between them.
  /// </summary>
  public virtual unsafe bool GetMapSupport(int mp)
  {
    return NativeMethods.MeshDelta_GetMapSupport(this.unmanaged(), mp);
  }
  public virtual unsafe void SetMapSupport(int mp, bool val)
  {
    NativeMethods.MeshDelta_SetMapSupport(this.unmanaged(), mp, val);
  }
  /// <summary>
  /// A parameterless native read. It is separate from the per-channel GetMapSupport and from the
  /// MapSupport_ bit-array property further down.
  /// </summary>
  public virtual unsafe bool MapSupport
  {
    get
    {
      return NativeMethods.MeshDelta_get_MapSupport(this.unmanaged());
    }
  }
  /// <summary>
  /// Same shape as SetMapNum: size and keep go to native without validation. VDataNum below reads
  /// the result back.
  /// </summary>
  public virtual unsafe void SetVDataNum(int size, bool keep)
  {
    NativeMethods.MeshDelta_SetVDataNum(this.unmanaged(), size, keep);
  }
  public virtual unsafe int VDataNum
  {
    get
    {
      return NativeMethods.MeshDelta_get_VDataNum(this.unmanaged());
    }
  }
  /// <summary>
  /// Returned as the raw unsigned value from native. The wrapper does not split it into named
  /// flags.
  /// </summary>
  public virtual unsafe uint PartsChanged
  {
    get
    {
      return NativeMethods.MeshDelta_get_PartsChanged(this.unmanaged());
    }
  }
  /// <summary>
  /// Only this delta's pointer and the converted mesh pointer are passed. Since all delta state
  /// lives in the native object, operations recorded through any wrapper around the same pointer
  /// reach this call.
  /// </summary>
  public virtual unsafe void Apply(global::Autodesk.Max.IMesh mesh)
  {
    NativeMethods.MeshDelta_Apply(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh));
  }
  /// <summary>
  /// Takes the mesh to work from and returns nothing. Any effect is seen only through later native
  /// reads.
  /// </summary>
  public virtual unsafe void FillInFaces(global::Autodesk.Max.IMesh m)
  {
    NativeMethods.MeshDelta_FillInFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Returns a new non-owning wrapper around the pointer the native call gives back, not this
  /// instance. Reference equality with this therefore fails even when the native result is the same
  /// object. td follows the null and cast rules of __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshDelta Assign(global::Autodesk.Max.IMeshDelta td)
  {
    return new global::Autodesk.Max.Wrappers.MeshDelta(NativeMethods.MeshDelta_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshDelta.__ConvertToUnmanaged(td)), false);
  }
  /// <summary>
  /// Same return shape as Assign: a fresh non-owning wrapper. A foreign td implementation throws
  /// InvalidCastException before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMeshDelta MultiplyBy(global::Autodesk.Max.IMeshDelta td)
  {
    return new global::Autodesk.Max.Wrappers.MeshDelta(NativeMethods.MeshDelta_MultiplyBy(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshDelta.__ConvertToUnmanaged(td)), false);
  }
  /// <summary>
  /// Unlike MultiplyBy, nothing is returned. Any result exists only in the native object behind
  /// this wrapper.
  /// </summary>
  public virtual unsafe void Compose(global::Autodesk.Max.IMeshDelta td)
  {
    NativeMethods.MeshDelta_Compose(this.unmanaged(), global::Autodesk.Max.Wrappers.MeshDelta.__ConvertToUnmanaged(td));
  }
  /// <summary>
  /// The count queries take an input vertex or face count as uint and return the native answer
  /// unchanged. No int-to-uint conversion happens here.
  /// </summary>
  public virtual unsafe uint NumVMove(uint inVNum)
  {
    return NativeMethods.MeshDelta_NumVMove(this.unmanaged(), inVNum);
  }
  public virtual unsafe uint NumVClone(uint inVNum)
  {
    return NativeMethods.MeshDelta_NumVClone(this.unmanaged(), inVNum);
  }
  public virtual unsafe uint NumVDelete(uint inVNum)
  {
    return NativeMethods.MeshDelta_NumVDelete(this.unmanaged(), inVNum);
  }
  public virtual unsafe uint NumFDelete(uint inFNum)
  {
    return NativeMethods.MeshDelta_NumFDelete(this.unmanaged(), inFNum);
  }
  /// <summary>
  /// A property rather than a method like NumVMove, because its native accessor takes no input
  /// count.
  /// </summary>
  public virtual unsafe int NumFCreate
  {
    get
    {
      return NativeMethods.MeshDelta_get_NumFCreate(this.unmanaged());
    }
  }
  /// <summary>
  /// The property asks native with no argument. OutVNum_ below instead takes an explicit input
  /// vertex count. Both return int, while the NumV queries return uint.
  /// </summary>
  public virtual unsafe int OutVNum
  {
    get
    {
      return NativeMethods.MeshDelta_get_OutVNum(this.unmanaged());
    }
  }
  /// <summary>
  /// Underscore suffix keeps this method's name apart from the OutVNum property, since C# does not
  /// allow a method and a property of the same name.
  /// </summary>
  public virtual unsafe int OutVNum_(int inVNum)
  {
    return NativeMethods.MeshDelta_OutVNum_(this.unmanaged(), inVNum);
  }
  /// <summary>
  /// The face counterpart of OutVNum, with OutFNum_ as the explicit-count variant just below.
  /// </summary>
  public virtual unsafe int OutFNum
  {
    get
    {
      return NativeMethods.MeshDelta_get_OutFNum(this.unmanaged());
    }
  }
  public virtual unsafe int OutFNum_(int inFNum)
  {
    return NativeMethods.MeshDelta_OutFNum_(this.unmanaged(), inFNum);
  }
  /// <summary>
  /// The index queries from here on take i as uint. A negative int can reach them only through an
  /// explicit cast at the call site.
  /// </summary>
  public virtual unsafe bool IsVClone(uint i)
  {
    return NativeMethods.MeshDelta_IsVClone(this.unmanaged(), i);
  }
  /// <summary>
  /// Returns the native uint as is. The wrapper adds no check that IsVClone(i) holds first.
  /// </summary>
  public virtual unsafe uint VCloneOf(uint i)
  {
    return NativeMethods.MeshDelta_VCloneOf(this.unmanaged(), i);
  }
  public virtual unsafe bool IsVCreate(uint i)
  {
    return NativeMethods.MeshDelta_IsVCreate(this.unmanaged(), i);
  }
  public virtual unsafe bool IsFCreate(uint i)
  {
    return NativeMethods.MeshDelta_IsFCreate(this.unmanaged(), i);
  }
  /// <summary>
  /// Forwarded unchanged; the result is whatever uint the native call yields for i.
  /// </summary>
  public virtual unsafe uint MoveID(uint i)
  {
    return NativeMethods.MeshDelta_MoveID(this.unmanaged(), i);
  }
  /// <summary>
  /// Wraps the returned pointer in a new Point3 created with owning set to false. m is converted on
  /// each call, so the same delta wrapper can be queried against different meshes.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 OutVert(global::Autodesk.Max.IMesh m, uint v)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.MeshDelta_OutVert(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), v), false);
  }
  /// <summary>
  /// Pairs with IsRemapped below. IsRemapped returns uint rather than bool, and the wrapper leaves
  /// that value as it is.
  /// </summary>
  public virtual unsafe uint RemapID(uint ff)
  {
    return NativeMethods.MeshDelta_RemapID(this.unmanaged(), ff);
  }
  public virtual unsafe uint IsRemapped(uint ff, uint vid)
  {
    return NativeMethods.MeshDelta_IsRemapped(this.unmanaged(), ff, vid);
  }
  /// <summary>
  /// Same pattern as OutVert, with a Face wrapper. Each call allocates a new managed object around
  /// the returned pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IFace OutFace(global::Autodesk.Max.IMesh m, uint ff)
  {
    return new global::Autodesk.Max.Wrappers.Face(NativeMethods.MeshDelta_OutFace(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), ff), false);
  }
  /// <summary>
  /// Takes int while the index queries above take uint. The value is forwarded without a sign
  /// check.
  /// </summary>
  public virtual unsafe void SetInFNum(int nface)
  {
    NativeMethods.MeshDelta_SetInFNum(this.unmanaged(), nface);
  }
  public virtual unsafe void SetInVNum(int nv)
  {
    NativeMethods.MeshDelta_SetInVNum(this.unmanaged(), nv);
  }
  /// <summary>
  /// The add calls take a channel id or none, and pass it on with no range check.
  /// </summary>
  public virtual unsafe void AddVertexColors()
  {
    NativeMethods.MeshDelta_AddVertexColors(this.unmanaged());
  }
  public virtual unsafe void AddMap(int mapID)
  {
    NativeMethods.MeshDelta_AddMap(this.unmanaged(), mapID);
  }
  /// <summary>
  /// Converts m on each call. vdChan goes through as a plain int.
  /// </summary>
  public virtual unsafe void AddVertexData(int vdChan, global::Autodesk.Max.IMesh m)
  {
    NativeMethods.MeshDelta_AddVertexData(this.unmanaged(), vdChan, global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// The wrapper enforces no order between this call, ClearLUTs and the lookups VLut, FLut,
  /// PostVIndex and PostFIndex. Any ordering the native object needs must be kept by callers.
  /// </summary>
  public virtual unsafe void UpdateLUTs(int extraV, int extraF)
  {
    NativeMethods.MeshDelta_UpdateLUTs(this.unmanaged(), extraV, extraF);
  }
  public virtual unsafe void ClearLUTs()
  {
    NativeMethods.MeshDelta_ClearLUTs(this.unmanaged());
  }
  /// <summary>
  /// Lookups pass i straight through and return the native uint. Nothing on the managed side caches
  /// earlier answers.
  /// </summary>
  public virtual unsafe uint VLut(uint i)
  {
    return NativeMethods.MeshDelta_VLut(this.unmanaged(), i);
  }
  public virtual unsafe uint FLut(uint i)
  {
    return NativeMethods.MeshDelta_FLut(this.unmanaged(), i);
  }
  public virtual unsafe uint PostVIndex(uint i)
  {
    return NativeMethods.MeshDelta_PostVIndex(this.unmanaged(), i);
  }
  public virtual unsafe uint PostFIndex(uint i)
  {
    return NativeMethods.MeshDelta_PostFIndex(this.unmanaged(), i);
  }
  /// <summary>
  /// Converts the point and both bit arrays before the call. num and the returned uint pass through
  /// unchanged.
  /// </summary>
  public virtual unsafe uint VCreate(global::Autodesk.Max.IPoint3 p, int num, global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IBitArray hide)
  {
    return NativeMethods.MeshDelta_VCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), num, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(hide));
  }
  /// <summary>
  /// The VClone overloads are chosen by argument type. The IntPtr forms take a caller-supplied raw
  /// buffer with a count num, which the wrapper cannot check against the buffer's real size. The
  /// uint forms take a single index.
  /// </summary>
  public virtual unsafe uint VClone(global::System.IntPtr v, int num)
  {
    return NativeMethods.MeshDelta_VClone(this.unmanaged(), v, num);
  }
  public virtual unsafe uint VClone(global::System.IntPtr v, global::Autodesk.Max.IPoint3 off, int num)
  {
    return NativeMethods.MeshDelta_VClone(this.unmanaged(), v, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(off), num);
  }
  /// <summary>
  /// The VertMove record is converted with VertMove.__ConvertToUnmanaged, unlike the raw IntPtr
  /// overloads.
  /// </summary>
  public virtual unsafe uint VClone(global::Autodesk.Max.IVertMove vm, int num)
  {
    return NativeMethods.MeshDelta_VClone(this.unmanaged(), global::Autodesk.Max.Wrappers.VertMove.__ConvertToUnmanaged(vm), num);
  }
  public virtual unsafe uint VClone(uint v)
  {
    return NativeMethods.MeshDelta_VClone(this.unmanaged(), v);
  }
  /// <summary>
  /// A single index plus an offset point. The point is converted through
  /// Point3.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe uint VClone(uint v, global::Autodesk.Max.IPoint3 off)
  {
    return NativeMethods.MeshDelta_VClone(this.unmanaged(), v, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(off));
  }
  /// <summary>
  /// Vertices can be named in two ways: a raw pointer with a count here, or a converted bit array
  /// in the next overload.
  /// </summary>
  public virtual unsafe void VDelete(global::System.IntPtr v, int num)
  {
    NativeMethods.MeshDelta_VDelete(this.unmanaged(), v, num);
  }
  public virtual unsafe void VDelete(global::Autodesk.Max.IBitArray vdel)
  {
    NativeMethods.MeshDelta_VDelete(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vdel));
  }
  /// <summary>
  /// FCreate accepts either a Face or a FaceCreate record with a count. Each kind uses its own
  /// wrapper's conversion, and the native uint result is returned unchanged.
  /// </summary>
  public virtual unsafe uint FCreate(global::Autodesk.Max.IFace f, int num)
  {
    return NativeMethods.MeshDelta_FCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(f), num);
  }
  public virtual unsafe uint FCreate(global::Autodesk.Max.IFaceCreate f, int num)
  {
    return NativeMethods.MeshDelta_FCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceCreate.__ConvertToUnmanaged(f), num);
  }
  /// <summary>
  /// v is a raw caller-owned pointer. smG, matID and orig are forwarded without checks.
  /// </summary>
  public virtual unsafe uint FCreateQuad(global::System.IntPtr v, uint smG, ushort matID, int orig)
  {
    return NativeMethods.MeshDelta_FCreateQuad(this.unmanaged(), v, smG, matID, orig);
  }
  /// <summary>
  /// f is converted through the Face wrapper, while v stays a raw pointer. ff and remapFlags pass
  /// through as uint.
  /// </summary>
  public virtual unsafe uint FClone(global::Autodesk.Max.IFace f, uint ff, uint remapFlags, global::System.IntPtr v)
  {
    return NativeMethods.MeshDelta_FClone(this.unmanaged(), global::Autodesk.Max.Wrappers.Face.__ConvertToUnmanaged(f), ff, remapFlags, v);
  }
  /// <summary>
  /// num goes to native unchanged; nothing is returned.
  /// </summary>
  public virtual unsafe void CreateDefaultMapFaces(int num)
  {
    NativeMethods.MeshDelta_CreateDefaultMapFaces(this.unmanaged(), num);
  }
  /// <summary>
  /// Record-plus-count overload, next to the per-face overload that takes flags and a raw v
  /// pointer.
  /// </summary>
  public virtual unsafe void FRemap(global::Autodesk.Max.IFaceRemap f, int num)
  {
    NativeMethods.MeshDelta_FRemap(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceRemap.__ConvertToUnmanaged(f), num);
  }
  public virtual unsafe void FRemap(uint f, uint flags, global::System.IntPtr v)
  {
    NativeMethods.MeshDelta_FRemap(this.unmanaged(), f, flags, v);
  }
  /// <summary>
  /// FChange, like FRemap and FSmooth, comes as a pair: converted records with a count, or one face
  /// id with plain uint values.
  /// </summary>
  public virtual unsafe void FChange(global::Autodesk.Max.IFaceChange f, int num)
  {
    NativeMethods.MeshDelta_FChange(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceChange.__ConvertToUnmanaged(f), num);
  }
  public virtual unsafe void FChange(uint f, uint flags, uint dat)
  {
    NativeMethods.MeshDelta_FChange(this.unmanaged(), f, flags, dat);
  }
  public virtual unsafe void FSmooth(global::Autodesk.Max.IFaceSmooth f, int num)
  {
    NativeMethods.MeshDelta_FSmooth(this.unmanaged(), global::Autodesk.Max.Wrappers.FaceSmooth.__ConvertToUnmanaged(f), num);
  }
  /// <summary>
  /// mask and val are forwarded as raw uint bit patterns. The wrapper does not interpret them.
  /// </summary>
  public virtual unsafe void FSmooth(uint f, uint mask, uint val)
  {
    NativeMethods.MeshDelta_FSmooth(this.unmanaged(), f, mask, val);
  }
  /// <summary>
  /// The ushort type matches the matID parameters of FCreateQuad and CreatePolygon.
  /// </summary>
  public virtual unsafe void SetMatID(uint f, ushort mt)
  {
    NativeMethods.MeshDelta_SetMatID(this.unmanaged(), f, mt);
  }
  public virtual unsafe void SetSmGroup(uint f, uint smG)
  {
    NativeMethods.MeshDelta_SetSmGroup(this.unmanaged(), f, smG);
  }
  /// <summary>
  /// A per-face edge flag. SetSingleEdgeVis at the end of the class is a separate native call that
  /// also takes the mesh and a face adjacency list.
  /// </summary>
  public virtual unsafe void SetEdgeVis(uint f, uint ed, bool vis)
  {
    NativeMethods.MeshDelta_SetEdgeVis(this.unmanaged(), f, ed, vis);
  }
  /// <summary>
  /// As with VDelete, either a raw pointer with a count or a bit array converted by
  /// BitArray.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void FDelete(global::System.IntPtr f, int num)
  {
    NativeMethods.MeshDelta_FDelete(this.unmanaged(), f, num);
  }
  public virtual unsafe void FDelete(global::Autodesk.Max.IBitArray fdel)
  {
    NativeMethods.MeshDelta_FDelete(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fdel));
  }
  /// <summary>
  /// The single-vertex form takes int i, while most other index parameters here are uint. The other
  /// overloads take a selection or VertMove records.
  /// </summary>
  public virtual unsafe void Move(int i, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.MeshDelta_Move(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void Move(global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IPoint3 p)
  {
    NativeMethods.MeshDelta_Move(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
  }
  public virtual unsafe void Move(global::Autodesk.Max.IVertMove vm, int num)
  {
    NativeMethods.MeshDelta_Move(this.unmanaged(), global::Autodesk.Max.Wrappers.VertMove.__ConvertToUnmanaged(vm), num);
  }
  /// <summary>
  /// The IOResult comes back from native as is. The wrapper adds no check on it, so callers must
  /// inspect it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.MeshDelta_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  /// <summary>
  /// Mirrors Save, converting the loader through ILoad.__ConvertToUnmanaged and returning the
  /// native result unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.MeshDelta_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  /// <summary>
  /// Nothing is returned to managed code. Both flags are forwarded as given.
  /// </summary>
  public virtual unsafe void MyDebugPrint(bool lut, bool mp)
  {
    NativeMethods.MeshDelta_MyDebugPrint(this.unmanaged(), lut, mp);
  }
  /// <summary>
  /// Converts the mesh, selection and both adjacency lists in argument order. angle is passed as a
  /// plain float.
  /// </summary>
  public virtual unsafe void AutoSmooth(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray sel, float angle, global::Autodesk.Max.IAdjFaceList af, global::Autodesk.Max.IAdjEdgeList ae)
  {
    NativeMethods.MeshDelta_AutoSmooth(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), angle, global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae));
  }
  /// <summary>
  /// odir and hdir are passed as the ITab objects themselves, with no __ConvertToUnmanaged call,
  /// unlike m and vset.
  /// </summary>
  public virtual unsafe void Bevel(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset, float outline, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> odir, float height, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> hdir)
  {
    NativeMethods.MeshDelta_Bevel(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), outline, odir, height, hdir);
  }
  /// <summary>
  /// v is a raw caller-supplied pointer whose length the wrapper cannot check against deg. The
  /// native uint result is returned unchanged.
  /// </summary>
  public virtual unsafe uint CreatePolygon(global::Autodesk.Max.IMesh m, int deg, global::System.IntPtr v, uint smG, ushort matID)
  {
    return NativeMethods.MeshDelta_CreatePolygon(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), deg, v, smG, matID);
  }
  /// <summary>
  /// The mesh-level edits take the mesh and a selection, each converted anew on every call. Calls
  /// made in sequence act on the same native delta.
  /// </summary>
  public virtual unsafe void DeleteVertSet(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.MeshDelta_DeleteVertSet(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  public virtual unsafe void DeleteEdgeSet(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.MeshDelta_DeleteEdgeSet(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  public virtual unsafe void DeleteFaceSet(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.MeshDelta_DeleteFaceSet(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  /// <summary>
  /// No selection argument: only this delta's pointer and the mesh pointer are passed.
  /// </summary>
  public virtual unsafe void DeleteSelected(global::Autodesk.Max.IMesh m)
  {
    NativeMethods.MeshDelta_DeleteSelected(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Same shape as DeleteSelected: the mesh is the only argument besides the delta.
  /// </summary>
  public virtual unsafe void DeleteIsoVerts(global::Autodesk.Max.IMesh m)
  {
    NativeMethods.MeshDelta_DeleteIsoVerts(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// face is a uint index, forwarded unchanged.
  /// </summary>
  public virtual unsafe void FlipNormal(global::Autodesk.Max.IMesh m, uint face)
  {
    NativeMethods.MeshDelta_FlipNormal(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), face);
  }
  public virtual unsafe void MakeSelFacesPlanar(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.MeshDelta_MakeSelFacesPlanar(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  public virtual unsafe void MakeSelVertsPlanar(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray sel)
  {
    NativeMethods.MeshDelta_MakeSelVertsPlanar(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel));
  }
  /// <summary>
  /// N is converted as a point and offset is passed as a plain float.
  /// </summary>
  public virtual unsafe void MoveVertsToPlane(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray sel, global::Autodesk.Max.IPoint3 N, float offset)
  {
    NativeMethods.MeshDelta_MoveVertsToPlane(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(sel), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(N), offset);
  }
  public virtual unsafe void RestrictMatIDs(global::Autodesk.Max.IMesh m, int numMats)
  {
    NativeMethods.MeshDelta_RestrictMatIDs(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), numMats);
  }
  /// <summary>
  /// onoff, flagmask and flags go to native unchanged.
  /// </summary>
  public virtual unsafe void SelectFacesByFlags(global::Autodesk.Max.IMesh m, bool onoff, uint flagmask, uint flags)
  {
    NativeMethods.MeshDelta_SelectFacesByFlags(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), onoff, flagmask, flags);
  }
  /// <summary>
  /// Converts both meshes and the matrix. matOffset is passed as a plain int.
  /// </summary>
  public virtual unsafe void AttachMesh(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IMesh attachment, global::Autodesk.Max.IMatrix3 relativeTransform, int matOffset)
  {
    NativeMethods.MeshDelta_AttachMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(attachment), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(relativeTransform), matOffset);
  }
  public virtual unsafe void BreakVerts(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset)
  {
    NativeMethods.MeshDelta_BreakVerts(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset));
  }
  /// <summary>
  /// ChamferEdges, ChamferMove and ChamferVertices all take the same MeshChamferData type. One
  /// managed mcd can be passed to each, since it is converted on every call.
  /// </summary>
  public virtual unsafe void ChamferEdges(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray eset, global::Autodesk.Max.IMeshChamferData mcd, global::Autodesk.Max.IAdjEdgeList ae)
  {
    NativeMethods.MeshDelta_ChamferEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(eset), global::Autodesk.Max.Wrappers.MeshChamferData.__ConvertToUnmanaged(mcd), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae));
  }
  public virtual unsafe void ChamferMove(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IMeshChamferData mcd, float amount, global::Autodesk.Max.IAdjEdgeList ae)
  {
    NativeMethods.MeshDelta_ChamferMove(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.MeshChamferData.__ConvertToUnmanaged(mcd), amount, global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae));
  }
  public virtual unsafe void ChamferVertices(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset, global::Autodesk.Max.IMeshChamferData mcd, global::Autodesk.Max.IAdjEdgeList ae)
  {
    NativeMethods.MeshDelta_ChamferVertices(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), global::Autodesk.Max.Wrappers.MeshChamferData.__ConvertToUnmanaged(mcd), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae));
  }
  public virtual unsafe void CloneFaces(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray fset)
  {
    NativeMethods.MeshDelta_CloneFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset));
  }
  public virtual unsafe void CloneVerts(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset)
  {
    NativeMethods.MeshDelta_CloneVerts(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset));
  }
  /// <summary>
  /// ecol is converted as a bit array, and ae through AdjEdgeList.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void CollapseEdges(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray ecol, global::Autodesk.Max.IAdjEdgeList ae)
  {
    NativeMethods.MeshDelta_CollapseEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(ecol), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae));
  }
  /// <summary>
  /// Returns the native uint unchanged. norm is converted as a point, and the rest of the arguments
  /// pass through in declared order.
  /// </summary>
  public virtual unsafe uint Cut(global::Autodesk.Max.IMesh m, uint ed1, float prop1, uint ed2, float prop2, global::Autodesk.Max.IPoint3 norm, bool fixNeighbors, bool split)
  {
    return NativeMethods.MeshDelta_Cut(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), ed1, prop1, ed2, prop2, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), fixNeighbors, split);
  }
  /// <summary>
  /// out_ has a trailing underscore because out is a C# keyword. It is converted just like m.
  /// </summary>
  public virtual unsafe void Detach(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IMesh out_, global::Autodesk.Max.IBitArray fset, bool faces, bool del, bool elem)
  {
    NativeMethods.MeshDelta_Detach(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(out_), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), faces, del, elem);
  }
  /// <summary>
  /// prop and the four bool flags are forwarded in declared order. Swapping visDiag1 and visDiag2
  /// at a call site would still compile, since both are bool.
  /// </summary>
  public virtual unsafe void DivideEdge(global::Autodesk.Max.IMesh m, uint ed, float prop, global::Autodesk.Max.IAdjEdgeList el, bool visDiag1, bool fixNeighbors, bool visDiag2, bool split)
  {
    NativeMethods.MeshDelta_DivideEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), ed, prop, global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(el), visDiag1, fixNeighbors, visDiag2, split);
  }
  public virtual unsafe void DivideEdges(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray eset, global::Autodesk.Max.IAdjEdgeList el)
  {
    NativeMethods.MeshDelta_DivideEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(eset), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(el));
  }
  /// <summary>
  /// bary is a raw pointer passed untouched. f is a uint face index.
  /// </summary>
  public virtual unsafe void DivideFace(global::Autodesk.Max.IMesh m, uint f, global::System.IntPtr bary)
  {
    NativeMethods.MeshDelta_DivideFace(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), f, bary);
  }
  /// <summary>
  /// mop is converted through MeshOpProgress.__ConvertToUnmanaged along with the mesh and face set.
  /// </summary>
  public virtual unsafe void DivideFaces(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray fset, global::Autodesk.Max.IMeshOpProgress mop)
  {
    NativeMethods.MeshDelta_DivideFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), global::Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop));
  }
  /// <summary>
  /// Converts five wrapper arguments. tens is a plain float.
  /// </summary>
  public virtual unsafe void EdgeTessellate(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray fset, float tens, global::Autodesk.Max.IAdjEdgeList ae, global::Autodesk.Max.IAdjFaceList af, global::Autodesk.Max.IMeshOpProgress mop)
  {
    NativeMethods.MeshDelta_EdgeTessellate(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), tens, global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), global::Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop));
  }
  public virtual unsafe void ExplodeFaces(global::Autodesk.Max.IMesh m, float thresh, bool useFaceSel, global::Autodesk.Max.IAdjFaceList af)
  {
    NativeMethods.MeshDelta_ExplodeFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), thresh, useFaceSel, global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af));
  }
  /// <summary>
  /// edir goes through as the ITab object itself, as in Bevel.
  /// </summary>
  public virtual unsafe void ExtrudeEdges(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray eset, global::Autodesk.Max.ITab<global::Autodesk.Max.IPoint3> edir)
  {
    NativeMethods.MeshDelta_ExtrudeEdges(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(eset), edir);
  }
  public virtual unsafe void ExtrudeFaces(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray fset, global::Autodesk.Max.IAdjEdgeList el)
  {
    NativeMethods.MeshDelta_ExtrudeFaces(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(el));
  }
  public virtual unsafe void ResetVertCorners(global::Autodesk.Max.IMesh m)
  {
    NativeMethods.MeshDelta_ResetVertCorners(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void ResetVertWeights(global::Autodesk.Max.IMesh m)
  {
    NativeMethods.MeshDelta_ResetVertWeights(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void SetFaceAlpha(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray fset, float alpha, int mp)
  {
    NativeMethods.MeshDelta_SetFaceAlpha(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), alpha, mp);
  }
  public virtual unsafe void SetVertAlpha(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset, float alpha, int mp)
  {
    NativeMethods.MeshDelta_SetVertAlpha(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), alpha, mp);
  }
  public virtual unsafe void SetFaceColors(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray fset, global::Autodesk.Max.IPoint3 vc, int mp)
  {
    NativeMethods.MeshDelta_SetFaceColors(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vc), mp);
  }
  public virtual unsafe void SetVertColors(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset, global::Autodesk.Max.IPoint3 vc, int mp)
  {
    NativeMethods.MeshDelta_SetVertColors(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vc), mp);
  }
  public virtual unsafe void SetVertCorners(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset, float corner)
  {
    NativeMethods.MeshDelta_SetVertCorners(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), corner);
  }
  public virtual unsafe void SetVertWeights(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset, float weight)
  {
    NativeMethods.MeshDelta_SetVertWeights(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), weight);
  }
  /// <summary>
  /// Returns the native uint unchanged after converting m and el.
  /// </summary>
  public virtual unsafe uint TurnEdge(global::Autodesk.Max.IMesh m, uint ed, global::Autodesk.Max.IAdjEdgeList el)
  {
    return NativeMethods.MeshDelta_TurnEdge(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), ed, global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(el));
  }
  /// <summary>
  /// The only mesh edit here that returns bool. The value comes straight from native.
  /// </summary>
  public virtual unsafe bool WeldByThreshold(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset, float thresh)
  {
    return NativeMethods.MeshDelta_WeldByThreshold(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), thresh);
  }
  public virtual unsafe void WeldVertSet(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray vset, global::Autodesk.Max.IPoint3 weldPoint)
  {
    NativeMethods.MeshDelta_WeldVertSet(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(weldPoint));
  }
  /// <summary>
  /// fset and done are converted separately. face is an int, and bias is forwarded as given.
  /// </summary>
  public virtual unsafe void PropagateFacing(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray fset, int face, global::Autodesk.Max.IAdjFaceList af, global::Autodesk.Max.IBitArray done, bool bias)
  {
    NativeMethods.MeshDelta_PropagateFacing(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), face, global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(done), bias);
  }
  public virtual unsafe void UnifyNormals(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IBitArray fset, global::Autodesk.Max.IAdjFaceList af)
  {
    NativeMethods.MeshDelta_UnifyNormals(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(af));
  }
  /// <summary>
  /// N and fslice are converted. off, sep and remove pass through.
  /// </summary>
  public virtual unsafe void Slice(global::Autodesk.Max.IMesh m, global::Autodesk.Max.IPoint3 N, float off, bool sep, bool remove, global::Autodesk.Max.IBitArray fslice, global::Autodesk.Max.IAdjEdgeList ae)
  {
    NativeMethods.MeshDelta_Slice(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(N), off, sep, remove, global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fslice), global::Autodesk.Max.Wrappers.AdjEdgeList.__ConvertToUnmanaged(ae));
  }
  /// <summary>
  /// Getter and setter both go straight to native. Setting writes the native value with no managed
  /// validation.
  /// </summary>
  public virtual unsafe uint Vnum
  {
    get
    {
      return NativeMethods.MeshDelta_get_Vnum(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDelta_set_Vnum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same direct read and write pattern as Vnum, for the face count.
  /// </summary>
  public virtual unsafe uint Fnum
  {
    get
    {
      return NativeMethods.MeshDelta_get_Fnum(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDelta_set_Fnum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the ITab exactly as the native call gives it, with no wrapper constructor.
  /// The setter passes value through without conversion. The BitArray properties below instead wrap
  /// on get and convert on set.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IVertMove> VMove
  {
    get
    {
      return NativeMethods.MeshDelta_get_VMove(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDelta_set_VMove(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The underscore keeps this property's name apart from the VClone methods. The same applies to
  /// the other underscored properties.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IVertMove> VClone_
  {
    get
    {
      return NativeMethods.MeshDelta_get_VClone_(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDelta_set_VClone_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each get creates a new non-owning BitArray wrapper, so two reads return different managed
  /// objects. set converts value with BitArray.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray VDelete_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshDelta_get_VDelete_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_VDelete_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Table-typed like VMove: the getter returns and the setter forwards the ITab without
  /// conversion.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceCreate> FCreate_
  {
    get
    {
      return NativeMethods.MeshDelta_get_FCreate_(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDelta_set_FCreate_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceRemap> FRemap_
  {
    get
    {
      return NativeMethods.MeshDelta_get_FRemap_(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDelta_set_FRemap_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceChange> FChange_
  {
    get
    {
      return NativeMethods.MeshDelta_get_FChange_(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDelta_set_FChange_(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IFaceSmooth> FSmooth_
  {
    get
    {
      return NativeMethods.MeshDelta_get_FSmooth_(this.unmanaged());
    }
    set
    {
      NativeMethods.MeshDelta_set_FSmooth_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same wrap-on-get, convert-on-set pattern as VDelete_.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray FDelete_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshDelta_get_FDelete_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_FDelete_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Vsel, Esel, Fsel and Vhide follow the BitArray pattern, so reading one twice gives two
  /// distinct wrappers.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray Vsel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshDelta_get_Vsel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_Vsel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Esel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshDelta_get_Esel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_Esel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Fsel
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshDelta_get_Fsel(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_Fsel(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray Vhide
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshDelta_get_Vhide(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_Vhide(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Differs from Map(int): it takes no channel index, and its setter converts value through
  /// MapDelta.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMapDelta Map_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MapDelta(NativeMethods.MeshDelta_get_Map_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_Map_(this.unmanaged(), global::Autodesk.Max.Wrappers.MapDelta.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Separate from the bool MapSupport property and from GetMapSupport. The name suffix keeps it
  /// apart from the MapSupport property.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray MapSupport_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshDelta_get_MapSupport_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_MapSupport_(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Wraps the native result in a new non-owning VDataDelta on each get.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IVDataDelta Vd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.VDataDelta(NativeMethods.MeshDelta_get_Vd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_Vd(this.unmanaged(), global::Autodesk.Max.Wrappers.VDataDelta.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitArray VdSupport
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.MeshDelta_get_VdSupport(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MeshDelta_set_VdSupport(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// numCr and numCl are ref, so values the native call writes into them are visible to the caller
  /// after return. vPermute and vPReverse go through as ITab objects without conversion.
  /// </summary>
  public virtual unsafe void GetSavingPermutations(ref int numCr, ref int numCl, global::Autodesk.Max.ITab<int> vPermute, global::Autodesk.Max.ITab<int> vPReverse)
  {
    NativeMethods.MeshDelta_GetSavingPermutations(this.unmanaged(), ref numCr, ref numCl, vPermute, vPReverse);
  }
  /// <summary>
  /// vPermute goes through unconverted, as in GetSavingPermutations.
  /// </summary>
  public virtual unsafe void PermuteClonedVertices(global::Autodesk.Max.ITab<int> vPermute)
  {
    NativeMethods.MeshDelta_PermuteClonedVertices(this.unmanaged(), vPermute);
  }
  /// <summary>
  /// Read-only native queries returning bool. Reading them changes nothing in this wrapper.
  /// </summary>
  public virtual unsafe bool CheckOrder
  {
    get
    {
      return NativeMethods.MeshDelta_get_CheckOrder(this.unmanaged());
    }
  }
  public virtual unsafe bool CheckMapFaces
  {
    get
    {
      return NativeMethods.MeshDelta_get_CheckMapFaces(this.unmanaged());
    }
  }
  /// <summary>
  /// Converts the mesh and the face adjacency list. ed and vis are forwarded unchanged.
  /// </summary>
  public virtual unsafe void SetSingleEdgeVis(global::Autodesk.Max.IMesh m, uint ed, bool vis, global::Autodesk.Max.IAdjFaceList adj)
  {
    NativeMethods.MeshDelta_SetSingleEdgeVis(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(m), ed, vis, global::Autodesk.Max.Wrappers.AdjFaceList.__ConvertToUnmanaged(adj));
  }
}
}
