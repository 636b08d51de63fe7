namespace Autodesk.Max.Wrappers
{
partial class IKeyProperty
{
  /// <summary>
  /// Adds a constructor that wraps a native IKeyProperty pointer without ownership.
  /// </summary>
  unsafe public IKeyProperty(global::IKeyProperty* unmanaged) : this(unmanaged, false) {}
}
}
