/*
 * EP_VertWeldCMode's native fields appear as properties, each get or set being one NativeMethods
 * call. FgProc and Proc reads build new non-owning wrappers, while Po is returned as NativeMethods
 * gives it.
 */
namespace Autodesk.Max.Wrappers
{
partial class EP_VertWeldCMode
{
  public virtual unsafe global::Autodesk.Max.IChangeFGObject FgProc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ChangeFGObject(NativeMethods.EP_VertWeldCMode_get_FgProc(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.EP_VertWeldCMode_set_FgProc(this.unmanaged(), global::Autodesk.Max.Wrappers.ChangeFGObject.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The getter skips wrapping, but the setter still converts through
  /// PatchObject.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPatchObject Po
  {
    get
    {
      return NativeMethods.EP_VertWeldCMode_get_Po(this.unmanaged());
    }
    set
    {
      NativeMethods.EP_VertWeldCMode_set_Po(this.unmanaged(), global::Autodesk.Max.Wrappers.PatchObject.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only: no setter exists, and each read yields a fresh EP_VertWeldMouseProc wrapper with
  /// owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IEP_VertWeldMouseProc Proc
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.EP_VertWeldMouseProc(NativeMethods.EP_VertWeldCMode_get_Proc(this.unmanaged()), false);
    }
  }
}
}
