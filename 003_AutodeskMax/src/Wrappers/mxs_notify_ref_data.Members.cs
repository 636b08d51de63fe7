/*
 * Adds to mxs_notify_ref_data seven properties that read and write fields of the native object
 * through NativeMethods on every access; nothing is cached on the managed side. Interval and
 * reference-target values go through their wrappers' converters when set. Enums, bools and the
 * PartID value pass unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class mxs_notify_ref_data
{
  /// <summary>
  /// Each read builds a new non-owning Interval over the returned pointer. Setting converts the
  /// given wrapper to its native pointer first.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval ChangeInt
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.mxs_notify_ref_data_get_ChangeInt(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.mxs_notify_ref_data_set_ChangeInt(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.UIntPtr PartID
  {
    get
    {
      return NativeMethods.mxs_notify_ref_data_get_PartID(this.unmanaged());
    }
    set
    {
      NativeMethods.mxs_notify_ref_data_set_PartID(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.RefMessage Message
  {
    get
    {
      return NativeMethods.mxs_notify_ref_data_get_Message(this.unmanaged());
    }
    set
    {
      NativeMethods.mxs_notify_ref_data_set_Message(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.SClass_ID Sclass
  {
    get
    {
      return NativeMethods.mxs_notify_ref_data_get_Sclass(this.unmanaged());
    }
    set
    {
      NativeMethods.mxs_notify_ref_data_set_Sclass(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Propagate
  {
    get
    {
      return NativeMethods.mxs_notify_ref_data_get_Propagate(this.unmanaged());
    }
    set
    {
      NativeMethods.mxs_notify_ref_data_set_Propagate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike ChangeInt, the getter returns what NativeMethods gives with no wrapper built here. The
  /// setter still converts through ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget HTarg
  {
    get
    {
      return NativeMethods.mxs_notify_ref_data_get_HTarg(this.unmanaged());
    }
    set
    {
      NativeMethods.mxs_notify_ref_data_set_HTarg(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.RefResult Result
  {
    get
    {
      return NativeMethods.mxs_notify_ref_data_get_Result(this.unmanaged());
    }
    set
    {
      NativeMethods.mxs_notify_ref_data_set_Result(this.unmanaged(), value);
    }
  }
}
}
