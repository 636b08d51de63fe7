/*
 * Reads and writes a native emission colour and alpha. The colour getter wraps the returned
 * pointer in a new non-owning Point3 on each read and the setter converts the value, while alpha
 * passes as a plain float.
 */
namespace Autodesk.Max.Wrappers
{
partial class IEmissionColor
{
  public virtual unsafe global::Autodesk.Max.IPoint3 Color
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IEmissionColor_get_Color(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IEmissionColor_set_Color(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe float Alpha
  {
    get
    {
      return NativeMethods.IEmissionColor_get_Alpha(this.unmanaged());
    }
    set
    {
      NativeMethods.IEmissionColor_set_Alpha(this.unmanaged(), value);
    }
  }
}
}
