/*
 * Typed layer over ManipHitData for a native SimpleManipHitData; the base holds the pointer and
 * owning flag, and this class adds conversion and equality.
 */
namespace Autodesk.Max.Wrappers
{
public class SimpleManipHitData : global::Autodesk.Max.Wrappers.ManipHitData, IUnmanagedContainerSimpleManipHitData, global::Autodesk.Max.ISimpleManipHitData
{
  unsafe public SimpleManipHitData(global::SimpleManipHitData *unmanaged, bool owning) : base((global::ManipHitData*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::SimpleManipHitData *unmanaged()
  {
    return (global::SimpleManipHitData*)base.unmanaged();
  }
  unsafe public static global::SimpleManipHitData *__ConvertToUnmanaged(global::Autodesk.Max.ISimpleManipHitData managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerSimpleManipHitData)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedSimpleManipHitData();
  }
  unsafe public virtual global::SimpleManipHitData *unmanagedSimpleManipHitData()
  {
    return this.unmanaged();
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.IHitData other)
  {
    if (other == null)
    {
      return false;
    }
    // Two hit-data wrappers are equal when they point at the same native object; a null other
    // gives false.
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
