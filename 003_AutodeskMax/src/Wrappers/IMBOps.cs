/*
 * Wraps a native IMBOps stored through the FPStaticInterface base. ChannelsRequired and
 * ApplyMotionBlur forward to native code, and ApplyMotionBlur converts its bitmaps and abort
 * callback to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
public class IMBOps : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIMBOps, global::Autodesk.Max.IIMBOps
{
  unsafe public IMBOps(global::IMBOps *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IMBOps *unmanaged()
  {
    return (global::IMBOps*)base.unmanaged();
  }
  /// <summary>
  /// Returns null for a null argument. Otherwise it takes the object's Implementation, which must
  /// implement IUnmanagedContainerIMBOps or the cast throws, and asks it for its native pointer.
  /// </summary>
  unsafe public static global::IMBOps *__ConvertToUnmanaged(global::Autodesk.Max.IIMBOps managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMBOps)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMBOps();
  }
  unsafe public virtual global::IMBOps *unmanagedIMBOps()
  {
    return this.unmanaged();
  }
  public virtual unsafe uint ChannelsRequired(uint flags)
  {
    return NativeMethods.IMBOps_ChannelsRequired(this.unmanaged(), flags);
  }
  /// <summary>
  /// duration and flags pass through unchanged, and the int result is the native return value.
  /// </summary>
  public virtual unsafe int ApplyMotionBlur(global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.ICheckAbortCallback progCallback, float duration, uint flags, global::Autodesk.Max.IBitmap extraBM)
  {
    return NativeMethods.IMBOps_ApplyMotionBlur(this.unmanaged(), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.CheckAbortCallback.__ConvertToUnmanaged(progCallback), duration, flags, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(extraBM));
  }
}
}
