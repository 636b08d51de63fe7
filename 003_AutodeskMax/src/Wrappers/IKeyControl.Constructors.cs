namespace Autodesk.Max.Wrappers
{
partial class IKeyControl
{
  /// <summary>
  /// Adds a constructor that wraps a native IKeyControl pointer without ownership.
  /// </summary>
  unsafe public IKeyControl(global::IKeyControl* unmanaged) : this(unmanaged, false) {}
}
}
