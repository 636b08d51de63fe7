/*
 * Builds a DynamModObject wrapper over a native pointer passed to the base as a SimpleWSMObject2,
 * and casts it back in unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class DynamModObject
{
  unsafe public DynamModObject(global::DynamModObject* unmanaged, bool owning) : base((global::SimpleWSMObject2*)unmanaged, owning) {}
  public new virtual unsafe global::DynamModObject* unmanaged() { return (global::DynamModObject*)base.unmanaged(); }
}
}
