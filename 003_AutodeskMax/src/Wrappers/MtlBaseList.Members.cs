/*
 * Exposes a list of material objects by forwarding each call, together with the handle from
 * this.unmanaged(), to a matching NativeMethods function and handing back its result unchanged.
 * The only member that does not cross into native code is Implementation. No state lives on the
 * managed side, so count, contents and order are whatever the native list holds at the moment of
 * the call.
 */
namespace Autodesk.Max.Wrappers
{
partial class MtlBaseList
{
  /// <summary>
  /// The name is passed by ref, so the native call may replace the caller's string variable as well
  /// as return an index.
  /// </summary>
  public virtual unsafe int FindMtlByName(ref string name)
  {
    return NativeMethods.MtlBaseList_FindMtlByName(this.unmanaged(), ref name);
  }
  public virtual unsafe void Init()
  {
    NativeMethods.MtlBaseList_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.MtlBaseList_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.MtlBaseList_ZeroCount(this.unmanaged());
  }
  /// <summary>
  /// Both arguments go to native code unchecked; this wrapper does not validate n against the
  /// current Count.
  /// </summary>
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.MtlBaseList_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Returns a raw pointer; the index is not bounds-checked here.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.MtlBaseList_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.MtlBaseList_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.MtlBaseList_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.MtlBaseList_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.MtlBaseList_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.MtlBaseList_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.MtlBaseList_Sort(this.unmanaged(), cmp);
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IMtlBase> Assign(global::Autodesk.Max.ITab<global::Autodesk.Max.IMtlBase> tb)
  {
    return NativeMethods.MtlBaseList_Assign(this.unmanaged(), tb);
  }
  /// <summary>
  /// Indexes are passed straight through, with no range check against Count in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase this[int i]
  {
    get
    {
      return NativeMethods.MtlBaseList_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.MtlBaseList_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.MtlBaseList_get_End(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns this instance itself rather than the native handle.
  /// </summary>
  public virtual unsafe object Implementation
  {
    get
    {
      return this;
    }
  }
}
}
