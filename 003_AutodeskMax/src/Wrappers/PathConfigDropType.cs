/*
 * Typed wrapper for a native PathConfigDropType that reuses FileDropType's pointer storage and
 * ownership. The pointer is cast down to FileDropType* for the base constructor and cast back to
 * PathConfigDropType* whenever it is read.
 */
namespace Autodesk.Max.Wrappers
{
public class PathConfigDropType : global::Autodesk.Max.Wrappers.FileDropType, IUnmanagedContainerPathConfigDropType, global::Autodesk.Max.IPathConfigDropType
{
  unsafe public PathConfigDropType(global::PathConfigDropType *unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::PathConfigDropType *unmanaged()
  {
    return (global::PathConfigDropType*)base.unmanaged();
  }
  /// <summary>
  /// A null argument gives null. Otherwise the argument's Implementation must be an
  /// IUnmanagedContainerPathConfigDropType, or the cast throws InvalidCastException.
  /// </summary>
  unsafe public static global::PathConfigDropType *__ConvertToUnmanaged(global::Autodesk.Max.IPathConfigDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerPathConfigDropType)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedPathConfigDropType();
  }
  unsafe public virtual global::PathConfigDropType *unmanagedPathConfigDropType()
  {
    return this.unmanaged();
  }
}
}
