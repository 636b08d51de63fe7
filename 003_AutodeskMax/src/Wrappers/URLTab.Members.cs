/*
 * Exposes a native table of URL strings plus a Downloaded flag. Strings go in through Add and
 * Change and come out through the read-only indexer. Every other member forwards table bookkeeping
 * (count, insert, append, delete, resize, shrink, sort, assign, raw addresses) to NativeMethods
 * with this.unmanaged(). Nothing is stored on the managed side, so each read reflects the native
 * table.
 */
namespace Autodesk.Max.Wrappers
{
partial class URLTab
{
  /// <summary>
  /// One flag for the whole table, held natively.
  /// </summary>
  public virtual unsafe bool Downloaded
  {
    get
    {
      return NativeMethods.URLTab_get_Downloaded(this.unmanaged());
    }
    set
    {
      NativeMethods.URLTab_set_Downloaded(this.unmanaged(), value);
    }
  }
  public virtual unsafe void Add(string url)
  {
    NativeMethods.URLTab_Add(this.unmanaged(), url);
  }
  /// <summary>
  /// i is forwarded without a bounds check on this side.
  /// </summary>
  public virtual unsafe void Change(int i, string url)
  {
    NativeMethods.URLTab_Change(this.unmanaged(), i, url);
  }
  public virtual unsafe void Init()
  {
    NativeMethods.URLTab_Init(this.unmanaged());
  }
  public virtual unsafe int Count
  {
    get
    {
      return NativeMethods.URLTab_get_Count(this.unmanaged());
    }
  }
  public virtual unsafe void ZeroCount()
  {
    NativeMethods.URLTab_ZeroCount(this.unmanaged());
  }
  public virtual unsafe void SetCount(int n, bool resize)
  {
    NativeMethods.URLTab_SetCount(this.unmanaged(), n, resize);
  }
  /// <summary>
  /// Returns the native IntPtr result as is.
  /// </summary>
  public virtual unsafe global::System.IntPtr Addr(int i)
  {
    return NativeMethods.URLTab_Addr(this.unmanaged(), i);
  }
  public virtual unsafe int Insert(int at, int num, global::System.IntPtr el)
  {
    return NativeMethods.URLTab_Insert(this.unmanaged(), at, num, el);
  }
  public virtual unsafe int Append(int num, global::System.IntPtr el, int allocExtra)
  {
    return NativeMethods.URLTab_Append(this.unmanaged(), num, el, allocExtra);
  }
  public virtual unsafe int Delete(int start, int num)
  {
    return NativeMethods.URLTab_Delete(this.unmanaged(), start, num);
  }
  public virtual unsafe int Resize(int num)
  {
    return NativeMethods.URLTab_Resize(this.unmanaged(), num);
  }
  public virtual unsafe void Shrink()
  {
    NativeMethods.URLTab_Shrink(this.unmanaged());
  }
  public virtual unsafe void Sort(global::Autodesk.Max.GlobalDelegates.Delegate21 cmp)
  {
    NativeMethods.URLTab_Sort(this.unmanaged(), cmp);
  }
  /// <summary>
  /// tb is passed as the managed interface rather than converted to a native pointer, and the
  /// result is returned as NativeMethods gives it.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<string> Assign(global::Autodesk.Max.ITab<string> tb)
  {
    return NativeMethods.URLTab_Assign(this.unmanaged(), tb);
  }
  /// <summary>
  /// Get-only, so entries are changed through Change rather than by indexer assignment.
  /// </summary>
  public virtual unsafe string this[int i]
  {
    get
    {
      return NativeMethods.URLTab_get_Item(this.unmanaged(), i);
    }
  }
  public virtual unsafe global::System.IntPtr Begin
  {
    get
    {
      return NativeMethods.URLTab_get_Begin(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr End
  {
    get
    {
      return NativeMethods.URLTab_get_End(this.unmanaged());
    }
  }
  /// <summary>
  /// Returns the wrapper itself as its implementation object.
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
