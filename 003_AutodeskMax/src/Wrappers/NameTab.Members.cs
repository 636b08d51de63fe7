/*
 * Forwards flag and name-table operations on the wrapped native table. AddName and FindName return
 * the native int result unchanged, and SetName writes at the index given.
 */
namespace Autodesk.Max.Wrappers
{
partial class NameTab
{
  /// <summary>
  /// f is a flag mask; b chooses whether the bits are set or cleared, and TestFlag reads them back.
  /// </summary>
  public virtual unsafe void SetFlag(uint f, bool b)
  {
    NativeMethods.NameTab_SetFlag(this.unmanaged(), f, b);
  }
  public virtual unsafe bool TestFlag(uint f)
  {
    return NativeMethods.NameTab_TestFlag(this.unmanaged(), f);
  }
  public virtual unsafe int AddName(string n)
  {
    return NativeMethods.NameTab_AddName(this.unmanaged(), n);
  }
  public virtual unsafe void SetName(int i, string n)
  {
    NativeMethods.NameTab_SetName(this.unmanaged(), i, n);
  }
  public virtual unsafe int FindName(string n)
  {
    return NativeMethods.NameTab_FindName(this.unmanaged(), n);
  }
}
}
