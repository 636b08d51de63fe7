/*
 * Exposes native render geometry to managed code. Each member passes this.unmanaged() to a
 * NativeMethods function and returns its result, keeping no managed state, so every read reflects
 * the native object at that moment. Results that are native objects come back in new wrappers
 * built with owning set to false.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IRenderGeometry
{
  /// <summary>
  /// Arguments reach native unchanged; this wrapper does not check start, count or lod against any
  /// range.
  /// </summary>
  public virtual unsafe void Display(global::Autodesk.Max.IDrawContext drawContext, int start, int count, int lod)
  {
    NativeMethods.IRenderGeometry_Display(this.unmanaged(), drawContext, start, count, lod);
  }
  public virtual unsafe global::Autodesk.Max.PrimitiveType PrimitiveType
  {
    get
    {
      return NativeMethods.IRenderGeometry_get_PrimitiveType(this.unmanaged());
    }
    set
    {
      NativeMethods.IRenderGeometry_set_PrimitiveType(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint PrimitiveCount
  {
    get
    {
      return NativeMethods.IRenderGeometry_get_PrimitiveCount(this.unmanaged());
    }
  }
  public virtual unsafe uint VertexCount
  {
    get
    {
      return NativeMethods.IRenderGeometry_get_VertexCount(this.unmanaged());
    }
  }
  public virtual unsafe int StartPrimitive
  {
    get
    {
      return NativeMethods.IRenderGeometry_get_StartPrimitive(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IMaterialRequiredStreams SteamRequirement
  {
    get
    {
      // A new non-owning MaterialRequiredStreams wrapper is built on each read, so two reads give
      // two distinct wrapper objects.
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.MaterialRequiredStreams(NativeMethods.IRenderGeometry_get_SteamRequirement(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIndexBufferHandle IndexBuffer
  {
    get
    {
      return NativeMethods.IRenderGeometry_get_IndexBuffer(this.unmanaged());
    }
  }
  /// <summary>
  /// Reading AddRef or Release makes a native call each time, so evaluating either property, even
  /// from a debugger watch, runs that call again.
  /// </summary>
  public virtual unsafe int AddRef
  {
    get
    {
      return NativeMethods.IRenderGeometry_get_AddRef(this.unmanaged());
    }
  }
  public virtual unsafe int Release
  {
    get
    {
      return NativeMethods.IRenderGeometry_get_Release(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIRefObject QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IRefObject(NativeMethods.IRenderGeometry_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID)), false);
  }
}
}
