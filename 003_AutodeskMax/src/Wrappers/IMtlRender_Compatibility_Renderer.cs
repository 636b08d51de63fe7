/*
 * Wraps a native renderer compatibility interface. It stores the native pointer in the
 * FPStaticInterface base and casts it back in unmanaged(). Init and IsCompatibleWithMtlBase are
 * forwarded to NativeMethods after class descriptors are converted with
 * ClassDesc.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
public class IMtlRender_Compatibility_Renderer : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIMtlRender_Compatibility_Renderer, global::Autodesk.Max.IIMtlRender_Compatibility_Renderer
{
  unsafe public IMtlRender_Compatibility_Renderer(global::IMtlRender_Compatibility_Renderer *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMtlRender_Compatibility_Renderer *unmanaged()
  {
    return (global::IMtlRender_Compatibility_Renderer*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for null input. Otherwise it casts through IImplementable and
  /// IUnmanagedContainerIMtlRender_Compatibility_Renderer, and a failed cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IMtlRender_Compatibility_Renderer *__ConvertToUnmanaged(global::Autodesk.Max.IIMtlRender_Compatibility_Renderer managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMtlRender_Compatibility_Renderer)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMtlRender_Compatibility_Renderer();
  }
  /// <summary>
  /// Routes through the virtual unmanaged(), so an override there also changes what the conversion
  /// returns.
  /// </summary>
  unsafe public virtual global::IMtlRender_Compatibility_Renderer *unmanagedIMtlRender_Compatibility_Renderer()
  {
    return this.unmanaged();
  }
  public virtual unsafe void Init(global::Autodesk.Max.IClassDesc classDesc)
  {
    NativeMethods.IMtlRender_Compatibility_Renderer_Init(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(classDesc));
  }
  public virtual unsafe bool IsCompatibleWithMtlBase(global::Autodesk.Max.IClassDesc mtlBaseClassDesc)
  {
    return NativeMethods.IMtlRender_Compatibility_Renderer_IsCompatibleWithMtlBase(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(mtlBaseClassDesc));
  }
}
}
