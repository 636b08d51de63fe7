namespace Autodesk.Max.Wrappers
{
public class PBRescaleParamAccessor : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerPBRescaleParamAccessor, global::Autodesk.Max.IPBRescaleParamAccessor
{
  unsafe public PBRescaleParamAccessor(global::PBRescaleParamAccessor *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PBRescaleParamAccessor *unmanaged()
  {
    return (global::PBRescaleParamAccessor*)base.unmanaged();
  }
  unsafe public static global::PBRescaleParamAccessor *__ConvertToUnmanaged(global::Autodesk.Max.IPBRescaleParamAccessor managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPBRescaleParamAccessor)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPBRescaleParamAccessor();
  }
  unsafe public virtual global::PBRescaleParamAccessor *unmanagedPBRescaleParamAccessor()
  {
    return this.unmanaged();
  }
  public virtual unsafe void Set(global::Autodesk.Max.IPB2Value v, float scaleFactor, global::Autodesk.Max.IReferenceMaker owner, short id, int tabIndex, int t)
  {
    NativeMethods.PBRescaleParamAccessor_Set(this.unmanaged(), global::Autodesk.Max.Wrappers.PB2Value.__ConvertToUnmanaged(v), scaleFactor, global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(owner), id, tabIndex, t);
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.PBRescaleParamAccessor_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.PBRescaleParamAccessor_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.PBRescaleParamAccessor_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.PBRescaleParamAccessor_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PBRescaleParamAccessor_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.PBRescaleParamAccessor_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.PBRescaleParamAccessor_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PBRescaleParamAccessor_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.PBRescaleParamAccessor_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
