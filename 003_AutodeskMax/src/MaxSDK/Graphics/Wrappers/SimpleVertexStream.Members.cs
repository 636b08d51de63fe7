/*
 * Exposes a native vertex stream's normals and colors as Point3 and Point4 wrappers, and its
 * texture coordinate streams as an array. Normals and Colors build a new wrapper with owning false
 * on each read, and their setters convert the given wrapper back to a native pointer.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class SimpleVertexStream
{
  public virtual unsafe global::Autodesk.Max.IPoint3 Normals
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.SimpleVertexStream_get_Normals(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleVertexStream_set_Normals(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint4 Colors
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.SimpleVertexStream_get_Colors(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.SimpleVertexStream_set_Colors(this.unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The array comes straight from NativeMethods, with no wrapping in this class.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.ITextureCoordStream[] TextureStreams
  {
    get
    {
      return NativeMethods.SimpleVertexStream_get_TextureStreams(this.unmanaged());
    }
  }
}
}
