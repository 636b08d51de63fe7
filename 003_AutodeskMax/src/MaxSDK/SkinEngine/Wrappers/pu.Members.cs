/*
 * Forwards stride-array assignment and indexed point reads to native calls. Each index read wraps
 * the returned native point in a new Point3, so two reads give two wrappers.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
partial class pu
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> Assign(global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<global::Autodesk.Max.IPoint3> tb)
  {
    return NativeMethods.pu_Assign(this.unmanaged(), tb);
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 this[int i]
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.pu_get_Item(this.unmanaged(), i), false);
    }
  }
}
}
