/*
 * Adds a constructor storing a reentrant pointer; owning_ keeps its default false, so Dispose
 * deletes nothing unless owning_ is set later.
 */
namespace Autodesk.Max.Wrappers
{
partial class CustAttrib
{
  unsafe private IReentryCustAttrib *reentrant_;
  unsafe public CustAttrib(global::CustAttrib *unmanaged, IReentryCustAttrib *reentrant)
  {
    this.unmanaged_ = unmanaged;
    this.reentrant_ = reentrant;
  }
  unsafe public virtual IReentryCustAttrib *reentrant()
  {
    return this.reentrant_;
  }
}
}
