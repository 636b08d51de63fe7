/*
 * Stores a native MtlBase pointer as a ReferenceTarget and retypes it as MtlBase when read.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlBase
{
  unsafe public MtlBase(global::MtlBase* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  public new virtual unsafe global::MtlBase* unmanaged() { return (global::MtlBase*)base.unmanaged(); }
}
}
