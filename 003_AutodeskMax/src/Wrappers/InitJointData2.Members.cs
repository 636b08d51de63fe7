/*
 * Adds a preferred-angle point and a flags word to the InitJointData2 wrapper. Each is read or
 * written directly through native accessors on unmanaged(), and nothing is stored on the managed
 * side.
 */
namespace Autodesk.Max.Wrappers
{
partial class InitJointData2
{
  public virtual unsafe global::Autodesk.Max.IPoint3 PreferredAngle
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.InitJointData2_get_PreferredAngle(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.InitJointData2_set_PreferredAngle(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.InitJointData2_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.InitJointData2_set_Flags(this.unmanaged(), value);
    }
  }
}
}
