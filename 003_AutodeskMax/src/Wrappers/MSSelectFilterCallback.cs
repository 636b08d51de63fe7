/*
 * Wraps a native MSSelectFilterCallback on top of the SelectFilterCallback wrapper, which holds
 * the pointer and owning flag; unmanaged() casts the stored pointer back on each call. Dname and
 * SelectFiltersFns read and write the native object through NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class MSSelectFilterCallback : global::Autodesk.Max.Wrappers.SelectFilterCallback, IUnmanagedContainerMSSelectFilterCallback, global::Autodesk.Max.IMSSelectFilterCallback
{
  unsafe public MSSelectFilterCallback(global::MSSelectFilterCallback *unmanaged, bool owning) : base((global::SelectFilterCallback*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::MSSelectFilterCallback *unmanaged()
  {
    return (global::MSSelectFilterCallback*)base.unmanaged();
  }
  unsafe public static global::MSSelectFilterCallback *__ConvertToUnmanaged(global::Autodesk.Max.IMSSelectFilterCallback managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation, so any managed object whose implementation is this wrapper
    // yields its pointer. Null gives a null pointer, and an object that does not implement
    // IImplementable makes the cast throw InvalidCastException.
    return ((IUnmanagedContainerMSSelectFilterCallback)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedMSSelectFilterCallback();
  }
  unsafe public virtual global::MSSelectFilterCallback *unmanagedMSSelectFilterCallback()
  {
    return this.unmanaged();
  }
  public virtual unsafe char[] Dname
  {
    get
    {
      // The character array comes straight from NativeMethods; no string conversion is made here.
      return NativeMethods.MSSelectFilterCallback_get_Dname(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue SelectFiltersFns
  {
    get
    {
      // Returned as NativeMethods produces it, with no wrapper built here; the setter converts
      // through Value.__ConvertToUnmanaged.
      return NativeMethods.MSSelectFilterCallback_get_SelectFiltersFns(this.unmanaged());
    }
    set
    {
      NativeMethods.MSSelectFilterCallback_set_SelectFiltersFns(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
