namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleMod
{
  /// <summary>
  /// Builds the wrapper by reinterpreting the pointer as SimpleMod* for the base.
  /// </summary>
  unsafe public MSPluginSimpleMod(global::MSPluginSimpleMod* unmanaged, bool owning) : base((global::SimpleMod*)unmanaged, owning) {}
}
}
