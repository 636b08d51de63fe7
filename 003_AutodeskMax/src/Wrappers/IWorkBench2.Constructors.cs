/*
 * Hands an IWorkBench2 pointer, cast to its IWorkBench base, and the owning flag to the base
 * constructor. bmva deletes the object only when it is owned and non-null, then clears owning_.
 */
namespace Autodesk.Max.Wrappers
{
partial class IWorkBench2
{
  unsafe public IWorkBench2(global::IWorkBench2* unmanaged, bool owning) : base((global::IWorkBench*)unmanaged, owning) {}
  unsafe private void bmva() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
