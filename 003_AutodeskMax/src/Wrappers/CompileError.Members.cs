/*
 * Exposes the native compile error's text fields as read-write string properties. Each get or set
 * forwards directly to a NativeMethods call with the pointer from unmanaged() and keeps no managed
 * copy. Line is typed as a string, not a number.
 */
namespace Autodesk.Max.Wrappers
{
partial class CompileError
{
  public virtual unsafe string Description
  {
    get
    {
      return NativeMethods.CompileError_get_Description(this.unmanaged());
    }
    set
    {
      NativeMethods.CompileError_set_Description(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Info
  {
    get
    {
      return NativeMethods.CompileError_get_Info(this.unmanaged());
    }
    set
    {
      NativeMethods.CompileError_set_Info(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Line
  {
    get
    {
      return NativeMethods.CompileError_get_Line(this.unmanaged());
    }
    set
    {
      NativeMethods.CompileError_set_Line(this.unmanaged(), value);
    }
  }
  public virtual unsafe string File
  {
    get
    {
      return NativeMethods.CompileError_get_File(this.unmanaged());
    }
    set
    {
      NativeMethods.CompileError_set_File(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// SetFile calls its own native entry point rather than the File setter's, though both receive
  /// the same pointer.
  /// </summary>
  public virtual unsafe void SetFile(string f)
  {
    NativeMethods.CompileError_SetFile(this.unmanaged(), f);
  }
}
}
