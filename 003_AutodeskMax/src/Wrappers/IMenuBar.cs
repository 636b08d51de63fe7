/*
 * Wraps a native menu bar pointer as a managed IIMenuBar on top of the IMultiMenu wrapper, which
 * stores the pointer and ownership flag; TrackMenu forwards to the native bar.
 */
namespace Autodesk.Max.Wrappers
{
public class IMenuBar : global::Autodesk.Max.Wrappers.IMultiMenu, IUnmanagedContainerIMenuBar, global::Autodesk.Max.IIMenuBar
{
  unsafe public IMenuBar(global::IMenuBar *unmanaged, bool owning) : base((global::IMultiMenu*)unmanaged, owning)
  {
  }
  /// <summary>
  /// The constructor stored the pointer cast to IMultiMenu, and C# pointer casts keep the address,
  /// so casting back yields the original pointer.
  /// </summary>
  unsafe public new virtual global::IMenuBar *unmanaged()
  {
    return (global::IMenuBar*)base.unmanaged();
  }
  unsafe public static global::IMenuBar *__ConvertToUnmanaged(global::Autodesk.Max.IIMenuBar managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMenuBar)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMenuBar();
  }
  unsafe public virtual global::IMenuBar *unmanagedIMenuBar()
  {
    return this.unmanaged();
  }
  public virtual unsafe void TrackMenu(global::System.IntPtr hMessageWnd, bool displayAll)
  {
    NativeMethods.IMenuBar_TrackMenu(this.unmanaged(), hMessageWnd, displayAll);
  }
}
}
