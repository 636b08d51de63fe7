namespace Autodesk.Max.Wrappers
{
partial class superclass_table
{
  /// <summary>
  /// Each read wraps the native pointer in a new MAXSuperClass created with owning false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMAXSuperClass MxSuperclass
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MAXSuperClass(NativeMethods.superclass_table_get_MxSuperclass(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.superclass_table_set_MxSuperclass(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXSuperClass.__ConvertToUnmanaged(value));
    }
  }
}
}
