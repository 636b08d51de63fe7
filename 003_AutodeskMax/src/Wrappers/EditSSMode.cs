/*
 * Wraps a native EditSSMode as a CommandMode subclass. It has no pointer or ownership field of its
 * own: the base wrapper holds both and handles disposal. unmanaged() casts the base pointer back
 * to the derived type.
 */
namespace Autodesk.Max.Wrappers
{
public class EditSSMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerEditSSMode, global::Autodesk.Max.IEditSSMode
{
  unsafe public EditSSMode(global::EditSSMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor. Since the pointer was stored as CommandMode*, the cast here recovers
  /// the type given to the constructor.
  /// </summary>
  unsafe public new virtual global::EditSSMode *unmanaged()
  {
    return (global::EditSSMode*)base.unmanaged();
  }
  unsafe public static global::EditSSMode *__ConvertToUnmanaged(global::Autodesk.Max.IEditSSMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null returns null. Otherwise, the Implementation must be an IUnmanagedContainerEditSSMode,
    // or the cast throws.
    return ((IUnmanagedContainerEditSSMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEditSSMode();
  }
  unsafe public virtual global::EditSSMode *unmanagedEditSSMode()
  {
    return this.unmanaged();
  }
}
}
