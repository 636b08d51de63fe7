/*
 * Forwards stride-array assignment and indexed float reads to native calls, passing this object's
 * native pointer with each call.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
partial class pr
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> Assign(global::Autodesk.Max.MaxSDK.SkinEngine.IStrideArray<float> tb)
  {
    return NativeMethods.pr_Assign(this.unmanaged(), tb);
  }
  public virtual unsafe float this[int i]
  {
    get
    {
      return NativeMethods.pr_get_Item(this.unmanaged(), i);
    }
  }
}
}
