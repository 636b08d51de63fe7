/*
 * Exposes a native DOFParams record. Six array properties are read through native calls, and an
 * end-effector flag and its transform can be both read and written.
 */
namespace Autodesk.Max.Wrappers
{
partial class DOFParams
{
  /// <summary>
  /// The array properties have no setter; the arrays come straight from the native call.
  /// </summary>
  public virtual unsafe bool[] Display
  {
    get
    {
      return NativeMethods.DOFParams_get_Display(this.unmanaged());
    }
  }
  public virtual unsafe bool[] Limit
  {
    get
    {
      return NativeMethods.DOFParams_get_Limit(this.unmanaged());
    }
  }
  public virtual unsafe float[] Min
  {
    get
    {
      return NativeMethods.DOFParams_get_Min(this.unmanaged());
    }
  }
  public virtual unsafe float[] Max
  {
    get
    {
      return NativeMethods.DOFParams_get_Max(this.unmanaged());
    }
  }
  public virtual unsafe float[] Curval
  {
    get
    {
      return NativeMethods.DOFParams_get_Curval(this.unmanaged());
    }
  }
  public virtual unsafe bool[] Sel
  {
    get
    {
      return NativeMethods.DOFParams_get_Sel(this.unmanaged());
    }
  }
  public virtual unsafe bool EndEffector
  {
    get
    {
      return NativeMethods.DOFParams_get_EndEffector(this.unmanaged());
    }
    set
    {
      NativeMethods.DOFParams_set_EndEffector(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Reads wrap the native matrix in a new Matrix3 with owning set to false, and writes convert the
  /// value to a native pointer first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 EeTM
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.DOFParams_get_EeTM(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DOFParams_set_EeTM(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(value));
    }
  }
}
}
