/*
 * Forwards the script text, UpdateRefs and DependsOn members of IBaseScriptControl to native
 * calls. The _ScriptText setter writes straight through, so reading it back returns what the
 * native object holds, not a managed copy.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBaseScriptControl
{
  public virtual unsafe string _ScriptText
  {
    get
    {
      return NativeMethods.IBaseScriptControl_get__ScriptText(this.unmanaged());
    }
    set
    {
      NativeMethods.IBaseScriptControl_set__ScriptText(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UpdateRefs
  {
    get
    {
      return NativeMethods.IBaseScriptControl_get_UpdateRefs(this.unmanaged());
    }
  }
  public virtual unsafe void DependsOn(global::Autodesk.Max.IReferenceTarget ref_)
  {
    NativeMethods.IBaseScriptControl_DependsOn(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(ref_));
  }
}
}
