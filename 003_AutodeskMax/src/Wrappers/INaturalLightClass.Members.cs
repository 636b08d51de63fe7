/*
 * Reads two native light flags and compares instances by native address.
 */
namespace Autodesk.Max.Wrappers
{
partial class INaturalLightClass
{
  public virtual unsafe bool IsSun
  {
    get
    {
      return NativeMethods.INaturalLightClass_get_IsSun(this.unmanaged());
    }
  }
  public virtual unsafe bool IsSky
  {
    get
    {
      return NativeMethods.INaturalLightClass_get_IsSky(this.unmanaged());
    }
  }
  /// <summary>
  /// Null is false; otherwise the NativePointer behind this object is compared with the one behind
  /// other's Implementation, as the other wrappers do.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
