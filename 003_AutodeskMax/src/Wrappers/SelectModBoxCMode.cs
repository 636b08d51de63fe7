/*
 * Wraps a native SelectModBoxCMode over the CommandMode wrapper: the constructor passes the
 * pointer cast to CommandMode, and unmanaged() casts it back, so storage and deletion stay with
 * the base.
 */
namespace Autodesk.Max.Wrappers
{
public class SelectModBoxCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSelectModBoxCMode, global::Autodesk.Max.ISelectModBoxCMode
{
  unsafe public SelectModBoxCMode(global::SelectModBoxCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SelectModBoxCMode *unmanaged()
  {
    return (global::SelectModBoxCMode*)base.unmanaged();
  }
  unsafe public static global::SelectModBoxCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISelectModBoxCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Null gives null; any other value must have a SelectModBoxCMode container as its
    // implementation.
    return ((IUnmanagedContainerSelectModBoxCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSelectModBoxCMode();
  }
  unsafe public virtual global::SelectModBoxCMode *unmanagedSelectModBoxCMode()
  {
    return this.unmanaged();
  }
}
}
