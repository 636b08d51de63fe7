/*
 * Wraps a native RadiosityInterface held by the FPStaticInterface base and forwards panel open,
 * close and minimize requests, plus the current radiosity effect. Each call goes through
 * unmanaged(), which casts the base pointer back to this type.
 */
namespace Autodesk.Max.Wrappers
{
public class RadiosityInterface : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerRadiosityInterface, global::Autodesk.Max.IRadiosityInterface
{
  unsafe public RadiosityInterface(global::RadiosityInterface *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::RadiosityInterface *unmanaged()
  {
    return (global::RadiosityInterface*)base.unmanaged();
  }
  unsafe public static global::RadiosityInterface *__ConvertToUnmanaged(global::Autodesk.Max.IRadiosityInterface managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null maps to a null pointer; any other argument needs an Implementation implementing
    // IUnmanagedContainerRadiosityInterface, or the cast throws.
    return ((IUnmanagedContainerRadiosityInterface)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedRadiosityInterface();
  }
  unsafe public virtual global::RadiosityInterface *unmanagedRadiosityInterface()
  {
    return this.unmanaged();
  }
  public virtual unsafe void OpenRadiosityPanel()
  {
    NativeMethods.RadiosityInterface_OpenRadiosityPanel(this.unmanaged());
  }
  public virtual unsafe void CloseRadiosityPanel()
  {
    NativeMethods.RadiosityInterface_CloseRadiosityPanel(this.unmanaged());
  }
  public virtual unsafe void MinimizeRadiosityPanel()
  {
    NativeMethods.RadiosityInterface_MinimizeRadiosityPanel(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IRadiosityEffect Radiosity
  {
    get
    {
      // The getter returns what NativeMethods gives, with no wrapper built here. The setter
      // converts through RadiosityEffect.__ConvertToUnmanaged, so a null value is passed as a null
      // pointer.
      return NativeMethods.RadiosityInterface_get_Radiosity(this.unmanaged());
    }
    set
    {
      NativeMethods.RadiosityInterface_set_Radiosity(this.unmanaged(), global::Autodesk.Max.Wrappers.RadiosityEffect.__ConvertToUnmanaged(value));
    }
  }
}
}
