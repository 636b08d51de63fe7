/*
 * Reads and writes the name and email strings of a native user entry. Each accessor is a direct
 * NativeMethods call on this.unmanaged(), and those calls handle the string marshalling.
 */
namespace Autodesk.Max.Wrappers
{
partial class ATSUserEntry
{
  /// <summary>
  /// A setter-style method with no matching getter in this class. The string is passed straight to
  /// native code.
  /// </summary>
  public virtual unsafe void SetUserName(string szUserName)
  {
    NativeMethods.ATSUserEntry_SetUserName(this.unmanaged(), szUserName);
  }
  public virtual unsafe string FirstName
  {
    get
    {
      return NativeMethods.ATSUserEntry_get_FirstName(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSUserEntry_set_FirstName(this.unmanaged(), value);
    }
  }
  public virtual unsafe string LastName
  {
    get
    {
      return NativeMethods.ATSUserEntry_get_LastName(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSUserEntry_set_LastName(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Email
  {
    get
    {
      return NativeMethods.ATSUserEntry_get_Email(this.unmanaged());
    }
    set
    {
      NativeMethods.ATSUserEntry_set_Email(this.unmanaged(), value);
    }
  }
}
}
