/*
 * Stores the native ToneOperator through the SpecialFX base and casts it back on every unmanaged()
 * call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ToneOperator
{
  unsafe public ToneOperator(global::ToneOperator* unmanaged, bool owning) : base((global::SpecialFX*)unmanaged, owning) {}
  public new virtual unsafe global::ToneOperator* unmanaged() { return (global::ToneOperator*)base.unmanaged(); }
}
}
