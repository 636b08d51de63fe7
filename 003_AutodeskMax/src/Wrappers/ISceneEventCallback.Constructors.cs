/*
 * Wraps a native ISceneEventCallback pointer, handing it to the base as a BaseInterface pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISceneEventCallback
{
  unsafe public ISceneEventCallback(global::ISceneEventCallback* unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning) {}
}
}
