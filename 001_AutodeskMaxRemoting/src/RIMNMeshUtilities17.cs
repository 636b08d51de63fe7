/*
 * Runs QuadChamfer of a wrapped IIMNMeshUtilities17 on the synchronizer's thread when required, or
 * directly otherwise, passing Impl the unwrapped extended parameters.
 */
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
  public class RIMNMeshUtilities17 :  RBaseInterface, IIMNMeshUtilities17
  {
    internal new Autodesk.Max.IIMNMeshUtilities17 Impl { get { return (Autodesk.Max.IIMNMeshUtilities17)this.Implementation; } }
    public RIMNMeshUtilities17( Autodesk.Max.IIMNMeshUtilities17 impl, ISynchronizeInvoke sync): base(impl, sync) {}
  
    private delegate bool QuadChamferHandler(Autodesk.Max.IMNQuadChamferExtendedParameters params_);
    public bool QuadChamfer(Autodesk.Max.IMNQuadChamferExtendedParameters params_)
    {
      if (this.InvokeRequired)
        return (bool)Invoke(new QuadChamferHandler(this.QuadChamfer_ImplIMNMeshUtilities17), new object[] {params_} ); 
      else
       return QuadChamfer_ImplIMNMeshUtilities17(params_);
    }
    private bool QuadChamfer_ImplIMNMeshUtilities17(Autodesk.Max.IMNQuadChamferExtendedParameters params_) {
      // params_ is swapped for its Implementation through IImplementable; null reaches Impl as
      // null, and an argument lacking IImplementable makes the cast throw.
      return Impl.QuadChamfer((Autodesk.Max.IMNQuadChamferExtendedParameters)((Autodesk.Max.IImplementable)params_)?.Implementation);
    }
  }
}
