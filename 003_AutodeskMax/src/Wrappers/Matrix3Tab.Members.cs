/*
 * Exposes a native table of matrices through NativeMethods calls that take this wrapper's
 * unmanaged() pointer. Counts, positions, sizes and element pointers pass through with no checks
 * here, and the int results come back unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class Matrix3Tab
{
  public virtual unsafe void Init()
  {
    NativeMethods.Matrix3Tab_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.Matrix3Tab_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.Matrix3Tab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.Matrix3Tab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// el is a raw IntPtr passed with no marshalling. Native code reads whatever memory it points at,
  /// using at and num as given.
  /// </summary>
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.Matrix3Tab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.Matrix3Tab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.Matrix3Tab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.Matrix3Tab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.Matrix3Tab_Shrink(this.unmanaged());
  }
  /// <summary>
  /// cmp is passed to native code as a delegate. Being an argument, it stays reachable until Sort
  /// returns.
  /// </summary>
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.Matrix3Tab_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// Begin and End return plain IntPtr values from a fresh native call on each read. This wrapper
  /// does not track them.
  /// </summary>
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.Matrix3Tab_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.Matrix3Tab_get_End(this.unmanaged());
    }
  }
}
}
