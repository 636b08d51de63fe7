namespace Autodesk.Max.Wrappers
{
public class IRenderElementRequirements : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIRenderElementRequirements, global::Autodesk.Max.IIRenderElementRequirements
{
  unsafe public IRenderElementRequirements(global::IRenderElementRequirements *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRenderElementRequirements *unmanaged()
  {
    return (global::IRenderElementRequirements*)base.unmanaged();
  }
  unsafe public static global::IRenderElementRequirements *__ConvertToUnmanaged(global::Autodesk.Max.IIRenderElementRequirements managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRenderElementRequirements)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRenderElementRequirements();
  }
  unsafe public virtual global::IRenderElementRequirements *unmanagedIRenderElementRequirements()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool HasRequirement(global::Autodesk.Max.IRenderElementRequirements.Requirement requirement)
  {
    return NativeMethods.IRenderElementRequirements_HasRequirement(this.unmanaged(), requirement);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IRenderElementRequirements_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IRenderElementRequirements_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IRenderElementRequirements_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IRenderElementRequirements_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRenderElementRequirements_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IRenderElementRequirements_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IRenderElementRequirements_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRenderElementRequirements_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IRenderElementRequirements_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
