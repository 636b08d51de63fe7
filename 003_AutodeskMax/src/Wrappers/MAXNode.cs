/*
 * Gives the managed MAXNode wrapper access to its native node. A converter finds the native
 * pointer through any IMAXNode's Implementation, and two methods forward a scale value with the
 * node to native coordinate-system functions. Dispose runs native cleanup before the base class.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
  public partial class MAXNode : MAXWrapper, IUnmanagedContainerMAXNode, Autodesk.Max.IMAXNode
  {
    private void __destructorcleanup()
    {
      this.__tonativefinalizecleanup();
    }

    public static unsafe global::MAXNode* __ConvertToUnmanaged(Autodesk.Max.IMAXNode managed)
    {
      if ((managed == null))
        return null;
      // Null yields null. An Implementation that is not an IUnmanagedContainerMAXNode throws
      // InvalidCastException.
      return ((IUnmanagedContainerMAXNode)(((managed)).Implementation)).unmanagedMAXNode();
    }

    public unsafe virtual global::MAXNode* unmanagedMAXNode()
    {
      return @unmanaged();
    }

    public unsafe virtual void WorldToCurrentCoordsys(Autodesk.Max.IScaleValue s)
    {
      // Returns nothing. The native call receives this node's pointer and s as converted by
      // ScaleValue.__ConvertToUnmanaged.
      global::NativeModule.MAXNodeWorldToCurrentCoordsys(this.@unmanaged(), ScaleValue.__ConvertToUnmanaged(s));
    }

    public unsafe virtual void WorldFromCurrentCoordsys(Autodesk.Max.IScaleValue s)
    {
      // Takes the same arguments as WorldToCurrentCoordsys but calls the native function named for
      // the opposite direction.
      global::NativeModule.MAXNodeWorldFromCurrentCoordsys(this.@unmanaged(), ScaleValue.__ConvertToUnmanaged(s));
    }

    [System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
    protected override void Dispose([System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool managed)
    {
      // base.Dispose runs in the finally, so the base is disposed even when native cleanup throws.
      if (managed)
      {
        try
        {
          this.__tonativefinalizecleanup();
        }
        finally
        {
          base.Dispose(true);
        }
      }
      else
      {
        try
        {
          this.__tonativefinalizecleanup();
        }
        finally
        {
          base.Dispose(false);
        }
      }
    }
  }
}
