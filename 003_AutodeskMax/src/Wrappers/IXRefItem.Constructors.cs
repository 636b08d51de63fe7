namespace Autodesk.Max.Wrappers
{
partial class IXRefItem
{
  /// <summary>
  /// Passes the native IXRefItem pointer to the base, typed as FPMixinInterface.
  /// </summary>
  unsafe public IXRefItem(global::IXRefItem* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
}
