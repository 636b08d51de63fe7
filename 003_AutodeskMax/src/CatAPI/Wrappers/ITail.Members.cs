/*
 * Gives the tail's hub, calling native code on each read.
 */
namespace Autodesk.Max.CatAPI.Wrappers
{
partial class ITail
{
  public virtual unsafe global::Autodesk.Max.CatAPI.IIHub IHub
  {
    get
    {
      return NativeMethods.ITail_get_IHub(this.unmanaged());
    }
  }
}
}
