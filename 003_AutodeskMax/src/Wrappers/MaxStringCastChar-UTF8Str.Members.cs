/*
 * Forwards string conversions to native for two partial classes. MaxStringCastChar exposes raw
 * native data pointers, a null test, and conversion calls that take a length. For UTF8Str,
 * assignment, concatenation, substring and self-conversion wrap the returned native pointer in a
 * new UTF8Str with owning set to false. Disposing those results therefore never frees the native
 * string, and their lifetime follows whatever native object they point to.
 */
namespace Autodesk.Max.MaxSDK.Util.Wrappers
{
partial class MaxStringCastChar
{
  /// <summary>
  /// Returns the raw native address as an IntPtr. Reading from it needs unsafe code or marshalling
  /// done by the caller.
  /// </summary>
  public virtual unsafe global::System.IntPtr Data
  {
    get
    {
      return NativeMethods.MaxStringCastChar_get_Data(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr NullData
  {
    get
    {
      return NativeMethods.MaxStringCastChar_get_NullData(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNull
  {
    get
    {
      return NativeMethods.MaxStringCastChar_get_IsNull(this.unmanaged());
    }
  }
  /// <summary>
  /// length is passed through unchanged. NativeMethods returns the interface itself, so no wrapper
  /// is created here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length)
  {
    return NativeMethods.MaxStringCastChar_ToMCHAR(this.unmanaged(), length);
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToOLESTR(uint length)
  {
    return NativeMethods.MaxStringCastChar_ToOLESTR(this.unmanaged(), length);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class UTF8Str
{
  /// <summary>
  /// The result is a non-owning wrapper: it never deletes the native object it points to.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUTF8Str Assign(global::Autodesk.Max.IMaxString mstr)
  {
    return new global::Autodesk.Max.Wrappers.UTF8Str(NativeMethods.UTF8Str_Assign(this.unmanaged(), mstr), false);
  }
  public virtual unsafe global::Autodesk.Max.IUTF8Str Assign(global::Autodesk.Max.IMaxStringCastUTF8 param0)
  {
    return new global::Autodesk.Max.Wrappers.UTF8Str(NativeMethods.UTF8Str_Assign(this.unmanaged(), param0), false);
  }
  /// <summary>
  /// cs is marshalled as a managed string, and the result is wrapped without ownership as in the
  /// other Assign overloads.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUTF8Str Assign(string cs)
  {
    return new global::Autodesk.Max.Wrappers.UTF8Str(NativeMethods.UTF8Str_Assign(this.unmanaged(), cs), false);
  }
  public virtual unsafe global::Autodesk.Max.IUTF8Str Add(global::Autodesk.Max.IUTF8Str cs)
  {
    // cs is converted to its native pointer. The returned wrapper does not own its native string.
    return new global::Autodesk.Max.Wrappers.UTF8Str(NativeMethods.UTF8Str_Add(this.unmanaged(), global::Autodesk.Max.Wrappers.UTF8Str.__ConvertToUnmanaged(cs)), false);
  }
  public virtual unsafe global::Autodesk.Max.IUTF8Str MultiByteCharacterSubString(int firstCharacterIndex, int numberOfMBCharacters)
  {
    // Both indices go to native unchanged, and no bounds check is done on the managed side.
    return new global::Autodesk.Max.Wrappers.UTF8Str(NativeMethods.UTF8Str_MultiByteCharacterSubString(this.unmanaged(), firstCharacterIndex, numberOfMBCharacters), false);
  }
  /// <summary>
  /// The params array goes to NativeMethods as a single object array, and the int it returns is
  /// passed back unchanged.
  /// </summary>
  public virtual unsafe int Printf(string format, params object[] param1)
  {
    return NativeMethods.UTF8Str_Printf(this.unmanaged(), format, param1);
  }
  /// <summary>
  /// Explicit interface property, reachable only through IUTF8Str. Both accessors call native
  /// directly.
  /// </summary>
  unsafe global::Autodesk.Max.IMaxString global::Autodesk.Max.IUTF8Str.ToMaxString
  {
    get
    {
      return NativeMethods.UTF8Str_get_ToMaxString(this.unmanaged());
    }
    set
    {
      NativeMethods.UTF8Str_set_ToMaxString(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Wraps the returned pointer without ownership, like the other methods that return UTF8Str.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IUTF8Str ToUTF8Str()
  {
    return new global::Autodesk.Max.Wrappers.UTF8Str(NativeMethods.UTF8Str_ToUTF8Str(this.unmanaged()), false);
  }
  public virtual unsafe string ToWStr
  {
    get
    {
      return NativeMethods.UTF8Str_get_ToWStr(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.Util.IMaxStringCast<char> ToMCHAR(uint length)
  {
    return NativeMethods.UTF8Str_ToMCHAR(this.unmanaged(), length);
  }
  public virtual unsafe string ToMSTR
  {
    get
    {
      return NativeMethods.UTF8Str_get_ToMSTR(this.unmanaged());
    }
  }
}
}
