/*
 * Wraps a native character. It covers conversion to a MaxString or an MCHAR buffer, assignment
 * from strings, setting from a code point, case changes and a character-set check. Every member
 * that returns IChar wraps the native result in a new Char on each call.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class Char
{
  public virtual unsafe global::Autodesk.Max.IMaxString ToMaxString
  {
    get
    {
      return NativeMethods.Char_get_ToMaxString(this.unmanaged());
    }
  }
  public virtual unsafe uint ToMCHAR(string s, uint length)
  {
    return NativeMethods.Char_ToMCHAR(this.unmanaged(), s, length);
  }
  /// <summary>
  /// Assign and Assign_ take the same string argument but call different native entry points.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar Assign(string param0)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Char_Assign(this.unmanaged(), param0), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar Assign_(string param0)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Char_Assign_(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// cp is a raw uint code point sent with a string argument, and the result wraps the Char pointer
  /// that native code returns.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar Set(uint cp, string string_)
  {
    return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Char_Set(this.unmanaged(), cp, string_), false);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar ToUpper
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Char_get_ToUpper(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IChar ToLower
  {
    get
    {
      return new global::Autodesk.Max.MaxSDK.Util.Wrappers.Char(NativeMethods.Char_get_ToLower(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The result is a string, not a bool, passed through from native code.
  /// </summary>
  public virtual unsafe string IsInCharacterSet(string param0)
  {
    return NativeMethods.Char_IsInCharacterSet(this.unmanaged(), param0);
  }
}
}
