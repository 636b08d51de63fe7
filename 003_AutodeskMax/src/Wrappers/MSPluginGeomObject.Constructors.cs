namespace Autodesk.Max.Wrappers
{
partial class MSPluginGeomObject
{
  unsafe public MSPluginGeomObject(global::MSPluginGeomObject* unmanaged, bool owning) : base((global::MSPluginGeomObject*)unmanaged, owning) {}
}
}
