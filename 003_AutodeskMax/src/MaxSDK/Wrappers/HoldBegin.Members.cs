/*
 * Forwards Accept and its message string to the native HoldBegin object.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class HoldBegin
{
  public virtual unsafe void Accept(string message)
  {
    NativeMethods.HoldBegin_Accept(this.unmanaged(), message);
  }
}
}
