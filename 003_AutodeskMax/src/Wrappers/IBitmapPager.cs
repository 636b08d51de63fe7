/*
 * Wraps a native bitmap pager object held through an FPStaticInterface pointer. PageFilePath and
 * three memory settings are read/write properties, and four uint memory figures are read-only. The
 * enabled state is read through IsPagerEnabled but changed only through SetPagerEnabled. Every
 * member forwards to NativeMethods with the pointer from unmanaged(), so values are fetched again
 * on each access.
 */
namespace Autodesk.Max.Wrappers
{
public class IBitmapPager : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIBitmapPager, global::Autodesk.Max.IIBitmapPager
{
  unsafe public IBitmapPager(global::IBitmapPager *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IBitmapPager *unmanaged()
  {
    return (global::IBitmapPager*)base.unmanaged();
  }
  /// <summary>
  /// This shorthand constructor always records the wrapper as non-owning. Use the two-argument form
  /// when the ownership flag has to be chosen.
  /// </summary>
  unsafe public IBitmapPager(global::IBitmapPager *unmanaged) : this(unmanaged, false)
  {
  }
  unsafe public static global::IBitmapPager *__ConvertToUnmanaged(global::Autodesk.Max.IIBitmapPager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIBitmapPager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIBitmapPager();
  }
  unsafe public virtual global::IBitmapPager *unmanagedIBitmapPager()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// There is no setter here. Call SetPagerEnabled to change the state; a later read asks native
  /// code again rather than remembering the value that was set.
  /// </summary>
  public virtual unsafe bool IsPagerEnabled
  {
    get
    {
      return NativeMethods.IBitmapPager_get_IsPagerEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void SetPagerEnabled(bool b)
  {
    NativeMethods.IBitmapPager_SetPagerEnabled(this.unmanaged(), b);
  }
  /// <summary>
  /// The path string is marshalled on each get and set. Nothing is validated or normalised before
  /// it reaches native code.
  /// </summary>
  public virtual unsafe string PageFilePath
  {
    get
    {
      return NativeMethods.IBitmapPager_get_PageFilePath(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapPager_set_PageFilePath(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The two percentage settings are floats, and no range is enforced on the managed side. Any
  /// value written goes straight to native code.
  /// </summary>
  public virtual unsafe float MemoryLimitPercent
  {
    get
    {
      return NativeMethods.IBitmapPager_get_MemoryLimitPercent(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapPager_set_MemoryLimitPercent(this.unmanaged(), value);
    }
  }
  public virtual unsafe float MemoryPaddingPercent
  {
    get
    {
      return NativeMethods.IBitmapPager_get_MemoryPaddingPercent(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapPager_set_MemoryPaddingPercent(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MemoryLimitAutoMode
  {
    get
    {
      return NativeMethods.IBitmapPager_get_MemoryLimitAutoMode(this.unmanaged());
    }
    set
    {
      NativeMethods.IBitmapPager_set_MemoryLimitAutoMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MemoryLimit, MemoryUsedForPager, MemoryPadding and MemoryAvailablePadded are read-only uint
  /// values. Two reads in a row can differ if native state changes between them.
  /// </summary>
  public virtual unsafe uint MemoryLimit
  {
    get
    {
      return NativeMethods.IBitmapPager_get_MemoryLimit(this.unmanaged());
    }
  }
  public virtual unsafe uint MemoryUsedForPager
  {
    get
    {
      return NativeMethods.IBitmapPager_get_MemoryUsedForPager(this.unmanaged());
    }
  }
  public virtual unsafe uint MemoryPadding
  {
    get
    {
      return NativeMethods.IBitmapPager_get_MemoryPadding(this.unmanaged());
    }
  }
  public virtual unsafe uint MemoryAvailablePadded
  {
    get
    {
      return NativeMethods.IBitmapPager_get_MemoryAvailablePadded(this.unmanaged());
    }
  }
}
}
