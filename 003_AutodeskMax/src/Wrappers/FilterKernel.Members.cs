/*
 * Forwards filter-kernel queries and settings to NativeMethods using the FilterKernel* from
 * unmanaged(). These cover kernel evaluation, support sizes, kernel size, flags, a default comment
 * and indexed filter parameters. Nothing is cached or checked here, so each read reflects the
 * native state at the moment of the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class FilterKernel
{
  public virtual unsafe double KernelFn(double x, double y)
  {
    return NativeMethods.FilterKernel_KernelFn(this.unmanaged(), x, y);
  }
  public virtual unsafe int KernelSupport
  {
    get
    {
      return NativeMethods.FilterKernel_get_KernelSupport(this.unmanaged());
    }
  }
  public virtual unsafe int KernelSupportY
  {
    get
    {
      return NativeMethods.FilterKernel_get_KernelSupportY(this.unmanaged());
    }
  }
  public virtual unsafe bool Is2DKernel()
  {
    return NativeMethods.FilterKernel_Is2DKernel(this.unmanaged());
  }
  public virtual unsafe bool IsVariableSz
  {
    get
    {
      return NativeMethods.FilterKernel_get_IsVariableSz(this.unmanaged());
    }
  }
  public virtual unsafe void SetKernelSz(double x, double y)
  {
    NativeMethods.FilterKernel_SetKernelSz(this.unmanaged(), x, y);
  }
  public virtual unsafe void GetKernelSz(ref double x, ref double y)
  {
    // x and y are passed by ref so that the native call can write the kernel size into the
    // caller's variables.
    NativeMethods.FilterKernel_GetKernelSz(this.unmanaged(), ref x, ref y);
  }
  public virtual unsafe bool IsNormalized
  {
    get
    {
      return NativeMethods.FilterKernel_get_IsNormalized(this.unmanaged());
    }
  }
  public virtual unsafe bool NegativeLobes
  {
    get
    {
      return NativeMethods.FilterKernel_get_NegativeLobes(this.unmanaged());
    }
  }
  public virtual unsafe string DefaultComment
  {
    get
    {
      return NativeMethods.FilterKernel_get_DefaultComment(this.unmanaged());
    }
  }
  public virtual unsafe int NFilterParams
  {
    get
    {
      return NativeMethods.FilterKernel_get_NFilterParams(this.unmanaged());
    }
  }
  /// <summary>
  /// nParam is passed unchecked, and the managed side never compares it with NFilterParams.
  /// </summary>
  public virtual unsafe string GetFilterParamName(int nParam)
  {
    return NativeMethods.FilterKernel_GetFilterParamName(this.unmanaged(), nParam);
  }
  public virtual unsafe double GetFilterParamMax(int nParam)
  {
    return NativeMethods.FilterKernel_GetFilterParamMax(this.unmanaged(), nParam);
  }
  public virtual unsafe double GetFilterParam(int nParam)
  {
    return NativeMethods.FilterKernel_GetFilterParam(this.unmanaged(), nParam);
  }
  /// <summary>
  /// val is not compared with GetFilterParamMax here, so any limit is left to the native side.
  /// </summary>
  public virtual unsafe void SetFilterParam(int nParam, double val)
  {
    NativeMethods.FilterKernel_SetFilterParam(this.unmanaged(), nParam, val);
  }
}
}
