/*
 * Exposes the members of a native base-interface object to managed code. Each member passes
 * this.unmanaged() and any converted arguments to a NativeMethods export. Where a native pointer
 * comes back, it is wrapped in a fresh wrapper created with owning set to false. No state is kept
 * on the managed side between calls.
 */
namespace Autodesk.Max.Wrappers
{
partial class BaseInterface
{
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // A new Interface_ID wrapper is built on every read, so two reads never return the same
      // object.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.BaseInterface_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.BaseInterface_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    // The callback is converted to its native form before registration, and the bool from the
    // native call is returned unchanged.
    return NativeMethods.BaseInterface_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.BaseInterface_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // Each read calls the native getter again and wraps the result in a new BaseInterface with
      // owning false, so that wrapper's release routine will not delete the object.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.BaseInterface_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.BaseInterface_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    NativeMethods.BaseInterface_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is a raw IntPtr handed through without any conversion.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.BaseInterface_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
