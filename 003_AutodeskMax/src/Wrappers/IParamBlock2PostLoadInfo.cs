/*
 * Wraps a native post-load info pointer as a managed object and exposes its parent descriptor, a
 * version number and two integer tables through calls into NativeMethods. The base class stores
 * the pointer as a BaseInterface pointer. unmanaged() casts it back to the specific type each time
 * a property reads it, and __ConvertToUnmanaged turns a managed interface value back into that
 * pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IParamBlock2PostLoadInfo : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIParamBlock2PostLoadInfo, global::Autodesk.Max.IIParamBlock2PostLoadInfo
{
  unsafe public IParamBlock2PostLoadInfo(global::IParamBlock2PostLoadInfo *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IParamBlock2PostLoadInfo *unmanaged()
  {
    return (global::IParamBlock2PostLoadInfo*)base.unmanaged();
  }
  unsafe public static global::IParamBlock2PostLoadInfo *__ConvertToUnmanaged(global::Autodesk.Max.IIParamBlock2PostLoadInfo managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A non-null value must implement IImplementable, and its Implementation must implement
    // IUnmanagedContainerIParamBlock2PostLoadInfo. Otherwise one of these casts throws
    // InvalidCastException instead of returning null.
    return ((IUnmanagedContainerIParamBlock2PostLoadInfo)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIParamBlock2PostLoadInfo();
  }
  unsafe public virtual global::IParamBlock2PostLoadInfo *unmanagedIParamBlock2PostLoadInfo()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IParamBlockDesc2 Parent
  {
    get
    {
      // Every read builds a new wrapper and passes false as owning, so two reads give two distinct
      // managed objects.
      return new global::Autodesk.Max.Wrappers.ParamBlockDesc2(NativeMethods.IParamBlock2PostLoadInfo_get_Parent(this.unmanaged()), false);
    }
  }
  public virtual unsafe uint Version
  {
    get
    {
      return NativeMethods.IParamBlock2PostLoadInfo_get_Version(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> ParamLoaded
  {
    get
    {
      return NativeMethods.IParamBlock2PostLoadInfo_get_ParamLoaded(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<int> ParamReorder
  {
    get
    {
      return NativeMethods.IParamBlock2PostLoadInfo_get_ParamReorder(this.unmanaged());
    }
  }
}
}
