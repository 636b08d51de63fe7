/*
 * Exposes a mesh's cached helper data (adjacency lists, clusters, normals, distance weights,
 * extrusion directions, chamfer data) through a wrapper that can be called from any thread. Every
 * public member checks InvokeRequired and either calls its private worker directly or hands that
 * worker, as a delegate, to Invoke with the arguments packed in an object array. Workers are the
 * only code that touches Impl, and they unwrap any wrapper arguments to their Implementation
 * first. Non-null interface results are wrapped in a new R* wrapper built with the same __Sync, so
 * calls on the returned object are routed the same way.
 */
namespace Autodesk.Max.Remoting {
  using System.ComponentModel;

  /// <summary>
  /// State comes only from the base class: the wrapped implementation and the synchronizing object,
  /// both supplied once at construction.
  /// </summary>
  public class RMeshTempData : RBaseInterfaceServer, IMeshTempData {
    /// <summary>
    /// The cast runs on every access; if the base holds something that is not an IMeshTempData,
    /// each worker fails here with InvalidCastException.
    /// </summary>
    internal IMeshTempData Impl {
      get {
        return (IMeshTempData) Implementation;
      }
    }
    /// <summary>
    /// The sync object given here is the __Sync that every returned wrapper receives, so one
    /// synchronizer governs this object and everything reached through it.
    /// </summary>
    public RMeshTempData(IMeshTempData impl, ISynchronizeInvoke sync) : base(impl, sync) {
    }

    public IAdjEdgeList AdjEList {
      get {
        // Invoke returns object, hence the cast; the empty array matches the parameterless
        // AdjEListHandler, and the direct branch calls the same worker on the current thread.
        IAdjEdgeList result = InvokeRequired ? (IAdjEdgeList)Invoke(new AdjEListHandler(AdjEList_ImplMeshTempData), new object[0]) : AdjEList_ImplMeshTempData();
        // Null passes through unwrapped; any other result gets a fresh RAdjEdgeList, so two reads
        // give two distinct wrapper objects, not the same reference.
        if (result == null) return null;
        else return new RAdjEdgeList(result, __Sync);
      }
    }

    /// <summary>
    /// Reads the property from the implementation without checking threads, so it must be reached
    /// only through AdjEList, which picks the thread.
    /// </summary>
    private IAdjEdgeList AdjEList_ImplMeshTempData() {
      IAdjEdgeList result = this.Impl.AdjEList;
      return result;
    }
    /// <summary>
    /// The delegate's signature mirrors the worker exactly so the worker can be passed to Invoke as
    /// a Delegate.
    /// </summary>
    delegate IAdjEdgeList AdjEListHandler();

    public IAdjFaceList AdjFList {
      get {
        // Same dispatch as AdjEList, with a non-null face adjacency result wrapped as
        // RAdjFaceList.
        IAdjFaceList result = InvokeRequired ? (IAdjFaceList)Invoke(new AdjFListHandler(AdjFList_ImplMeshTempData), new object[0]) : AdjFList_ImplMeshTempData();
        if (result == null) return null;
        else return new RAdjFaceList(result, __Sync);
      }
    }

    private IAdjFaceList AdjFList_ImplMeshTempData() {
      IAdjFaceList result = this.Impl.AdjFList;
      return result;
    }
    delegate IAdjFaceList AdjFListHandler();

    public IFaceClusterList FaceClusters {
      get {
        // A non-null result becomes an RFaceClusterList sharing this object's synchronizer.
        IFaceClusterList result = InvokeRequired ? (IFaceClusterList)Invoke(new FaceClustersHandler(FaceClusters_ImplMeshTempData), new object[0]) : FaceClusters_ImplMeshTempData();
        if (result == null) return null;
        else return new RFaceClusterList(result, __Sync);
      }
    }

    private IFaceClusterList FaceClusters_ImplMeshTempData() {
      IFaceClusterList result = this.Impl.FaceClusters;
      return result;
    }
    delegate IFaceClusterList FaceClustersHandler();

    public IEdgeClusterList EdgeClusters {
      get {
        // A non-null result becomes an REdgeClusterList sharing this object's synchronizer.
        IEdgeClusterList result = InvokeRequired ? (IEdgeClusterList)Invoke(new EdgeClustersHandler(EdgeClusters_ImplMeshTempData), new object[0]) : EdgeClusters_ImplMeshTempData();
        if (result == null) return null;
        else return new REdgeClusterList(result, __Sync);
      }
    }

    private IEdgeClusterList EdgeClusters_ImplMeshTempData() {
      IEdgeClusterList result = this.Impl.EdgeClusters;
      return result;
    }
    delegate IEdgeClusterList EdgeClustersHandler();

    public ITab<uint> VertexClusters(uint sl) {
      // The single uint argument is boxed into the array at the position of the delegate's only
      // parameter; the direct branch passes it unboxed.
      ITab<uint> result = InvokeRequired ? (ITab<uint>)Invoke(new VertexClustersHandler(VertexClusters_ImplMeshTempData), new object[] {sl}) : VertexClusters_ImplMeshTempData(sl);
      // The generic RTab wrapper is built with the element type uint, matching the type of the
      // returned table.
      if (result == null) return null;
      else return new RTab<uint>(result, __Sync);
    }

    private ITab<uint> VertexClusters_ImplMeshTempData(uint sl) {
      ITab<uint> result = this.Impl.VertexClusters(sl);
      return result;
    }
    delegate ITab<uint> VertexClustersHandler(uint sl);

    public ITab<IPoint3> ClusterNormals(uint sl) {
      // Same uint-keyed dispatch as VertexClusters, returning a point table wrapped as RTab of
      // IPoint3.
      ITab<IPoint3> result = InvokeRequired ? (ITab<IPoint3>)Invoke(new ClusterNormalsHandler(ClusterNormals_ImplMeshTempData), new object[] {sl}) : ClusterNormals_ImplMeshTempData(sl);
      if (result == null) return null;
      else return new RTab<IPoint3>(result, __Sync);
    }

    private ITab<IPoint3> ClusterNormals_ImplMeshTempData(uint sl) {
      ITab<IPoint3> result = this.Impl.ClusterNormals(sl);
      return result;
    }
    delegate ITab<IPoint3> ClusterNormalsHandler(uint sl);

    public ITab<IPoint3> ClusterCenters(uint sl) {
      // ClusterCenters follows the ClusterNormals path exactly, differing only in the
      // implementation member it reads.
      ITab<IPoint3> result = InvokeRequired ? (ITab<IPoint3>)Invoke(new ClusterCentersHandler(ClusterCenters_ImplMeshTempData), new object[] {sl}) : ClusterCenters_ImplMeshTempData(sl);
      if (result == null) return null;
      else return new RTab<IPoint3>(result, __Sync);
    }

    private ITab<IPoint3> ClusterCenters_ImplMeshTempData(uint sl) {
      ITab<IPoint3> result = this.Impl.ClusterCenters(sl);
      return result;
    }
    delegate ITab<IPoint3> ClusterCentersHandler(uint sl);

    public IMatrix3 ClusterTM(int clust) {
      // The cluster here is an int, unlike the uint sl taken by the cluster-table methods, and the
      // array carries it boxed as int to match ClusterTMHandler.
      IMatrix3 result = InvokeRequired ? (IMatrix3)Invoke(new ClusterTMHandler(ClusterTM_ImplMeshTempData), new object[] {clust}) : ClusterTM_ImplMeshTempData(clust);
      // The matrix is wrapped as RMatrix3 so calls on it are synchronized like calls on this
      // object.
      if (result == null) return null;
      else return new RMatrix3(result, __Sync);
    }

    private IMatrix3 ClusterTM_ImplMeshTempData(int clust) {
      IMatrix3 result = this.Impl.ClusterTM(clust);
      return result;
    }
    delegate IMatrix3 ClusterTMHandler(int clust);

    public ITab<IPoint3> VertexNormals {
      get {
        // Parameterless like the other property getters; a null normal table is returned as null.
        ITab<IPoint3> result = InvokeRequired ? (ITab<IPoint3>)Invoke(new VertexNormalsHandler(VertexNormals_ImplMeshTempData), new object[0]) : VertexNormals_ImplMeshTempData();
        if (result == null) return null;
        else return new RTab<IPoint3>(result, __Sync);
      }
    }

    private ITab<IPoint3> VertexNormals_ImplMeshTempData() {
      ITab<IPoint3> result = this.Impl.VertexNormals;
      return result;
    }
    delegate ITab<IPoint3> VertexNormalsHandler();

    public ITab<float> VSWeight(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble) {
      // The six arguments go into the array in the same order as VSWeightHandler's parameters,
      // because Invoke binds them by position.
      ITab<float> result = InvokeRequired ? (ITab<float>)Invoke(new VSWeightHandler(VSWeight_ImplMeshTempData), new object[] {useEdgeDist, edgeIts, ignoreBack, falloff, pinch, bubble}) : VSWeight_ImplMeshTempData(useEdgeDist, edgeIts, ignoreBack, falloff, pinch, bubble);
      if (result == null) return null;
      else return new RTab<float>(result, __Sync);
    }

    private ITab<float> VSWeight_ImplMeshTempData(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble) {
      ITab<float> result = this.Impl.VSWeight(useEdgeDist, edgeIts, ignoreBack, falloff, pinch, bubble);
      return result;
    }
    delegate ITab<float> VSWeightHandler(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble);

    public ITab<float> SelectionDist(bool useEdgeDist, int edgeIts, float falloffLimit) {
      // Three arguments, packed in SelectionDistHandler's parameter order.
      ITab<float> result = InvokeRequired ? (ITab<float>)Invoke(new SelectionDistHandler(SelectionDist_ImplMeshTempData), new object[] {useEdgeDist, edgeIts, falloffLimit}) : SelectionDist_ImplMeshTempData(useEdgeDist, edgeIts, falloffLimit);
      if (result == null) return null;
      else return new RTab<float>(result, __Sync);
    }

    private ITab<float> SelectionDist_ImplMeshTempData(bool useEdgeDist, int edgeIts, float falloffLimit) {
      ITab<float> result = this.Impl.SelectionDist(useEdgeDist, edgeIts, falloffLimit);
      return result;
    }
    delegate ITab<float> SelectionDistHandler(bool useEdgeDist, int edgeIts, float falloffLimit);

    public ITab<float> ClusterDist(uint sl, int clustId, bool useEdgeDist, int edgeIts) {
      // Four arguments mixing uint, int and bool, packed in the order ClusterDistHandler declares.
      ITab<float> result = InvokeRequired ? (ITab<float>)Invoke(new ClusterDistHandler(ClusterDist_ImplMeshTempData), new object[] {sl, clustId, useEdgeDist, edgeIts}) : ClusterDist_ImplMeshTempData(sl, clustId, useEdgeDist, edgeIts);
      if (result == null) return null;
      else return new RTab<float>(result, __Sync);
    }

    private ITab<float> ClusterDist_ImplMeshTempData(uint sl, int clustId, bool useEdgeDist, int edgeIts) {
      ITab<float> result = this.Impl.ClusterDist(sl, clustId, useEdgeDist, edgeIts);
      return result;
    }
    delegate ITab<float> ClusterDistHandler(uint sl, int clustId, bool useEdgeDist, int edgeIts);

    public ITab<IPoint3> EdgeExtDir(ITab<IPoint3> edir, int extrusionType) {
      // The caller's edir is put into the array as given; it is unwrapped only inside the worker,
      // on whichever thread runs that worker.
      ITab<IPoint3> result = InvokeRequired ? (ITab<IPoint3>)Invoke(new EdgeExtDirHandler(EdgeExtDir_ImplMeshTempData), new object[] {edir, extrusionType}) : EdgeExtDir_ImplMeshTempData(edir, extrusionType);
      if (result == null) return null;
      else return new RTab<IPoint3>(result, __Sync);
    }

    private ITab<IPoint3> EdgeExtDir_ImplMeshTempData(ITab<IPoint3> edir, int extrusionType) {
      // The implementation receives the inner object behind edir rather than the wrapper, and null
      // stays null; the returned table is wrapped again by EdgeExtDir.
      ITab<IPoint3> result = this.Impl.EdgeExtDir(edir != null ? (ITab<IPoint3>)edir.Implementation : null, extrusionType);
      return result;
    }
    delegate ITab<IPoint3> EdgeExtDirHandler(ITab<IPoint3> edir, int extrusionType);

    public ITab<IPoint3> FaceExtDir(int extrusionType) {
      // Only the extrusion type crosses threads; the result is wrapped like the other point
      // tables.
      ITab<IPoint3> result = InvokeRequired ? (ITab<IPoint3>)Invoke(new FaceExtDirHandler(FaceExtDir_ImplMeshTempData), new object[] {extrusionType}) : FaceExtDir_ImplMeshTempData(extrusionType);
      if (result == null) return null;
      else return new RTab<IPoint3>(result, __Sync);
    }

    private ITab<IPoint3> FaceExtDir_ImplMeshTempData(int extrusionType) {
      ITab<IPoint3> result = this.Impl.FaceExtDir(extrusionType);
      return result;
    }
    delegate ITab<IPoint3> FaceExtDirHandler(int extrusionType);

    public ITab<IPoint3> CurrentExtDir {
      get {
        // Parameterless counterpart of FaceExtDir and OutlineDir; a non-null result is wrapped in
        // a new RTab.
        ITab<IPoint3> result = InvokeRequired ? (ITab<IPoint3>)Invoke(new CurrentExtDirHandler(CurrentExtDir_ImplMeshTempData), new object[0]) : CurrentExtDir_ImplMeshTempData();
        if (result == null) return null;
        else return new RTab<IPoint3>(result, __Sync);
      }
    }

    private ITab<IPoint3> CurrentExtDir_ImplMeshTempData() {
      ITab<IPoint3> result = this.Impl.CurrentExtDir;
      return result;
    }
    delegate ITab<IPoint3> CurrentExtDirHandler();

    public ITab<IPoint3> OutlineDir(int extrusionType) {
      // Same single-int dispatch as FaceExtDir, against the implementation's OutlineDir.
      ITab<IPoint3> result = InvokeRequired ? (ITab<IPoint3>)Invoke(new OutlineDirHandler(OutlineDir_ImplMeshTempData), new object[] {extrusionType}) : OutlineDir_ImplMeshTempData(extrusionType);
      if (result == null) return null;
      else return new RTab<IPoint3>(result, __Sync);
    }

    private ITab<IPoint3> OutlineDir_ImplMeshTempData(int extrusionType) {
      ITab<IPoint3> result = this.Impl.OutlineDir(extrusionType);
      return result;
    }
    delegate ITab<IPoint3> OutlineDirHandler(int extrusionType);

    public IMeshChamferData ChamferData {
      get {
        // Non-null chamfer data is wrapped as RMeshChamferData with this object's synchronizer.
        IMeshChamferData result = InvokeRequired ? (IMeshChamferData)Invoke(new ChamferDataHandler(ChamferData_ImplMeshTempData), new object[0]) : ChamferData_ImplMeshTempData();
        if (result == null) return null;
        else return new RMeshChamferData(result, __Sync);
      }
    }

    private IMeshChamferData ChamferData_ImplMeshTempData() {
      IMeshChamferData result = this.Impl.ChamferData;
      return result;
    }
    delegate IMeshChamferData ChamferDataHandler();

    public void Invalidate(uint channels) {
      // For methods with no result, the return after Invoke keeps the worker from running a second
      // time on the calling thread.
      if (InvokeRequired) {
        // Whatever Invoke returns is discarded, since the worker is void.
        Invoke(new InvalidateHandler(Invalidate_ImplMeshTempData), new object[] {channels});
        return;
      }
      Invalidate_ImplMeshTempData(channels);
    }

    private void Invalidate_ImplMeshTempData(uint channels) {
      this.Impl.Invalidate(channels);
    }
    delegate void InvalidateHandler(uint channels);

    public void InvalidateDistances() {
      // Same void dispatch as Invalidate, with no arguments to pack.
      if (InvokeRequired) {
        Invoke(new InvalidateDistancesHandler(InvalidateDistances_ImplMeshTempData), new object[0]);
        return;
      }
      InvalidateDistances_ImplMeshTempData();
    }

    private void InvalidateDistances_ImplMeshTempData() {
      this.Impl.InvalidateDistances();
    }
    delegate void InvalidateDistancesHandler();

    public void InvalidateAffectRegion() {
      // Same no-argument void dispatch as InvalidateDistances.
      if (InvokeRequired) {
        Invoke(new InvalidateAffectRegionHandler(InvalidateAffectRegion_ImplMeshTempData), new object[0]);
        return;
      }
      InvalidateAffectRegion_ImplMeshTempData();
    }

    private void InvalidateAffectRegion_ImplMeshTempData() {
      this.Impl.InvalidateAffectRegion();
    }
    delegate void InvalidateAffectRegionHandler();

    public void FreeClusterDist() {
      // Same no-argument void dispatch as InvalidateDistances.
      if (InvokeRequired) {
        Invoke(new FreeClusterDistHandler(FreeClusterDist_ImplMeshTempData), new object[0]);
        return;
      }
      FreeClusterDist_ImplMeshTempData();
    }

    private void FreeClusterDist_ImplMeshTempData() {
      this.Impl.FreeClusterDist();
    }
    delegate void FreeClusterDistHandler();

    public void FreeBevelInfo() {
      // Same no-argument void dispatch as InvalidateDistances.
      if (InvokeRequired) {
        Invoke(new FreeBevelInfoHandler(FreeBevelInfo_ImplMeshTempData), new object[0]);
        return;
      }
      FreeBevelInfo_ImplMeshTempData();
    }

    private void FreeBevelInfo_ImplMeshTempData() {
      this.Impl.FreeBevelInfo();
    }
    delegate void FreeBevelInfoHandler();

    public void FreeChamferData() {
      // Same no-argument void dispatch as InvalidateDistances.
      if (InvokeRequired) {
        Invoke(new FreeChamferDataHandler(FreeChamferData_ImplMeshTempData), new object[0]);
        return;
      }
      FreeChamferData_ImplMeshTempData();
    }

    private void FreeChamferData_ImplMeshTempData() {
      this.Impl.FreeChamferData();
    }
    delegate void FreeChamferDataHandler();

    public void FreeAll() {
      // Same no-argument void dispatch as InvalidateDistances; the separate Free methods above
      // each reach their own implementation member.
      if (InvokeRequired) {
        Invoke(new FreeAllHandler(FreeAll_ImplMeshTempData), new object[0]);
        return;
      }
      FreeAll_ImplMeshTempData();
    }

    private void FreeAll_ImplMeshTempData() {
      this.Impl.FreeAll();
    }
    delegate void FreeAllHandler();

    public void SetMesh(IMesh m) {
      // The mesh wrapper crosses threads as given and is unwrapped only in the worker.
      if (InvokeRequired) {
        Invoke(new SetMeshHandler(SetMesh_ImplMeshTempData), new object[] {m});
        return;
      }
      SetMesh_ImplMeshTempData(m);
    }

    private void SetMesh_ImplMeshTempData(IMesh m) {
      // The implementation receives m's inner object, or null when m is null, never the wrapper
      // itself.
      this.Impl.SetMesh(m != null ? (IMesh)m.Implementation : null);
    }
    delegate void SetMeshHandler(IMesh m);
  }
}
