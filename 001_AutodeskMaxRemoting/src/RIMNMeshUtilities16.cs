/*
 * Exposes QuadChamfer and GetExtrudeDirection of a wrapped IIMNMeshUtilities16 to callers on any
 * thread. Each public method checks InvokeRequired, goes through Invoke to a private _Impl twin
 * when the thread differs, and calls the twin directly otherwise. Twins unwrap their object
 * arguments before forwarding to Impl.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMNMeshUtilities16 :  RBaseInterface, IIMNMeshUtilities16
  {
    internal new Autodesk.Max.IIMNMeshUtilities16 Impl { get { return (Autodesk.Max.IIMNMeshUtilities16)this.Implementation; } }
    public RIMNMeshUtilities16( Autodesk.Max.IIMNMeshUtilities16 impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate bool QuadChamferHandler(Autodesk.Max.IMNQuadChamferParameters params_);
    public bool QuadChamfer(Autodesk.Max.IMNQuadChamferParameters params_)
    {
      // The parameters object is placed in a one-element array; the bool that comes back is
      // unboxed.
      if (this.InvokeRequired)
        return (bool)Invoke(new QuadChamferHandler(this.QuadChamfer_ImplIMNMeshUtilities16), new object[] {params_} ); 
      else
       return QuadChamfer_ImplIMNMeshUtilities16(params_);
    }
    private bool QuadChamfer_ImplIMNMeshUtilities16(Autodesk.Max.IMNQuadChamferParameters params_) {
      // params_ is unwrapped to its Implementation, so Impl receives the underlying parameters
      // object or null.
      return Impl.QuadChamfer((Autodesk.Max.IMNQuadChamferParameters)((Autodesk.Max.IImplementable)params_)?.Implementation);
    }
    private delegate void GetExtrudeDirectionHandler(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias);
    public void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias)
    {
      if (this.InvokeRequired)
        Invoke(new GetExtrudeDirectionHandler(this.GetExtrudeDirection_ImplIMNMeshUtilities16), new object[] {mcd, faceFlag, bias} ); 
      else
        GetExtrudeDirection_ImplIMNMeshUtilities16(mcd, faceFlag, bias);
    }
    private void GetExtrudeDirection_ImplIMNMeshUtilities16(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias) {
      // Same unwrap step for mcd; bias is passed as a Single without change.
      Impl.GetExtrudeDirection((Autodesk.Max.IMNChamferData)((Autodesk.Max.IImplementable)mcd)?.Implementation, faceFlag, (System.Single)bias);
      
      return;
    }
  }
}
