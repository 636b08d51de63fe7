/*
 * Reads a name buffer and reads and writes the function value held by a native display-filter
 * callback.
 */
namespace Autodesk.Max.Wrappers
{
partial class MSDisplayFilterCallback
{
  /// <summary>
  /// Read-only. The characters come back as a char array produced by the native-method layer.
  /// </summary>
  public virtual unsafe char[] Dname
  {
    get
    {
      return NativeMethods.MSDisplayFilterCallback_get_Dname(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue DisplayFiltersFns
  {
    get
    {
      return NativeMethods.MSDisplayFilterCallback_get_DisplayFiltersFns(this.unmanaged());
    }
    set
    {
      NativeMethods.MSDisplayFilterCallback_set_DisplayFiltersFns(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
}
}
