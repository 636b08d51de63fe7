/*
 * Provides reference counting and interface queries on a native ref object. AddRef and Release are
 * read-only properties, and each read makes the native call.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IRefObject
{
  public virtual unsafe int AddRef
  {
    get
    {
      return NativeMethods.IRefObject_get_AddRef(this.unmanaged());
    }
  }
  public virtual unsafe int Release
  {
    get
    {
      return NativeMethods.IRefObject_get_Release(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIRefObject QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    // The queried result is wrapped in a new IRefObject created with owning false.
    return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IRefObject(NativeMethods.IRefObject_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID)), false);
  }
}
}
