/*
 * Reads the manager's native list and returns it wrapped, building a new GUPList with owning false
 * on each get.
 */
namespace Autodesk.Max.Wrappers
{
partial class GUPManager
{
  public virtual unsafe global::Autodesk.Max.IGUPList GupList
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.GUPList(NativeMethods.GUPManager_get_GupList(this.unmanaged()), false);
    }
  }
}
}
