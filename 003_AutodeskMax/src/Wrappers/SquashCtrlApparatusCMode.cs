/*
 * Wraps a native SquashCtrlApparatusCMode pointer, reusing the CommandMode base wrapper for
 * storage, ownership and disposal, and only casts the pointer between the base native type and
 * this derived one.
 */
namespace Autodesk.Max.Wrappers
{
public class SquashCtrlApparatusCMode : global::Autodesk.Max.Wrappers.CommandMode, IUnmanagedContainerSquashCtrlApparatusCMode, global::Autodesk.Max.ISquashCtrlApparatusCMode
{
  unsafe public SquashCtrlApparatusCMode(global::SquashCtrlApparatusCMode *unmanaged, bool owning) : base((global::CommandMode*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base accessor with new; the downcast holds because the constructor stored this same
  /// pointer.
  /// </summary>
  unsafe public new virtual global::SquashCtrlApparatusCMode *unmanaged()
  {
    return (global::SquashCtrlApparatusCMode*)base.unmanaged();
  }
  unsafe public static global::SquashCtrlApparatusCMode *__ConvertToUnmanaged(global::Autodesk.Max.ISquashCtrlApparatusCMode managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSquashCtrlApparatusCMode)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSquashCtrlApparatusCMode();
  }
  unsafe public virtual global::SquashCtrlApparatusCMode *unmanagedSquashCtrlApparatusCMode()
  {
    return this.unmanaged();
  }
}
}
