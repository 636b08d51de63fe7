/*
 * Reads one native flag through NativeMethods on every property access.
 */
namespace Autodesk.Max.Wrappers
{
partial class INVIDIARenderersHelper
{
  public virtual unsafe bool IsMentalrayDllPresent
  {
    get
    {
      return NativeMethods.INVIDIARenderersHelper_get_IsMentalrayDllPresent(this.unmanaged());
    }
  }
}
}
