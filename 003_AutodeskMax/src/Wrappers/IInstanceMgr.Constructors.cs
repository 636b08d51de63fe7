/*
 * Wraps a native instance manager pointer, passing false as the ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IInstanceMgr
{
  unsafe public IInstanceMgr(global::IInstanceMgr* unmanaged) : this(unmanaged, false) {}
}
}
