namespace Autodesk.Max.Wrappers
{
partial class ColorPickerControl
{
  /// <summary>
  /// One constructor casts the native pointer to the rollout control base type with an owning flag;
  /// the other chains to it with false.
  /// </summary>
  unsafe public ColorPickerControl(global::ColorPickerControl* unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning) {}
  unsafe public ColorPickerControl(global::ColorPickerControl* unmanaged) : this(unmanaged, false) {}
}
}
