/*
 * Exposes the variable list of a native IBaseScriptControl8. VarCount gives the count, and
 * GetVarName and GetVarValue pass i and t through unchecked.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBaseScriptControl8
{
  public virtual unsafe int VarCount
  {
    get
    {
      return NativeMethods.IBaseScriptControl8_get_VarCount(this.unmanaged());
    }
  }
  public virtual unsafe string GetVarName(int i)
  {
    return NativeMethods.IBaseScriptControl8_GetVarName(this.unmanaged(), i);
  }
  public virtual unsafe global::Autodesk.Max.IFPValue GetVarValue(int i, int t)
  {
    // Each call returns a new FPValue wrapper built with owning false.
    return new global::Autodesk.Max.Wrappers.FPValue(NativeMethods.IBaseScriptControl8_GetVarValue(this.unmanaged(), i, t), false);
  }
}
}
