/*
 * Presents a native SceneFileDropType as ISceneFileDropType by deriving from the FileDropType
 * wrapper, which stores the pointer and ownership; this class only recasts that pointer to its own
 * native type.
 */
namespace Autodesk.Max.Wrappers
{
public class SceneFileDropType : global::Autodesk.Max.Wrappers.FileDropType, IUnmanagedContainerSceneFileDropType, global::Autodesk.Max.ISceneFileDropType
{
  unsafe public SceneFileDropType(global::SceneFileDropType *unmanaged, bool owning) : base((global::FileDropType*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Declared with new, so calls made through a FileDropType reference still get the base pointer
  /// type for the same address.
  /// </summary>
  unsafe public new virtual global::SceneFileDropType *unmanaged()
  {
    return (global::SceneFileDropType*)base.unmanaged();
  }
  unsafe public static global::SceneFileDropType *__ConvertToUnmanaged(global::Autodesk.Max.ISceneFileDropType managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSceneFileDropType)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSceneFileDropType();
  }
  unsafe public virtual global::SceneFileDropType *unmanagedSceneFileDropType()
  {
    return this.unmanaged();
  }
}
}
