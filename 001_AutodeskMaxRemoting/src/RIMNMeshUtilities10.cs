/*
 * Makes an IIMNMeshUtilities10 callable from any thread. Each public method either marshals
 * through Invoke to its private _Impl twin or runs the twin directly, and the twin hands the call
 * to Impl with object arguments unwrapped.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMNMeshUtilities10 :  RBaseInterface, IIMNMeshUtilities10
  {
    /// <summary>
    /// Narrows the inherited Implementation to IIMNMeshUtilities10 with a cast that throws for any
    /// other type.
    /// </summary>
    internal new Autodesk.Max.IIMNMeshUtilities10 Impl { get { return (Autodesk.Max.IIMNMeshUtilities10)this.Implementation; } }
    public RIMNMeshUtilities10( Autodesk.Max.IIMNMeshUtilities10 impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate bool ChamferEdgesHandler(uint in_flag, Autodesk.Max.IMNChamferData10 in_mcd, bool in_open, int in_segments);
    public bool ChamferEdges(uint in_flag, Autodesk.Max.IMNChamferData10 in_mcd, bool in_open, int in_segments)
    {
      // The returned object is unboxed to bool; arguments are packed in declaration order to match
      // ChamferEdgesHandler.
      if (this.InvokeRequired)
        return (bool)Invoke(new ChamferEdgesHandler(this.ChamferEdges_ImplIMNMeshUtilities10), new object[] {in_flag, in_mcd, in_open, in_segments} ); 
      else
       return ChamferEdges_ImplIMNMeshUtilities10(in_flag, in_mcd, in_open, in_segments);
    }
    private bool ChamferEdges_ImplIMNMeshUtilities10(uint in_flag, Autodesk.Max.IMNChamferData10 in_mcd, bool in_open, int in_segments) {
      // Only in_mcd is unwrapped; in_flag, in_open and in_segments are value types passed
      // unchanged, and a null in_mcd reaches Impl as null.
      return Impl.ChamferEdges(in_flag, (Autodesk.Max.IMNChamferData10)((Autodesk.Max.IImplementable)in_mcd)?.Implementation, in_open, in_segments);
    }
    private delegate bool ConstrainDeltaToNormalsHandler(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaIn, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaOut);
    public bool ConstrainDeltaToNormals(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaIn, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaOut)
    {
      if (this.InvokeRequired)
        return (bool)Invoke(new ConstrainDeltaToNormalsHandler(this.ConstrainDeltaToNormals_ImplIMNMeshUtilities10), new object[] {deltaIn, deltaOut} ); 
      else
       return ConstrainDeltaToNormals_ImplIMNMeshUtilities10(deltaIn, deltaOut);
    }
    private bool ConstrainDeltaToNormals_ImplIMNMeshUtilities10(Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaIn, Autodesk.Max.ITab<Autodesk.Max.IPoint3> deltaOut) {
      // Both tabs are unwrapped separately, so either may be null independently of the other.
      return Impl.ConstrainDeltaToNormals((Autodesk.Max.ITab<Autodesk.Max.IPoint3>)((Autodesk.Max.IImplementable)deltaIn)?.Implementation, (Autodesk.Max.ITab<Autodesk.Max.IPoint3>)((Autodesk.Max.IImplementable)deltaOut)?.Implementation);
    }
  }
}
