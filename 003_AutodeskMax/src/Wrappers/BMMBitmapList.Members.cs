/*
 * Reads and writes the native Next link. Each read wraps the returned pointer in a new non-owning
 * BMMBitmapList, so disposing a followed node never deletes it.
 */
namespace Autodesk.Max.Wrappers
{
partial class BMMBitmapList
{
  public virtual unsafe global::Autodesk.Max.IBMMBitmapList Next
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BMMBitmapList(NativeMethods.BMMBitmapList_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.BMMBitmapList_set_Next(this.unmanaged(), global::Autodesk.Max.Wrappers.BMMBitmapList.__ConvertToUnmanaged(value));
    }
  }
}
}
