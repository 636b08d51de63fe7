/*
 * Exposes the quaternion Q of a native turn key; reads wrap the pointer in a new Quat with owning
 * false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipedTurnKey
{
  public virtual unsafe global::Autodesk.Max.IQuat Q
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Quat(NativeMethods.IBipedTurnKey_get_Q(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IBipedTurnKey_set_Q(this.unmanaged(), global::Autodesk.Max.Wrappers.Quat.__ConvertToUnmanaged(value));
    }
  }
}
}
