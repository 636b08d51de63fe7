/*
 * Exposes the native input data's Get value as a raw IntPtr.
 */
namespace Autodesk.Max.MaxSDK.ChannelData.Wrappers
{
partial class IInputData
{
  public virtual unsafe global::System.IntPtr Get
  {
    get
    {
      return NativeMethods.IInputData_get_Get(this.unmanaged());
    }
  }
}
}
