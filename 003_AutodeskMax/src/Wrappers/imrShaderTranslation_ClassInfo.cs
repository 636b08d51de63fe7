/*
 * Wraps a native class-info object that derives from FPStaticInterface and gives managed code two
 * forwards. Init takes a class descriptor converted to its native pointer. ApplyTypes is read from
 * native memory on every access.
 */
namespace Autodesk.Max.Wrappers
{
public class imrShaderTranslation_ClassInfo : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerimrShaderTranslation_ClassInfo, global::Autodesk.Max.IimrShaderTranslation_ClassInfo
{
  /// <summary>
  /// The pointer is upcast to FPStaticInterface* so the base can store it, with owning unchanged.
  /// </summary>
  unsafe public imrShaderTranslation_ClassInfo(global::imrShaderTranslation_ClassInfo *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::imrShaderTranslation_ClassInfo *unmanaged()
  {
    return (global::imrShaderTranslation_ClassInfo*)base.unmanaged();
  }
  unsafe public static global::imrShaderTranslation_ClassInfo *__ConvertToUnmanaged(global::Autodesk.Max.IimrShaderTranslation_ClassInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerimrShaderTranslation_ClassInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedimrShaderTranslation_ClassInfo();
  }
  unsafe public virtual global::imrShaderTranslation_ClassInfo *unmanagedimrShaderTranslation_ClassInfo()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// classDesc is converted through ClassDesc.__ConvertToUnmanaged before the native call.
  /// </summary>
  public virtual unsafe void Init(global::Autodesk.Max.IClassDesc classDesc)
  {
    NativeMethods.imrShaderTranslation_ClassInfo_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(classDesc));
  }
  /// <summary>
  /// Not cached: every read calls the native getter again.
  /// </summary>
  public virtual unsafe uint ApplyTypes
  {
    get
    {
      return NativeMethods.imrShaderTranslation_ClassInfo_get_ApplyTypes(this.unmanaged());
    }
  }
}
}
