/*
 * Exposes a native polygon mesh to managed code through a wrapper class whose members fetch the
 * native pointer with unmanaged() and pass it, with converted arguments, to a Module1 entry point.
 * Interface arguments become native pointers through each wrapper type's __ConvertToUnmanaged, tab
 * arguments through their Implementation objects, and IntPtr arguments through ToPointer. Native
 * results that are object pointers come back as new managed wrappers or as null. The class keeps
 * no managed state of its own beyond the base class, so the mesh-working members read and write
 * the native mesh directly. Dispose and DestroyNative both call blsc.
 */
using System;
using System.Security;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers {
  
  
  public partial class MNMesh : BaseInterfaceServer, IUnmanagedContainerMNMesh,  IUnmanagedContainerFlagUser,  Autodesk.Max.IMNMesh {
    
    /// <summary>
    /// Releases through blsc, the same call Dispose makes in both of its branches.
    /// </summary>
    private void DestroyNative() {
      blsc();
    }
    
    /// <summary>
    /// Reinterprets the base class pointer as an MNMesh pointer with no check, so the result is
    /// only as valid as the base pointer; nearly every member below starts from this call.
    /// </summary>
    public virtual unsafe global::MNMesh * unmanaged() {
      return ((global::MNMesh*)(base.@unmanaged()));
    }
    
    // METHOD CONVERSION FUNCTION
    public static unsafe global::MNMesh* __ConvertToUnmanaged(Autodesk.Max.IMNMesh managed) {
      if (((managed)) == null)
        return null;
      return ((IUnmanagedContainerMNMesh)((((managed)).Implementation))).unmanagedMNMesh();
    }
    
    /// <summary>
    /// Returns the same pointer as unmanaged(); this is the member __ConvertToUnmanaged reaches
    /// when given an instance of this class.
    /// </summary>
    public virtual unsafe global::MNMesh * unmanagedMNMesh() {
      return this.@unmanaged();
    }
    
    /// <summary>
    /// Takes nothing but the native pointer and returns nothing, so any effect shows only in later
    /// reads of the mesh.
    /// </summary>
    public virtual unsafe void Init() {
      global::Module1.bgus(this.@unmanaged());
    }
    
    /// <summary>
    /// keep is marshalled as a one-byte bool (U1), not as the explicit 0/1 byte that SetNumVData
    /// builds; num is not range-checked here, so a negative count reaches native code unchanged.
    /// </summary>
    public virtual unsafe void VAlloc(int num, [MarshalAs(UnmanagedType.U1)] bool keep) {
      global::Module1.bgur(this.@unmanaged(), num, keep);
    }
    
    /// <summary>
    /// num is forwarded without validation, the same as in the other Shrink calls below.
    /// </summary>
    public virtual unsafe void VShrink(int num) {
      global::Module1.bguq(this.@unmanaged(), num);
    }
    
    /// <summary>
    /// FreeVEdge and VEdgeAlloc call separate entry points, bgup and bguo, and neither takes a size
    /// argument.
    /// </summary>
    public virtual unsafe void FreeVEdge() {
      global::Module1.bgup(this.@unmanaged());
    }
    
    public virtual unsafe void VEdgeAlloc() {
      global::Module1.bguo(this.@unmanaged());
    }
    
    /// <summary>
    /// FreeVFace and VFaceAlloc follow the same pattern with bgun and bgum.
    /// </summary>
    public virtual unsafe void FreeVFace() {
      global::Module1.bgun(this.@unmanaged());
    }
    
    public virtual unsafe void VFaceAlloc() {
      global::Module1.bgum(this.@unmanaged());
    }
    
    /// <summary>
    /// Same shape as VAlloc, but for bgul; keep again travels as a U1 bool.
    /// </summary>
    public virtual unsafe void EAlloc(int num, [MarshalAs(UnmanagedType.U1)] bool keep) {
      global::Module1.bgul(this.@unmanaged(), num, keep);
    }
    
    public virtual unsafe void EShrink(int num) {
      global::Module1.bguk(this.@unmanaged(), num);
    }
    
    /// <summary>
    /// Same shape as VAlloc and EAlloc, with entry point bguj.
    /// </summary>
    public virtual unsafe void FAlloc(int num, [MarshalAs(UnmanagedType.U1)] bool keep) {
      global::Module1.bguj(this.@unmanaged(), num, keep);
    }
    
    public virtual unsafe void FShrink(int num) {
      global::Module1.bgui(this.@unmanaged(), num);
    }
    
    /// <summary>
    /// Same shape as the other Alloc calls, with entry point bguh.
    /// </summary>
    public virtual unsafe void MAlloc(int num, [MarshalAs(UnmanagedType.U1)] bool keep) {
      global::Module1.bguh(this.@unmanaged(), num, keep);
    }
    
    public virtual unsafe void MShrink(int num) {
      global::Module1.bgug(this.@unmanaged(), num);
    }
    
    /// <summary>
    /// Read-only property that calls bguf on each access; nothing is cached, so the value reflects
    /// the mesh at the moment of reading.
    /// </summary>
    public virtual unsafe int TriNum {
      get {
        return global::Module1.bguf(this.@unmanaged());
      }
    }
    
    /// <summary>
    /// A null pointer from bgue yields null; any other result gets a new MNMap wrapper built with
    /// false, so two calls for the same channel return distinct managed objects.
    /// </summary>
    public virtual unsafe Autodesk.Max.IMNMap M(int mapChannel) {
      global::MNMap * __result0 = global::Module1.bgue(this.@unmanaged(), mapChannel);
      Autodesk.Max.Wrappers.MNMap __unmanagedReturnVal0;
      if ((__result0 != null)) {
        __unmanagedReturnVal0 = new Autodesk.Max.Wrappers.MNMap(__result0, false);
      }
      else {
        __unmanagedReturnVal0 = null;
      }
      return __unmanagedReturnVal0;
    }
    
    public virtual unsafe void SetMapNum(int mpnum) {
      global::Module1.bgud(this.@unmanaged(), mpnum);
    }
    
    public virtual unsafe void InitMap(int mapChannel) {
      global::Module1.bguc(this.@unmanaged(), mapChannel);
    }
    
    public virtual unsafe void ClearMap(int mapChannel) {
      global::Module1.bgub(this.@unmanaged(), mapChannel);
    }
    
    /// <summary>
    /// Same null-or-new-wrapper handling as M, with both mapChannel and the face index i forwarded
    /// to bgtz.
    /// </summary>
    public virtual unsafe Autodesk.Max.IMNMapFace Mf(int mapChannel, int i) {
      global::MNMapFace * __result0 = global::Module1.bgtz(this.@unmanaged(), mapChannel, i);
      Autodesk.Max.Wrappers.MNMapFace __unmanagedReturnVal0;
      if ((__result0 != null)) {
        __unmanagedReturnVal0 = new Autodesk.Max.Wrappers.MNMapFace(__result0, false);
      }
      else {
        __unmanagedReturnVal0 = null;
      }
      return __unmanagedReturnVal0;
    }
    
    /// <summary>
    /// fclust is converted without a null guard, and the native result is marshalled back as a
    /// one-byte bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SeparateMapVerticesInFaceCluster(Autodesk.Max.IMNFaceClusters fclust, int clusterID) {
      return global::Module1.bgtx(this.@unmanaged(), Autodesk.Max.Wrappers.MNFaceClusters.__ConvertToUnmanaged(fclust), clusterID);
    }
    
    /// <summary>
    /// Both indices are forwarded unchecked; the bool result comes back as a U1 byte.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool IsEdgeMapSeam(int mapChannel, int edge) {
      return global::Module1.bgtw(this.@unmanaged(), mapChannel, edge);
    }
    
    /// <summary>
    /// lp and mv are dereferenced for Implementation directly, so both must be non-null, and each
    /// Implementation must be castable to hf or the cast throws InvalidCastException.
    /// </summary>
    public virtual unsafe void FindEdgeListMapVerts(Autodesk.Max.ITab<int> lp, Autodesk.Max.ITab<int> mv, int mapChannel) {
      global::Module1.bgtv(this.@unmanaged(), ((hf)((((lp)).Implementation))).@unmanaged(), ((hf)((((mv)).Implementation))).@unmanaged(), mapChannel);
    }
    
    /// <summary>
    /// keep is turned into a byte by hand: true gives 1, false gives 0.
    /// </summary>
    public virtual unsafe void SetNumVData(int ct, [MarshalAs(UnmanagedType.U1)] bool keep) {
      global::Module1.bgtu(this.@unmanaged(), ct, ((((byte)(((keep == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// bgtt returns a number that is compared with zero, so any nonzero value reads as true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool VDataSupport(int vdChannel) {
      return (global::Module1.bgtt(this.@unmanaged(), vdChannel) != 0);
    }
    
    /// <summary>
    /// support is converted to byte 1 or 0 before the call, as in SetNumVData.
    /// </summary>
    public virtual unsafe void SetVDataSupport(int vdChannel, [MarshalAs(UnmanagedType.U1)] bool support) {
      global::Module1.bgts(this.@unmanaged(), vdChannel, ((((byte)(((support == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// FreeVData and FreeAllVData use separate entry points; the second takes no channel.
    /// </summary>
    public virtual unsafe void FreeVData(int vdChannel) {
      global::Module1.bgtr(this.@unmanaged(), vdChannel);
    }
    
    public virtual unsafe void FreeAllVData() {
      global::Module1.bgtq(this.@unmanaged());
    }
    
    /// <summary>
    /// Same call as SetVDataSupport(1, true): entry point bgts with channel 1 and byte 1.
    /// </summary>
    public virtual unsafe void SupportVertexWeights() {
      global::Module1.bgts(this.@unmanaged(), 1, ((((byte)(1)))));
    }
    
    /// <summary>
    /// Same call as FreeVData(1).
    /// </summary>
    public virtual unsafe void FreeVertexWeights() {
      global::Module1.bgtr(this.@unmanaged(), 1);
    }
    
    /// <summary>
    /// Same call as SetVDataSupport(0, true): bgts with channel 0 and byte 1.
    /// </summary>
    public virtual unsafe void SupportVSelectionWeights() {
      global::Module1.bgts(this.@unmanaged(), 0, ((((byte)(1)))));
    }
    
    /// <summary>
    /// Same call as FreeVData(0).
    /// </summary>
    public virtual unsafe void FreeVSelectionWeights() {
      global::Module1.bgtr(this.@unmanaged(), 0);
    }
    
    /// <summary>
    /// The edge-data counterpart of SetNumVData; keep becomes byte 1 or 0.
    /// </summary>
    public virtual unsafe void SetNumEData(int ct, [MarshalAs(UnmanagedType.U1)] bool keep) {
      global::Module1.bgtp(this.@unmanaged(), ct, ((((byte)(((keep == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// bgto's numeric result is compared with zero, so any nonzero value means true.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool EDataSupport(int edChannel) {
      return (global::Module1.bgto(this.@unmanaged(), edChannel) != 0);
    }
    
    /// <summary>
    /// support is converted to byte 1 or 0, as in SetVDataSupport.
    /// </summary>
    public virtual unsafe void SetEDataSupport(int edChannel, [MarshalAs(UnmanagedType.U1)] bool support) {
      global::Module1.bgtn(this.@unmanaged(), edChannel, ((((byte)(((support == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// FreeEData takes a channel, FreeAllEData does not; they call bgtm and bgtl respectively.
    /// </summary>
    public virtual unsafe void FreeEData(int edChannel) {
      global::Module1.bgtm(this.@unmanaged(), edChannel);
    }
    
    public virtual unsafe void FreeAllEData() {
      global::Module1.bgtl(this.@unmanaged());
    }
    
    /// <summary>
    /// Same call as SetEDataSupport(0, true): bgtn with channel 0 and byte 1.
    /// </summary>
    public virtual unsafe void SupportEdgeKnots() {
      global::Module1.bgtn(this.@unmanaged(), 0, ((((byte)(1)))));
    }
    
    /// <summary>
    /// Same call as FreeEData(0).
    /// </summary>
    public virtual unsafe void FreeEdgeKnots() {
      global::Module1.bgtm(this.@unmanaged(), 0);
    }
    
    /// <summary>
    /// VClear and VInit each take one vertex index, forwarded unchecked.
    /// </summary>
    public virtual unsafe void VClear(int vv) {
      global::Module1.bgtk(this.@unmanaged(), vv);
    }
    
    public virtual unsafe void VInit(int vv) {
      global::Module1.bgtj(this.@unmanaged(), vv);
    }
    
    /// <summary>
    /// Returns bgti's int unchanged; argument order is vertex, face, edge.
    /// </summary>
    public virtual unsafe int VFaceIndex(int vv, int ff, int ee) {
      return global::Module1.bgti(this.@unmanaged(), vv, ff, ee);
    }
    
    /// <summary>
    /// Returns bgth's int unchanged; argument order is vertex, edge.
    /// </summary>
    public virtual unsafe int VEdgeIndex(int vv, int ee) {
      return global::Module1.bgth(this.@unmanaged(), vv, ee);
    }
    
    /// <summary>
    /// VDeleteEdge and VDeleteFace take the vertex first and the edge or face second.
    /// </summary>
    public virtual unsafe void VDeleteEdge(int vv, int ee) {
      global::Module1.bgtg(this.@unmanaged(), vv, ee);
    }
    
    public virtual unsafe void VDeleteFace(int vv, int ff) {
      global::Module1.bgtf(this.@unmanaged(), vv, ff);
    }
    
    /// <summary>
    /// Argument order is vertex, then oe, then ne; swapping the last two reverses the replacement.
    /// </summary>
    public virtual unsafe void VReplaceEdge(int vv, int oe, int ne) {
      global::Module1.bgte(this.@unmanaged(), vv, oe, ne);
    }
    
    /// <summary>
    /// Argument order is vertex, then of, then nf, matching VReplaceEdge.
    /// </summary>
    public virtual unsafe void VReplaceFace(int vv, int of, int nf) {
      global::Module1.bgtd(this.@unmanaged(), vv, of, nf);
    }
    
    /// <summary>
    /// nv is passed first and ov second; the order must be kept when calling.
    /// </summary>
    public virtual unsafe void CopyVert(int nv, int ov) {
      global::Module1.bgtc(this.@unmanaged(), nv, ov);
    }
    
    /// <summary>
    /// Passes only the vertex index; output, if any, comes from native code.
    /// </summary>
    public virtual unsafe void MNVDebugPrint(int vv) {
      global::Module1.bgtb(this.@unmanaged(), vv);
    }
    
    /// <summary>
    /// vv is reinterpreted as an Int32 pointer, so the caller must supply int memory that stays
    /// valid and unmoved for the whole call, for example from a pinned array; nothing here checks
    /// its length.
    /// </summary>
    public virtual unsafe int NewTri(IntPtr vv, uint smG, ushort mt) {
      return global::Module1.bgta(this.@unmanaged(), ((global::System.Int32*)(vv.ToPointer())), smG, mt);
    }
    
    /// <summary>
    /// Shares entry point bgta with the pointer overload, passing three separate indices instead of
    /// a buffer.
    /// </summary>
    public virtual unsafe int NewTri(int a, int b, int c, uint smG, ushort mt) {
      return global::Module1.bgta(this.@unmanaged(), a, b, c, smG, mt);
    }
    
    /// <summary>
    /// Same buffer rule as NewTri: vv must point to valid int memory for the duration of the call.
    /// </summary>
    public virtual unsafe int NewQuad(IntPtr vv, uint smG, ushort mt) {
      return global::Module1.bgsz(this.@unmanaged(), ((global::System.Int32*)(vv.ToPointer())), smG, mt);
    }
    
    /// <summary>
    /// Shares bgsz with the pointer overload, passing four separate indices.
    /// </summary>
    public virtual unsafe int NewQuad(int a, int b, int c, int d, uint smG, ushort mt) {
      return global::Module1.bgsz(this.@unmanaged(), a, b, c, d, smG, mt);
    }
    
    /// <summary>
    /// Nothing here checks that vv holds degg ints; the count and the buffer must agree before the
    /// call.
    /// </summary>
    public virtual unsafe int CreateFace(int degg, IntPtr vv) {
      return global::Module1.bgsx(this.@unmanaged(), degg, ((global::System.Int32*)(vv.ToPointer())));
    }
    
    /// <summary>
    /// Returns bgsw's int unchanged; nfnum is not validated.
    /// </summary>
    public virtual unsafe int AppendNewFaces(int nfnum) {
      return global::Module1.bgsw(this.@unmanaged(), nfnum);
    }
    
    public virtual unsafe void SetNumFaces(int nfnum) {
      global::Module1.bgsv(this.@unmanaged(), nfnum);
    }
    
    /// <summary>
    /// RegisterEdge and NewEdge take identical parameters but call different entry points, bgsu and
    /// bgss.
    /// </summary>
    public virtual unsafe int RegisterEdge(int v1, int v2, int leftFace, int fpos) {
      return global::Module1.bgsu(this.@unmanaged(), v1, v2, leftFace, fpos);
    }
    
    /// <summary>
    /// Takes only the two vertex indices, unlike NewEdge, which also takes leftFace and fpos.
    /// </summary>
    public virtual unsafe int SimpleNewEdge(int v1, int v2) {
      return global::Module1.bgst(this.@unmanaged(), v1, v2);
    }
    
    public virtual unsafe int NewEdge(int v1, int v2, int leftFace, int fpos) {
      return global::Module1.bgss(this.@unmanaged(), v1, v2, leftFace, fpos);
    }
    
    /// <summary>
    /// Returns bgsr's int unchanged, like AppendNewFaces and AppendNewVerts.
    /// </summary>
    public virtual unsafe int AppendNewEdges(int nenum) {
      return global::Module1.bgsr(this.@unmanaged(), nenum);
    }
    
    public virtual unsafe void SetNumEdges(int nenum) {
      global::Module1.bgsq(this.@unmanaged(), nenum);
    }
    
    /// <summary>
    /// All four NewVert overloads call bgsp and return its int; this one passes two vertex indices
    /// and a float proportion.
    /// </summary>
    public virtual unsafe int NewVert(int v1, int v2, float prop) {
      return global::Module1.bgsp(this.@unmanaged(), v1, v2, prop);
    }
    
    public virtual unsafe int NewVert(int vid) {
      return global::Module1.bgsp(this.@unmanaged(), vid);
    }
    
    /// <summary>
    /// p is converted without a null guard, unlike ctr in ComputeCenters.
    /// </summary>
    public virtual unsafe int NewVert(Autodesk.Max.IPoint3 p, int vid) {
      return global::Module1.bgsp(this.@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), vid);
    }
    
    public virtual unsafe int NewVert(Autodesk.Max.IPoint3 p) {
      return global::Module1.bgsp(this.@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p));
    }
    
    /// <summary>
    /// AppendNewVerts returns an int, while SetNumVerts below returns nothing.
    /// </summary>
    public virtual unsafe int AppendNewVerts(int nvnum) {
      return global::Module1.bgso(this.@unmanaged(), nvnum);
    }
    
    public virtual unsafe void SetNumVerts(int nvnum) {
      global::Module1.bgsn(this.@unmanaged(), nvnum);
    }
    
    /// <summary>
    /// A null ptMapVertArray becomes a null pointer; a non-null one must have an hf Implementation.
    /// </summary>
    public virtual unsafe int InsertSpur(int face, int vertIndex, Autodesk.Max.ITab<int> ptMapVertArray) {
      return global::Module1.bgsm(this.@unmanaged(), face, vertIndex, (((ptMapVertArray == null)
                          ? null
                          : ((hf)((((ptMapVertArray)).Implementation))).@unmanaged())));
    }
    
    /// <summary>
    /// CollapseDeadVerts, CollapseDeadEdges and CollapseDeadFaces each use their own entry point.
    /// </summary>
    public virtual unsafe void CollapseDeadVerts() {
      global::Module1.bgsl(this.@unmanaged());
    }
    
    public virtual unsafe void CollapseDeadEdges() {
      global::Module1.bgsk(this.@unmanaged());
    }
    
    public virtual unsafe void CollapseDeadFaces() {
      global::Module1.bgsj(this.@unmanaged());
    }
    
    /// <summary>
    /// Calls bgsi directly rather than the three Collapse methods above.
    /// </summary>
    public virtual unsafe void CollapseDeadStructs() {
      global::Module1.bgsi(this.@unmanaged());
    }
    
    /// <summary>
    /// bgsh is also the first call SetFromTri makes.
    /// </summary>
    public virtual unsafe void Clear() {
      global::Module1.bgsh(this.@unmanaged());
    }
    
    /// <summary>
    /// Uses bgsg, a separate entry point from Clear's bgsh.
    /// </summary>
    public virtual unsafe void ClearAndFree() {
      global::Module1.bgsg(this.@unmanaged());
    }
    
    /// <summary>
    /// FreeVerts, FreeEdges and FreeFaces each call their own no-argument entry point.
    /// </summary>
    public virtual unsafe void FreeVerts() {
      global::Module1.bgsf(this.@unmanaged());
    }
    
    public virtual unsafe void FreeEdges() {
      global::Module1.bgse(this.@unmanaged());
    }
    
    public virtual unsafe void FreeFaces() {
      global::Module1.bgsd(this.@unmanaged());
    }
    
    /// <summary>
    /// FreeMap takes a channel; FreeMaps below takes none and calls bgsb.
    /// </summary>
    public virtual unsafe void FreeMap(int mapChannel) {
      global::Module1.bgsc(this.@unmanaged(), mapChannel);
    }
    
    public virtual unsafe void FreeMaps() {
      global::Module1.bgsb(this.@unmanaged());
    }
    
    /// <summary>
    /// Returns the native U1 bool unchanged; the index is not checked here.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool RemoveVertex(int vertex) {
      return global::Module1.bgsa(this.@unmanaged(), vertex);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool RemoveSpur(int spur) {
      return global::Module1.bgrz(this.@unmanaged(), spur);
    }
    
    /// <summary>
    /// Both masks are passed in the order deathflags, nvCopyFlags.
    /// </summary>
    public virtual unsafe void DeleteFlaggedFaces(uint deathflags, uint nvCopyFlags) {
      global::Module1.bgry(this.@unmanaged(), deathflags, nvCopyFlags);
    }
    
    public virtual unsafe void RemoveEdge(int edge) {
      global::Module1.bgrx(this.@unmanaged(), edge);
    }
    
    public virtual unsafe void EliminateCollinearVerts() {
      global::Module1.bgrw(this.@unmanaged());
    }
    
    /// <summary>
    /// thresh is forwarded as given; the sign and scale it needs are set by native code.
    /// </summary>
    public virtual unsafe void EliminateCoincidentVerts(float thresh) {
      global::Module1.bgrv(this.@unmanaged(), thresh);
    }
    
    /// <summary>
    /// Argument order is face index, flag mask, fence mask.
    /// </summary>
    public virtual unsafe void PaintFaceFlag(int ff, uint fl, uint fenceflags) {
      global::Module1.bgru(this.@unmanaged(), ff, fl, fenceflags);
    }
    
    /// <summary>
    /// Six arguments go through in order; the two bools travel as U1 and the int result is returned
    /// unchanged.
    /// </summary>
    public virtual unsafe int PropegateComponentFlags(int slTo, uint flTo, int slFrom, uint flFrom, [MarshalAs(UnmanagedType.U1)] bool ampersand, [MarshalAs(UnmanagedType.U1)] bool set) {
      return global::Module1.bgrt(this.@unmanaged(), slTo, flTo, slFrom, flFrom, ampersand, set);
    }
    
    /// <summary>
    /// gw may be null and then passes as a null pointer; force travels as a U1 bool.
    /// </summary>
    public virtual unsafe void UpdateBackfacing(Autodesk.Max.IGraphicsWindow gw, [MarshalAs(UnmanagedType.U1)] bool force) {
      global::Module1.bgrs(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), force);
    }
    
    /// <summary>
    /// VertexSelect, EdgeSelect and FaceSelect convert their BitArray without a null guard.
    /// </summary>
    public virtual unsafe void VertexSelect(Autodesk.Max.IBitArray vsel) {
      global::Module1.bgrr(this.@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vsel));
    }
    
    public virtual unsafe void EdgeSelect(Autodesk.Max.IBitArray esel) {
      global::Module1.bgrq(this.@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(esel));
    }
    
    public virtual unsafe void FaceSelect(Autodesk.Max.IBitArray fsel) {
      global::Module1.bgrp(this.@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fsel));
    }
    
    /// <summary>
    /// Uses the same entry point as GetVerticesByFlag with flags 1 and fmask 0, so GetVertexSel(v)
    /// matches GetVerticesByFlag(v, 1, 0).
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetVertexSel(Autodesk.Max.IBitArray vsel) {
      global::BitArray * vsel0 = Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vsel);
      return global::Module1.bgro(this.@unmanaged(), vsel0, ((1)), ((0)));
    }
    
    /// <summary>
    /// Matches GetEdgesByFlag(esel, 1, 0): same entry point bgrn with the same constants.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetEdgeSel(Autodesk.Max.IBitArray esel) {
      global::BitArray * esel0 = Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(esel);
      return global::Module1.bgrn(this.@unmanaged(), esel0, ((1)), ((0)));
    }
    
    /// <summary>
    /// Matches GetFacesByFlag(fsel, 1, 0): same entry point bgrm with the same constants.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetFaceSel(Autodesk.Max.IBitArray fsel) {
      global::BitArray * fsel0 = Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fsel);
      return global::Module1.bgrm(this.@unmanaged(), fsel0, ((1)), ((0)));
    }
    
    /// <summary>
    /// SelectEdgeLoop and SelectEdgeRing pass edgeSel without a null guard.
    /// </summary>
    public virtual unsafe void SelectEdgeLoop(Autodesk.Max.IBitArray edgeSel) {
      global::Module1.bgrl(this.@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(edgeSel));
    }
    
    public virtual unsafe void SelectEdgeRing(Autodesk.Max.IBitArray edgeSel) {
      global::Module1.bgrk(this.@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(edgeSel));
    }
    
    /// <summary>
    /// The general form behind GetVertexSel; flags and fmask are forwarded unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetVerticesByFlag(Autodesk.Max.IBitArray vset, uint flags, uint fmask) {
      return global::Module1.bgro(this.@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(vset), flags, fmask);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetEdgesByFlag(Autodesk.Max.IBitArray eset, uint flags, uint fmask) {
      return global::Module1.bgrn(this.@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(eset), flags, fmask);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool GetFacesByFlag(Autodesk.Max.IBitArray fset, uint flags, uint fmask) {
      return global::Module1.bgrm(this.@unmanaged(), Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset), flags, fmask);
    }
    
    /// <summary>
    /// ff and fset are passed in that order, with no null guard on fset.
    /// </summary>
    public virtual unsafe void ElementFromFace(int ff, Autodesk.Max.IBitArray fset) {
      global::Module1.bgri(this.@unmanaged(), ff, Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(fset));
    }
    
    public virtual unsafe void BorderFromEdge(int ee, Autodesk.Max.IBitArray eset) {
      global::Module1.bgrh(this.@unmanaged(), ee, Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(eset));
    }
    
    /// <summary>
    /// vis becomes byte 1 or 0, the same conversion SetEdgeSel uses.
    /// </summary>
    public virtual unsafe void SetEdgeVis(int ee, [MarshalAs(UnmanagedType.U1)] bool vis) {
      global::Module1.bgrg(this.@unmanaged(), ee, ((((byte)(((vis == false) ? 0 : 1))))));
    }
    
    public virtual unsafe void SetEdgeSel(int ee, [MarshalAs(UnmanagedType.U1)] bool sel) {
      global::Module1.bgrf(this.@unmanaged(), ee, ((((byte)(((sel == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// Converts from before calling bgsh (Clear's entry point), so a throwing conversion leaves the
    /// mesh untouched; then calls bgre (AddTri's entry point), making this Clear followed by AddTri
    /// on one pointer.
    /// </summary>
    public virtual unsafe void SetFromTri(Autodesk.Max.IMesh from) {
      global::MNMesh * __nativeThis = this.@unmanaged();
      global::Mesh * from0 = Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(from);
      global::Module1.bgsh(__nativeThis);
      global::Module1.bgre(__nativeThis, from0);
    }
    
    /// <summary>
    /// Without the preceding bgsh, unlike SetFromTri.
    /// </summary>
    public virtual unsafe void AddTri(Autodesk.Max.IMesh from) {
      global::Module1.bgre(this.@unmanaged(), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(from));
    }
    
    /// <summary>
    /// tmesh is converted without a null guard.
    /// </summary>
    public virtual unsafe void OutToTri(Autodesk.Max.IMesh tmesh) {
      global::Module1.bgrd(this.@unmanaged(), Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(tmesh));
    }
    
    /// <summary>
    /// FillInMesh, FillInFaceEdges and FillInVertEdgesFaces each call a separate entry point.
    /// </summary>
    public virtual unsafe void FillInMesh() {
      global::Module1.bgrc(this.@unmanaged());
    }
    
    public virtual unsafe void FillInFaceEdges() {
      global::Module1.bgrb(this.@unmanaged());
    }
    
    public virtual unsafe void FillInVertEdgesFaces() {
      global::Module1.bgra(this.@unmanaged());
    }
    
    /// <summary>
    /// flag is passed with doNullEdgeCheck as a U1 bool; the native bool result is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool EliminateBadVerts(uint flag, [MarshalAs(UnmanagedType.U1)] bool doNullEdgeCheck) {
      return global::Module1.bgqz(this.@unmanaged(), flag, doNullEdgeCheck);
    }
    
    /// <summary>
    /// A property getter that calls bgqy on every read, so each access, including one from a
    /// debugger, runs the native call again.
    /// </summary>
    public virtual unsafe bool EliminateNullEdges {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        return global::Module1.bgqy(this.@unmanaged());
      }
    }
    
    /// <summary>
    /// OrderVerts takes no index; OrderVert below takes a single vid.
    /// </summary>
    public virtual unsafe void OrderVerts() {
      global::Module1.bgqx(this.@unmanaged());
    }
    
    public virtual unsafe void OrderVert(int vid) {
      global::Module1.bgqw(this.@unmanaged(), vid);
    }
    
    /// <summary>
    /// Triangulate and TriangulateFace use separate entry points.
    /// </summary>
    public virtual unsafe void Triangulate() {
      global::Module1.bgqv(this.@unmanaged());
    }
    
    public virtual unsafe void TriangulateFace(int ff) {
      global::Module1.bgqu(this.@unmanaged(), ff);
    }
    
    /// <summary>
    /// bary must be non-null, since its Implementation is read directly and cast to hv; the int
    /// result is returned unchanged.
    /// </summary>
    public virtual unsafe int DivideFace(int ff, Autodesk.Max.ITab<float> bary) {
      return global::Module1.bgqt(this.@unmanaged(), ff, ((hv)((((bary)).Implementation))).@unmanaged());
    }
    
    /// <summary>
    /// Same arguments and conversions as DivideFace, but calls bgqs instead of bgqt.
    /// </summary>
    public virtual unsafe int DivideFace2015(int ff, Autodesk.Max.ITab<float> bary) {
      return global::Module1.bgqs(this.@unmanaged(), ff, ((hv)((((bary)).Implementation))).@unmanaged());
    }
    
    /// <summary>
    /// bbox is converted without a null guard.
    /// </summary>
    public virtual unsafe void FaceBBox(int ff, Autodesk.Max.IBox3 bbox) {
      global::Module1.bgqr(this.@unmanaged(), ff, Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(bbox));
    }
    
    /// <summary>
    /// targonly travels as a U1 bool.
    /// </summary>
    public virtual unsafe void BBox(Autodesk.Max.IBox3 bbox, [MarshalAs(UnmanagedType.U1)] bool targonly) {
      global::Module1.bgqq(this.@unmanaged(), Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(bbox), targonly);
    }
    
    /// <summary>
    /// Each Target...BySelection method returns its entry point's int unchanged.
    /// </summary>
    public virtual unsafe int TargetVertsBySelection(int iSelLevel) {
      return global::Module1.bgqo(this.@unmanaged(), iSelLevel);
    }
    
    public virtual unsafe int TargetEdgesBySelection(int iSelLevel) {
      return global::Module1.bgqn(this.@unmanaged(), iSelLevel);
    }
    
    public virtual unsafe int TargetFacesBySelection(int iSelLevel) {
      return global::Module1.bgqm(this.@unmanaged(), iSelLevel);
    }
    
    public virtual unsafe void DetargetVertsBySharpness(float sharpval) {
      global::Module1.bgql(this.@unmanaged(), sharpval);
    }
    
    /// <summary>
    /// ctr may be null and then passes as a null pointer.
    /// </summary>
    public virtual unsafe void ComputeCenters(Autodesk.Max.IPoint3 ctr, [MarshalAs(UnmanagedType.U1)] bool targonly) {
      global::Module1.bgqk(this.@unmanaged(), (((ctr == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(ctr))), targonly);
    }
    
    /// <summary>
    /// Unlike ComputeCenters, ctr has no null guard here.
    /// </summary>
    public virtual unsafe void ComputeCenter(int ff, Autodesk.Max.IPoint3 ctr) {
      global::Module1.bgqj(this.@unmanaged(), ff, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(ctr));
    }
    
    /// <summary>
    /// normal is converted without a guard, while ctr may be null.
    /// </summary>
    public virtual unsafe void ComputeNormal(int ff, Autodesk.Max.IPoint3 normal, Autodesk.Max.IPoint3 ctr) {
      global::Module1.bgqi(this.@unmanaged(), ff, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(normal), (((ctr == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(ctr))));
    }
    
    /// <summary>
    /// ctr is null-guarded; targonly and detarg travel as U1 bools in that order.
    /// </summary>
    public virtual unsafe void ComputeSafeCenters(Autodesk.Max.IPoint3 ctr, [MarshalAs(UnmanagedType.U1)] bool targonly, [MarshalAs(UnmanagedType.U1)] bool detarg) {
      global::Module1.bgqh(this.@unmanaged(), (((ctr == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(ctr))), targonly, detarg);
    }
    
    /// <summary>
    /// ctr is not null-guarded; the native bool result is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ComputeSafeCenter(int ff, Autodesk.Max.IPoint3 ctr) {
      return global::Module1.bgqg(this.@unmanaged(), ff, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(ctr));
    }
    
    public virtual unsafe void RetriangulateFace(int ff) {
      global::Module1.bgqf(this.@unmanaged(), ff);
    }
    
    /// <summary>
    /// vv and diag are reinterpreted as Int32 pointers with no length check, so both buffers must
    /// be sized by the caller and stay valid for the call.
    /// </summary>
    public virtual unsafe void FindDiagonals(int deg, IntPtr vv, IntPtr diag) {
      global::Module1.bgqe(this.@unmanaged(), deg, ((global::System.Int32*)(vv.ToPointer())), ((global::System.Int32*)(diag.ToPointer())));
    }
    
    /// <summary>
    /// Shares bgqe with the buffer overload but passes a face index in place of deg and vv.
    /// </summary>
    public virtual unsafe void FindDiagonals(int ff, IntPtr diag) {
      global::Module1.bgqe(this.@unmanaged(), ff, ((global::System.Int32*)(diag.ToPointer())));
    }
    
    /// <summary>
    /// Same buffer rules as FindDiagonals, with entry point bgqd.
    /// </summary>
    public virtual unsafe void BestConvexDiagonals(int deg, IntPtr vv, IntPtr diag) {
      global::Module1.bgqd(this.@unmanaged(), deg, ((global::System.Int32*)(vv.ToPointer())), ((global::System.Int32*)(diag.ToPointer())));
    }
    
    /// <summary>
    /// Face-index overload sharing bgqd.
    /// </summary>
    public virtual unsafe void BestConvexDiagonals(int ff, IntPtr diag) {
      global::Module1.bgqd(this.@unmanaged(), ff, ((global::System.Int32*)(diag.ToPointer())));
    }
    
    /// <summary>
    /// Returns the native U1 bool unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SetDiagonal(int ff, int d1, int d2) {
      return global::Module1.bgqc(this.@unmanaged(), ff, d1, d2);
    }
    
    /// <summary>
    /// elimCollin becomes byte 1 or 0 before the call.
    /// </summary>
    public virtual unsafe void MakePolyMesh(int maxdeg, [MarshalAs(UnmanagedType.U1)] bool elimCollin) {
      global::Module1.bgqb(this.@unmanaged(), maxdeg, ((((byte)(((elimCollin == false) ? 0 : 1))))));
    }
    
    public virtual unsafe void MakeConvexPolyMesh(int maxdeg) {
      global::Module1.bgqa(this.@unmanaged(), maxdeg);
    }
    
    /// <summary>
    /// Returns bgpz's int unchanged.
    /// </summary>
    public virtual unsafe int FindEdgeFromVertToVert(int vrt1, int vrt2) {
      return global::Module1.bgpz(this.@unmanaged(), vrt1, vrt2);
    }
    
    /// <summary>
    /// tm is converted without a null guard.
    /// </summary>
    public virtual unsafe void GetVertexSpace(int vrt, Autodesk.Max.IMatrix3 tm) {
      global::Module1.bgpy(this.@unmanaged(), vrt, Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
    }
    
    /// <summary>
    /// Returns bgpv's float unchanged.
    /// </summary>
    public virtual unsafe float EdgeAngle(int edgeIndex) {
      return global::Module1.bgpv(this.@unmanaged(), edgeIndex);
    }
    
    public virtual unsafe void FlipNormal(int faceIndex) {
      global::Module1.bgpu(this.@unmanaged(), faceIndex);
    }
    
    /// <summary>
    /// illum becomes byte 1 or 0.
    /// </summary>
    public virtual unsafe void CheckNormals([MarshalAs(UnmanagedType.U1)] bool illum) {
      global::Module1.bgpt(this.@unmanaged(), ((((byte)(((illum == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// BuildNormals and BuildRenderNormals use separate entry points.
    /// </summary>
    public virtual unsafe void BuildNormals() {
      global::Module1.bgps(this.@unmanaged());
    }
    
    public virtual unsafe void BuildRenderNormals() {
      global::Module1.bgpr(this.@unmanaged());
    }
    
    /// <summary>
    /// FlipElementNormals and FlipFaceNormals both take a uint mask and return a U1 bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool FlipElementNormals(uint flag) {
      return global::Module1.bgpq(this.@unmanaged(), flag);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool FlipFaceNormals(uint faceFlag) {
      return global::Module1.bgpp(this.@unmanaged(), faceFlag);
    }
    
    /// <summary>
    /// smooth and targonly travel as U1 bools, followed by targmask.
    /// </summary>
    public virtual unsafe void Resmooth([MarshalAs(UnmanagedType.U1)] bool smooth, [MarshalAs(UnmanagedType.U1)] bool targonly, uint targmask) {
      global::Module1.bgpo(this.@unmanaged(), smooth, targonly, targmask);
    }
    
    /// <summary>
    /// CommonSmoothing, GetNewSmGroup, GetOldSmGroup and GetAllSmGroups each return their entry
    /// point's uint unchanged.
    /// </summary>
    public virtual unsafe uint CommonSmoothing([MarshalAs(UnmanagedType.U1)] bool targonly) {
      return global::Module1.bgpn(this.@unmanaged(), targonly);
    }
    
    public virtual unsafe uint GetNewSmGroup([MarshalAs(UnmanagedType.U1)] bool targonly) {
      return global::Module1.bgpm(this.@unmanaged(), targonly);
    }
    
    /// <summary>
    /// Returns a ushort, the same type NewTri and NewQuad take for mt.
    /// </summary>
    public virtual unsafe ushort GetNewMtlID([MarshalAs(UnmanagedType.U1)] bool targonly) {
      return global::Module1.bgpl(this.@unmanaged(), targonly);
    }
    
    public virtual unsafe uint GetOldSmGroup([MarshalAs(UnmanagedType.U1)] bool targonly) {
      return global::Module1.bgpk(this.@unmanaged(), targonly);
    }
    
    public virtual unsafe uint GetAllSmGroups([MarshalAs(UnmanagedType.U1)] bool targonly) {
      return global::Module1.bgpj(this.@unmanaged(), targonly);
    }
    
    /// <summary>
    /// Face index then old mask; the uint result is returned unchanged.
    /// </summary>
    public virtual unsafe uint FindReplacementSmGroup(int ff, uint os) {
      return global::Module1.bgpi(this.@unmanaged(), ff, os);
    }
    
    /// <summary>
    /// Argument order is face, os, ns.
    /// </summary>
    public virtual unsafe void PaintNewSmGroup(int ff, uint os, uint ns) {
      global::Module1.bgph(this.@unmanaged(), ff, os, ns);
    }
    
    /// <summary>
    /// Returns the native U1 bool unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SeparateSmGroups(int v1, int v2) {
      return global::Module1.bgpg(this.@unmanaged(), v1, v2);
    }
    
    /// <summary>
    /// useSel and preventIndirectSmoothing are each converted to byte 1 or 0, in that order after
    /// angle.
    /// </summary>
    public virtual unsafe void AutoSmooth(float angle, [MarshalAs(UnmanagedType.U1)] bool useSel, [MarshalAs(UnmanagedType.U1)] bool preventIndirectSmoothing) {
      global::Module1.bgpf(this.@unmanaged(), angle, ((((byte)(((useSel == false) ? 0 : 1))))), ((((byte)(((preventIndirectSmoothing == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// faceIndex and excludeSmoothing go through in order; the uint result is returned unchanged.
    /// </summary>
    public virtual unsafe uint FindAvailableSmoothingGroups(int faceIndex, uint excludeSmoothing) {
      return global::Module1.bgpe(this.@unmanaged(), faceIndex, excludeSmoothing);
    }
    
    /// <summary>
    /// FenceMaterials, FenceSmGroups, FenceFaceSel and FenceOneSidedEdges each call their own
    /// no-argument entry point.
    /// </summary>
    public virtual unsafe void FenceMaterials() {
      global::Module1.bgpb(this.@unmanaged());
    }
    
    public virtual unsafe void FenceSmGroups() {
      global::Module1.bgpa(this.@unmanaged());
    }
    
    public virtual unsafe void FenceFaceSel() {
      global::Module1.bgoz(this.@unmanaged());
    }
    
    public virtual unsafe void FenceOneSidedEdges() {
      global::Module1.bgoy(this.@unmanaged());
    }
    
    /// <summary>
    /// thresh goes as a float and makevis as a U1 bool.
    /// </summary>
    public virtual unsafe void FenceNonPlanarEdges(float thresh, [MarshalAs(UnmanagedType.U1)] bool makevis) {
      global::Module1.bgox(this.@unmanaged(), thresh, makevis);
    }
    
    /// <summary>
    /// Shares bgow with the no-argument overload below, which passes no channel.
    /// </summary>
    public virtual unsafe void SetMapSeamFlags(int mapChannel) {
      global::Module1.bgow(this.@unmanaged(), mapChannel);
    }
    
    public virtual unsafe void SetMapSeamFlags() {
      global::Module1.bgow(this.@unmanaged());
    }
    
    /// <summary>
    /// bary is reinterpreted as a Double pointer, unlike FacePointBary's float tab; tri is an Int32
    /// pointer, and both must be caller-owned memory valid for the call.
    /// </summary>
    public virtual unsafe int FindFacePointTri(int ff, Autodesk.Max.IPoint3 pt, IntPtr bary, IntPtr tri) {
      return global::Module1.bgov(this.@unmanaged(), ff, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt), ((global::System.Double*)(bary.ToPointer())), ((global::System.Int32*)(tri.ToPointer())));
    }
    
    /// <summary>
    /// brd may be null and then passes as a null pointer.
    /// </summary>
    public virtual unsafe void GetBorder(Autodesk.Max.IMNMeshBorder brd, int selLevelType, uint targetFlag) {
      global::Module1.bgot(this.@unmanaged(), (((brd == null) ? null : Autodesk.Max.Wrappers.MNMeshBorder.__ConvertToUnmanaged(brd))), selLevelType, targetFlag);
    }
    
    /// <summary>
    /// b is null-guarded the same way.
    /// </summary>
    public virtual unsafe void FillInBorders(Autodesk.Max.IMNMeshBorder b) {
      global::Module1.bgos(this.@unmanaged(), (((b == null) ? null : Autodesk.Max.Wrappers.MNMeshBorder.__ConvertToUnmanaged(b))));
    }
    
    public virtual unsafe void FindOpenRegions() {
      global::Module1.bgor(this.@unmanaged());
    }
    
    /// <summary>
    /// bgoq's numeric result is compared with zero on every read; nothing is cached.
    /// </summary>
    public virtual unsafe bool CheckForDoubledMappingVerts {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        return (global::Module1.bgoq(this.@unmanaged()) != 0);
      }
    }
    
    public virtual unsafe void EliminateDoubledMappingVerts() {
      global::Module1.bgop(this.@unmanaged());
    }
    
    /// <summary>
    /// Shares bgoo with the no-argument overload below.
    /// </summary>
    public virtual unsafe void EliminateIsoMapVerts(int mapChannel) {
      global::Module1.bgoo(this.@unmanaged(), mapChannel);
    }
    
    public virtual unsafe void EliminateIsoMapVerts() {
      global::Module1.bgoo(this.@unmanaged());
    }
    
    /// <summary>
    /// bgut's returned pointer is wrapped in a new MNMesh built with false, without the null test M
    /// and Mf apply; the result is a different managed object from this one.
    /// </summary>
    public virtual unsafe Autodesk.Max.IMNMesh Assign(Autodesk.Max.IMNMesh from) {
      return new Autodesk.Max.Wrappers.MNMesh(global::Module1.bgut(this.@unmanaged(), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(from)), false);
    }
    
    /// <summary>
    /// Same wrapping as Assign, using bgon.
    /// </summary>
    public virtual unsafe Autodesk.Max.IMNMesh IncreaseBy(Autodesk.Max.IMNMesh from) {
      return new Autodesk.Max.Wrappers.MNMesh(global::Module1.bgon(this.@unmanaged(), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(from)), false);
    }
    
    /// <summary>
    /// triprint travels as a U1 bool; output, if any, comes from native code.
    /// </summary>
    public virtual unsafe void MNDebugPrint([MarshalAs(UnmanagedType.U1)] bool triprint) {
      global::Module1.bgom(this.@unmanaged(), triprint);
    }
    
    public virtual unsafe void MNDebugPrintVertexNeighborhood(int vv, [MarshalAs(UnmanagedType.U1)] bool triprint) {
      global::Module1.bgol(this.@unmanaged(), vv, triprint);
    }
    
    /// <summary>
    /// Each read calls bgok again.
    /// </summary>
    public virtual unsafe bool CheckAllData {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        return global::Module1.bgok(this.@unmanaged());
      }
    }
    
    /// <summary>
    /// Argument order is edge, prop, thresh, neVis, neSel; the int result is returned unchanged.
    /// </summary>
    public virtual unsafe int SplitTriEdge(int ee, float prop, float thresh, [MarshalAs(UnmanagedType.U1)] bool neVis, [MarshalAs(UnmanagedType.U1)] bool neSel) {
      return global::Module1.bgoj(this.@unmanaged(), ee, prop, thresh, neVis, neSel);
    }
    
    /// <summary>
    /// bary is reinterpreted as a Double pointer and must point to caller memory that stays valid
    /// for the call.
    /// </summary>
    public virtual unsafe int SplitTriFace(int ff, IntPtr bary, float thresh, [MarshalAs(UnmanagedType.U1)] bool neVis, [MarshalAs(UnmanagedType.U1)] bool neSel) {
      return global::Module1.bgoi(this.@unmanaged(), ff, ((global::System.Double*)(bary.ToPointer())), thresh, neVis, neSel);
    }
    
    /// <summary>
    /// bary is a Double pointer and nv an Int32 pointer; nothing here checks their lengths.
    /// </summary>
    public virtual unsafe void SplitTri6(int ff, IntPtr bary, IntPtr nv) {
      global::Module1.bgoh(this.@unmanaged(), ff, ((global::System.Double*)(bary.ToPointer())), ((global::System.Int32*)(nv.ToPointer())));
    }
    
    /// <summary>
    /// The nine-argument overload of bgog: nf and ne are Int32 pointers to caller memory, and the
    /// bools travel as U1.
    /// </summary>
    public virtual unsafe int SplitEdge(int ff, int edgeIndex, float prop, [MarshalAs(UnmanagedType.U1)] bool right, IntPtr nf, IntPtr ne, [MarshalAs(UnmanagedType.U1)] bool neVis, [MarshalAs(UnmanagedType.U1)] bool neSel, [MarshalAs(UnmanagedType.U1)] bool allconvex) {
      return global::Module1.bgog(this.@unmanaged(), ff, edgeIndex, prop, right, ((global::System.Int32*)(nf.ToPointer())), ((global::System.Int32*)(ne.ToPointer())), neVis, neSel, allconvex);
    }
    
    /// <summary>
    /// A null newTVerts becomes a null pointer; a non-null one must have an hf Implementation.
    /// </summary>
    public virtual unsafe int SplitEdge(int ee, float prop, Autodesk.Max.ITab<int> newTVerts) {
      return global::Module1.bgog(this.@unmanaged(), ee, prop, (((newTVerts == null)
                          ? null
                          : ((hf)((((newTVerts)).Implementation))).@unmanaged())));
    }
    
    /// <summary>
    /// The shortest bgog overload, with edge and proportion only.
    /// </summary>
    public virtual unsafe int SplitEdge(int ee, float prop) {
      return global::Module1.bgog(this.@unmanaged(), ee, prop);
    }
    
    /// <summary>
    /// ne is an Int32 pointer to caller memory; nevis and nesel travel as U1 bools.
    /// </summary>
    public virtual unsafe int IndentFace(int ff, int ei, int nv, IntPtr ne, [MarshalAs(UnmanagedType.U1)] bool nevis, [MarshalAs(UnmanagedType.U1)] bool nesel) {
      return global::Module1.bgof(this.@unmanaged(), ff, ei, nv, ((global::System.Int32*)(ne.ToPointer())), nevis, nesel);
    }
    
    /// <summary>
    /// N is converted without a null guard; the remaining six arguments are forwarded unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool Slice(Autodesk.Max.IPoint3 N, float off, float thresh, [MarshalAs(UnmanagedType.U1)] bool split, [MarshalAs(UnmanagedType.U1)] bool remove, [MarshalAs(UnmanagedType.U1)] bool flaggedFacesOnly, uint faceFlags) {
      return global::Module1.bgod(this.@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(N), off, thresh, split, remove, flaggedFacesOnly, faceFlags);
    }
    
    /// <summary>
    /// SplitFlaggedVertices, SplitFlaggedEdges and SplitFacesUsingBothSidesOfEdge each take one
    /// uint mask and return a U1 bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SplitFlaggedVertices(uint flag) {
      return global::Module1.bgoc(this.@unmanaged(), flag);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SplitFlaggedEdges(uint flag) {
      return global::Module1.bgob(this.@unmanaged(), flag);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SplitFacesUsingBothSidesOfEdge(uint edgeFlag) {
      return global::Module1.bgoa(this.@unmanaged(), edgeFlag);
    }
    
    /// <summary>
    /// edge and segments are forwarded without checks.
    /// </summary>
    public virtual unsafe void MultiDivideEdge(int edge, int segments) {
      global::Module1.bgnz(this.@unmanaged(), edge, segments);
    }
    
    public virtual unsafe void MakeConvex() {
      global::Module1.bgny(this.@unmanaged());
    }
    
    public virtual unsafe void MakeFaceConvex(int ff) {
      global::Module1.bgnx(this.@unmanaged(), ff);
    }
    
    /// <summary>
    /// maxdeg is forwarded without a range check.
    /// </summary>
    public virtual unsafe void RestrictPolySize(int maxdeg) {
      global::Module1.bgnw(this.@unmanaged(), maxdeg);
    }
    
    /// <summary>
    /// MakePlanar and MakeFacePlanar pass track as a U1 bool.
    /// </summary>
    public virtual unsafe void MakePlanar(float planarThresh, [MarshalAs(UnmanagedType.U1)] bool track) {
      global::Module1.bgnv(this.@unmanaged(), planarThresh, track);
    }
    
    public virtual unsafe void MakeFacePlanar(int ff, float planarThresh, [MarshalAs(UnmanagedType.U1)] bool track) {
      global::Module1.bgnu(this.@unmanaged(), ff, planarThresh, track);
    }
    
    /// <summary>
    /// WeldVerts and WeldEdge return the native U1 bool unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WeldVerts(int a, int b) {
      return global::Module1.bgnt(this.@unmanaged(), a, b);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WeldEdge(int ee) {
      return global::Module1.bgns(this.@unmanaged(), ee);
    }
    
    /// <summary>
    /// Threshold overload of bgnq, taking thresh and flag.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WeldBorderVerts(float thresh, uint flag) {
      return global::Module1.bgnq(this.@unmanaged(), thresh, flag);
    }
    
    /// <summary>
    /// Vertex-pair overload of bgnq; destination may be null and then passes as a null pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WeldBorderVerts(int v1, int v2, Autodesk.Max.IPoint3 destination) {
      return global::Module1.bgnq(this.@unmanaged(), v1, v2, (((destination == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(destination))));
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WeldBorderEdges(int e1, int e2) {
      return global::Module1.bgnr(this.@unmanaged(), e1, e2);
    }
    
    /// <summary>
    /// Returns the native U1 bool unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool WeldOpposingEdges(uint edgeFlag) {
      return global::Module1.bgnp(this.@unmanaged(), edgeFlag);
    }
    
    /// <summary>
    /// mop may be null and then passes as a null pointer; the same holds in every subdivision
    /// method below.
    /// </summary>
    public virtual unsafe void TessellateByEdges(float bulge, Autodesk.Max.IMeshOpProgress mop) {
      global::Module1.bgno(this.@unmanaged(), bulge, (((mop == null) ? null : Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop))));
    }
    
    /// <summary>
    /// mop is null-guarded; interp, iSelLevel and subdivFlags are forwarded unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool AndersonDo(float interp, int iSelLevel, Autodesk.Max.IMeshOpProgress mop, uint subdivFlags) {
      return global::Module1.bgnn(this.@unmanaged(), interp, iSelLevel, (((mop == null) ? null : Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop))), subdivFlags);
    }
    
    public virtual unsafe void TessellateByCenters(Autodesk.Max.IMeshOpProgress mop) {
      global::Module1.bgnm(this.@unmanaged(), (((mop == null) ? null : Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop))));
    }
    
    /// <summary>
    /// offsets may be null; a non-null one must have an hq Implementation.
    /// </summary>
    public virtual unsafe void SabinDoo(float interp, int iSelLevel, Autodesk.Max.IMeshOpProgress mop, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets) {
      global::Module1.bgnl(this.@unmanaged(), interp, iSelLevel, (((mop == null) ? null : Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop))), (((offsets == null)
                          ? null
                          : ((hq)((((offsets)).Implementation))).@unmanaged())));
    }
    
    /// <summary>
    /// ctr and offsets are both null-guarded.
    /// </summary>
    public virtual unsafe void SabinDooVert(int vid, float interp, int iSelLevel, Autodesk.Max.IPoint3 ctr, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets) {
      global::Module1.bgnk(this.@unmanaged(), vid, interp, iSelLevel, (((ctr == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(ctr))), (((offsets == null)
                          ? null
                          : ((hq)((((offsets)).Implementation))).@unmanaged())));
    }
    
    /// <summary>
    /// mop and offsets are null-guarded, followed by subdivFlags.
    /// </summary>
    public virtual unsafe void CubicNURMS(Autodesk.Max.IMeshOpProgress mop, Autodesk.Max.ITab<Autodesk.Max.IPoint3> offsets, uint subdivFlags) {
      global::Module1.bgnj(this.@unmanaged(), (((mop == null) ? null : Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop))), (((offsets == null)
                          ? null
                          : ((hq)((((offsets)).Implementation))).@unmanaged())), subdivFlags);
    }
    
    public virtual unsafe void PrepForBoolean() {
      global::Module1.bgni(this.@unmanaged());
    }
    
    /// <summary>
    /// m2 goes through this class's __ConvertToUnmanaged, so a null m2 reaches native code as a
    /// null pointer; mop is null-guarded.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool BooleanCut(Autodesk.Max.IMNMesh m2, int cutType, int fstart, Autodesk.Max.IMeshOpProgress mop) {
      return global::Module1.bgnh(this.@unmanaged(), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m2), cutType, fstart, (((mop == null) ? null : Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop))));
    }
    
    /// <summary>
    /// m1 and m2 both go through __ConvertToUnmanaged, so either may arrive as a null pointer.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool MakeBoolean(Autodesk.Max.IMNMesh m1, Autodesk.Max.IMNMesh m2, int type, Autodesk.Max.IMeshOpProgress mop) {
      return global::Module1.bgng(this.@unmanaged(), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m1), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(m2), type, (((mop == null) ? null : Autodesk.Max.Wrappers.MeshOpProgress.__ConvertToUnmanaged(mop))));
    }
    
    /// <summary>
    /// borderList and vsep are null-guarded; segs, tension and the two bools go through in order.
    /// </summary>
    public virtual unsafe void Connect(Autodesk.Max.IMNMeshBorder borderList, int segs, float tension, [MarshalAs(UnmanagedType.U1)] bool sm_bridge, [MarshalAs(UnmanagedType.U1)] bool sm_ends, Autodesk.Max.ITab<int> vsep) {
      global::Module1.bgnf(this.@unmanaged(), (((borderList == null) ? null : Autodesk.Max.Wrappers.MNMeshBorder.__ConvertToUnmanaged(borderList))), segs, tension, sm_bridge, sm_ends, (((vsep == null)
                          ? null
                          : ((hf)((((vsep)).Implementation))).@unmanaged())));
    }
    
    /// <summary>
    /// loop1 and loop2 are not null-guarded; both need hf Implementations.
    /// </summary>
    public virtual unsafe void ConnectLoops(Autodesk.Max.ITab<int> loop1, Autodesk.Max.ITab<int> loop2, int segs, float tension, uint smGroup, ushort mat, [MarshalAs(UnmanagedType.U1)] bool sm_ends) {
      global::Module1.bgne(this.@unmanaged(), ((hf)((((loop1)).Implementation))).@unmanaged(), ((hf)((((loop2)).Implementation))).@unmanaged(), segs, tension, smGroup, mat, sm_ends);
    }
    
    /// <summary>
    /// ConnectEdges and ConnectVertices return the native U1 bool unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ConnectEdges(uint edgeFlag, int segments) {
      return global::Module1.bgnd(this.@unmanaged(), edgeFlag, segments);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ConnectVertices(uint vertexFlag) {
      return global::Module1.bgnc(this.@unmanaged(), vertexFlag);
    }
    
    /// <summary>
    /// CloneVerts and CloneFaces pass clear_orig as a U1 bool.
    /// </summary>
    public virtual unsafe void CloneVerts(uint cloneFlag, [MarshalAs(UnmanagedType.U1)] bool clear_orig) {
      global::Module1.bgnb(this.@unmanaged(), cloneFlag, clear_orig);
    }
    
    public virtual unsafe void CloneFaces(uint cloneFlag, [MarshalAs(UnmanagedType.U1)] bool clear_orig) {
      global::Module1.bgna(this.@unmanaged(), cloneFlag, clear_orig);
    }
    
    /// <summary>
    /// from goes through __ConvertToUnmanaged, so null reaches native code as a null pointer.
    /// </summary>
    public virtual unsafe void CopyBasics(Autodesk.Max.IMNMesh from, [MarshalAs(UnmanagedType.U1)] bool copyEdges) {
      global::Module1.bgmz(this.@unmanaged(), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(from), copyEdges);
    }
    
    /// <summary>
    /// delta may be null; selLev and flag are forwarded unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool MakeFlaggedPlanar(int selLev, uint flag, Autodesk.Max.IPoint3 delta) {
      return global::Module1.bgmy(this.@unmanaged(), selLev, flag, (((delta == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(delta))));
    }
    
    /// <summary>
    /// norm is required to convert without a guard, while delta may be null.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool MoveVertsToPlane(Autodesk.Max.IPoint3 norm, float offset, uint flag, Autodesk.Max.IPoint3 delta) {
      return global::Module1.bgmx(this.@unmanaged(), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(norm), offset, flag, (((delta == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(delta))));
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool DetachFaces(uint flag) {
      return global::Module1.bgmw(this.@unmanaged(), flag);
    }
    
    /// <summary>
    /// nmesh goes through __ConvertToUnmanaged, so null passes as a null pointer; delDetached
    /// travels as a U1 bool.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool DetachElementToObject(Autodesk.Max.IMNMesh nmesh, uint fflags, [MarshalAs(UnmanagedType.U1)] bool delDetached) {
      return global::Module1.bgmv(this.@unmanaged(), Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(nmesh), fflags, delDetached);
    }
    
    /// <summary>
    /// ExtrudeFaceClusters and ExtrudeFaceCluster convert fclust without a null guard.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ExtrudeFaceClusters(Autodesk.Max.IMNFaceClusters fclust) {
      return global::Module1.bgmu(this.@unmanaged(), Autodesk.Max.Wrappers.MNFaceClusters.__ConvertToUnmanaged(fclust));
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ExtrudeFaceCluster(Autodesk.Max.IMNFaceClusters fclust, int cl) {
      return global::Module1.bgmt(this.@unmanaged(), Autodesk.Max.Wrappers.MNFaceClusters.__ConvertToUnmanaged(fclust), cl);
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ExtrudeFaces(uint flag) {
      return global::Module1.bgms(this.@unmanaged(), flag);
    }
    
    /// <summary>
    /// All three arguments are null-guarded; this overload shares bgmr with the face-flag overload
    /// below.
    /// </summary>
    public virtual unsafe void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, Autodesk.Max.IMNFaceClusters fclust, Autodesk.Max.IPoint3 clustNormals) {
      global::Module1.bgmr(this.@unmanaged(), (((mcd == null) ? null : Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(mcd))), (((fclust == null) ? null : Autodesk.Max.Wrappers.MNFaceClusters.__ConvertToUnmanaged(fclust))), (((clustNormals == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(clustNormals))));
    }
    
    public virtual unsafe void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, uint faceFlag) {
      global::Module1.bgmr(this.@unmanaged(), (((mcd == null) ? null : Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(mcd))), faceFlag);
    }
    
    /// <summary>
    /// pMCD may be null, but tUpDir must be non-null with an hq Implementation.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ExtrudeVertices(uint vertexFlag, Autodesk.Max.IMNChamferData pMCD, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tUpDir) {
      return global::Module1.bgmq(this.@unmanaged(), vertexFlag, (((pMCD == null) ? null : Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(pMCD))), ((hq)((((tUpDir)).Implementation))).@unmanaged());
    }
    
    /// <summary>
    /// Same argument handling as ExtrudeVertices, using bgmp.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ExtrudeEdges(uint edgeFlag, Autodesk.Max.IMNChamferData pMCD, Autodesk.Max.ITab<Autodesk.Max.IPoint3> tUpDir) {
      return global::Module1.bgmp(this.@unmanaged(), edgeFlag, (((pMCD == null) ? null : Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(pMCD))), ((hq)((((tUpDir)).Implementation))).@unmanaged());
    }
    
    /// <summary>
    /// ChamferVertices and ChamferEdges both null-guard mcd.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ChamferVertices(uint flag, Autodesk.Max.IMNChamferData mcd) {
      return global::Module1.bgml(this.@unmanaged(), flag, (((mcd == null) ? null : Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(mcd))));
    }
    
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool ChamferEdges(uint flag, Autodesk.Max.IMNChamferData mcd) {
      return global::Module1.bgmk(this.@unmanaged(), flag, (((mcd == null) ? null : Autodesk.Max.Wrappers.MNChamferData.__ConvertToUnmanaged(mcd))));
    }
    
    /// <summary>
    /// The full bgmj overload; resultType is passed as the enum value, with optionFlags and version
    /// included.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool QuadChamfer(float amount, int segments, float tension, uint optionFlags, Autodesk.Max.MN_QCHAM_TYPE resultType, uint flag, int version) {
      return global::Module1.bgmj(this.@unmanaged(), amount, segments, tension, optionFlags, resultType, flag, version);
    }
    
    /// <summary>
    /// Shorter bgmj overload without optionFlags and version.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool QuadChamfer(float amount, int segments, float tension, Autodesk.Max.MN_QCHAM_TYPE resultType, uint flag) {
      return global::Module1.bgmj(this.@unmanaged(), amount, segments, tension, resultType, flag);
    }
    
    /// <summary>
    /// p1, p2 and Z are converted without null guards; the int result is returned unchanged.
    /// </summary>
    public virtual unsafe int CutFace(int f1, Autodesk.Max.IPoint3 p1, Autodesk.Max.IPoint3 p2, Autodesk.Max.IPoint3 Z, [MarshalAs(UnmanagedType.U1)] bool split) {
      return global::Module1.bgmi(this.@unmanaged(), f1, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p1), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p2), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(Z), split);
    }
    
    /// <summary>
    /// CutEdge and CutEdgeVersioned differ only in the trailing ver and their entry points.
    /// </summary>
    public virtual unsafe int CutEdge(int e1, float prop1, int e2, float prop2, Autodesk.Max.IPoint3 Z, [MarshalAs(UnmanagedType.U1)] bool split) {
      return global::Module1.bgmh(this.@unmanaged(), e1, prop1, e2, prop2, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(Z), split);
    }
    
    public virtual unsafe int CutEdgeVersioned(int e1, float prop1, int e2, float prop2, Autodesk.Max.IPoint3 Z, [MarshalAs(UnmanagedType.U1)] bool split, uint ver) {
      return global::Module1.bgmg(this.@unmanaged(), e1, prop1, e2, prop2, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(Z), split, ver);
    }
    
    /// <summary>
    /// Cut and CutVersioned differ only in the trailing ver and their entry points.
    /// </summary>
    public virtual unsafe int Cut(int startv, Autodesk.Max.IPoint3 end, Autodesk.Max.IPoint3 Z, [MarshalAs(UnmanagedType.U1)] bool split) {
      return global::Module1.bgmf(this.@unmanaged(), startv, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(end), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(Z), split);
    }
    
    public virtual unsafe int CutVersioned(int startv, Autodesk.Max.IPoint3 end, Autodesk.Max.IPoint3 Z, [MarshalAs(UnmanagedType.U1)] bool split, uint ver) {
      return global::Module1.bgme(this.@unmanaged(), startv, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(end), Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(Z), split, ver);
    }
    
    /// <summary>
    /// The parameter named mapChannel is the IUVWMapper and channel is the int; useSel becomes byte
    /// 1 or 0.
    /// </summary>
    public virtual unsafe void ApplyMapper(Autodesk.Max.IUVWMapper mapChannel, int channel, [MarshalAs(UnmanagedType.U1)] bool useSel) {
      global::Module1.bgmd(this.@unmanaged(), Autodesk.Max.Wrappers.UVWMapper.__ConvertToUnmanaged(mapChannel), channel, ((((byte)(((useSel == false) ? 0 : 1))))));
    }
    
    public virtual unsafe void InvalidateGeomCache() {
      global::Module1.bgmc(this.@unmanaged());
    }
    
    /// <summary>
    /// in_clearCacheFlags travels as a U1 bool.
    /// </summary>
    public virtual unsafe void InvalidateTopoCache([MarshalAs(UnmanagedType.U1)] bool in_clearCacheFlags) {
      global::Module1.bgmb(this.@unmanaged(), in_clearCacheFlags);
    }
    
    public virtual unsafe void UpdateDisplayVertexColors() {
      global::Module1.bgma(this.@unmanaged());
    }
    
    /// <summary>
    /// mv and mf may both be null and then pass as null pointers; this overload shares bglz with
    /// the channel overload below.
    /// </summary>
    public virtual unsafe void SetDisplayVertexColors(Autodesk.Max.IPoint3 mv, Autodesk.Max.IMNMapFace mf) {
      global::Module1.bglz(this.@unmanaged(), (((mv == null) ? null : Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(mv))), (((mf == null) ? null : Autodesk.Max.Wrappers.MNMapFace.__ConvertToUnmanaged(mf))));
    }
    
    public virtual unsafe void SetDisplayVertexColors(int chan) {
      global::Module1.bglz(this.@unmanaged(), chan);
    }
    
    public virtual unsafe void PrepForPipeline() {
      global::Module1.bgly(this.@unmanaged());
    }
    
    /// <summary>
    /// AllocRVerts, UpdateRVerts and FreeRVerts call separate entry points; UpdateRVerts
    /// null-guards gw.
    /// </summary>
    public virtual unsafe void AllocRVerts() {
      global::Module1.bglx(this.@unmanaged());
    }
    
    public virtual unsafe void UpdateRVerts(Autodesk.Max.IGraphicsWindow gw) {
      global::Module1.bglw(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))));
    }
    
    public virtual unsafe void FreeRVerts() {
      global::Module1.bglv(this.@unmanaged());
    }
    
    /// <summary>
    /// Every render method here null-guards gw and forwards the remaining index or uint mask
    /// unchanged.
    /// </summary>
    public virtual unsafe void RenderFace(Autodesk.Max.IGraphicsWindow gw, int ff) {
      global::Module1.bglt(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), ff);
    }
    
    public virtual unsafe void Render3DFace(Autodesk.Max.IGraphicsWindow gw, int ff) {
      global::Module1.bgls(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), ff);
    }
    
    public virtual unsafe void Render3DDiagonals(Autodesk.Max.IGraphicsWindow gw, uint compFlags) {
      global::Module1.bglr(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), compFlags);
    }
    
    public virtual unsafe void RenderDiagonals(Autodesk.Max.IGraphicsWindow gw, uint compFlags) {
      global::Module1.bglq(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), compFlags);
    }
    
    public virtual unsafe void Render3DEdges(Autodesk.Max.IGraphicsWindow gw, uint compFlags) {
      global::Module1.bglo(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), compFlags);
    }
    
    public virtual unsafe void RenderEdges(Autodesk.Max.IGraphicsWindow gw, uint compFlags) {
      global::Module1.bgln(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), compFlags);
    }
    
    /// <summary>
    /// The explicit null test and __ConvertToUnmanaged both give a null pointer for a null amesh;
    /// channels is a uint mask.
    /// </summary>
    public virtual unsafe void ShallowCopy(Autodesk.Max.IMNMesh amesh, uint channels) {
      global::Module1.bgll(this.@unmanaged(), (((amesh == null) ? null : __ConvertToUnmanaged(amesh))), channels);
    }
    
    public virtual unsafe void NewAndCopyChannels(uint channels) {
      global::Module1.bglk(this.@unmanaged(), channels);
    }
    
    /// <summary>
    /// zeroOthers becomes byte 1 or 0.
    /// </summary>
    public virtual unsafe void FreeChannels(uint channels, [MarshalAs(UnmanagedType.U1)] bool zeroOthers) {
      global::Module1.bglj(this.@unmanaged(), channels, ((((byte)(((zeroOthers == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// isave may be null; the native IOResult is returned as is.
    /// </summary>
    public virtual unsafe Autodesk.Max.IOResult Save(Autodesk.Max.IISave isave) {
      return global::Module1.bgli(this.@unmanaged(), (((isave == null) ? null : Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave))));
    }
    
    /// <summary>
    /// iload may be null; the native IOResult is returned as is.
    /// </summary>
    public virtual unsafe Autodesk.Max.IOResult Load(Autodesk.Max.IILoad iload) {
      return global::Module1.bglh(this.@unmanaged(), (((iload == null) ? null : Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload))));
    }
    
    public virtual unsafe void ReduceDisplayCaches() {
      global::Module1.bglg(this.@unmanaged());
    }
    
    /// <summary>
    /// gw and ma are null-guarded; numMat is forwarded unchanged.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool NeedGWCacheRebuilt(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat) {
      return global::Module1.bglf(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), (((ma == null) ? null : Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma))), numMat);
    }
    
    /// <summary>
    /// threaded becomes byte 1 or 0 after the null-guarded gw and ma.
    /// </summary>
    public virtual unsafe void BuildGWCache(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, int numMat, [MarshalAs(UnmanagedType.U1)] bool threaded) {
      global::Module1.bgle(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), (((ma == null) ? null : Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma))), numMat, ((((byte)(((threaded == false) ? 0 : 1))))));
    }
    
    /// <summary>
    /// keepFlags is forwarded unchanged.
    /// </summary>
    public virtual unsafe void InvalidateHardwareMesh(uint keepFlags) {
      global::Module1.bgld(this.@unmanaged(), keepFlags);
    }
    
    /// <summary>
    /// staticMesh travels as a U1 bool.
    /// </summary>
    public virtual unsafe void SetStaticMesh([MarshalAs(UnmanagedType.U1)] bool staticMesh) {
      global::Module1.bglc(this.@unmanaged(), staticMesh);
    }
    
    /// <summary>
    /// Each read calls bglb and returns null for a null pointer or a new MNNormalSpec wrapper
    /// otherwise, so two reads never give the same managed object.
    /// </summary>
    public virtual unsafe Autodesk.Max.IMNNormalSpec SpecifiedNormals {
      get {
        global::MNNormalSpec * __result0 = global::Module1.bglb(this.@unmanaged());
        Autodesk.Max.Wrappers.MNNormalSpec __unmanagedReturnVal0;
        if ((__result0 != null)) {
          __unmanagedReturnVal0 = new Autodesk.Max.Wrappers.MNNormalSpec(__result0, false);
        }
        else {
          __unmanagedReturnVal0 = null;
        }
        return __unmanagedReturnVal0;
      }
    }
    
    /// <summary>
    /// Same handling as SpecifiedNormals, but reads through bgla.
    /// </summary>
    public virtual unsafe Autodesk.Max.IMNNormalSpec SpecifiedNormalsForDisplay {
      get {
        global::MNNormalSpec * __result0 = global::Module1.bgla(this.@unmanaged());
        Autodesk.Max.Wrappers.MNNormalSpec __unmanagedReturnVal0;
        if ((__result0 != null)) {
          __unmanagedReturnVal0 = new Autodesk.Max.Wrappers.MNNormalSpec(__result0, false);
        }
        else {
          __unmanagedReturnVal0 = null;
        }
        return __unmanagedReturnVal0;
      }
    }
    
    public virtual unsafe void ClearSpecifiedNormals() {
      global::Module1.bgkz(this.@unmanaged());
    }
    
    public virtual unsafe void SpecifyNormals() {
      global::Module1.bgky(this.@unmanaged());
    }
    
    /// <summary>
    /// xfm is converted without a null guard.
    /// </summary>
    public virtual unsafe void Transform(Autodesk.Max.IMatrix3 xfm) {
      global::Module1.bgkx(this.@unmanaged(), Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(xfm));
    }
    
    /// <summary>
    /// Each read calls awho again; nothing is cached.
    /// </summary>
    public virtual unsafe bool IsClosed {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        return global::Module1.awho(this.@unmanaged());
      }
    }
    
    /// <summary>
    /// targonly travels as a U1 bool.
    /// </summary>
    public virtual unsafe void Relax(float relaxval, [MarshalAs(UnmanagedType.U1)] bool targonly) {
      global::Module1.bgkw(this.@unmanaged(), relaxval, targonly);
    }
    
    /// <summary>
    /// fclust is not null-guarded; the native bool result is returned.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool LiftFaceClusterFromEdge(int liftEdge, float liftAngle, int segments, Autodesk.Max.IMNFaceClusters fclust, int clusterID) {
      return global::Module1.bgkv(this.@unmanaged(), liftEdge, liftAngle, segments, Autodesk.Max.Wrappers.MNFaceClusters.__ConvertToUnmanaged(fclust), clusterID);
    }
    
    public virtual unsafe void SmoothByCreases(uint creaseFlag) {
      global::Module1.bgku(this.@unmanaged(), creaseFlag);
    }
    
    /// <summary>
    /// Both graphics arguments are converted without null guards.
    /// </summary>
    public virtual unsafe void GenerateRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext) {
      global::Module1.bgkt(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer.__ConvertToUnmanaged(renderItems), Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext.__ConvertToUnmanaged(generateRenderItemsContext));
    }
    
    public virtual unsafe void GenerateDeferredRenderItems(Autodesk.Max.MaxSDK.Graphics.IIRenderItemContainer renderItems, Autodesk.Max.MaxSDK.Graphics.IGenerateMeshRenderItemsContext generateRenderItemsContext) {
      global::Module1.bgks(this.@unmanaged(), Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderItemContainer.__ConvertToUnmanaged(renderItems), Autodesk.Max.MaxSDK.Graphics.Wrappers.GenerateMeshRenderItemsContext.__ConvertToUnmanaged(generateRenderItemsContext));
    }
    
    /// <summary>
    /// adjacentFaceIndexes must be non-null with an hf Implementation; includeFaceIndex travels as
    /// a U1 bool.
    /// </summary>
    public virtual unsafe void FaceFindEdgeAdjacentFaces(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, [MarshalAs(UnmanagedType.U1)] bool includeFaceIndex) {
      global::Module1.bgkr(this.@unmanaged(), faceIndex, Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(adjacentFaces), ((hf)((((adjacentFaceIndexes)).Implementation))).@unmanaged(), includeFaceIndex);
    }
    
    public virtual unsafe void FaceFindAdjacentFaces(int faceIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes, [MarshalAs(UnmanagedType.U1)] bool includeFaceIndex) {
      global::Module1.bgkq(this.@unmanaged(), faceIndex, Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(adjacentFaces), ((hf)((((adjacentFaceIndexes)).Implementation))).@unmanaged(), includeFaceIndex);
    }
    
    /// <summary>
    /// The vertex version takes no includeFaceIndex flag.
    /// </summary>
    public virtual unsafe void VertexFindAdjacentFaces(int vertexIndex, Autodesk.Max.IBitArray adjacentFaces, Autodesk.Max.ITab<int> adjacentFaceIndexes) {
      global::Module1.bgkp(this.@unmanaged(), vertexIndex, Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(adjacentFaces), ((hf)((((adjacentFaceIndexes)).Implementation))).@unmanaged());
    }
    
    /// <summary>
    /// Each read calls bgko again.
    /// </summary>
    public virtual unsafe bool IsAccelDataDirty {
      [return: MarshalAs(UnmanagedType.U1)]
      get {
        return global::Module1.bgko(this.@unmanaged());
      }
    }
    
    public virtual unsafe void DirtyAccelData() {
      global::Module1.bgkn(this.@unmanaged());
    }
    
    /// <summary>
    /// abortOnHit is an int, not a bool; bgkm's result is compared with zero, so any nonzero value
    /// means a hit.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool Select(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, int abortOnHit, int numMat) {
      return (global::Module1.bgkm(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), (((ma == null) ? null : Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma))), (((hr == null) ? null : Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr))), abortOnHit, numMat) != 0);
    }
    
    /// <summary>
    /// All four object arguments are null-guarded; the numeric result is compared with zero.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual unsafe bool SubObjectHitTest(Autodesk.Max.IGraphicsWindow gw, Autodesk.Max.IMaterial ma, Autodesk.Max.IHitRegion hr, uint flags, Autodesk.Max.ISubObjHitList hitList, int numMat) {
      return (global::Module1.bgkl(this.@unmanaged(), (((gw == null) ? null : Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw))), (((ma == null) ? null : Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(ma))), (((hr == null) ? null : Autodesk.Max.Wrappers.HitRegion.__ConvertToUnmanaged(hr))), flags, (((hitList == null) ? null : Autodesk.Max.Wrappers.SubObjHitList.__ConvertToUnmanaged(hitList))), numMat) != 0);
    }
    
    /// <summary>
    /// Returns bgkh's IntPtr without wrapping it.
    /// </summary>
    public virtual unsafe System.IntPtr SpaceAccelHandle {
      get {
        return ((global::Module1.bgkh(this.@unmanaged())));
      }
    }
    
    /// <summary>
    /// bary must be non-null with an hv Implementation, a float tab rather than the double buffer
    /// FindFacePointTri uses.
    /// </summary>
    public virtual unsafe void FacePointBary(int ff, Autodesk.Max.IPoint3 p, Autodesk.Max.ITab<float> bary) {
      global::Module1.bgkg(this.@unmanaged(), ff, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(p), ((hv)((((bary)).Implementation))).@unmanaged());
    }
    
    /// <summary>
    /// tBary follows the same hv rule.
    /// </summary>
    public virtual unsafe void FindFaceBaryVector(int face, int vertIndex, Autodesk.Max.IPoint3 vector, Autodesk.Max.ITab<float> tBary) {
      global::Module1.bgkf(this.@unmanaged(), face, vertIndex, Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vector), ((hv)((((tBary)).Implementation))).@unmanaged());
    }
    
    /// <summary>
    /// A null other gives false; otherwise the test compares native pointers, not managed
    /// references, so two distinct wrappers over the same native object are equal.
    /// </summary>
    [return: MarshalAs(UnmanagedType.U1)]
    public virtual bool Equals(Autodesk.Max.IFlagUser other) {
      if (((other)) == null)
        return false;
      return (((global::Autodesk.Max.INativeObject)this).NativePointer == (((((other)).Implementation)) as global::Autodesk.Max.INativeObject)?.NativePointer);
    }
    
    /// <summary>
    /// Both branches call blsc inside try, so base.Dispose runs even if blsc throws; the only
    /// difference is the flag passed on.
    /// </summary>
    [HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing) {
      if (disposing) {
        try {
          this.blsc();
        }
        finally {
          // The true passed here mirrors the disposing branch.
          base.Dispose(true);
        }
      }
      else {
        try {
          this.blsc();
        }
        finally {
          // The false passed here mirrors the non-disposing branch.
          base.Dispose(false);
        }
      }
    }
  }
}
