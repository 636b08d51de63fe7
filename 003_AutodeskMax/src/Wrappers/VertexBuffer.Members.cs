/*
 * Exposes two vertex buffer fields to managed code: the position setter converts the managed point
 * to its native pointer before writing it, and the colour is read and written as a uint through
 * native calls on the wrapped pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class VertexBuffer
{
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.IVertexBuffer.Position
  {
    get
    {
      return this.Position;
    }
    set
    {
      NativeMethods.VertexBuffer_set_Position(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Color
  {
    get
    {
      return NativeMethods.VertexBuffer_get_Color(this.unmanaged());
    }
    set
    {
      NativeMethods.VertexBuffer_set_Color(this.unmanaged(), value);
    }
  }
}
}
