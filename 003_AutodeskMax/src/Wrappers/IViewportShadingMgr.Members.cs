/*
 * Forwards viewport shading settings to native code. These cover the shading limit, display and
 * locking of selected lights, shadow intensity, filter size, transparency options and light icon
 * colors. Every getter and setter reads or writes the native object directly, and nothing is
 * cached on the managed side. Equals compares the native pointers behind two interface servers,
 * not the managed instances.
 */
namespace Autodesk.Max.Wrappers
{
partial class IViewportShadingMgr
{
  /// <summary>
  /// ViewportShadingLimits has only a getter, so this method is where the limit is set, together
  /// with a quiet flag. IsShadingLimitValid can test a value first.
  /// </summary>
  public virtual unsafe void SetViewportShadingLimits(int limit, bool bQuiet)
  {
    NativeMethods.IViewportShadingMgr_SetViewportShadingLimits(this.unmanaged(), limit, bQuiet);
  }
  public virtual unsafe int ViewportShadingLimits
  {
    get
    {
      return NativeMethods.IViewportShadingMgr_get_ViewportShadingLimits(this.unmanaged());
    }
  }
  public virtual unsafe bool AutoDisplayOfSelLights
  {
    get
    {
      return NativeMethods.IViewportShadingMgr_get_AutoDisplayOfSelLights(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportShadingMgr_set_AutoDisplayOfSelLights(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CastShadowDefaultLights
  {
    get
    {
      return NativeMethods.IViewportShadingMgr_get_CastShadowDefaultLights(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportShadingMgr_set_CastShadowDefaultLights(this.unmanaged(), value);
    }
  }
  public virtual unsafe void DisplayOnlySelectedLights()
  {
    NativeMethods.IViewportShadingMgr_DisplayOnlySelectedLights(this.unmanaged());
  }
  public virtual unsafe void LockSelectedLights(bool bSet)
  {
    NativeMethods.IViewportShadingMgr_LockSelectedLights(this.unmanaged(), bSet);
  }
  /// <summary>
  /// Fills the caller's lightList through the native call instead of returning a new list. type is
  /// an int passed through without interpretation here.
  /// </summary>
  public virtual unsafe void GetViewportShadingLights(global::Autodesk.Max.ITab<global::Autodesk.Max.IINode> lightList, int type)
  {
    NativeMethods.IViewportShadingMgr_GetViewportShadingLights(this.unmanaged(), lightList, type);
  }
  public virtual unsafe float GlobalShadowIntensity
  {
    get
    {
      return NativeMethods.IViewportShadingMgr_get_GlobalShadowIntensity(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportShadingMgr_set_GlobalShadowIntensity(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseTransparencyInShadows
  {
    get
    {
      return NativeMethods.IViewportShadingMgr_get_UseTransparencyInShadows(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportShadingMgr_set_UseTransparencyInShadows(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UpdateShadowInActiveViewOnly
  {
    get
    {
      return NativeMethods.IViewportShadingMgr_get_UpdateShadowInActiveViewOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportShadingMgr_set_UpdateShadowInActiveViewOnly(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsShadingLimitValid(int limit)
  {
    return NativeMethods.IViewportShadingMgr_IsShadingLimitValid(this.unmanaged(), limit);
  }
  public virtual unsafe global::Autodesk.Max.IColor GetLightIconColor(global::Autodesk.Max.IINode lightNode)
  {
    // The light node is converted to its native pointer. The returned color is wrapped in a new
    // Color whose owning flag is false.
    return new global::Autodesk.Max.Wrappers.Color(NativeMethods.IViewportShadingMgr_GetLightIconColor(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(lightNode)), false);
  }
  public virtual unsafe bool UseTransparencyInGI
  {
    get
    {
      return NativeMethods.IViewportShadingMgr_get_UseTransparencyInGI(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportShadingMgr_set_UseTransparencyInGI(this.unmanaged(), value);
    }
  }
  public virtual unsafe float ShadowFilterSize
  {
    get
    {
      return NativeMethods.IViewportShadingMgr_get_ShadowFilterSize(this.unmanaged());
    }
    set
    {
      NativeMethods.IViewportShadingMgr_set_ShadowFilterSize(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    // A null argument cannot share this wrapper's native object, so false is returned before any
    // cast is tried.
    if (other == null)
    {
      return false;
    }
    // Equality is decided by native pointer. other's Implementation is reached through
    // IImplementable; if it is not an INativeObject, the null-conditional gives null on the right
    // and the test fails. Two different managed wrappers over one native object compare equal.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
