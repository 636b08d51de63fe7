/*
 * Wraps a native material-to-renderer compatibility interface. The pointer is stored in the
 * FPStaticInterface base and recovered by unmanaged(), and each member forwards it to
 * NativeMethods. Class descriptors are converted with ClassDesc.__ConvertToUnmanaged before each
 * native call.
 */
namespace Autodesk.Max.Wrappers
{
public class IMtlRender_Compatibility_MtlBase : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIMtlRender_Compatibility_MtlBase, global::Autodesk.Max.IIMtlRender_Compatibility_MtlBase
{
  unsafe public IMtlRender_Compatibility_MtlBase(global::IMtlRender_Compatibility_MtlBase *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMtlRender_Compatibility_MtlBase *unmanaged()
  {
    return (global::IMtlRender_Compatibility_MtlBase*)base.unmanaged();
  }
  /// <summary>
  /// Null yields null. A non-null argument must be IImplementable, with an Implementation that
  /// implements IUnmanagedContainerIMtlRender_Compatibility_MtlBase, or the cast throws.
  /// </summary>
  unsafe public static global::IMtlRender_Compatibility_MtlBase *__ConvertToUnmanaged(global::Autodesk.Max.IIMtlRender_Compatibility_MtlBase managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMtlRender_Compatibility_MtlBase)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMtlRender_Compatibility_MtlBase();
  }
  unsafe public virtual global::IMtlRender_Compatibility_MtlBase *unmanagedIMtlRender_Compatibility_MtlBase()
  {
    return this.unmanaged();
  }
  public virtual unsafe void Init(global::Autodesk.Max.IClassDesc classDesc)
  {
    NativeMethods.IMtlRender_Compatibility_MtlBase_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(classDesc));
  }
  public virtual unsafe bool IsCompatibleWithRenderer(global::Autodesk.Max.IClassDesc rendererClassDesc)
  {
    return NativeMethods.IMtlRender_Compatibility_MtlBase_IsCompatibleWithRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(rendererClassDesc));
  }
  /// <summary>
  /// All four outputs are ref, so the native call can fill them, and C# requires each one to be
  /// assigned before the call. The bool result is returned as is.
  /// </summary>
  public virtual unsafe bool GetCustomMtlBrowserIcon(ref global::System.IntPtr hImageList, ref int inactiveIndex, ref int activeIndex, ref int disabledIndex)
  {
    return NativeMethods.IMtlRender_Compatibility_MtlBase_GetCustomMtlBrowserIcon(this.unmanaged(), ref hImageList, ref inactiveIndex, ref activeIndex, ref disabledIndex);
  }
}
}
