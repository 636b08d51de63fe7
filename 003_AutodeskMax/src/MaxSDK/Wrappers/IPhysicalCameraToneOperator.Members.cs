/*
 * Parameters asks native code for the operator's parameters on every read and returns them in a
 * new non-owning wrapper.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class IPhysicalCameraToneOperator
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.IParameters Parameters
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.IPhysicalCameraToneOperator.Wrappers.Parameters(NativeMethods.IPhysicalCameraToneOperator_get_Parameters(this.unmanaged()), false);
    }
  }
}
}
