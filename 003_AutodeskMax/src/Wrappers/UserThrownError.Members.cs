/*
 * Exposes the description, attached value holder and debug-break flag of a native thrown-error
 * record as read-write properties. Init hands a description, a value and a debug-break flag to the
 * native object in one call, and every member forwards straight to NativeMethods on the object's
 * native pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class UserThrownError
{
  public virtual unsafe string Desc
  {
    get
    {
      return NativeMethods.UserThrownError_get_Desc(this.unmanaged());
    }
    set
    {
      NativeMethods.UserThrownError_set_Desc(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.IValueHolderMember Info
  {
    get
    {
      // Each read builds a new wrapper with owning set to false, so two reads give distinct
      // wrapper objects over whatever pointer the native getter returned.
      return new global::Autodesk.Max.Wrappers.ValueHolderMember(NativeMethods.UserThrownError_get_Info(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.UserThrownError_set_Info(this.unmanaged(), global::Autodesk.Max.Wrappers.ValueHolderMember.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool DebugBreak
  {
    get
    {
      return NativeMethods.UserThrownError_get_DebugBreak(this.unmanaged());
    }
    set
    {
      NativeMethods.UserThrownError_set_DebugBreak(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Init(string d1, global::Autodesk.Max.IValue ii, bool dbgBreak)
  {
    NativeMethods.UserThrownError_Init(this.unmanaged(), d1, global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(ii), dbgBreak);
  }
}
}
