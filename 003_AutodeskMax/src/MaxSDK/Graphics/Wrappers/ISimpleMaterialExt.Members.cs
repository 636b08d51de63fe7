/*
 * Extends the simple material with numbered texture stages. Native reports a maximum stage count
 * and the current stage count, while SetTextureStageCount passes a new count. The per-stage
 * texture and color-operation setters take a stage index. Every call passes through to native with
 * no range check here, and each setter returns native's bool.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ISimpleMaterialExt
{
  public virtual unsafe uint MaxTextureStageCount
  {
    get
    {
      return NativeMethods.ISimpleMaterialExt_get_MaxTextureStageCount(this.unmanaged());
    }
  }
  public virtual unsafe bool SetTextureStageCount(uint numberStage)
  {
    return NativeMethods.ISimpleMaterialExt_SetTextureStageCount(this.unmanaged(), numberStage);
  }
  public virtual unsafe uint TextureStageCount
  {
    get
    {
      return NativeMethods.ISimpleMaterialExt_get_TextureStageCount(this.unmanaged());
    }
  }
  public virtual unsafe bool SetStageTexture(uint stage, global::Autodesk.Max.ITexHandle pTexture)
  {
    return NativeMethods.ISimpleMaterialExt_SetStageTexture(this.unmanaged(), stage, global::Autodesk.Max.Wrappers.TexHandle.__ConvertToUnmanaged(pTexture));
  }
  public virtual unsafe bool SetTextureColorOperation(uint stage, global::Autodesk.Max.ISimpleMaterialExt.TextureOperation colorOp)
  {
    return NativeMethods.ISimpleMaterialExt_SetTextureColorOperation(this.unmanaged(), stage, colorOp);
  }
}
}
