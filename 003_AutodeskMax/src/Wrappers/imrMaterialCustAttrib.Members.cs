/*
 * Forwards get and set calls to NativeMethods with the wrapped pointer. They cover an opaque flag
 * keyed by time, plus per-slot shader, lock-enabled and shader-locked state keyed by ShaderSlot.
 * Only SetShader converts an argument, turning the ITexmap into its native pointer; every other
 * argument passes through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class imrMaterialCustAttrib
{
  /// <summary>
  /// The time t is forwarded as given; the wrapper does not interpret it.
  /// </summary>
  public virtual unsafe bool GetOpaque(int t)
  {
    return NativeMethods.imrMaterialCustAttrib_GetOpaque(this.unmanaged(), t);
  }
  public virtual unsafe void SetOpaque(bool val, int t)
  {
    NativeMethods.imrMaterialCustAttrib_SetOpaque(this.unmanaged(), val, t);
  }
  public virtual unsafe global::Autodesk.Max.ITexmap GetShader(global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
  {
    return NativeMethods.imrMaterialCustAttrib_GetShader(this.unmanaged(), slot);
  }
  /// <summary>
  /// The shader wrapper is converted to its native pointer before the call.
  /// </summary>
  public virtual unsafe void SetShader(global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, global::Autodesk.Max.ITexmap shader)
  {
    NativeMethods.imrMaterialCustAttrib_SetShader(this.unmanaged(), slot, global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(shader));
  }
  public virtual unsafe bool GetLockEnabled(global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
  {
    return NativeMethods.imrMaterialCustAttrib_GetLockEnabled(this.unmanaged(), slot);
  }
  public virtual unsafe void SetLockEnabled(global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, bool enable)
  {
    NativeMethods.imrMaterialCustAttrib_SetLockEnabled(this.unmanaged(), slot, enable);
  }
  /// <summary>
  /// GetShaderLocked and IsShaderLocked call separate native entry points; this side does not
  /// relate their results.
  /// </summary>
  public virtual unsafe bool GetShaderLocked(global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
  {
    return NativeMethods.imrMaterialCustAttrib_GetShaderLocked(this.unmanaged(), slot);
  }
  /// <summary>
  /// The parameter is named lock_ because lock is a C# keyword.
  /// </summary>
  public virtual unsafe void SetShaderLocked(global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot, bool lock_)
  {
    NativeMethods.imrMaterialCustAttrib_SetShaderLocked(this.unmanaged(), slot, lock_);
  }
  public virtual unsafe bool IsShaderLocked(global::Autodesk.Max.imrMaterialCustAttrib.ShaderSlot slot)
  {
    return NativeMethods.imrMaterialCustAttrib_IsShaderLocked(this.unmanaged(), slot);
  }
}
}
