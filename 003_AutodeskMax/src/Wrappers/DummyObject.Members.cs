/*
 * Reads a DummyObject's box from native code as a new non-owning Box3 wrapper, and sets its color
 * through a converted Point3 pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class DummyObject
{
  unsafe global::Autodesk.Max.IBox3 global::Autodesk.Max.IDummyObject.Box
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.DummyObject_get_Box(this.unmanaged()), false);
    }
    // This setter makes no native call; it assigns to the class's own Box member, which is
    // separate from this explicit interface property.
    set
    {
      this.Box = value;
    }
  }
  public virtual unsafe void SetColor(global::Autodesk.Max.IPoint3 c)
  {
    NativeMethods.DummyObject_SetColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(c));
  }
}
}
