/*
 * Resets the wrapped native object with a single native call.
 */
namespace Autodesk.Max.MaxSDK.ThreadingDebuggingTools.Wrappers
{
partial class WorkerThreadSet
{
  public virtual unsafe void Reset()
  {
    NativeMethods.WorkerThreadSet_Reset(this.unmanaged());
  }
}
}
