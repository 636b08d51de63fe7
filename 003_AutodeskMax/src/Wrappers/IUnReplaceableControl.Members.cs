/*
 * Exposes a native control's replacement clone, wrapping each returned pointer in a new Control
 * built with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IUnReplaceableControl
{
  public virtual unsafe global::Autodesk.Max.IControl ReplacementClone
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IUnReplaceableControl_get_ReplacementClone(this.unmanaged()), false);
    }
  }
}
}
