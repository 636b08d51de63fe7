/*
 * Forwards the two publish calls to NativeMethods. AddParameter names a parameter by parent and
 * subNum, and converts parent with ReferenceTarget.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParamPubMgr
{
  public virtual unsafe void StartParamPublish()
  {
    NativeMethods.IParamPubMgr_StartParamPublish(this.unmanaged());
  }
  public virtual unsafe void AddParameter(global::Autodesk.Max.IReferenceTarget parent, int subNum)
  {
    NativeMethods.IParamPubMgr_AddParameter(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(parent), subNum);
  }
}
}
