/*
 * Wraps a native material-phenomenon translation interface on top of the imrShaderTranslation
 * wrapper, which stores the pointer; the typed unmanaged() casts it back. Two members forward to
 * native code. One is a SupportsMtlOverrides query; the other is InitializeMtlOverrides, which
 * first converts an IimrMaterialCustAttrib wrapper to its native pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class imrMaterialPhenomenonTranslation : global::Autodesk.Max.Wrappers.imrShaderTranslation, IUnmanagedContainerimrMaterialPhenomenonTranslation, global::Autodesk.Max.IimrMaterialPhenomenonTranslation
{
  /// <summary>
  /// Casts the pointer to the base wrapper's type so the base stores it; ownership passes on
  /// unchanged.
  /// </summary>
  unsafe public imrMaterialPhenomenonTranslation(global::imrMaterialPhenomenonTranslation *unmanaged, bool owning) : base((global::imrShaderTranslation*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::imrMaterialPhenomenonTranslation *unmanaged()
  {
    return (global::imrMaterialPhenomenonTranslation*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for null. Otherwise the Implementation must implement
  /// IUnmanagedContainerimrMaterialPhenomenonTranslation, or the explicit cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::imrMaterialPhenomenonTranslation *__ConvertToUnmanaged(global::Autodesk.Max.IimrMaterialPhenomenonTranslation managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerimrMaterialPhenomenonTranslation)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedimrMaterialPhenomenonTranslation();
  }
  unsafe public virtual global::imrMaterialPhenomenonTranslation *unmanagedimrMaterialPhenomenonTranslation()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// A native call on each read; nothing is cached.
  /// </summary>
  public virtual unsafe bool SupportsMtlOverrides
  {
    get
    {
      return NativeMethods.imrMaterialPhenomenonTranslation_get_SupportsMtlOverrides(this.unmanaged());
    }
  }
  /// <summary>
  /// The custom-attribute wrapper is converted through its own __ConvertToUnmanaged before the
  /// call.
  /// </summary>
  public virtual unsafe void InitializeMtlOverrides(global::Autodesk.Max.IimrMaterialCustAttrib mtlCustAttrib)
  {
    NativeMethods.imrMaterialPhenomenonTranslation_InitializeMtlOverrides(this.unmanaged(), global::Autodesk.Max.Wrappers.imrMaterialCustAttrib.__ConvertToUnmanaged(mtlCustAttrib));
  }
}
}
