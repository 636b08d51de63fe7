/*
 * Adds override-material control, with each member forwarding to its IXRefMaterial18_
 * NativeMethods function.
 */
namespace Autodesk.Max.Wrappers
{
partial class IXRefMaterial18
{
  /// <summary>
  /// This is the only member here that changes IsOverrideMaterialEnabled, which has no setter.
  /// </summary>
  public virtual unsafe void EnableOverrideMaterial(bool enable)
  {
    NativeMethods.IXRefMaterial18_EnableOverrideMaterial(this.unmanaged(), enable);
  }
  public virtual unsafe bool IsOverrideMaterialEnabled
  {
    get
    {
      return NativeMethods.IXRefMaterial18_get_IsOverrideMaterialEnabled(this.unmanaged());
    }
  }
  /// <summary>
  /// The setter converts value with Mtl.__ConvertToUnmanaged, while the getter returns the
  /// NativeMethods result directly.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl OverrideMaterial
  {
    get
    {
      return NativeMethods.IXRefMaterial18_get_OverrideMaterial(this.unmanaged());
    }
    set
    {
      NativeMethods.IXRefMaterial18_set_OverrideMaterial(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtl ActiveMaterial
  {
    get
    {
      return NativeMethods.IXRefMaterial18_get_ActiveMaterial(this.unmanaged());
    }
  }
}
}
