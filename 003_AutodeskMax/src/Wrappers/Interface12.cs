/*
 * Adds the native Interface12 members on top of the Interface11 wrapper. The only new member reads
 * MainWindowClientRect through NativeMethods and returns it as a System.Drawing.Rectangle.
 */
namespace Autodesk.Max.Wrappers
{
public class Interface12 : global::Autodesk.Max.Wrappers.Interface11, IUnmanagedContainerInterface12, global::Autodesk.Max.IInterface12
{
  unsafe public Interface12(global::Interface12 *unmanaged, bool owning) : base((global::Interface11*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Uses the same hiding pattern as the lower levels: the stored pointer is cast to Interface12*
  /// on each call.
  /// </summary>
  unsafe public new virtual global::Interface12 *unmanaged()
  {
    return (global::Interface12*)base.unmanaged();
  }
  unsafe public static global::Interface12 *__ConvertToUnmanaged(global::Autodesk.Max.IInterface12 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerInterface12)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedInterface12();
  }
  unsafe public virtual global::Interface12 *unmanagedInterface12()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::System.Drawing.Rectangle MainWindowClientRect
  {
    get
    {
      return NativeMethods.Interface12_get_MainWindowClientRect(this.unmanaged());
    }
  }
}
}
