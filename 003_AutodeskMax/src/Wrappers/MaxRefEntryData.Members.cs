/*
 * Gives read and write access to per-entry node data stored natively. Every property goes to a
 * native getter or setter.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxRefEntryData
{
  /// <summary>
  /// This explicit implementation is reachable only through an IMaxRefEntryData reference. Its
  /// getter returns the class's own NodeName member, while its setter writes straight to native.
  /// </summary>
  unsafe string global::Autodesk.Max.IMaxRefEntryData.NodeName
  {
    get
    {
      return this.NodeName;
    }
    set
    {
      NativeMethods.MaxRefEntryData_set_NodeName(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint NodeHandle
  {
    get
    {
      return NativeMethods.MaxRefEntryData_get_NodeHandle(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxRefEntryData_set_NodeHandle(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint ParentNodeHandle
  {
    get
    {
      return NativeMethods.MaxRefEntryData_get_ParentNodeHandle(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxRefEntryData_set_ParentNodeHandle(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NodeLevel
  {
    get
    {
      return NativeMethods.MaxRefEntryData_get_NodeLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.MaxRefEntryData_set_NodeLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The comparison is made by native code on the data, unlike Equals, which compares wrapper
  /// pointers.
  /// </summary>
  public virtual unsafe bool OperatorEquals(global::Autodesk.Max.IMaxRefEntryData otherData)
  {
    return NativeMethods.MaxRefEntryData_OperatorEquals(this.unmanaged(), global::Autodesk.Max.Wrappers.MaxRefEntryData.__ConvertToUnmanaged(otherData));
  }
}
}
