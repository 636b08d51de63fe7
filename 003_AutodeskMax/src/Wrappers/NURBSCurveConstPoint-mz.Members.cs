/*
 * Forwards offset access for a curve-constrained point, native-address equality for two
 * intersection-point types, and list operations for mz. Each call goes straight to its native
 * function through unmanaged().
 */
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurveConstPoint
{
  public virtual unsafe void SetOffset(int t, global::Autodesk.Max.IPoint3 pt)
  {
    NativeMethods.NURBSCurveConstPoint_SetOffset(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(pt));
  }
  /// <summary>
  /// The returned Point3 wrapper has owning false, so this wrapper is not the owner of the native
  /// point.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetOffset(int t)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.NURBSCurveConstPoint_GetOffset(this.unmanaged(), t), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurveCurveIntersectionPoint
{
  /// <summary>
  /// A null other is false; otherwise equality holds only when both wrappers point to the same
  /// native address.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.INURBSObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class NURBSCurveSurfaceIntersectionPoint
{
  /// <summary>
  /// Same address comparison as above: a null other, or one without a native implementation, gives
  /// false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.INURBSObject other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class mz
{
  /// <summary>
  /// mz members forward straight to native functions with their arguments unchanged; nothing is
  /// checked or cached here.
  /// </summary>
  public virtual unsafe void Init()
  {
    NativeMethods.mz_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.mz_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.mz_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// at, num and el reach the native insert as given.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.mz_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.mz_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.mz_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.mz_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.mz_Shrink(this.unmanaged());
  }
  /// <summary>
  /// The comparison delegate goes to the native sort unchanged.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.mz_Sort(this.unmanaged(), cmp);
  }
}
}
