/*
 * Forwards a compile request for the named drop script to native code and returns its bool result.
 */
namespace Autodesk.Max.Wrappers
{
partial class DropScriptDropType
{
  public virtual unsafe bool CompileDropScript(string filename)
  {
    return NativeMethods.DropScriptDropType_CompileDropScript(this.unmanaged(), filename);
  }
}
}
