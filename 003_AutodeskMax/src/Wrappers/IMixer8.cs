/*
 * Wraps a native IMixer8 pointer as a subtype of the IMixer wrapper. The constructor upcasts the
 * pointer to IMixer* for the base to store, and @unmanaged casts it back down.
 * __ConvertToUnmanaged resolves a managed IIMixer8 to that pointer through its Implementation and
 * returns null for null.
 */
using Autodesk.Max;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

namespace Autodesk.Max.Wrappers
{
  public partial class IMixer8 : IMixer, IUnmanagedContainerIMixer8, IIMixer8 {
    #region Constructors
    public unsafe IMixer8(global::IMixer8* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::IMixer*)@unmanaged, owning) {
    }
    #endregion
    #region Virtual Methods
    public virtual unsafe global::IMixer8* @unmanaged() {
      return (global::IMixer8*)base.@unmanaged();
    }
    #region ConvertTo Unmanaged
    unsafe public static global::IMixer8* __ConvertToUnmanaged(IIMixer8 managed) {
      if (managed == null)
        return null;
      return ((IUnmanagedContainerIMixer8)managed.Implementation).unmanagedIMixer8();
    }
    unsafe public virtual global::IMixer8* unmanagedIMixer8() {
      return @unmanaged();
    }
    #endregion
    #endregion
  }
}
