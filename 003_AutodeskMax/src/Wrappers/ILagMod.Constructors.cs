namespace Autodesk.Max.Wrappers
{
partial class ILagMod
{
  /// <summary>
  /// Wraps a native ILagMod pointer, handing it to the base class as an FPMixinInterface pointer.
  /// </summary>
  unsafe public ILagMod(global::ILagMod* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
  unsafe public ILagMod(global::ILagMod* unmanaged) : this(unmanaged, false) {}
}
}
