/*
 * Reads the native bac object's data pointers and null flag and produces character-string casts of
 * a given length, each member passing the native pointer straight to a NativeMethods call with no
 * managed state kept.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class bac
{
  public virtual unsafe global::System.IntPtr Data
  {
    get
    {
      return NativeMethods.bac_get_Data(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr NullData
  {
    get
    {
      return NativeMethods.bac_get_NullData(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNull
  {
    get
    {
      return NativeMethods.bac_get_IsNull(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length)
  {
    return NativeMethods.bac_ToMCHAR(this.unmanaged(), length);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(uint length)
  {
    return NativeMethods.bac_ToOLESTR(this.unmanaged(), length);
  }
  /// <summary>
  /// Explicit IMaxStringCast&lt;uint&gt;.Owner, reachable only through that interface; the
  /// MaxString it returns is built with owning false.
  /// </summary>
  unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<uint>.Owner
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.bac_get_Owner(this.unmanaged()), false);
    }
  }
}
}
