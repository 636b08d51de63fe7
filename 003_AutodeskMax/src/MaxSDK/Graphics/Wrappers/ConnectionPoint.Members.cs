/*
 * Reads a connection point's owner fragment and type id from native code. The id is wrapped fresh
 * on each read with owning set to false.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
partial class ConnectionPoint
{
  public virtual unsafe global::Autodesk.Max.MaxSDK.Graphics.IFragment OwnerFragment
  {
    get
    {
      return NativeMethods.ConnectionPoint_get_OwnerFragment(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID TypeID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ConnectionPoint_get_TypeID(this.unmanaged()), false);
    }
  }
}
}
