/*
 * Builds the Object wrapper over a native pointer upcast for the BaseObject base.
 */
namespace Autodesk.Max.Wrappers
{
partial class Object
{
  unsafe public Object(global::Object* unmanaged, bool owning) : base((global::BaseObject*)unmanaged, owning) {}
}
}
