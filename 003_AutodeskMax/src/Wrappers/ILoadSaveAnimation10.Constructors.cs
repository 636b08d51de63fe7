/*
 * Wraps a native ILoadSaveAnimation10, handing it to the base as ILoadSaveAnimation*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILoadSaveAnimation10
{
  unsafe public ILoadSaveAnimation10(global::ILoadSaveAnimation10* unmanaged, bool owning) : base((global::ILoadSaveAnimation*)unmanaged, owning) {}
}
}
