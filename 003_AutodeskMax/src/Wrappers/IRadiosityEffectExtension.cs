/*
 * Wraps a native radiosity effect extension pointer. The constructor stores it in the
 * BaseInterface base, unmanaged() casts it back, and the two queries forward it to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class IRadiosityEffectExtension : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIRadiosityEffectExtension, global::Autodesk.Max.IIRadiosityEffectExtension
{
  unsafe public IRadiosityEffectExtension(global::IRadiosityEffectExtension *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IRadiosityEffectExtension *unmanaged()
  {
    return (global::IRadiosityEffectExtension*)base.unmanaged();
  }
  unsafe public static global::IRadiosityEffectExtension *__ConvertToUnmanaged(global::Autodesk.Max.IIRadiosityEffectExtension managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIRadiosityEffectExtension)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIRadiosityEffectExtension();
  }
  unsafe public virtual global::IRadiosityEffectExtension *unmanagedIRadiosityEffectExtension()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// The default light is converted with DefaultLight.__ConvertToUnmanaged and recalcSolution is
  /// passed as given; the native bool result is returned.
  /// </summary>
  public virtual unsafe bool UseDefaultLight(global::Autodesk.Max.IDefaultLight defLight, bool recalcSolution)
  {
    return NativeMethods.IRadiosityEffectExtension_UseDefaultLight(this.unmanaged(), global::Autodesk.Max.Wrappers.DefaultLight.__ConvertToUnmanaged(defLight), recalcSolution);
  }
  /// <summary>
  /// UIntPtr is pointer-sized, so the value carries 32 or 64 bits depending on the process.
  /// </summary>
  public virtual unsafe bool IsInterestedInChannels(global::System.UIntPtr part)
  {
    return NativeMethods.IRadiosityEffectExtension_IsInterestedInChannels(this.unmanaged(), part);
  }
}
}
