/*
 * Keeps the native IXRefObject pointer in the Object base and returns it retyped.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefObject
{
  unsafe public IXRefObject(global::IXRefObject* unmanaged, bool owning) : base((global::Object*)unmanaged, owning) {}
  public new virtual unsafe global::IXRefObject* unmanaged() { return (global::IXRefObject*)base.unmanaged(); }
}
}
