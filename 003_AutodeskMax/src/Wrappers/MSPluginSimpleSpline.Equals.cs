/*
 * Compares wrappers by native address. A null other gives false; otherwise other's Implementation,
 * taken as INativeObject, must have this wrapper's NativePointer, so separate wrappers over one
 * native object count as equal. The cast of other to IImplementable throws if other lacks that
 * interface.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSPluginSimpleSpline
{
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
