/*
 * Wraps a native static preferences interface for radiosity. The constructor stores the pointer in
 * FPStaticInterface, unmanaged() casts it back, and each of the eight bool properties reads and
 * writes through its own pair of NativeMethods calls. Nothing is cached, so each get asks native
 * and each set goes to native at once.
 */
namespace Autodesk.Max.Wrappers
{
public class IRadiosityPreferences : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIRadiosityPreferences, global::Autodesk.Max.IIRadiosityPreferences
{
  unsafe public IRadiosityPreferences(global::IRadiosityPreferences *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// The cast back is sound only because the constructor stored a pointer of this type.
  /// </summary>
  unsafe public new virtual global::IRadiosityPreferences *unmanaged()
  {
    return (global::IRadiosityPreferences*)base.unmanaged();
  }
  /// <summary>
  /// Null gives a null pointer. Other objects must implement IImplementable with an Implementation
  /// that is an IUnmanagedContainerIRadiosityPreferences, or a cast throws.
  /// </summary>
  unsafe public static global::IRadiosityPreferences *__ConvertToUnmanaged(global::Autodesk.Max.IIRadiosityPreferences managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRadiosityPreferences)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRadiosityPreferences();
  }
  /// <summary>
  /// Goes through the virtual unmanaged(), so a subclass override also changes what
  /// __ConvertToUnmanaged returns.
  /// </summary>
  unsafe public virtual global::IRadiosityPreferences *unmanagedIRadiosityPreferences()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool AutoProcessObjectRefine
  {
    get
    {
      return NativeMethods.IRadiosityPreferences_get_AutoProcessObjectRefine(this.unmanaged());
    }
    set
    {
      NativeMethods.IRadiosityPreferences_set_AutoProcessObjectRefine(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplayReflectanceInMEditor
  {
    get
    {
      return NativeMethods.IRadiosityPreferences_get_DisplayReflectanceInMEditor(this.unmanaged());
    }
    set
    {
      NativeMethods.IRadiosityPreferences_set_DisplayReflectanceInMEditor(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplayInViewport
  {
    get
    {
      return NativeMethods.IRadiosityPreferences_get_DisplayInViewport(this.unmanaged());
    }
    set
    {
      NativeMethods.IRadiosityPreferences_set_DisplayInViewport(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DisplayResetWarning
  {
    get
    {
      return NativeMethods.IRadiosityPreferences_get_DisplayResetWarning(this.unmanaged());
    }
    set
    {
      NativeMethods.IRadiosityPreferences_set_DisplayResetWarning(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UpdateDataWhenRequiredOnStart
  {
    get
    {
      return NativeMethods.IRadiosityPreferences_get_UpdateDataWhenRequiredOnStart(this.unmanaged());
    }
    set
    {
      NativeMethods.IRadiosityPreferences_set_UpdateDataWhenRequiredOnStart(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A set followed by a get is two native calls; the get does not echo the managed value but
  /// returns whatever native now holds.
  /// </summary>
  public virtual unsafe bool SaveScene
  {
    get
    {
      return NativeMethods.IRadiosityPreferences_get_SaveScene(this.unmanaged());
    }
    set
    {
      NativeMethods.IRadiosityPreferences_set_SaveScene(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// UseRadiosity and ComputeRadiosity are separate native settings; setting one here does not
  /// change the other.
  /// </summary>
  public virtual unsafe bool UseRadiosity
  {
    get
    {
      return NativeMethods.IRadiosityPreferences_get_UseRadiosity(this.unmanaged());
    }
    set
    {
      NativeMethods.IRadiosityPreferences_set_UseRadiosity(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ComputeRadiosity
  {
    get
    {
      return NativeMethods.IRadiosityPreferences_get_ComputeRadiosity(this.unmanaged());
    }
    set
    {
      NativeMethods.IRadiosityPreferences_set_ComputeRadiosity(this.unmanaged(), value);
    }
  }
}
}
