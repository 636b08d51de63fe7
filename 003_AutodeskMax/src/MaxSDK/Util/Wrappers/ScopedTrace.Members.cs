/*
 * Sends a message string to the native trace object to be printed.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class ScopedTrace
{
  public virtual unsafe void Print(string message)
  {
    NativeMethods.ScopedTrace_Print(this.unmanaged(), message);
  }
}
}
