namespace Autodesk.Max.Wrappers
{
public class IMaterialViewportShading : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIMaterialViewportShading, global::Autodesk.Max.IIMaterialViewportShading
{
  unsafe public IMaterialViewportShading(global::IMaterialViewportShading *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMaterialViewportShading *unmanaged()
  {
    return (global::IMaterialViewportShading*)base.unmanaged();
  }
  unsafe public static global::IMaterialViewportShading *__ConvertToUnmanaged(global::Autodesk.Max.IIMaterialViewportShading managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMaterialViewportShading)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMaterialViewportShading();
  }
  unsafe public virtual global::IMaterialViewportShading *unmanagedIMaterialViewportShading()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool IsShadingModelSupported(global::Autodesk.Max.IMaterialViewportShading.ShadingModel model)
  {
    return NativeMethods.IMaterialViewportShading_IsShadingModelSupported(this.unmanaged(), model);
  }
  public virtual unsafe global::Autodesk.Max.IMaterialViewportShading.ShadingModel CurrentShadingModel
  {
    get
    {
      return NativeMethods.IMaterialViewportShading_get_CurrentShadingModel(this.unmanaged());
    }
  }
  public virtual unsafe bool SetCurrentShadingModel(global::Autodesk.Max.IMaterialViewportShading.ShadingModel model)
  {
    return NativeMethods.IMaterialViewportShading_SetCurrentShadingModel(this.unmanaged(), model);
  }
  public virtual unsafe int SupportedMapLevels
  {
    get
    {
      return NativeMethods.IMaterialViewportShading_get_SupportedMapLevels(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IMaterialViewportShading_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IMaterialViewportShading_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IMaterialViewportShading_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IMaterialViewportShading_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IMaterialViewportShading_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IMaterialViewportShading_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IMaterialViewportShading_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IMaterialViewportShading_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IMaterialViewportShading_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
