/*
 * Supplies the three IArray<IGUPHandler> removal members by forwarding each to its NativeMethods
 * entry with the native pointer.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class GUPHandlerArray
{
  /// <summary>
  /// Explicit interface members, so they are reachable only through an IArray&lt;IGUPHandler&gt;
  /// reference, not through GUPHandlerArray itself.
  /// </summary>
  unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler> global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler>.RemoveFirst
  {
    get
    {
      return NativeMethods.GUPHandlerArray_get_RemoveFirst(this.unmanaged());
    }
  }
  unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler> global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler>.RemoveLast
  {
    get
    {
      return NativeMethods.GUPHandlerArray_get_RemoveLast(this.unmanaged());
    }
  }
  unsafe global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler> global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.IGUPHandler>.RemoveAll
  {
    get
    {
      return NativeMethods.GUPHandlerArray_get_RemoveAll(this.unmanaged());
    }
  }
}
}
