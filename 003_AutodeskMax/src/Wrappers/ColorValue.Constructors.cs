namespace Autodesk.Max.Wrappers
{
partial class ColorValue
{
  /// <summary>
  /// Convenience constructor that chains to the owning-flag constructor, passing false.
  /// </summary>
  unsafe public ColorValue(global::ColorValue* unmanaged) : this(unmanaged, false) {}
}
}
