namespace Autodesk.Max.Wrappers
{
partial class MSPluginHelper
{
  unsafe public MSPluginHelper(global::MSPluginHelper* unmanaged, bool owning) : base((global::MSPluginHelper*)unmanaged, owning) {}
}
}
