namespace Autodesk.Max.Wrappers
{
public class ISkyLight : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerISkyLight, global::Autodesk.Max.IISkyLight
{
  unsafe public ISkyLight(global::ISkyLight *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ISkyLight *unmanaged()
  {
    return (global::ISkyLight*)base.unmanaged();
  }
  unsafe public static global::ISkyLight *__ConvertToUnmanaged(global::Autodesk.Max.IISkyLight managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerISkyLight)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISkyLight();
  }
  unsafe public virtual global::ISkyLight *unmanagedISkyLight()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.ISkyLightEval CreateSkyEval(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.ISkyLight_CreateSkyEval(this.unmanaged(), t, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe bool IsIntensityInMAXUnits
  {
    get
    {
      return NativeMethods.ISkyLight_get_IsIntensityInMAXUnits(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.ISkyLight_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.ISkyLight_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.ISkyLight_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.ISkyLight_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISkyLight_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.ISkyLight_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.ISkyLight_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISkyLight_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.ISkyLight_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
