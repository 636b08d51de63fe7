namespace Autodesk.Max.Wrappers
{
partial class ColorPacker
{
  /// <summary>
  /// Convenience constructor that chains to the owning-flag constructor, passing false.
  /// </summary>
  unsafe public ColorPacker(global::ColorPacker* unmanaged) : this(unmanaged, false) {}
}
}
