/*
 * Forwards the native IDX9PixelShader's device and vertex-shader checks, initialization, pass
 * count and per-pass setup to NativeMethods. The graphics window, vertex shader, material and node
 * arguments are converted with their wrappers first.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDX9PixelShader
{
  public virtual unsafe int ConfirmDevice(global::Autodesk.Max.IID3D9GraphicsWindow gw)
  {
    return NativeMethods.IDX9PixelShader_ConfirmDevice(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  public virtual unsafe int ConfirmVertexShader(global::Autodesk.Max.IIDX9VertexShader pvs)
  {
    return NativeMethods.IDX9PixelShader_ConfirmVertexShader(this.unmanaged(), global::Autodesk.Max.Wrappers.IDX9VertexShader.__ConvertToUnmanaged(pvs));
  }
  public virtual unsafe int Initialize(global::Autodesk.Max.IMaterial mtl, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IDX9PixelShader_Initialize(this.unmanaged(), global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(mtl), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe int NumMultiPass
  {
    get
    {
      return NativeMethods.IDX9PixelShader_get_NumMultiPass(this.unmanaged());
    }
  }
  /// <summary>
  /// numPass is forwarded as given; nothing here compares it with NumMultiPass.
  /// </summary>
  public virtual unsafe int SetPixelShader(global::Autodesk.Max.IID3D9GraphicsWindow gw, int numPass)
  {
    return NativeMethods.IDX9PixelShader_SetPixelShader(this.unmanaged(), global::Autodesk.Max.Wrappers.ID3D9GraphicsWindow.__ConvertToUnmanaged(gw), numPass);
  }
}
}
