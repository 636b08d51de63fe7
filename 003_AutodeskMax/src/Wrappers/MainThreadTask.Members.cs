/*
 * Forwards Execute to the wrapped native task through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class MainThreadTask
{
  public virtual unsafe void Execute()
  {
    NativeMethods.MainThreadTask_Execute(this.unmanaged());
  }
}
}
