/*
 * Forwards controller creation, equality testing and assignment for a native user type, converting
 * the argument wrapper to its native pointer first.
 */
namespace Autodesk.Max.Wrappers
{
partial class UserType
{
  public virtual unsafe global::Autodesk.Max.IControl CreateController()
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.UserType_CreateController(this.unmanaged()), false);
  }
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IUserType t)
  {
    return NativeMethods.UserType_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.UserType.__ConvertToUnmanaged(t));
  }
  public virtual unsafe global::Autodesk.Max.IUserType Assign(global::Autodesk.Max.IUserType t)
  {
    // The assignment result comes back exactly as NativeMethods returns it, with no wrapper built
    // here, unlike the non-owning Control that CreateController builds.
    return NativeMethods.UserType_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.UserType.__ConvertToUnmanaged(t));
  }
}
}
