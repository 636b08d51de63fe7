/*
 * Extends the FPStaticInterface wrapper for a native IUtilityPanel. It passes the pointer to the
 * base constructor and casts it back before the panel's native open and close calls.
 */
namespace Autodesk.Max.Wrappers
{
public class IUtilityPanel : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIUtilityPanel, global::Autodesk.Max.IIUtilityPanel
{
  /// <summary>
  /// The pointer and the owning flag are handed to the base constructor. This class stores neither
  /// itself.
  /// </summary>
  unsafe public IUtilityPanel(global::IUtilityPanel *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with new and reinterprets the same stored address as an IUtilityPanel
  /// pointer.
  /// </summary>
  unsafe public new virtual global::IUtilityPanel *unmanaged()
  {
    return (global::IUtilityPanel*)base.unmanaged();
  }
  unsafe public static global::IUtilityPanel *__ConvertToUnmanaged(global::Autodesk.Max.IIUtilityPanel managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIUtilityPanel)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIUtilityPanel();
  }
  unsafe public virtual global::IUtilityPanel *unmanagedIUtilityPanel()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool OpenUtility(global::Autodesk.Max.IClassDesc param0)
  {
    // The class descriptor goes through ClassDesc.__ConvertToUnmanaged, so a null descriptor
    // reaches the native call as a null pointer.
    return NativeMethods.IUtilityPanel_OpenUtility(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(param0));
  }
  public virtual unsafe void CloseUtility()
  {
    NativeMethods.IUtilityPanel_CloseUtility(this.unmanaged());
  }
}
}
