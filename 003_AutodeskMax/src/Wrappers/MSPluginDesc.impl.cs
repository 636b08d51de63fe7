/*
 * Runs bglv during disposal, whether it comes from Dispose or from finalization, and then hands on
 * to the base class Dispose.
 */
namespace Autodesk.Max.Wrappers
{
public partial class MSPluginDesc : IMtlRender_Compatibility_MtlBase, IUnmanagedContainerMSPluginDesc, IUnmanagedContainerClassDesc2, IUnmanagedContainerClassDesc, Autodesk.Max.IMSPluginDesc
{
  [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
  protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing)
  {
    if (disposing)
    {
      // The finally makes base.Dispose run even when bglv throws.
      try
      {
        bglv();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }
    else
    {
      try
      {
        bglv();
      }
      finally
      {
        base.Dispose(disposing);
      }
    }
  }

  private void ReleaseNative()
  {
    bglv();
  }
}
}
