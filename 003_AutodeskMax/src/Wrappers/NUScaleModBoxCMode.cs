/*
 * Adds typed pointer access for another command mode on the command-mode wrapper; storage and
 * release stay in the base, and unmanaged() casts the stored pointer back.
 */
namespace Autodesk.Max.Wrappers
{
public class NUScaleModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerNUScaleModBoxCMode, global::Autodesk.Max.INUScaleModBoxCMode
{
  unsafe public NUScaleModBoxCMode(global::NUScaleModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::NUScaleModBoxCMode *unmanaged()
  {
    // The downcast holds because this constructor supplied the base pointer.
    return (global::NUScaleModBoxCMode*)base.unmanaged();
  }
  unsafe public static global::NUScaleModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.INUScaleModBoxCMode managed)
  {
    // Null maps to null; a non-null argument needs an Implementation implementing
    // IUnmanagedContainerNUScaleModBoxCMode.
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerNUScaleModBoxCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedNUScaleModBoxCMode();
  }
  unsafe public virtual global::NUScaleModBoxCMode *unmanagedNUScaleModBoxCMode()
  {
    return this.unmanaged();
  }
}
}
