/*
 * Constructors for the link-controller wrapper: they pass the pointer to the Control base and read
 * it back typed as ILinkCtrl*.
 */
namespace Autodesk.Max.Wrappers
{
partial class ILinkCtrl
{
  unsafe public ILinkCtrl(global::ILinkCtrl* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  unsafe public ILinkCtrl(global::ILinkCtrl* unmanaged) : this(unmanaged, false) {}
  public new virtual unsafe global::ILinkCtrl* unmanaged() { return (global::ILinkCtrl*)base.unmanaged(); }
}
}
