/*
 * Provides immediate drawing through a native primitive renderer: transform and viewport state,
 * clears, primitive and render-item draws, text, markers, material and buffer binding, and access
 * to render states and the virtual device. Every member calls native code on the wrapped pointer
 * at once. Matrix, rectangle and point results come back as new non-owning wrappers on each read,
 * and managed arguments are converted to native pointers before each call. Nothing is cached, so
 * state set through one member shows up in later reads only as native code keeps it.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IPrimitiveRenderer
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 WorldMatrix
  {
    get
    {
      // Each read makes a new non-owning Matrix44 over the native result, so two reads give two
      // wrapper objects; compare their contents, not their references.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(NativeMethods.IPrimitiveRenderer_get_WorldMatrix(this.unmanaged()), false);
    }
    set
    {
      // The setter hands the converted native matrix to native code and keeps no copy.
      NativeMethods.IPrimitiveRenderer_set_WorldMatrix(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 ViewMatrix
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(NativeMethods.IPrimitiveRenderer_get_ViewMatrix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IPrimitiveRenderer_set_ViewMatrix(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMatrix44 ProjectionMatrix
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44(NativeMethods.IPrimitiveRenderer_get_ProjectionMatrix(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IPrimitiveRenderer_set_ProjectionMatrix(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.Matrix44.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IBox2 ViewportRect
  {
    get
    {
      // ViewportRect and DepthRange have no setters; SetScreenSpace is the member that passes a
      // rectangle and a depth pair to native code.
      return new global::Autodesk.Max.Wrappers.Box2(NativeMethods.IPrimitiveRenderer_get_ViewportRect(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint2 DepthRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point2(NativeMethods.IPrimitiveRenderer_get_DepthRange(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetScreenSpace(global::Autodesk.Max.IBox2 r, global::Autodesk.Max.IPoint2 depth)
  {
    NativeMethods.IPrimitiveRenderer_SetScreenSpace(this.unmanaged(), global::Autodesk.Max.Wrappers.Box2.__ConvertToUnmanaged(r), global::Autodesk.Max.Wrappers.Point2.__ConvertToUnmanaged(depth));
  }
  public virtual unsafe void Clear(global::Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, global::Autodesk.Max.IAColor color, float z, int stencil)
  {
    // color, z and stencil are always passed, whatever flags holds; the overload below adds two
    // corner points.
    NativeMethods.IPrimitiveRenderer_Clear(this.unmanaged(), flags, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(color), z, stencil);
  }
  public virtual unsafe void Clear(global::Autodesk.Max.IIPoint2 upperleft, global::Autodesk.Max.IIPoint2 bottomright, global::Autodesk.Max.MaxSDK.Graphics.BufferClearFlag flags, global::Autodesk.Max.IAColor color, float z, int stencil)
  {
    // upperleft and bottomright are converted through the IPoint2 wrapper before the call.
    NativeMethods.IPrimitiveRenderer_Clear(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(upperleft), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(bottomright), flags, global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(color), z, stencil);
  }
  public virtual unsafe void DrawIndexedPrimitiveUP(global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, global::Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount, global::System.IntPtr indices, int indexCount)
  {
    // indices is passed as a raw pointer together with indexCount. Nothing is copied, so the
    // memory must be readable when the native call runs.
    NativeMethods.IPrimitiveRenderer_DrawIndexedPrimitiveUP(this.unmanaged(), primitiveType, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SimpleVertexStream.__ConvertToUnmanaged(vertices), primitiveCount, indices, indexCount);
  }
  public virtual unsafe void DrawPrimitiveUP(global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, global::Autodesk.Max.MaxSDK.Graphics.ISimpleVertexStream vertices, int primitiveCount)
  {
    NativeMethods.IPrimitiveRenderer_DrawPrimitiveUP(this.unmanaged(), primitiveType, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.SimpleVertexStream.__ConvertToUnmanaged(vertices), primitiveCount);
  }
  public virtual unsafe void DrawPrimitive(global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount)
  {
    // Unlike the UP variants, this takes no vertex data argument; only a start vertex and a count
    // go to native code.
    NativeMethods.IPrimitiveRenderer_DrawPrimitive(this.unmanaged(), primitiveType, vertexStart, primitiveCount);
  }
  public virtual unsafe void DrawPrimitiveInstanced(global::Autodesk.Max.MaxSDK.Graphics.PrimitiveType primitiveType, int vertexStart, int primitiveCount, int instanceCount)
  {
    // instanceCount is forwarded along with the same start and count.
    NativeMethods.IPrimitiveRenderer_DrawPrimitiveInstanced(this.unmanaged(), primitiveType, vertexStart, primitiveCount, instanceCount);
  }
  public virtual unsafe void DrawRenderItem(global::Autodesk.Max.MaxSDK.Graphics.IDisplayCallbackContext displayContext, global::Autodesk.Max.MaxSDK.Graphics.IRenderItemHandle hRenderItem)
  {
    // Both the display context and the render item handle are converted to native pointers.
    NativeMethods.IPrimitiveRenderer_DrawRenderItem(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.DisplayCallbackContext.__ConvertToUnmanaged(displayContext), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.RenderItemHandle.__ConvertToUnmanaged(hRenderItem));
  }
  public virtual unsafe void DrawScreenQuad(float z)
  {
    NativeMethods.IPrimitiveRenderer_DrawScreenQuad(this.unmanaged(), z);
  }
  public virtual unsafe void DrawText(global::Autodesk.Max.IPoint3 xyz, string s)
  {
    // One of two DrawText overloads: this one takes a 3D point and the one below an IIPoint2; both
    // pass the string through as given.
    NativeMethods.IPrimitiveRenderer_DrawText(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), s);
  }
  public virtual unsafe void DrawText(global::Autodesk.Max.IIPoint2 xy, string s)
  {
    NativeMethods.IPrimitiveRenderer_DrawText(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(xy), s);
  }
  public virtual unsafe bool BeginMarker
  {
    get
    {
      // A property, yet every read calls the native function, so reading it acts as a call.
      return NativeMethods.IPrimitiveRenderer_get_BeginMarker(this.unmanaged());
    }
  }
  public virtual unsafe bool AddMarkers(global::Autodesk.Max.MarkerType type, global::Autodesk.Max.IPoint3 xyz, uint count, global::Autodesk.Max.IColor color)
  {
    // xyz is one converted point, and count is passed separately; the wrapper builds no array from
    // count.
    return NativeMethods.IPrimitiveRenderer_AddMarkers(this.unmanaged(), type, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), count, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe bool AddScreenSpaceMarkers(global::Autodesk.Max.MarkerType type, global::Autodesk.Max.IPoint3 xyz, uint count, global::Autodesk.Max.IColor color)
  {
    return NativeMethods.IPrimitiveRenderer_AddScreenSpaceMarkers(this.unmanaged(), type, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), count, global::Autodesk.Max.Wrappers.Color.__ConvertToUnmanaged(color));
  }
  public virtual unsafe void EndMarker()
  {
    NativeMethods.IPrimitiveRenderer_EndMarker(this.unmanaged());
  }
  public virtual unsafe bool SetMaterial(global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle material)
  {
    // Returns the native bool, and Material reads the material back as a new non-owning wrapper
    // each time.
    return NativeMethods.IPrimitiveRenderer_SetMaterial(this.unmanaged(), global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle.__ConvertToUnmanaged(material));
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IBaseMaterialHandle Material
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseMaterialHandle(NativeMethods.IPrimitiveRenderer_get_Material(this.unmanaged()), false);
    }
  }
  public virtual unsafe void SetVertexBuffer(uint count, global::Autodesk.Max.MaxSDK.Graphics.IVertexBufferHandle pBuffers)
  {
    // count is forwarded with a single converted buffer handle; no array of handles is built here.
    NativeMethods.IPrimitiveRenderer_SetVertexBuffer(this.unmanaged(), count, global::Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexBufferHandle.__ConvertToUnmanaged(pBuffers));
  }
  public virtual unsafe void SetIndexBuffer(global::Autodesk.Max.MaxSDK.Graphics.IIndexBufferHandle pIndexBuffer)
  {
    // The index buffer handle is passed as given, without the conversion the other handle
    // arguments get.
    NativeMethods.IPrimitiveRenderer_SetIndexBuffer(this.unmanaged(), pIndexBuffer);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRenderStateManager RenderStates
  {
    get
    {
      // RenderStates and VirtualDevice return fresh wrappers created with owning false on every
      // read.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IRenderStateManager(NativeMethods.IPrimitiveRenderer_get_RenderStates(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIVirtualDevice VirtualDevice
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IVirtualDevice(NativeMethods.IPrimitiveRenderer_get_VirtualDevice(this.unmanaged()), false);
    }
  }
}
}
