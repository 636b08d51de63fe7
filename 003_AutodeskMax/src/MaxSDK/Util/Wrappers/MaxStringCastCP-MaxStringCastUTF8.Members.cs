/*
 * Wraps two native string-cast types, MaxStringCastCP and MaxStringCastUTF8, with identical
 * members. These are raw data and null-data pointers, a null check, conversions to MCHAR and
 * OLESTR casts, and the owning MaxString. Each member makes one native call with this object's
 * pointer, and only Owner builds a new managed wrapper around its result.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class MaxStringCastCP
{
  /// <summary>
  /// Returned as a bare IntPtr with no wrapper. Reading the characters needs unsafe code or
  /// Marshal, and nothing in this class frees them.
  /// </summary>
  public virtual unsafe global::System.IntPtr Data
  {
    get
    {
      return NativeMethods.MaxStringCastCP_get_Data(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr NullData
  {
    get
    {
      return NativeMethods.MaxStringCastCP_get_NullData(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNull
  {
    get
    {
      return NativeMethods.MaxStringCastCP_get_IsNull(this.unmanaged());
    }
  }
  /// <summary>
  /// length is forwarded unchanged, and the IMaxStringCast&lt;char&gt; result is returned directly
  /// from native code, not wrapped as Owner is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length)
  {
    return NativeMethods.MaxStringCastCP_ToMCHAR(this.unmanaged(), length);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(uint length)
  {
    return NativeMethods.MaxStringCastCP_ToOLESTR(this.unmanaged(), length);
  }
  /// <summary>
  /// Each read wraps the native owner string in a new MaxString.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString Owner
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.MaxStringCastCP_get_Owner(this.unmanaged()), false);
    }
  }
}
}
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class MaxStringCastUTF8
{
  /// <summary>
  /// The UTF8 members mirror the ones above one for one and differ only in the native entry points
  /// they call.
  /// </summary>
  public virtual unsafe global::System.IntPtr Data
  {
    get
    {
      return NativeMethods.MaxStringCastUTF8_get_Data(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr NullData
  {
    get
    {
      return NativeMethods.MaxStringCastUTF8_get_NullData(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNull
  {
    get
    {
      return NativeMethods.MaxStringCastUTF8_get_IsNull(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length)
  {
    return NativeMethods.MaxStringCastUTF8_ToMCHAR(this.unmanaged(), length);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(uint length)
  {
    return NativeMethods.MaxStringCastUTF8_ToOLESTR(this.unmanaged(), length);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxString Owner
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.MaxString(NativeMethods.MaxStringCastUTF8_get_Owner(this.unmanaged()), false);
    }
  }
}
}
