/*
 * Adds Effect8's bitmap-support check and its base-interface members: an id, a lifetime mode,
 * notify callback registration, and acquire, release, delete and clone. Every call forwards to
 * native code on the Effect8 pointer. Returned objects are wrapped with owning false, so disposing
 * them never deletes native memory. The release and delete calls act only on the native object and
 * do not change this wrapper's own ownership flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class Effect8
{
  public virtual unsafe global::BaseInterface* unmanagedBaseInterface()
  {
    // A direct C# pointer cast with no native call; the result is the same address typed as
    // BaseInterface.
    return (global::BaseInterface*)(this.unmanaged());
  }
  public virtual unsafe bool SupportsBitmap(global::Autodesk.Max.IBitmap bitmap)
  {
    return NativeMethods.Effect8_SupportsBitmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bitmap));
  }
  public virtual unsafe global::Autodesk.Max.IInterface_ID Id
  {
    get
    {
      // Wraps the returned id without ownership, so disposing it never frees native memory; each
      // read builds a new wrapper.
      return new global::Autodesk.Max.Wrappers.Interface_ID(NativeMethods.Effect8_get_Id(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.BaseInterface.LifetimeType LifetimeControl
  {
    get
    {
      return NativeMethods.Effect8_get_LifetimeControl(this.unmanaged());
    }
  }
  public virtual unsafe bool RegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    // The callback is converted to its native pointer and the native bool result is returned
    // unchanged.
    return NativeMethods.Effect8_RegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe void UnRegisterNotifyCallback(global::Autodesk.Max.IInterfaceNotifyCallback incb)
  {
    NativeMethods.Effect8_UnRegisterNotifyCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.InterfaceNotifyCallback.__ConvertToUnmanaged(incb));
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface AcquireInterface
  {
    get
    {
      // A property, so every read makes a native call and returns a new non-owning wrapper.
      return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.Effect8_get_AcquireInterface(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ReleaseInterface()
  {
    NativeMethods.Effect8_ReleaseInterface(this.unmanaged());
  }
  public virtual unsafe void DeleteInterface()
  {
    // Acts only on the native object; this wrapper's pointer and ownership flag stay as they were.
    NativeMethods.Effect8_DeleteInterface(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IBaseInterface CloneInterface(global::System.IntPtr remapDir)
  {
    // remapDir is a raw pointer passed through unchanged. The clone is wrapped with owning false,
    // so disposing the wrapper does not free the clone.
    return new global::Autodesk.Max.Wrappers.BaseInterface(NativeMethods.Effect8_CloneInterface(this.unmanaged(), remapDir), false);
  }
}
}
