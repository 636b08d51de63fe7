/*
 * Compares redraw callback wrappers by the native address they wrap, so distinct wrappers of one
 * native object are equal, and null yields false.
 */
namespace Autodesk.Max.Wrappers
{
partial class CHRedrawViewsCallback
{
  public virtual unsafe bool Equals(global::Autodesk.Max.IRedrawViewsCallback other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
