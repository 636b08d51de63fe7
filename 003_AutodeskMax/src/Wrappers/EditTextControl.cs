/*
 * Wraps a native EditTextControl as a RolloutControl subclass. It exposes text and bold values
 * plus a boolean flag. The base wrapper holds the pointer and ownership, and this class casts that
 * pointer back to its own type for every call. Getters return native results directly; setters
 * convert IValue arguments to native pointers first.
 */
namespace Autodesk.Max.Wrappers
{
public class EditTextControl : global::Autodesk.Max.Wrappers.RolloutControl, IUnmanagedContainerEditTextControl, global::Autodesk.Max.IEditTextControl
{
  unsafe public EditTextControl(global::EditTextControl *unmanaged, bool owning) : base((global::RolloutControl*)unmanaged, owning)
  {
  }
  /// <summary>
  /// The new accessor shadows the base one, so calls through a base-typed reference get the base
  /// pointer type.
  /// </summary>
  unsafe public new virtual global::EditTextControl *unmanaged()
  {
    return (global::EditTextControl*)base.unmanaged();
  }
  unsafe public static global::EditTextControl *__ConvertToUnmanaged(global::Autodesk.Max.IEditTextControl managed)
  {
    if (managed == null)
    {
      return null;
    }
    // Goes through Implementation so any IEditTextControl backed by an
    // IUnmanagedContainerEditTextControl yields its pointer; other objects make a cast throw.
    return ((IUnmanagedContainerEditTextControl)((global::Autodesk.Max.IImplementable)(object)managed).Implementation).unmanagedEditTextControl();
  }
  unsafe public virtual global::EditTextControl *unmanagedEditTextControl()
  {
    return this.unmanaged();
  }
  public virtual unsafe global::Autodesk.Max.IValue Text
  {
    get
    {
      // The returned IValue comes from native code on each read, so it is not a value cached by
      // the wrapper.
      return NativeMethods.EditTextControl_get_Text(this.unmanaged());
    }
    set
    {
      // The assigned IValue is passed as a native pointer, and the wrapper keeps no reference to
      // it.
      NativeMethods.EditTextControl_set_Text(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Bold
  {
    get
    {
      return NativeMethods.EditTextControl_get_Bold(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_Bold(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A plain native boolean, read and written directly with no managed logic around it.
  /// </summary>
  public virtual unsafe bool InSetvalue
  {
    get
    {
      return NativeMethods.EditTextControl_get_InSetvalue(this.unmanaged());
    }
    set
    {
      NativeMethods.EditTextControl_set_InSetvalue(this.unmanaged(), value);
    }
  }
}
}
