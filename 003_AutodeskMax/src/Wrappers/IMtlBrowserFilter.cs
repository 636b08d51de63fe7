/*
 * Wraps a native IMtlBrowserFilter pointer and forwards filter calls to NativeMethods. The
 * constructor upcasts the pointer for BaseInterface, unmanaged() casts it back, and
 * __ConvertToUnmanaged recovers the native pointer from a managed IIMtlBrowserFilter through its
 * Implementation. Include has two overloads, one per argument kind, and each converts its argument
 * before the call.
 */
namespace Autodesk.Max.Wrappers
{
public class IMtlBrowserFilter : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIMtlBrowserFilter, global::Autodesk.Max.IIMtlBrowserFilter
{
  unsafe public IMtlBrowserFilter(global::IMtlBrowserFilter *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  /// <summary>
  /// Hides the base unmanaged() with new and reinterprets the stored BaseInterface pointer as
  /// IMtlBrowserFilter*. The cast matches the pointer type the constructor accepts.
  /// </summary>
  unsafe public new virtual global::IMtlBrowserFilter *unmanaged()
  {
    return (global::IMtlBrowserFilter*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Any other object must implement IImplementable, and its
  /// Implementation must implement IUnmanagedContainerIMtlBrowserFilter, or a cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IMtlBrowserFilter *__ConvertToUnmanaged(global::Autodesk.Max.IIMtlBrowserFilter managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIMtlBrowserFilter)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIMtlBrowserFilter();
  }
  /// <summary>
  /// Implements IUnmanagedContainerIMtlBrowserFilter, which is the route __ConvertToUnmanaged takes
  /// when the Implementation is this wrapper.
  /// </summary>
  unsafe public virtual global::IMtlBrowserFilter *unmanagedIMtlBrowserFilter()
  {
    return this.unmanaged();
  }
  public virtual unsafe string FilterName
  {
    get
    {
      return NativeMethods.IMtlBrowserFilter_get_FilterName(this.unmanaged());
    }
  }
  public virtual unsafe bool Enabled
  {
    get
    {
      return NativeMethods.IMtlBrowserFilter_get_Enabled(this.unmanaged());
    }
  }
  public virtual unsafe void Enable(bool enable)
  {
    NativeMethods.IMtlBrowserFilter_Enable(this.unmanaged(), enable);
  }
  public virtual unsafe void Registered()
  {
    NativeMethods.IMtlBrowserFilter_Registered(this.unmanaged());
  }
  public virtual unsafe void Unregistered()
  {
    NativeMethods.IMtlBrowserFilter_Unregistered(this.unmanaged());
  }
  /// <summary>
  /// flags is passed through unchanged in both Include overloads.
  /// </summary>
  public virtual unsafe bool Include(global::Autodesk.Max.IMtlBase mtlBase, uint flags)
  {
    return NativeMethods.IMtlBrowserFilter_Include(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mtlBase), flags);
  }
  public virtual unsafe bool Include(global::Autodesk.Max.IClassDesc classDesc, uint flags)
  {
    return NativeMethods.IMtlBrowserFilter_Include(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(classDesc), flags);
  }
}
}
