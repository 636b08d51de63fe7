/*
 * Adds two members to the partial LineBuffer wrapper: an explicit ILineBuffer.Position and a Color
 * property. Both go to the native object on every access.
 */
namespace Autodesk.Max.Wrappers
{
partial class LineBuffer
{
  unsafe global::Autodesk.Max.IPoint3 global::Autodesk.Max.ILineBuffer.Position
  {
    get
    {
      // Inside an explicit implementation, this.Position binds to the class's own member, so the
      // getter does not call itself.
      return this.Position;
    }
    set
    {
      NativeMethods.LineBuffer_set_Position(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Color
  {
    get
    {
      return NativeMethods.LineBuffer_get_Color(this.unmanaged());
    }
    set
    {
      NativeMethods.LineBuffer_set_Color(this.unmanaged(), value);
    }
  }
}
}
