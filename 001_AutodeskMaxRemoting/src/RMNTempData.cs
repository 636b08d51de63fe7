/*
 * Proxies an IMNTempData so that every call reaches it on the thread behind the sync object, and
 * so that whatever it returns is proxied too. Each public member checks InvokeRequired. It either
 * calls its private _Impl method directly, or passes that method, its delegate type and a boxed
 * argument array to Invoke. Object results are wrapped in a new R* proxy that shares __Sync, so
 * later calls on them marshal to the same thread; a null result is passed back as null. The one
 * incoming object, the mesh given to SetMesh, is unwrapped to its Implementation before it is
 * forwarded.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
using Array = System.Array;
/// <summary>
/// The base takes impl and sync and supplies the Implementation, InvokeRequired, Invoke and __Sync
/// members used below.
/// </summary>
public class RMNTempData : Autodesk.Max.Remoting.RBaseInterfaceServer, Autodesk.Max.IMNTempData {
  /// <summary>
  /// Casts the inherited Implementation to IMNTempData on each use; the cast throws
  /// InvalidCastException if that object is of another type.
  /// </summary>
  internal new Autodesk.Max.IMNTempData Impl {
    get {
      return (Autodesk.Max.IMNTempData)Implementation;
    }
  }
  /// <summary>
  /// All state lives in the base; this constructor only forwards impl and sync.
  /// </summary>
  public RMNTempData(Autodesk.Max.IMNTempData impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync) {
  }
  public Autodesk.Max.IMNFaceClusters FaceClusters(uint clusterFlags) {
    // The path is chosen in one expression. Off the owning thread, Invoke runs the reader there,
    // waits, and returns the result as object for the cast; otherwise the reader runs inline.
    // Either way _ret holds the raw, unwrapped result.
    var _ret = InvokeRequired ? (Autodesk.Max.IMNFaceClusters)Invoke(new RMNTempData.FaceClustersHandler(FaceClusters_ImplMNTempData), new object[] { clusterFlags }) : FaceClusters_ImplMNTempData(clusterFlags);
    // A null result is returned as null rather than wrapped, so callers must check for it.
    if (_ret == null) return null;
    // Each call builds a new wrapper around the result, so two calls give distinct proxy
    // instances.
    return new Autodesk.Max.Remoting.RMNFaceClusters(_ret, __Sync);
  }
  private Autodesk.Max.IMNFaceClusters FaceClusters_ImplMNTempData(uint clusterFlags) {
   return Impl.FaceClusters(clusterFlags); 
  }
  public Autodesk.Max.IMNEdgeClusters EdgeClusters(uint clusterFlags) {
    var _ret = InvokeRequired ? (Autodesk.Max.IMNEdgeClusters)Invoke(new RMNTempData.EdgeClustersHandler(EdgeClusters_ImplMNTempData), new object[] { clusterFlags }) : EdgeClusters_ImplMNTempData(clusterFlags);
    if (_ret == null) return null;
    return new Autodesk.Max.Remoting.RMNEdgeClusters(_ret, __Sync);
  }
  private Autodesk.Max.IMNEdgeClusters EdgeClusters_ImplMNTempData(uint clusterFlags) {
   return Impl.EdgeClusters(clusterFlags); 
  }
  public Autodesk.Max.ITab<int> VertexClusters(int sl, uint clusterFlags) {
    // Arguments are boxed into the array in the order of the handler's parameters. Invoke needs
    // the count and types to match, or it throws instead of calling the reader.
    var _ret = InvokeRequired ? (Autodesk.Max.ITab<int>)Invoke(new RMNTempData.VertexClustersHandler(VertexClusters_ImplMNTempData), new object[] { sl, clusterFlags }) : VertexClusters_ImplMNTempData(sl, clusterFlags);
    if (_ret == null) return null;
    // The ITab<int> result is wrapped in RTab<int> with the same sync object, so its own accessors
    // marshal to the owning thread as well.
    return new Autodesk.Max.Remoting.RTab<int>(_ret, __Sync);
  }
  private Autodesk.Max.ITab<int> VertexClusters_ImplMNTempData(int sl, uint clusterFlags) {
   return Impl.VertexClusters(sl, clusterFlags); 
  }
  public Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterNormals(int sl, uint clusterFlags) {
    var _ret = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)Invoke(new RMNTempData.ClusterNormalsHandler(ClusterNormals_ImplMNTempData), new object[] { sl, clusterFlags }) : ClusterNormals_ImplMNTempData(sl, clusterFlags);
    if (_ret == null) return null;
    return new Autodesk.Max.Remoting.RTab<Autodesk.Max.IPoint3>(_ret, __Sync);
  }
  private Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterNormals_ImplMNTempData(int sl, uint clusterFlags) {
   return Impl.ClusterNormals(sl, clusterFlags); 
  }
  public Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterCenters(int sl, uint clusterFlags) {
    var _ret = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)Invoke(new RMNTempData.ClusterCentersHandler(ClusterCenters_ImplMNTempData), new object[] { sl, clusterFlags }) : ClusterCenters_ImplMNTempData(sl, clusterFlags);
    if (_ret == null) return null;
    return new Autodesk.Max.Remoting.RTab<Autodesk.Max.IPoint3>(_ret, __Sync);
  }
  private Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterCenters_ImplMNTempData(int sl, uint clusterFlags) {
   return Impl.ClusterCenters(sl, clusterFlags); 
  }
  public Autodesk.Max.IMatrix3 ClusterTM(int clust) {
    // The cluster index is the only argument, and a non-null matrix is wrapped in RMatrix3.
    var _ret = InvokeRequired ? (Autodesk.Max.IMatrix3)Invoke(new RMNTempData.ClusterTMHandler(ClusterTM_ImplMNTempData), new object[] { clust }) : ClusterTM_ImplMNTempData(clust);
    if (_ret == null) return null;
    return new Autodesk.Max.Remoting.RMatrix3(_ret, __Sync);
  }
  private Autodesk.Max.IMatrix3 ClusterTM_ImplMNTempData(int clust) {
   return Impl.ClusterTM(clust); 
  }
  public Autodesk.Max.ITab<float> ClusterDist(int sl, uint clusterFlags, int clustId, bool useEdgeDist, int edgeIts) {
    // All five arguments are boxed in declaration order (sl, clusterFlags, clustId, useEdgeDist,
    // edgeIts), matching ClusterDistHandler.
    var _ret = InvokeRequired ? (Autodesk.Max.ITab<float>)Invoke(new RMNTempData.ClusterDistHandler(ClusterDist_ImplMNTempData), new object[] { sl, clusterFlags, clustId, useEdgeDist, edgeIts }) : ClusterDist_ImplMNTempData(sl, clusterFlags, clustId, useEdgeDist, edgeIts);
    if (_ret == null) return null;
    return new Autodesk.Max.Remoting.RTab<float>(_ret, __Sync);
  }
  private Autodesk.Max.ITab<float> ClusterDist_ImplMNTempData(int sl, uint clusterFlags, int clustId, bool useEdgeDist, int edgeIts) {
   return Impl.ClusterDist(sl, clusterFlags, clustId, useEdgeDist, edgeIts); 
  }
  public void SetMesh(Autodesk.Max.IMNMesh m) {
    if (InvokeRequired) {
      Invoke(new RMNTempData.SetMeshHandler(SetMesh_ImplMNTempData), new object[] { m });
      // The early return stops the method from also running inline after Invoke has already run it
      // on the owning thread.
      return;
    }
    SetMesh_ImplMNTempData(m);
  }
  private void SetMesh_ImplMNTempData(Autodesk.Max.IMNMesh m) {
   // Passes the mesh's Implementation rather than the proxy itself. Null passes through as null,
   // and an Implementation that is not an IMNMesh makes the cast throw InvalidCastException.
   Impl.SetMesh(m == null ? null : (Autodesk.Max.IMNMesh)(m.Implementation)); 
  }
  public Autodesk.Max.ITab<Autodesk.Max.IPoint3> VertexNormals {
    get {
      // Although this is a property, it marshals the read like the methods do and wraps a non-null
      // result in a new RTab on each read.
      var _ret = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)Invoke(new RMNTempData.VertexNormalsHandler(VertexNormals_ImplMNTempData), Array.Empty<object>()) : VertexNormals_ImplMNTempData();
      if (_ret == null) return null;
      return new Autodesk.Max.Remoting.RTab<Autodesk.Max.IPoint3>(_ret, __Sync);
    }
  }
  private Autodesk.Max.ITab<Autodesk.Max.IPoint3> VertexNormals_ImplMNTempData() {
   return Impl.VertexNormals; 
  }
  public Autodesk.Max.ITab<float> VSWeight(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble, uint selFlags) {
    // Seven arguments of mixed types (bool, int, bool, three floats, uint) are boxed in the order
    // VSWeightHandler declares. Swapping two floats in only one list would not throw; it would
    // silently pass values to the wrong parameters.
    var _ret = InvokeRequired ? (Autodesk.Max.ITab<float>)Invoke(new RMNTempData.VSWeightHandler(VSWeight_ImplMNTempData), new object[] { useEdgeDist, edgeIts, ignoreBack, falloff, pinch, bubble, selFlags }) : VSWeight_ImplMNTempData(useEdgeDist, edgeIts, ignoreBack, falloff, pinch, bubble, selFlags);
    if (_ret == null) return null;
    return new Autodesk.Max.Remoting.RTab<float>(_ret, __Sync);
  }
  private Autodesk.Max.ITab<float> VSWeight_ImplMNTempData(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble, uint selFlags) {
   return Impl.VSWeight(useEdgeDist, edgeIts, ignoreBack, falloff, pinch, bubble, selFlags); 
  }
  public Autodesk.Max.ITab<float> SelectionDist(bool useEdgeDist, int edgeIts, uint selFlags, float falloffLimit) {
    // falloffLimit comes last, after selFlags, matching SelectionDistHandler; the float list is
    // wrapped the same way as VSWeight's.
    var _ret = InvokeRequired ? (Autodesk.Max.ITab<float>)Invoke(new RMNTempData.SelectionDistHandler(SelectionDist_ImplMNTempData), new object[] { useEdgeDist, edgeIts, selFlags, falloffLimit }) : SelectionDist_ImplMNTempData(useEdgeDist, edgeIts, selFlags, falloffLimit);
    if (_ret == null) return null;
    return new Autodesk.Max.Remoting.RTab<float>(_ret, __Sync);
  }
  private Autodesk.Max.ITab<float> SelectionDist_ImplMNTempData(bool useEdgeDist, int edgeIts, uint selFlags, float falloffLimit) {
   return Impl.SelectionDist(useEdgeDist, edgeIts, selFlags, falloffLimit); 
  }
  public Autodesk.Max.ITab<Autodesk.Max.IPoint3> OutlineDir(int extrusionType, uint clusterFlags) {
    var _ret = InvokeRequired ? (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)Invoke(new RMNTempData.OutlineDirHandler(OutlineDir_ImplMNTempData), new object[] { extrusionType, clusterFlags }) : OutlineDir_ImplMNTempData(extrusionType, clusterFlags);
    if (_ret == null) return null;
    return new Autodesk.Max.Remoting.RTab<Autodesk.Max.IPoint3>(_ret, __Sync);
  }
  private Autodesk.Max.ITab<Autodesk.Max.IPoint3> OutlineDir_ImplMNTempData(int extrusionType, uint clusterFlags) {
   return Impl.OutlineDir(extrusionType, clusterFlags); 
  }
  public Autodesk.Max.IMNChamferData ChamferData {
    get {
      // A non-null result is wrapped in a new RMNChamferData sharing __Sync on every read.
      var _ret = InvokeRequired ? (Autodesk.Max.IMNChamferData)Invoke(new RMNTempData.ChamferDataHandler(ChamferData_ImplMNTempData), Array.Empty<object>()) : ChamferData_ImplMNTempData();
      if (_ret == null) return null;
      return new Autodesk.Max.Remoting.RMNChamferData(_ret, __Sync);
    }
  }
  private Autodesk.Max.IMNChamferData ChamferData_ImplMNTempData() {
   return Impl.ChamferData; 
  }
  /// <summary>
  /// Forwards the channels mask unchanged; this proxy neither checks nor interprets its bits.
  /// </summary>
  public void Invalidate(uint channels) {
    if (InvokeRequired) {
      Invoke(new RMNTempData.InvalidateHandler(Invalidate_ImplMNTempData), new object[] { channels });
      return;
    }
    Invalidate_ImplMNTempData(channels);
  }
  private void Invalidate_ImplMNTempData(uint channels) {
   Impl.Invalidate(channels); 
  }
  /// <summary>
  /// Each parameterless void method below follows SetMesh's pattern: off the owning thread it calls
  /// Invoke with Array.Empty, waits and returns; otherwise it calls inline. None of them return a
  /// value, so nothing is wrapped.
  /// </summary>
  public void InvalidateDistances() {
    if (InvokeRequired) {
      Invoke(new RMNTempData.InvalidateDistancesHandler(InvalidateDistances_ImplMNTempData), Array.Empty<object>());
      return;
    }
    InvalidateDistances_ImplMNTempData();
  }
  private void InvalidateDistances_ImplMNTempData() {
   Impl.InvalidateDistances(); 
  }
  public void InvalidateSoftSelection() {
    if (InvokeRequired) {
      Invoke(new RMNTempData.InvalidateSoftSelectionHandler(InvalidateSoftSelection_ImplMNTempData), Array.Empty<object>());
      return;
    }
    InvalidateSoftSelection_ImplMNTempData();
  }
  private void InvalidateSoftSelection_ImplMNTempData() {
   Impl.InvalidateSoftSelection(); 
  }
  public void FreeClusterDist() {
    if (InvokeRequired) {
      Invoke(new RMNTempData.FreeClusterDistHandler(FreeClusterDist_ImplMNTempData), Array.Empty<object>());
      return;
    }
    FreeClusterDist_ImplMNTempData();
  }
  private void FreeClusterDist_ImplMNTempData() {
   Impl.FreeClusterDist(); 
  }
  public void FreeBevelInfo() {
    if (InvokeRequired) {
      Invoke(new RMNTempData.FreeBevelInfoHandler(FreeBevelInfo_ImplMNTempData), Array.Empty<object>());
      return;
    }
    FreeBevelInfo_ImplMNTempData();
  }
  private void FreeBevelInfo_ImplMNTempData() {
   Impl.FreeBevelInfo(); 
  }
  public void FreeChamferData() {
    if (InvokeRequired) {
      Invoke(new RMNTempData.FreeChamferDataHandler(FreeChamferData_ImplMNTempData), Array.Empty<object>());
      return;
    }
    FreeChamferData_ImplMNTempData();
  }
  private void FreeChamferData_ImplMNTempData() {
   Impl.FreeChamferData(); 
  }
  /// <summary>
  /// FreeAll is forwarded as a single call; this proxy does not call the individual Free methods
  /// itself.
  /// </summary>
  public void FreeAll() {
    if (InvokeRequired) {
      Invoke(new RMNTempData.FreeAllHandler(FreeAll_ImplMNTempData), Array.Empty<object>());
      return;
    }
    FreeAll_ImplMNTempData();
  }
  private void FreeAll_ImplMNTempData() {
   Impl.FreeAll(); 
  }
  /// <summary>
  /// Each public member has one private delegate that gives Invoke a typed target. For the void
  /// handlers, whatever Invoke returns is ignored.
  /// </summary>
  private delegate Autodesk.Max.IMNChamferData ChamferDataHandler();
  private delegate Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterCentersHandler(int sl, uint clusterFlags);
  private delegate Autodesk.Max.ITab<float> ClusterDistHandler(int sl, uint clusterFlags, int clustId, bool useEdgeDist, int edgeIts);
  private delegate Autodesk.Max.ITab<Autodesk.Max.IPoint3> ClusterNormalsHandler(int sl, uint clusterFlags);
  private delegate Autodesk.Max.IMatrix3 ClusterTMHandler(int clust);
  private delegate Autodesk.Max.IMNEdgeClusters EdgeClustersHandler(uint clusterFlags);
  private delegate Autodesk.Max.IMNFaceClusters FaceClustersHandler(uint clusterFlags);
  private delegate void FreeAllHandler();
  private delegate void FreeBevelInfoHandler();
  private delegate void FreeChamferDataHandler();
  private delegate void FreeClusterDistHandler();
  private delegate void InvalidateDistancesHandler();
  private delegate void InvalidateHandler(uint channels);
  private delegate void InvalidateSoftSelectionHandler();
  private delegate Autodesk.Max.ITab<Autodesk.Max.IPoint3> OutlineDirHandler(int extrusionType, uint clusterFlags);
  private delegate Autodesk.Max.ITab<float> SelectionDistHandler(bool useEdgeDist, int edgeIts, uint selFlags, float falloffLimit);
  private delegate void SetMeshHandler(Autodesk.Max.IMNMesh m);
  private delegate Autodesk.Max.ITab<float> VSWeightHandler(bool useEdgeDist, int edgeIts, bool ignoreBack, float falloff, float pinch, float bubble, uint selFlags);
  private delegate Autodesk.Max.ITab<int> VertexClustersHandler(int sl, uint clusterFlags);
  private delegate Autodesk.Max.ITab<Autodesk.Max.IPoint3> VertexNormalsHandler();
}
}
