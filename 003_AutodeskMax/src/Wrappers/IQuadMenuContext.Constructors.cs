/*
 * The constructor passes the pointer, cast to IMenuContext*, and the fromNative flag to the base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IQuadMenuContext
{
  unsafe public IQuadMenuContext(global::IQuadMenuContext* unmanaged, bool fromNative) : base((global::IMenuContext*)unmanaged, fromNative) {}
}
}
