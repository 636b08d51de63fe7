/*
 * Gets and sets the fields of a native vertex normal, and every read or write goes straight to
 * native code. Norm and Next return a new non-owning wrapper on every read, so two reads give two
 * distinct objects. The setters for those two properties convert the given wrapper to its native
 * pointer before passing it on.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class VertexNormal
{
  public virtual unsafe global::Autodesk.Max.IPoint3 Norm
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.VertexNormal_get_Norm(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VertexNormal_set_Norm(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Smooth
  {
    get
    {
      return NativeMethods.VertexNormal_get_Smooth(this.unmanaged());
    }
    set
    {
      NativeMethods.VertexNormal_set_Smooth(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.IVertexNormal Next
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Wrappers.VertexNormal(NativeMethods.VertexNormal_get_Next(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.VertexNormal_set_Next(this.unmanaged(), global::Autodesk.Max.MaxSDK.Wrappers.VertexNormal.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool Init
  {
    get
    {
      return NativeMethods.VertexNormal_get_Init(this.unmanaged());
    }
    set
    {
      NativeMethods.VertexNormal_set_Init(this.unmanaged(), value);
    }
  }
}
}
