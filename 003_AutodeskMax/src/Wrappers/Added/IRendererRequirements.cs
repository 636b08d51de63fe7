namespace Autodesk.Max.Wrappers
{
public class IRendererRequirements : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIRendererRequirements, global::Autodesk.Max.IIRendererRequirements
{
  unsafe public IRendererRequirements(global::IRendererRequirements *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRendererRequirements *unmanaged()
  {
    return (global::IRendererRequirements*)base.unmanaged();
  }
  unsafe public static global::IRendererRequirements *__ConvertToUnmanaged(global::Autodesk.Max.IIRendererRequirements managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRendererRequirements)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRendererRequirements();
  }
  unsafe public virtual global::IRendererRequirements *unmanagedIRendererRequirements()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool HasRequirement(global::Autodesk.Max.IRendererRequirements.Requirement requirement)
  {
    return NativeMethods.IRendererRequirements_HasRequirement(this.unmanaged(), requirement);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IRendererRequirements_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IRendererRequirements_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IRendererRequirements_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IRendererRequirements_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRendererRequirements_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IRendererRequirements_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IRendererRequirements_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRendererRequirements_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRendererRequirements_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
