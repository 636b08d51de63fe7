/*
 * Reports the native clip object's super class id as an enum and its class id as a new Class_ID
 * wrapper with false for ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class IKClipObject
{
  public virtual unsafe global::Autodesk.Max.SClass_ID SuperClassID
  {
    get
    {
      return NativeMethods.IKClipObject_get_SuperClassID(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IKClipObject_get_ClassID(this.unmanaged()), false);
    }
  }
}
}
