/*
 * Reads a bone's current transform, wrapped as a new non-owning Matrix3 on each access, and its
 * flag bits from the native bone data.
 */
namespace Autodesk.Max.MaxSDK.SkinEngine.Wrappers
{
partial class CBoneDataClass
{
  public virtual unsafe global::Autodesk.Max.IMatrix3 CurrentTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.CBoneDataClass_get_CurrentTM(this.unmanaged()), false);
    }
  }
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.CBoneDataClass_get_Flags(this.unmanaged());
    }
  }
}
}
