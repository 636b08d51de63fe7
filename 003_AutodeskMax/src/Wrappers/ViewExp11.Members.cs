/*
 * Exposes one read-only flag whose value is fetched from native code on each read.
 */
namespace Autodesk.Max.Wrappers
{
partial class ViewExp11
{
  public virtual unsafe bool IsDegrading
  {
    get
    {
      return NativeMethods.ViewExp11_get_IsDegrading(this.unmanaged());
    }
  }
}
}
