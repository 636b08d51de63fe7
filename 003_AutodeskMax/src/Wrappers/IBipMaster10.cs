/*
 * Adds an IBipMaster10 view to the IBipMaster9 wrapper without new state: the pointer held by the
 * base chain is reinterpreted as IBipMaster10*. __ConvertToUnmanaged reaches that pointer through
 * the object's Implementation, so any IIBipMaster10 whose implementation is a container of this
 * type works.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class IBipMaster10 : IBipMaster9, IUnmanagedContainerIBipMaster10, IIBipMaster10 {
    #region Virtual Methods
    public virtual unsafe global::IBipMaster10* @unmanaged() {
      return (global::IBipMaster10*)base.@unmanaged();
    }
    #region ConvertTo Unmanaged
    unsafe public static global::IBipMaster10* __ConvertToUnmanaged(IIBipMaster10 managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerIBipMaster10)managed.Implementation).unmanagedIBipMaster10();
    }
    unsafe public virtual global::IBipMaster10* unmanagedIBipMaster10() {
      return @unmanaged();
    }
    #endregion
    #endregion
  }
}
