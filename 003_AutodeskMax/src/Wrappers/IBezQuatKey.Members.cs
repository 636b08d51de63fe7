/*
 * Exposes the single quaternion value of a native Bezier key; each read wraps the returned pointer
 * in a new Quat with owning false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBezQuatKey
{
  public virtual unsafe global::Autodesk.Max.IQuat Val
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IBezQuatKey_get_Val(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBezQuatKey_set_Val(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
}
}
