/*
 * Wraps a native published custom-attribute pointer for managed callers. The constructor stores
 * the pointer in the base wrapper and unmanaged() casts it back. Each member then passes that
 * pointer to a matching NativeMethods call, while __ConvertToUnmanaged maps a managed instance
 * back to its pointer.
 */
namespace Autodesk.Max.Wrappers
{
public class IPublishedCustAttrib : global::Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerIPublishedCustAttrib, global::Autodesk.Max.IIPublishedCustAttrib
{
  unsafe public IPublishedCustAttrib(global::IPublishedCustAttrib *unmanaged, bool owning) : base((global::BaseInterface*)unmanaged, owning)
  {
  }
  unsafe public new virtual global::IPublishedCustAttrib *unmanaged()
  {
    return (global::IPublishedCustAttrib*)base.unmanaged();
  }
  /// <summary>
  /// Null maps to a null pointer. Any other object must implement IImplementable and expose an
  /// Implementation that is an IUnmanagedContainerIPublishedCustAttrib, or a cast throws
  /// InvalidCastException.
  /// </summary>
  unsafe public static global::IPublishedCustAttrib *__ConvertToUnmanaged(global::Autodesk.Max.IIPublishedCustAttrib managed)
  {
    if (managed == null)
    {
      return null;
    }
    return ((IUnmanagedContainerIPublishedCustAttrib)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedIPublishedCustAttrib();
  }
  /// <summary>
  /// This is the container hook used by __ConvertToUnmanaged. It goes through the virtual
  /// unmanaged(), so a subclass that overrides that method also changes what conversion returns.
  /// </summary>
  unsafe public virtual global::IPublishedCustAttrib *unmanagedIPublishedCustAttrib()
  {
    return this.unmanaged();
  }
  public virtual unsafe string Name
  {
    get
    {
      return NativeMethods.IPublishedCustAttrib_get_Name(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.ICustAttrib PublishedCustAttrib
  {
    get
    {
      // A new CustAttrib wrapper, with false as its second argument, is built on every read, so
      // two reads give different managed objects.
      return new global::Autodesk.Max.Wrappers.CustAttrib(NativeMethods.IPublishedCustAttrib_get_PublishedCustAttrib(this.unmanaged()), false);
    }
  }
  public virtual unsafe int PublishedParameterCount
  {
    get
    {
      return NativeMethods.IPublishedCustAttrib_get_PublishedParameterCount(this.unmanaged());
    }
  }
  public virtual unsafe string PublishedParameterName(int index)
  {
    return NativeMethods.IPublishedCustAttrib_PublishedParameterName(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.IControl GetPublishedParameterControl(int index)
  {
    return new global::Autodesk.Max.Wrappers.Control(NativeMethods.IPublishedCustAttrib_GetPublishedParameterControl(this.unmanaged(), index), false);
  }
  public virtual unsafe bool SetPublishedParameterControl(int index, global::Autodesk.Max.IControl pControl)
  {
    return NativeMethods.IPublishedCustAttrib_SetPublishedParameterControl(this.unmanaged(), index, global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(pControl));
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID GetParameterControlType(int index)
  {
    return NativeMethods.IPublishedCustAttrib_GetParameterControlType(this.unmanaged(), index);
  }
  /// <summary>
  /// Equality is by native address, so two distinct wrappers over one pointer are equal. Null gives
  /// false, and an Implementation that is not an INativeObject makes the lifted comparison false.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.MaxSDK.Util.INoncopyable other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
