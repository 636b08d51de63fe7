/*
 * Extends the IBipMaster10 wrapper with an IBipMaster11 pointer view and no fields of its own.
 */
using Autodesk.Max;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class IBipMaster11 : IBipMaster10, IUnmanagedContainerIBipMaster11, IIBipMaster11 {
    #region Virtual Methods
    public virtual unsafe global::IBipMaster11* @unmanaged() {
      return (global::IBipMaster11*)base.@unmanaged();
    }
    #region ConvertTo Unmanaged
    unsafe public static global::IBipMaster11* __ConvertToUnmanaged(IIBipMaster11 managed) {
      if (managed == null)
        return null;
      // The pointer comes from whatever object Implementation returns, which must implement
      // IUnmanagedContainerIBipMaster11 or the cast throws; null input gives a null pointer before
      // that.
      return ((IUnmanagedContainerIBipMaster11)managed.Implementation).unmanagedIBipMaster11();
    }
    unsafe public virtual global::IBipMaster11* unmanagedIBipMaster11() {
      return @unmanaged();
    }
    #endregion
    #endregion
  }
}
