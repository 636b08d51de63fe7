/*
 * Forwards table operations on a native ITab_ILoadSubAnimInfo: init, clearing the count, setting a
 * count, inserting, appending, deleting, resizing, shrinking and sorting. Elements pass as raw
 * IntPtr values, and counts and positions pass as ints, all unchanged. Int results come straight
 * from the native call.
 */
namespace Autodesk.Max.Wrappers
{
partial class ITab_ILoadSubAnimInfo
{
  public virtual unsafe void Init()
  {
    NativeMethods.ITab_ILoadSubAnimInfo_Init(this.unmanaged());
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.ITab_ILoadSubAnimInfo_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.ITab_ILoadSubAnimInfo_SetCount(this.unmanaged(), n, resize);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.ITab_ILoadSubAnimInfo_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.ITab_ILoadSubAnimInfo_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.ITab_ILoadSubAnimInfo_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.ITab_ILoadSubAnimInfo_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.ITab_ILoadSubAnimInfo_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    // cmp is passed straight to the native sort, and this wrapper does no comparing itself.
    NativeMethods.ITab_ILoadSubAnimInfo_Sort(this.unmanaged(), cmp);
  }
}
}
