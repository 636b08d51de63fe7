/*
 * Invokes the native callback once per call, with no arguments and no result.
 */
namespace Autodesk.Max.Wrappers
{
partial class GenericCallback
{
  public virtual unsafe void Callme()
  {
    NativeMethods.GenericCallback_Callme(this.unmanaged());
  }
}
}
