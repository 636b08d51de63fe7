/*
 * Forwards instanced-geometry setup to native calls on the wrapped pointer: a start primitive, a
 * stream requirement, an index buffer and added vertex buffers, along with reads of the instance
 * vertex buffer and the vertex buffer count. The stream requirement and each vertex buffer are
 * converted to native form before the call, while the index buffer is handed over as the
 * interface.
 */
namespace Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.Wrappers
{
partial class InstanceDisplayGeometry
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle InstanceVertexBuffer
  {
    get
    {
      // Builds a new VertexBufferHandle with owning set to false on every read, so two reads give
      // distinct wrapper objects over the same native result.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle(NativeMethods.InstanceDisplayGeometry_get_InstanceVertexBuffer(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetStartPrimitive(int offset)
  {
    NativeMethods.InstanceDisplayGeometry_SetStartPrimitive(this.unmanaged(), offset);
  }
  public virtual unsafe void SetStreamRequirement(global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams streamFormat)
  {
    NativeMethods.InstanceDisplayGeometry_SetStreamRequirement(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams.__ConvertToUnmanaged(streamFormat));
  }
  public virtual unsafe void SetIndexBuffer(global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle indexBuffer)
  {
    NativeMethods.InstanceDisplayGeometry_SetIndexBuffer(this.unmanaged(), indexBuffer);
  }
  public virtual unsafe void AddVertexBuffer(global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle vertexBuffer)
  {
    NativeMethods.InstanceDisplayGeometry_AddVertexBuffer(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(vertexBuffer));
  }
  public virtual unsafe uint VertexBufferCount
  {
    get
    {
      return NativeMethods.InstanceDisplayGeometry_get_VertexBufferCount(this.unmanaged());
    }
  }
}
}
