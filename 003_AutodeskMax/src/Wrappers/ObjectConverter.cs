/*
 * Wraps a native ObjectConverter, leaving pointer storage and the owning flag to the
 * InterfaceServer base, and forwards ConvertsFrom, ConvertsTo and Convert to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
public class ObjectConverter : global::Autodesk.Max.Wrappers.InterfaceServer, IUnmanagedContainerObjectConverter, global::Autodesk.Max.IObjectConverter
{
  unsafe public ObjectConverter(global::ObjectConverter *unmanaged, bool owning) : base((global::InterfaceServer*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::ObjectConverter *unmanaged()
  {
    // Hides the base accessor with new and casts the stored InterfaceServer pointer back to
    // ObjectConverter; this is only meaningful if the constructor was given an ObjectConverter
    // pointer.
    return (global::ObjectConverter*)base.unmanaged();
  }
  unsafe public static global::ObjectConverter *__ConvertToUnmanaged(global::Autodesk.Max.IObjectConverter managed)
  {
    if (managed == null)
    {
      return null;
    }
    // A null argument yields null; anything else must be IImplementable with an Implementation
    // that is an IUnmanagedContainerObjectConverter, or the casts throw InvalidCastException.
    return ((IUnmanagedContainerObjectConverter)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedObjectConverter();
  }
  unsafe public virtual global::ObjectConverter *unmanagedObjectConverter()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ConvertsFrom
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ObjectConverter_get_ConvertsFrom(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ConvertsTo
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.ObjectConverter_get_ConvertsTo(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IObject Convert(global::Autodesk.Max.IObject from)
  {
    return NativeMethods.ObjectConverter_Convert(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(from));
  }
}
}
