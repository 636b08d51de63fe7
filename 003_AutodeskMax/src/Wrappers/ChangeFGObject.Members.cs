/*
 * Hands a reference target, converted to its native pointer, to the native object.
 */
namespace Autodesk.Max.Wrappers
{
partial class ChangeFGObject
{
  public virtual unsafe void SetObj(global::Autodesk.Max.IReferenceTarget o)
  {
    NativeMethods.ChangeFGObject_SetObj(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(o));
  }
}
}
