/*
 * Reads and writes the native Next link. Each read makes a new non-owning BMMFilterList, so a
 * followed entry is never deleted by disposing its wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMMFilterList
{
  public virtual unsafe global::Autodesk.Max.IBMMFilterList Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BMMFilterList(NativeMethods.BMMFilterList_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BMMFilterList_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.BMMFilterList.__ConvertToUnmanaged(value));
    }
  }
}
}
