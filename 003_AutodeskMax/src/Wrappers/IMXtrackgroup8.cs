/*
 * Extends the track group wrapper with members that reach the native object as an IMXtrackgroup8
 * pointer. The base class stores the pointer, and unmanaged() here casts it back, so base members
 * and these members use the same address. Tracks from GetTrack8 come back as new IMXtrack8
 * wrappers with the owning flag false.
 */
namespace Autodesk.Max.Wrappers
{
public class IMXtrackgroup8 : global::Autodesk.Max.Wrappers.IMXtrackgroup, IUnmanagedContainerIMXtrackgroup8, global::Autodesk.Max.IIMXtrackgroup8
{
  /// <summary>
  /// The pointer is cast to the base type and stored by the base constructor along with the owning
  /// flag, so the base disposal logic decides whether it is deleted.
  /// </summary>
  unsafe public IMXtrackgroup8(global::IMXtrackgroup8 *unmanaged, bool owning) : base((global::IMXtrackgroup*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides rather than overrides the base method, so a call through a base-typed reference gets the
  /// base version, which returns the same address typed as IMXtrackgroup.
  /// </summary>
  unsafe public new virtual global::IMXtrackgroup8 *unmanaged()
  {
    return (global::IMXtrackgroup8*)base.unmanaged();
  }
  /// <summary>
  /// Follows the same conversion rule as the base helper but needs
  /// IUnmanagedContainerIMXtrackgroup8 on the Implementation.
  /// </summary>
  unsafe public static global::IMXtrackgroup8 *__ConvertToUnmanaged(global::Autodesk.Max.IIMXtrackgroup8 managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMXtrackgroup8)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMXtrackgroup8();
  }
  unsafe public virtual global::IMXtrackgroup8 *unmanagedIMXtrackgroup8()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool IsMax
  {
    get
    {
      return NativeMethods.IMXtrackgroup8_get_IsMax(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMXtrack8 GetTrack8(int index)
  {
    return new global::Autodesk.Max.Wrappers.IMXtrack8(NativeMethods.IMXtrackgroup8_GetTrack8(this.unmanaged(), index), false);
  }
  public virtual unsafe void GetMaxFilter(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMXtrackgroup8_GetMaxFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
  public virtual unsafe void SetMaxFilter(global::Autodesk.Max.IINodeTab nodeTab)
  {
    NativeMethods.IMXtrackgroup8_SetMaxFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodeTab));
  }
}
}
