/*
 * Exposes the fields of a native change handler as read-write properties, each accessor calling a
 * NativeMethods entry with this.unmanaged(). The IValue properties (Fn, Attribute, Id, HandleAt)
 * convert the incoming managed value to its native pointer before storing it. The short counters
 * and the Targets table are passed as they are. Nothing is held on the managed side, so every read
 * shows the native object as it is at that moment.
 */
namespace Autodesk.Max.Wrappers
{
partial class ChangeHandler
{
  public virtual unsafe global::Autodesk.Max.IValue Fn
  {
    get
    {
      return NativeMethods.ChangeHandler_get_Fn(this.unmanaged());
    }
    set
    {
      NativeMethods.ChangeHandler_set_Fn(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Attribute
  {
    get
    {
      return NativeMethods.ChangeHandler_get_Attribute(this.unmanaged());
    }
    set
    {
      NativeMethods.ChangeHandler_set_Attribute(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue Id
  {
    get
    {
      return NativeMethods.ChangeHandler_get_Id(this.unmanaged());
    }
    set
    {
      NativeMethods.ChangeHandler_set_Id(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IValue HandleAt
  {
    get
    {
      return NativeMethods.ChangeHandler_get_HandleAt(this.unmanaged());
    }
    set
    {
      NativeMethods.ChangeHandler_set_HandleAt(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe short ParameterCount
  {
    get
    {
      return NativeMethods.ChangeHandler_get_ParameterCount(this.unmanaged());
    }
    set
    {
      NativeMethods.ChangeHandler_set_ParameterCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe short Flags
  {
    get
    {
      return NativeMethods.ChangeHandler_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.ChangeHandler_set_Flags(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> Targets
  {
    get
    {
      return NativeMethods.ChangeHandler_get_Targets(this.unmanaged());
    }
    // Targets is handed to NativeMethods without conversion, so any marshalling of the table
    // happens there.
    set
    {
      NativeMethods.ChangeHandler_set_Targets(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only: no setter is exposed.
  /// </summary>
  public virtual unsafe string ClassName
  {
    get
    {
      return NativeMethods.ChangeHandler_get_ClassName(this.unmanaged());
    }
  }
  /// <summary>
  /// target is converted to its native pointer before the native check, and the bool answer comes
  /// back unchanged.
  /// </summary>
  public virtual unsafe bool IsRealDependency(global::Autodesk.Max.IReferenceTarget target)
  {
    return NativeMethods.ChangeHandler_IsRealDependency(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(target));
  }
}
}
