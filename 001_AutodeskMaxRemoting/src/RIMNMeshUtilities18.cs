/*
 * Proxies three methods of a wrapped IIMNMeshUtilities18 across threads. Each public method
 * decides by InvokeRequired whether to marshal through Invoke to its private _Impl twin or call
 * the twin itself. Each twin unwraps its one proxy argument before calling Impl, while enum and
 * integer arguments such as in_resultType and in_segments travel unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMNMeshUtilities18 :  RBaseInterface, IIMNMeshUtilities18
  {
    /// <summary>
    /// Narrows the inherited Implementation to IIMNMeshUtilities18 on each access.
    /// </summary>
    internal new Autodesk.Max.IIMNMeshUtilities18 Impl { get { return (Autodesk.Max.IIMNMeshUtilities18)this.Implementation; } }
    public RIMNMeshUtilities18( Autodesk.Max.IIMNMeshUtilities18 impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate bool QuadVertexChamferHandler(Autodesk.Max.IMNQuadVertexChamferParameters params_);
    public bool QuadVertexChamfer(Autodesk.Max.IMNQuadVertexChamferParameters params_)
    {
      // The handler delegate binds the twin so Invoke can run it on the synchronizer's thread; its
      // boxed bool is unboxed on return.
      if (this.InvokeRequired)
        return (bool)Invoke(new QuadVertexChamferHandler(this.QuadVertexChamfer_ImplIMNMeshUtilities18), new object[] {params_} ); 
      else
       return QuadVertexChamfer_ImplIMNMeshUtilities18(params_);
    }
    private bool QuadVertexChamfer_ImplIMNMeshUtilities18(Autodesk.Max.IMNQuadVertexChamferParameters params_) {
      return Impl.QuadVertexChamfer((Autodesk.Max.IMNQuadVertexChamferParameters)((Autodesk.Max.IImplementable)params_)?.Implementation);
    }
    private delegate bool ChamferEdgesHandler(uint in_flag, Autodesk.Max.IMNChamferData10 in_mcd, Autodesk.Max.MN_QCHAM_TYPE in_resultType, int in_segments);
    public bool ChamferEdges(uint in_flag, Autodesk.Max.IMNChamferData10 in_mcd, Autodesk.Max.MN_QCHAM_TYPE in_resultType, int in_segments)
    {
      // The four arguments must follow the order ChamferEdgesHandler declares.
      if (this.InvokeRequired)
        return (bool)Invoke(new ChamferEdgesHandler(this.ChamferEdges_ImplIMNMeshUtilities18), new object[] {in_flag, in_mcd, in_resultType, in_segments} ); 
      else
       return ChamferEdges_ImplIMNMeshUtilities18(in_flag, in_mcd, in_resultType, in_segments);
    }
    private bool ChamferEdges_ImplIMNMeshUtilities18(uint in_flag, Autodesk.Max.IMNChamferData10 in_mcd, Autodesk.Max.MN_QCHAM_TYPE in_resultType, int in_segments) {
      // in_mcd is an IMNChamferData10 here, unwrapped like the other proxy arguments;
      // in_resultType is an enum passed as is.
      return Impl.ChamferEdges(in_flag, (Autodesk.Max.IMNChamferData10)((Autodesk.Max.IImplementable)in_mcd)?.Implementation, in_resultType, in_segments);
    }
    private delegate bool ChamferVerticesHandler(uint in_flag, Autodesk.Max.IMNChamferData in_mcd, Autodesk.Max.MN_QCHAM_TYPE in_resultType);
    public bool ChamferVertices(uint in_flag, Autodesk.Max.IMNChamferData in_mcd, Autodesk.Max.MN_QCHAM_TYPE in_resultType)
    {
      if (this.InvokeRequired)
        return (bool)Invoke(new ChamferVerticesHandler(this.ChamferVertices_ImplIMNMeshUtilities18), new object[] {in_flag, in_mcd, in_resultType} ); 
      else
       return ChamferVertices_ImplIMNMeshUtilities18(in_flag, in_mcd, in_resultType);
    }
    private bool ChamferVertices_ImplIMNMeshUtilities18(uint in_flag, Autodesk.Max.IMNChamferData in_mcd, Autodesk.Max.MN_QCHAM_TYPE in_resultType) {
      // ChamferVertices takes IMNChamferData rather than IMNChamferData10; only in_mcd is
      // unwrapped.
      return Impl.ChamferVertices(in_flag, (Autodesk.Max.IMNChamferData)((Autodesk.Max.IImplementable)in_mcd)?.Implementation, in_resultType);
    }
  }
}
