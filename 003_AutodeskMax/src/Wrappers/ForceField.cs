/*
 * Wraps a native ForceField on top of the InterfaceServer wrapper, which stores the pointer and
 * the ownership flag, and unmanaged() casts that stored pointer back to ForceField*. Force
 * converts its two Point3 arguments to native pointers and wraps the native result in a new Point3
 * with owning set to false.
 */
namespace Autodesk.Max.Wrappers
{
public class ForceField : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerForceField, global::Autodesk.Max.IForceField
{
  unsafe public ForceField(global::ForceField *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ForceField *unmanaged()
  {
    return (global::ForceField*)base.unmanaged();
  }
  /// <summary>
  /// Null gives a null pointer. Otherwise Implementation must be an IUnmanagedContainerForceField,
  /// or the cast throws.
  /// </summary>
  unsafe public static global::ForceField *__ConvertToUnmanaged(global::Autodesk.Max.IForceField managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerForceField)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedForceField();
  }
  unsafe public virtual global::ForceField *unmanagedForceField()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 Force(int t, global::Autodesk.Max.IPoint3 pos, global::Autodesk.Max.IPoint3 vel, int index)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.ForceField_Force(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pos), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(vel), index), false);
  }
  public virtual unsafe void SetRandSeed(int seed)
  {
    NativeMethods.ForceField_SetRandSeed(this.unmanaged(), seed);
  }
}
}
