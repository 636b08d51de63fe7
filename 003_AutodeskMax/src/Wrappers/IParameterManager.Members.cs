/*
 * Forwards parameter queries to NativeMethods: a count, then the semantics, name, type, size and
 * data of each parameter. Most lookups take an int index, but GetParamData and GetParamType also
 * have overloads that take a name string instead.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParameterManager
{
  public virtual unsafe int NumberOfParams
  {
    get
    {
      return NativeMethods.IParameterManager_get_NumberOfParams(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.MaxSemantics GetParamSemantics(int index)
  {
    return NativeMethods.IParameterManager_GetParamSemantics(this.unmanaged(), index);
  }
  public virtual unsafe string GetParamName(int index)
  {
    return NativeMethods.IParameterManager_GetParamName(this.unmanaged(), index);
  }
  public virtual unsafe bool GetParamData(global::System.IntPtr data, int index)
  {
    // data is a destination pointer supplied by the caller and passed on unchanged. This wrapper
    // neither allocates nor checks the buffer, and the bool it returns is the native result.
    return NativeMethods.IParameterManager_GetParamData(this.unmanaged(), data, index);
  }
  public virtual unsafe bool GetParamData(global::System.IntPtr data, string paramName)
  {
    return NativeMethods.IParameterManager_GetParamData(this.unmanaged(), data, paramName);
  }
  public virtual unsafe int GetParamType(int index)
  {
    return NativeMethods.IParameterManager_GetParamType(this.unmanaged(), index);
  }
  public virtual unsafe int GetParamType(string parmName)
  {
    return NativeMethods.IParameterManager_GetParamType(this.unmanaged(), parmName);
  }
  public virtual unsafe int GetParamSize(int index)
  {
    // Size is only available by index. To get the size of a named parameter, first match it to an
    // index, for example by comparing GetParamName results for indices below NumberOfParams.
    return NativeMethods.IParameterManager_GetParamSize(this.unmanaged(), index);
  }
}
}
