/*
 * Forwards layer queries for a wrapped native layer reader. Init takes a file name, while
 * LayerName and SetLayer take an index that is passed through with no check against LayerCount;
 * SetLayer also receives the info object's native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapIOLayer
{
  public virtual unsafe bool Init(string filename)
  {
    return NativeMethods.BitmapIOLayer_Init(this.unmanaged(), filename);
  }
  public virtual unsafe int LayerCount
  {
    get
    {
      return NativeMethods.BitmapIOLayer_get_LayerCount(this.unmanaged());
    }
  }
  public virtual unsafe string LayerName(int index)
  {
    return NativeMethods.BitmapIOLayer_LayerName(this.unmanaged(), index);
  }
  public virtual unsafe bool SetLayer(int index, global::Autodesk.Max.IBitmapInfo bi, bool fulframe)
  {
    return NativeMethods.BitmapIOLayer_SetLayer(this.unmanaged(), index, global::Autodesk.Max.Wrappers.BitmapInfo.__ConvertToUnmanaged(bi), fulframe);
  }
}
}
