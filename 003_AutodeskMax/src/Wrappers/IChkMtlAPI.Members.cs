/*
 * Exposes a native material-check interface to managed code. Each property and method passes this
 * object's native pointer, taken from unmanaged(), along with its arguments to the matching
 * NativeMethods entry, and returns the result unchanged. No state is kept on the managed side, so
 * every read reaches native code again.
 */
namespace Autodesk.Max.Wrappers
{
partial class IChkMtlAPI
{
  public virtual unsafe bool SupportsParticleIDbyFace
  {
    get
    {
      return NativeMethods.IChkMtlAPI_get_SupportsParticleIDbyFace(this.unmanaged());
    }
  }
  public virtual unsafe int GetParticleFromFace(int faceID)
  {
    return NativeMethods.IChkMtlAPI_GetParticleFromFace(this.unmanaged(), faceID);
  }
  public virtual unsafe bool SupportsIndirMtlRefs
  {
    get
    {
      return NativeMethods.IChkMtlAPI_get_SupportsIndirMtlRefs(this.unmanaged());
    }
  }
  public virtual unsafe int NumberOfMtlsUsed
  {
    get
    {
      return NativeMethods.IChkMtlAPI_get_NumberOfMtlsUsed(this.unmanaged());
    }
  }
  /// <summary>
  /// n goes to native code unchecked, and the IMtl comes straight from the native return value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtl GetNthMtl(int n)
  {
    return NativeMethods.IChkMtlAPI_GetNthMtl(this.unmanaged(), n);
  }
  public virtual unsafe int GetNthMaxMtlID(int n)
  {
    return NativeMethods.IChkMtlAPI_GetNthMaxMtlID(this.unmanaged(), n);
  }
  public virtual unsafe global::Autodesk.Max.IMtl GetMaterialFromFace(int faceID)
  {
    return NativeMethods.IChkMtlAPI_GetMaterialFromFace(this.unmanaged(), faceID);
  }
}
}
