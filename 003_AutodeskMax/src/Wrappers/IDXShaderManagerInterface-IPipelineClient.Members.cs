/*
 * Holds two thin wrappers. The first finds or adds a viewport shader manager for a material and
 * sets or reads a visible flag. The second copies, allocates, frees, zeroes and appends channels
 * between native pipeline clients. Every call passes this.unmanaged() first and converts managed
 * arguments with their wrapper's __ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDXShaderManagerInterface
{
  /// <summary>
  /// Find and Add both wrap the native result in a new CustAttrib with owning set to false, so each
  /// call yields a separate wrapper object.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICustAttrib FindViewportShaderManager(global::Autodesk.Max.IMtlBase mtl)
  {
    return new global::Autodesk.Max.Wrappers.CustAttrib(NativeMethods.IDXShaderManagerInterface_FindViewportShaderManager(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtl)), false);
  }
  public virtual unsafe global::Autodesk.Max.ICustAttrib AddViewportShaderManager(global::Autodesk.Max.IMtlBase mtl)
  {
    return new global::Autodesk.Max.Wrappers.CustAttrib(NativeMethods.IDXShaderManagerInterface_AddViewportShaderManager(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtl)), false);
  }
  public virtual unsafe void SetVisible(bool show)
  {
    NativeMethods.IDXShaderManagerInterface_SetVisible(this.unmanaged(), show);
  }
  public virtual unsafe bool IsVisible_
  {
    get
    {
      return NativeMethods.IDXShaderManagerInterface_get_IsVisible_(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IPipelineClient
{
  /// <summary>
  /// channels is forwarded unchanged, and from is converted with this same IPipelineClient wrapper
  /// type. ShallowCopy and DeepCopy differ only in the native entry point they call.
  /// </summary>
  public virtual unsafe void ShallowCopy(global::Autodesk.Max.IIPipelineClient from, uint channels)
  {
    NativeMethods.IPipelineClient_ShallowCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPipelineClient.__ConvertToUnmanaged(from), channels);
  }
  public virtual unsafe void DeepCopy(global::Autodesk.Max.IIPipelineClient from, uint channels)
  {
    NativeMethods.IPipelineClient_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPipelineClient.__ConvertToUnmanaged(from), channels);
  }
  public virtual unsafe void NewAndCopyChannels(uint channels)
  {
    NativeMethods.IPipelineClient_NewAndCopyChannels(this.unmanaged(), channels);
  }
  /// <summary>
  /// zeroOthers is an int, not a bool, and is passed through as given.
  /// </summary>
  public virtual unsafe void FreeChannels(uint channels, int zeroOthers)
  {
    NativeMethods.IPipelineClient_FreeChannels(this.unmanaged(), channels, zeroOthers);
  }
  public virtual unsafe void ZeroChannels(uint channels)
  {
    NativeMethods.IPipelineClient_ZeroChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void AppendAllChannels(global::Autodesk.Max.IIPipelineClient from)
  {
    NativeMethods.IPipelineClient_AppendAllChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.IPipelineClient.__ConvertToUnmanaged(from));
  }
}
}
