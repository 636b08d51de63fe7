/*
 * Builds IKMasterControl wrappers by upcasting the native pointer to ReferenceTarget for the base
 * class, then casts back when the typed pointer is needed.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKMasterControl
{
  unsafe public IKMasterControl(global::IKMasterControl* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  unsafe public IKMasterControl(global::IKMasterControl* unmanaged) : this(unmanaged, false) {}
  public new virtual unsafe global::IKMasterControl* unmanaged() { return (global::IKMasterControl*)base.unmanaged(); }
}
}
