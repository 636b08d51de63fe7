namespace Autodesk.Max.Wrappers
{
partial class ComboBoxControl
{
  /// <summary>
  /// Wraps a native ComboBoxControl pointer by casting it to the rollout control base type.
  /// </summary>
  unsafe public ComboBoxControl(global::ComboBoxControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
}
}
