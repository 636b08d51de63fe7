/*
 * Wraps a native ISubObjType pointer on top of the InterfaceServer wrapper and exposes its name
 * and icon. __ConvertToUnmanaged maps a managed IISubObjType back to its native pointer through
 * its Implementation, and unmanaged() recasts the base pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class ISubObjType : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerISubObjType, global::Autodesk.Max.IISubObjType
{
  unsafe public ISubObjType(global::ISubObjType *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ISubObjType *unmanaged()
  {
    return (global::ISubObjType*)base.unmanaged();
  }
  unsafe public static global::ISubObjType *__ConvertToUnmanaged(global::Autodesk.Max.IISubObjType managed)
  {
    // A null managed object maps to a null native pointer, so no cast is attempted.
    if (managed == null)
    {
      return null;
    }
    // The casts throw InvalidCastException if managed is not IImplementable or if its
    // Implementation is not an IUnmanagedContainerISubObjType.
    return ((IUnmanagedContainerISubObjType)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedISubObjType();
  }
  unsafe public virtual global::ISubObjType *unmanagedISubObjType()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IMaxIcon Icon
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MaxIcon(NativeMethods.ISubObjType_get_Icon(this.unmanaged()), false);
    }
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.ISubObjType_get_Name(this.unmanaged());
    }
  }
}
}
