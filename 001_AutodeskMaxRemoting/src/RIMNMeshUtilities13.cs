/*
 * Routes three methods of a wrapped IIMNMeshUtilities13 onto the synchronizer's thread when
 * needed. Each public method tests InvokeRequired, then either calls Invoke with a handler
 * delegate bound to its private _Impl twin or calls the twin directly. The twin unwraps both bit
 * arrays and forwards to Impl.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMNMeshUtilities13 :  RBaseInterface, IIMNMeshUtilities13
  {
    /// <summary>
    /// Narrows the inherited Implementation; a wrapped object of another type makes every member
    /// fail at this cast.
    /// </summary>
    internal new Autodesk.Max.IIMNMeshUtilities13 Impl { get { return (Autodesk.Max.IIMNMeshUtilities13)this.Implementation; } }
    public RIMNMeshUtilities13( Autodesk.Max.IIMNMeshUtilities13 impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate bool FindLoopVertexHandler(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel);
    public bool FindLoopVertex(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel)
    {
      // Handler and twin share FindLoopVertex's signature, so the object array must hold hitSel
      // then curSel; the boxed bool result is unboxed.
      if (this.InvokeRequired)
        return (bool)Invoke(new FindLoopVertexHandler(this.FindLoopVertex_ImplIMNMeshUtilities13), new object[] {hitSel, curSel} ); 
      else
       return FindLoopVertex_ImplIMNMeshUtilities13(hitSel, curSel);
    }
    private bool FindLoopVertex_ImplIMNMeshUtilities13(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel) {
      // hitSel and curSel are each unwrapped through IImplementable; null passes as null, and a
      // non-IImplementable argument throws.
      return Impl.FindLoopVertex((Autodesk.Max.IBitArray)((Autodesk.Max.IImplementable)hitSel)?.Implementation, (Autodesk.Max.IBitArray)((Autodesk.Max.IImplementable)curSel)?.Implementation);
    }
    private delegate bool FindLoopOrRingEdgeHandler(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel);
    public bool FindLoopOrRingEdge(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel)
    {
      if (this.InvokeRequired)
        return (bool)Invoke(new FindLoopOrRingEdgeHandler(this.FindLoopOrRingEdge_ImplIMNMeshUtilities13), new object[] {hitSel, curSel} ); 
      else
       return FindLoopOrRingEdge_ImplIMNMeshUtilities13(hitSel, curSel);
    }
    private bool FindLoopOrRingEdge_ImplIMNMeshUtilities13(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel) {
      // Same unwrapping as FindLoopVertex, forwarded to Impl's FindLoopOrRingEdge.
      return Impl.FindLoopOrRingEdge((Autodesk.Max.IBitArray)((Autodesk.Max.IImplementable)hitSel)?.Implementation, (Autodesk.Max.IBitArray)((Autodesk.Max.IImplementable)curSel)?.Implementation);
    }
    private delegate bool FindLoopFaceHandler(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel);
    public bool FindLoopFace(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel)
    {
      if (this.InvokeRequired)
        return (bool)Invoke(new FindLoopFaceHandler(this.FindLoopFace_ImplIMNMeshUtilities13), new object[] {hitSel, curSel} ); 
      else
       return FindLoopFace_ImplIMNMeshUtilities13(hitSel, curSel);
    }
    private bool FindLoopFace_ImplIMNMeshUtilities13(Autodesk.Max.IBitArray hitSel, Autodesk.Max.IBitArray curSel) {
      // The face variant follows the identical unwrap-and-forward step.
      return Impl.FindLoopFace((Autodesk.Max.IBitArray)((Autodesk.Max.IImplementable)hitSel)?.Implementation, (Autodesk.Max.IBitArray)((Autodesk.Max.IImplementable)curSel)?.Implementation);
    }
  }
}
