/*
 * Wraps a native IDX9VertexShader: device and pixel-shader checks, multipass setup, whole-mesh
 * drawing, and step-by-step line and triangle drawing. Each member forwards to NativeMethods with
 * this.unmanaged() first. Every method that takes the graphics window converts it with the
 * ID3D9GraphicsWindow wrapper on each call, and mesh data objects go through their own wrapper
 * conversions. The wrapper keeps no state between calls, so it neither tracks nor orders the
 * Start, Add, Draw and End sequences for lines and triangles.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDX9VertexShader
{
  public virtual unsafe int ConfirmDevice(global::Autodesk.Max.IID3D9GraphicsWindow gw)
  {
    return NativeMethods.IDX9VertexShader_ConfirmDevice(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  public virtual unsafe int ConfirmPixelShader(global::Autodesk.Max.IIDX9PixelShader pps)
  {
    return NativeMethods.IDX9VertexShader_ConfirmPixelShader(this.unmanaged(), global::Autodesk.Max.Wrappers.IDX9PixelShader.__ConvertToUnmanaged(pps));
  }
  public virtual unsafe bool CanTryStrips
  {
    get
    {
      return NativeMethods.IDX9VertexShader_get_CanTryStrips(this.unmanaged());
    }
  }
  public virtual unsafe int NumMultiPass
  {
    get
    {
      return NativeMethods.IDX9VertexShader_get_NumMultiPass(this.unmanaged());
    }
  }
  /// <summary>
  /// numPass is passed as given, with no check against NumMultiPass.
  /// </summary>
  public virtual unsafe int SetVertexShader(global::Autodesk.Max.IID3D9GraphicsWindow gw, int numPass)
  {
    return NativeMethods.IDX9VertexShader_SetVertexShader(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), numPass);
  }
  /// <summary>
  /// The native bool result is returned unchanged; nothing here tries another draw path when it is
  /// false.
  /// </summary>
  public virtual unsafe bool DrawMeshStrips(global::Autodesk.Max.IID3D9GraphicsWindow gw, global::Autodesk.Max.IMeshData data)
  {
    return NativeMethods.IDX9VertexShader_DrawMeshStrips(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.MeshData.__ConvertToUnmanaged(data));
  }
  public virtual unsafe bool DrawWireMesh(global::Autodesk.Max.IID3D9GraphicsWindow gw, global::Autodesk.Max.IWireMeshData data)
  {
    return NativeMethods.IDX9VertexShader_DrawWireMesh(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.WireMeshData.__ConvertToUnmanaged(data));
  }
  /// <summary>
  /// Converts data with the WireMeshData wrapper, the same type DrawWireMesh takes. AddLine,
  /// DrawLines and EndLines below take no data argument.
  /// </summary>
  public virtual unsafe void StartLines(global::Autodesk.Max.IID3D9GraphicsWindow gw, global::Autodesk.Max.IWireMeshData data)
  {
    NativeMethods.IDX9VertexShader_StartLines(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.WireMeshData.__ConvertToUnmanaged(data));
  }
  /// <summary>
  /// vert is a raw IntPtr passed through untouched; the wrapper neither reads nor validates it, and
  /// vis goes through as an int.
  /// </summary>
  public virtual unsafe void AddLine(global::Autodesk.Max.IID3D9GraphicsWindow gw, global::System.IntPtr vert, int vis)
  {
    NativeMethods.IDX9VertexShader_AddLine(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), vert, vis);
  }
  public virtual unsafe bool DrawLines(global::Autodesk.Max.IID3D9GraphicsWindow gw)
  {
    return NativeMethods.IDX9VertexShader_DrawLines(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  /// <summary>
  /// fn is forwarded as a Delegate27 with no conversion.
  /// </summary>
  public virtual unsafe void EndLines(global::Autodesk.Max.IID3D9GraphicsWindow gw, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IDX9VertexShader_EndLines(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), fn);
  }
  /// <summary>
  /// Takes MeshFaceData rather than WireMeshData, so triangle runs and line runs start from
  /// different data types.
  /// </summary>
  public virtual unsafe void StartTriangles(global::Autodesk.Max.IID3D9GraphicsWindow gw, global::Autodesk.Max.IMeshFaceData data)
  {
    NativeMethods.IDX9VertexShader_StartTriangles(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), global::Autodesk.Max.Wrappers.MeshFaceData.__ConvertToUnmanaged(data));
  }
  /// <summary>
  /// index is a uint and edgeVis a raw IntPtr, both passed through unchanged.
  /// </summary>
  public virtual unsafe void AddTriangle(global::Autodesk.Max.IID3D9GraphicsWindow gw, uint index, global::System.IntPtr edgeVis)
  {
    NativeMethods.IDX9VertexShader_AddTriangle(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), index, edgeVis);
  }
  public virtual unsafe bool DrawTriangles(global::Autodesk.Max.IID3D9GraphicsWindow gw)
  {
    return NativeMethods.IDX9VertexShader_DrawTriangles(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  public virtual unsafe void EndTriangles(global::Autodesk.Max.IID3D9GraphicsWindow gw, global::Autodesk.Max.GlobalDelegates.Delegate27 fn)
  {
    NativeMethods.IDX9VertexShader_EndTriangles(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), fn);
  }
  /// <summary>
  /// Both Initialize overloads call the same NativeMethods name, chosen by the mesh argument type
  /// (Mesh or MNMesh), and cast its result to int explicitly.
  /// </summary>
  public virtual unsafe int Initialize(global::Autodesk.Max.IMesh mesh, global::Autodesk.Max.IINode node)
  {
    return (int)NativeMethods.IDX9VertexShader_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.Mesh.__ConvertToUnmanaged(mesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int Initialize(global::Autodesk.Max.IMNMesh mnmesh, global::Autodesk.Max.IINode node)
  {
    return (int)NativeMethods.IDX9VertexShader_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.MNMesh.__ConvertToUnmanaged(mnmesh), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
}
}
