/*
 * Passes a time value and the source object's native pointer to NativeMethods and returns its
 * converted object as given.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITimeBasedConverter
{
  public virtual unsafe global::Autodesk.Max.IObject ConvertWithTime(int t, global::Autodesk.Max.IObject from)
  {
    return NativeMethods.ITimeBasedConverter_ConvertWithTime(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from));
  }
}
}
