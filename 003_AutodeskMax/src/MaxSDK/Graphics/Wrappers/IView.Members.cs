/*
 * Adds query and native-pointer equality to the view wrapper.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class IView
{
  unsafe global::Autodesk.Max.MaxSDK.Graphics.IIRefObject global::Autodesk.Max.MaxSDK.Graphics.IIRefObject.QueryInterface(global::Autodesk.Max.IInterface_ID interfaceID)
  {
    return NativeMethods.IView_QueryInterface(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface_ID.__ConvertToUnmanaged(interfaceID));
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Graphics.IIRefObject other)
  {
    if (other == null)
    {
      return false;
    }
    // Equality means the same native object. A null other gives false. If other's Implementation
    // is not an INativeObject, the null-conditional yields null, so the comparison is also false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
