namespace Autodesk.Max.Wrappers
{
public class IVertexVelocity : global::Autodesk.Max.Wrappers.IPipelineClient, IUnmanagedContainerIVertexVelocity, global::Autodesk.Max.IIVertexVelocity
{
  unsafe public IVertexVelocity(global::IVertexVelocity *unmanaged, bool owning) : base((global::IPipelineClient*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IVertexVelocity *unmanaged()
  {
    return (global::IVertexVelocity*)base.unmanaged();
  }
  unsafe public static global::IVertexVelocity *__ConvertToUnmanaged(global::Autodesk.Max.IIVertexVelocity managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIVertexVelocity)(object)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIVertexVelocity();
  }
  unsafe public virtual global::IVertexVelocity *unmanagedIVertexVelocity()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Velocity(ref int numVelocityVerts)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.IVertexVelocity_Velocity(this.unmanaged(), ref numVelocityVerts), false);
  }
  public virtual unsafe void ShallowCopy(global::Autodesk.Max.IIPipelineClient from, uint channels)
  {
    NativeMethods.IVertexVelocity_ShallowCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPipelineClient.__ConvertToUnmanaged(from), channels);
  }
  public virtual unsafe void DeepCopy(global::Autodesk.Max.IIPipelineClient from, uint channels)
  {
    NativeMethods.IVertexVelocity_DeepCopy(this.unmanaged(), global::Autodesk.Max.Wrappers.IPipelineClient.__ConvertToUnmanaged(from), channels);
  }
  public virtual unsafe void NewAndCopyChannels(uint channels)
  {
    NativeMethods.IVertexVelocity_NewAndCopyChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void FreeChannels(uint channels, int zeroOthers)
  {
    NativeMethods.IVertexVelocity_FreeChannels(this.unmanaged(), channels, zeroOthers);
  }
  public virtual unsafe void ZeroChannels(uint channels)
  {
    NativeMethods.IVertexVelocity_ZeroChannels(this.unmanaged(), channels);
  }
  public virtual unsafe void AppendAllChannels(global::Autodesk.Max.IIPipelineClient from)
  {
    NativeMethods.IVertexVelocity_AppendAllChannels(this.unmanaged(), global::Autodesk.Max.Wrappers.IPipelineClient.__ConvertToUnmanaged(from));
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.IVertexVelocity_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.IVertexVelocity_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    return NativeMethods.IVertexVelocity_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.IVertexVelocity_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IVertexVelocity_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.IVertexVelocity_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.IVertexVelocity_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IVertexVelocity_CloneInterface(this.unmanaged(), remapDir), false);
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface GetInterface(global::Autodesk.Max.IInterface_ID id)
  {
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.IVertexVelocity_GetInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(id)), false);
  }
}
}
