/*
 * Wraps a native IdentityTM pointer as a subclass of the Matrix3 wrapper. The base class stores
 * the pointer and the owning flag, and this type only casts the stored pointer back to its own
 * type.
 */
namespace Autodesk.Max.Wrappers
{
public class IdentityTM : global::Autodesk.Max.Wrappers.Matrix3, IUnmanagedContainerIdentityTM, global::Autodesk.Max.IIdentityTM
{
  unsafe public IdentityTM(global::IdentityTM *unmanaged, bool owning) : base((global::Matrix3*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IdentityTM *unmanaged()
  {
    return (global::IdentityTM*)base.unmanaged();
  }
  unsafe public static global::IdentityTM *__ConvertToUnmanaged(global::Autodesk.Max.IIdentityTM managed)
  {
    if (managed == null)
    {
      return null;
    }
    // The pointer is reached through the object's Implementation. A null argument returns null,
    // but an argument whose Implementation is not an IUnmanagedContainerIdentityTM throws
    // InvalidCastException.
    return ((IUnmanagedContainerIdentityTM)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIdentityTM();
  }
  unsafe public virtual global::IdentityTM *unmanagedIdentityTM()
  {
    return this.unmanaged();
  }
}
}
