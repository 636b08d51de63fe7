/*
 * Passes a time value to the native Map or Prevmap and returns the result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class TimeMap
{
  public virtual unsafe int Map(int t)
  {
    return NativeMethods.TimeMap_Map(this.unmanaged(), t);
  }
  public virtual unsafe int Prevmap(int t)
  {
    return NativeMethods.TimeMap_Prevmap(this.unmanaged(), t);
  }
}
}
