namespace Autodesk.Max.Wrappers
{
public class IRadiosityEffectExtension : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIRadiosityEffectExtension, global::Autodesk.Max.IIRadiosityEffectExtension
{
  unsafe public IRadiosityEffectExtension(global::IRadiosityEffectExtension *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRadiosityEffectExtension *unmanaged()
  {
    return (global::IRadiosityEffectExtension*)base.unmanaged();
  }
  unsafe public static global::IRadiosityEffectExtension *__ConvertToUnmanaged(global::Autodesk.Max.IIRadiosityEffectExtension managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRadiosityEffectExtension)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRadiosityEffectExtension();
  }
  unsafe public virtual global::IRadiosityEffectExtension *unmanagedIRadiosityEffectExtension()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool UseDefaultLight(global::Autodesk.Max.IDefaultLight defLight, bool recalcSolution)
  {
    return NativeMethods.IRadiosityEffectExtension_UseDefaultLight(this.unmanaged(), global::Autodesk.Max.Wrappers.DefaultLight.__ConvertToUnmanaged(defLight), recalcSolution);
  }
  public virtual unsafe bool IsInterestedInChannels(global::System.UIntPtr part)
  {
    return NativeMethods.IRadiosityEffectExtension_IsInterestedInChannels(this.unmanaged(), part);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IRadiosityEffectExtension_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IRadiosityEffectExtension_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IRadiosityEffectExtension_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IRadiosityEffectExtension_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRadiosityEffectExtension_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IRadiosityEffectExtension_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IRadiosityEffectExtension_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRadiosityEffectExtension_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRadiosityEffectExtension_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
