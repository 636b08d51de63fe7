/*
 * Forwards GetExtrudeDirection of a wrapped IIMNMeshUtilities14, marshaling through the
 * synchronizer when the caller is on another thread and unwrapping the chamfer data before Impl
 * receives it.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMNMeshUtilities14 :  RBaseInterface, IIMNMeshUtilities14
  {
    internal new Autodesk.Max.IIMNMeshUtilities14 Impl { get { return (Autodesk.Max.IIMNMeshUtilities14)this.Implementation; } }
    public RIMNMeshUtilities14( Autodesk.Max.IIMNMeshUtilities14 impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate void GetExtrudeDirectionHandler(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias);
    public void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias)
    {
      // No value comes back, so Invoke's result is ignored.
      if (this.InvokeRequired)
        Invoke(new GetExtrudeDirectionHandler(this.GetExtrudeDirection_ImplIMNMeshUtilities14), new object[] {mcd, faceFlag, bias} ); 
      else
        GetExtrudeDirection_ImplIMNMeshUtilities14(mcd, faceFlag, bias);
    }
    private void GetExtrudeDirection_ImplIMNMeshUtilities14(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias) {
      // mcd is unwrapped via IImplementable, with null staying null; faceFlag and bias pass
      // unchanged, and the Single cast leaves the float as it is.
      Impl.GetExtrudeDirection((Autodesk.Max.IMNChamferData)((Autodesk.Max.IImplementable)mcd)?.Implementation, faceFlag, (System.Single)bias);
      
      return;
    }
  }
}
