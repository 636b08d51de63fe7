/*
 * Returns the native exception's message text through one native call.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class Exception
{
  public virtual unsafe string What
  {
    get
    {
      return NativeMethods.Exception_get_What(this.unmanaged());
    }
  }
}
}
