/*
 * Wraps a native IMtlBrowserFilter_Manager pointer, upcast for FPStaticInterface, and forwards
 * manager calls to NativeMethods. Filters go in through AddFilter and RemoveFilter as managed
 * objects converted by IMtlBrowserFilter.__ConvertToUnmanaged. They are read back by uint index
 * through GetFilter, FilterEnabled, EnableFilter and GetFilterName. Include takes the same two
 * argument kinds as the per-filter Include overloads.
 */
namespace Autodesk.Max.Wrappers
{
public class IMtlBrowserFilter_Manager : global::Autodesk.Max.Wrappers.FPStaticInterface, IUnmanagedContainerIMtlBrowserFilter_Manager, global::Autodesk.Max.IIMtlBrowserFilter_Manager
{
  unsafe public IMtlBrowserFilter_Manager(global::IMtlBrowserFilter_Manager *unmanaged, bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Same cast-back pattern as IMtlBrowserFilter.unmanaged(), applied to the stored
  /// FPStaticInterface pointer.
  /// </summary>
  unsafe public new virtual global::IMtlBrowserFilter_Manager *unmanaged()
  {
    return (global::IMtlBrowserFilter_Manager*)base.unmanaged();
  }
  /// <summary>
  /// Null gives a null pointer. Any other object must implement IImplementable with an
  /// Implementation that implements IUnmanagedContainerIMtlBrowserFilter_Manager, or the cast
  /// throws InvalidCastException.
  /// </summary>
  unsafe public static global::IMtlBrowserFilter_Manager *__ConvertToUnmanaged(global::Autodesk.Max.IIMtlBrowserFilter_Manager managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMtlBrowserFilter_Manager)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMtlBrowserFilter_Manager();
  }
  unsafe public virtual global::IMtlBrowserFilter_Manager *unmanagedIMtlBrowserFilter_Manager()
  {
    return this.unmanaged();
  }
  /// <summary>
  /// A null filter reaches the native call as a null pointer, because
  /// IMtlBrowserFilter.__ConvertToUnmanaged returns null for null. The bool result is returned as
  /// is; RemoveFilter below behaves the same way.
  /// </summary>
  public virtual unsafe bool AddFilter(global::Autodesk.Max.IIMtlBrowserFilter filter)
  {
    return NativeMethods.IMtlBrowserFilter_Manager_AddFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.IMtlBrowserFilter.__ConvertToUnmanaged(filter));
  }
  public virtual unsafe bool RemoveFilter(global::Autodesk.Max.IIMtlBrowserFilter filter)
  {
    return NativeMethods.IMtlBrowserFilter_Manager_RemoveFilter(this.unmanaged(), global::Autodesk.Max.Wrappers.IMtlBrowserFilter.__ConvertToUnmanaged(filter));
  }
  public virtual unsafe int NumberFilters
  {
    get
    {
      return NativeMethods.IMtlBrowserFilter_Manager_get_NumberFilters(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new IMtlBrowserFilter wrapper with owning false on every call, so the result is never
  /// the object that was passed to AddFilter, even when both wrap the same pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIMtlBrowserFilter GetFilter(uint i)
  {
    return new global::Autodesk.Max.Wrappers.IMtlBrowserFilter(NativeMethods.IMtlBrowserFilter_Manager_GetFilter(this.unmanaged(), i), false);
  }
  /// <summary>
  /// i is a uint forwarded without any check against NumberFilters; EnableFilter and GetFilterName
  /// do the same.
  /// </summary>
  public virtual unsafe bool FilterEnabled(uint i)
  {
    return NativeMethods.IMtlBrowserFilter_Manager_FilterEnabled(this.unmanaged(), i);
  }
  public virtual unsafe void EnableFilter(uint i, bool enable)
  {
    NativeMethods.IMtlBrowserFilter_Manager_EnableFilter(this.unmanaged(), i, enable);
  }
  public virtual unsafe string GetFilterName(uint i)
  {
    return NativeMethods.IMtlBrowserFilter_Manager_GetFilterName(this.unmanaged(), i);
  }
  public virtual unsafe bool Include(global::Autodesk.Max.IMtlBase mtlBase, uint flags)
  {
    return NativeMethods.IMtlBrowserFilter_Manager_Include(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtlBase), flags);
  }
  public virtual unsafe bool Include(global::Autodesk.Max.IClassDesc classDesc, uint flags)
  {
    return NativeMethods.IMtlBrowserFilter_Manager_Include(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(classDesc), flags);
  }
}
}
