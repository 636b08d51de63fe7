/*
 * Forwards ExecuteMainThreadJob to the native job, with no arguments or result.
 */
namespace Autodesk.Max.MaxSDK.RenderingAPI.IRenderingProcess.Wrappers
{
partial class IMainThreadJob
{
  public virtual unsafe void ExecuteMainThreadJob()
  {
    NativeMethods.IMainThreadJob_ExecuteMainThreadJob(this.unmanaged());
  }
}
}
