/*
 * Marshals GetExtrudeDirection calls on a wrapped IIMNMeshUtilities15 to the synchronizer's thread
 * when InvokeRequired is true, and otherwise runs them in place; object arguments are unwrapped
 * before the call reaches Impl.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMNMeshUtilities15 :  RBaseInterface, IIMNMeshUtilities15
  {
    internal new Autodesk.Max.IIMNMeshUtilities15 Impl { get { return (Autodesk.Max.IIMNMeshUtilities15)this.Implementation; } }
    public RIMNMeshUtilities15( Autodesk.Max.IIMNMeshUtilities15 impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate void GetExtrudeDirectionHandler(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias);
    public void GetExtrudeDirection(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias)
    {
      // Invoke waits until the twin has run on the synchronizer's thread; its result is dropped.
      if (this.InvokeRequired)
        Invoke(new GetExtrudeDirectionHandler(this.GetExtrudeDirection_ImplIMNMeshUtilities15), new object[] {mcd, faceFlag, bias} ); 
      else
        GetExtrudeDirection_ImplIMNMeshUtilities15(mcd, faceFlag, bias);
    }
    private void GetExtrudeDirection_ImplIMNMeshUtilities15(Autodesk.Max.IMNChamferData mcd, uint faceFlag, float bias) {
      // A null mcd arrives at Impl as null; a non-null one must implement IImplementable.
      Impl.GetExtrudeDirection((Autodesk.Max.IMNChamferData)((Autodesk.Max.IImplementable)mcd)?.Implementation, faceFlag, (System.Single)bias);
      
      return;
    }
  }
}
