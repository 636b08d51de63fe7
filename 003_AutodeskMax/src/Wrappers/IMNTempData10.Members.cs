/*
 * Each read of ChamferData builds a new MNChamferData10 wrapper, passing false as its second
 * argument. FreeChamferData makes the matching native free call with no arguments.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMNTempData10
{
  public virtual unsafe global::Autodesk.Max.IMNChamferData10 ChamferData
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MNChamferData10(NativeMethods.IMNTempData10_get_ChamferData(this.unmanaged()), false);
    }
  }
  public virtual unsafe void FreeChamferData()
  {
    NativeMethods.IMNTempData10_FreeChamferData(this.unmanaged());
  }
}
}
