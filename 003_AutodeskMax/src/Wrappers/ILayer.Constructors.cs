namespace Autodesk.Max.Wrappers
{
partial class ILayer
{
  /// <summary>
  /// Wraps a native ILayer pointer as a ReferenceTarget for the base class and casts it back for
  /// typed access.
  /// </summary>
  unsafe public ILayer(global::ILayer* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  unsafe public ILayer(global::ILayer* unmanaged) : this(unmanaged, false) {}
  /// <summary>
  /// Hides the base unmanaged() with a typed version, so calls in this class get an ILayer pointer.
  /// </summary>
  public new virtual unsafe global::ILayer* unmanaged() { return (global::ILayer*)base.unmanaged(); }
}
}
