/*
 * Passes a sub-texmap index and the converted texmap to a native notification object.
 */
namespace Autodesk.Max.Wrappers
{
partial class INewSubTexmapNotification
{
  public virtual unsafe void NewSubTexmapAdded(int i, global::Autodesk.Max.ITexmap m)
  {
    NativeMethods.INewSubTexmapNotification_NewSubTexmapAdded(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(m));
  }
}
}
