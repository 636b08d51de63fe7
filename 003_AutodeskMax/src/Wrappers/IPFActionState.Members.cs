/*
 * Gives managed access to a native action state: its class ID, a read-write action handle, and
 * Save and Load calls that take the save and load interfaces.
 */
namespace Autodesk.Max.Wrappers
{
partial class IPFActionState
{
  public virtual unsafe global::Autodesk.Max.IClass_ID ClassID
  {
    get
    {
      // Every read builds a new Class_ID wrapper, so two reads never return the same object.
      return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.IPFActionState_get_ClassID(this.unmanaged()), false);
    }
  }
  public virtual unsafe uint ActionHandle
  {
    get
    {
      return NativeMethods.IPFActionState_get_ActionHandle(this.unmanaged());
    }
    set
    {
      NativeMethods.IPFActionState_set_ActionHandle(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Converts the ISave through ISave.__ConvertToUnmanaged and returns the native IOResult
  /// directly. Load follows the same pattern with ILoad.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IOResult Save(global::Autodesk.Max.IISave isave)
  {
    return NativeMethods.IPFActionState_Save(this.unmanaged(), global::Autodesk.Max.Wrappers.ISave.__ConvertToUnmanaged(isave));
  }
  public virtual unsafe global::Autodesk.Max.IOResult Load(global::Autodesk.Max.IILoad iload)
  {
    return NativeMethods.IPFActionState_Load(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
}
}
