/*
 * Wraps a native IRollupCallback on top of the InterfaceServer base, which holds the pointer and
 * the ownership flag. Each member forwards to NativeMethods. HandleDrop receives two panels
 * converted to native pointers. GetEditObjClassID fills sid by reference alongside a class ID
 * pointer. HandleOpenAll and HandleCloseAll are read-only flags fetched on each access.
 */
namespace Autodesk.Max.Wrappers
{
public class IRollupCallback : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerIRollupCallback, global::Autodesk.Max.IIRollupCallback
{
  unsafe public IRollupCallback(global::IRollupCallback *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRollupCallback *unmanaged()
  {
    return (global::IRollupCallback*)base.unmanaged();
  }
  unsafe public static global::IRollupCallback *__ConvertToUnmanaged(global::Autodesk.Max.IIRollupCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Throws InvalidCastException when the managed object's Implementation is not an
    // IUnmanagedContainerIRollupCallback; null maps to a null pointer.
    return ((IUnmanagedContainerIRollupCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRollupCallback();
  }
  unsafe public virtual global::IRollupCallback *unmanagedIRollupCallback()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool HandleDrop(global::Autodesk.Max.IIRollupPanel src, global::Autodesk.Max.IIRollupPanel targ, bool before)
  {
    return NativeMethods.IRollupCallback_HandleDrop(this.unmanaged(), global::Autodesk.Max.Wrappers.IRollupPanel.__ConvertToUnmanaged(src), global::Autodesk.Max.Wrappers.IRollupPanel.__ConvertToUnmanaged(targ), before);
  }
  public virtual unsafe bool GetEditObjClassID(ref uint sid, global::Autodesk.Max.IClass_ID cid)
  {
    // sid is passed by ref, so the native call can write into the caller's variable; the bool
    // result comes back alongside it.
    return NativeMethods.IRollupCallback_GetEditObjClassID(this.unmanaged(), ref sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  public virtual unsafe bool HandleOpenAll
  {
    get
    {
      return NativeMethods.IRollupCallback_get_HandleOpenAll(this.unmanaged());
    }
  }
  public virtual unsafe bool HandleCloseAll
  {
    get
    {
      return NativeMethods.IRollupCallback_get_HandleCloseAll(this.unmanaged());
    }
  }
  public virtual unsafe void HandleDestroy()
  {
    NativeMethods.IRollupCallback_HandleDestroy(this.unmanaged());
  }
}
}
