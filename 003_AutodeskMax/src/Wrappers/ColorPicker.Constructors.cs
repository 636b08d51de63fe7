namespace Autodesk.Max.Wrappers
{
partial class ColorPicker
{
  /// <summary>
  /// Convenience constructor that chains to the owning-flag constructor, passing false.
  /// </summary>
  unsafe public ColorPicker(global::ColorPicker* unmanaged) : this(unmanaged, false) {}
}
}
