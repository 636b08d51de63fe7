/*
 * Forwards viewport fragment queries to native. Active-shade fragments come back as new non-owning
 * wrappers, and the default custom shading fragment class ID can be read, set or removed.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IViewportFragmentManager
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIActiveShadeFragment ActiveShadeFragmentFromActiveViewport
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IActiveShadeFragment(NativeMethods.IViewportFragmentManager_get_ActiveShadeFragmentFromActiveViewport(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IIActiveShadeFragment GetActiveShadeFragment(global::Autodesk.Max.IViewExp viewExp)
  {
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IActiveShadeFragment(NativeMethods.IViewportFragmentManager_GetActiveShadeFragment(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(viewExp)), false);
  }
  /// <summary>
  /// The bool is passed by ref, so native can write to it. After the call it holds whatever native
  /// left there, alongside the returned class ID, which is wrapped as a new non-owning Class_ID.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID GetDefaultCustomShadingFragmentClassID(ref bool bUseSameFragmentForWireframeViews)
  {
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IViewportFragmentManager_GetDefaultCustomShadingFragmentClassID(this.unmanaged(), ref bUseSameFragmentForWireframeViews), false);
  }
  public virtual unsafe bool SetDefaultCustomShadingFragmentClassID(global::Autodesk.Max.IClass_ID classID, bool bUseSameFragmentForWireframeViews)
  {
    // The class ID is converted to its native pointer, the flag goes by value here, and the native
    // bool result is returned.
    return NativeMethods.IViewportFragmentManager_SetDefaultCustomShadingFragmentClassID(this.unmanaged(), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID), bUseSameFragmentForWireframeViews);
  }
  public virtual unsafe void RemoveDefaultCustomShadingFragmentClassID()
  {
    NativeMethods.IViewportFragmentManager_RemoveDefaultCustomShadingFragmentClassID(this.unmanaged());
  }
}
}
