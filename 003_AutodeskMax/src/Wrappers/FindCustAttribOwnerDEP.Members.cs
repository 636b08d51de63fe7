/*
 * Reads and writes two native fields. Rm's getter returns the NativeMethods result directly, while
 * TargCa's getter wraps the pointer in a new CustAttrib with owning set to false. Both setters
 * convert the managed value to a native pointer first.
 */
namespace Autodesk.Max.Wrappers
{
partial class FindCustAttribOwnerDEP
{
  public virtual unsafe global::Autodesk.Max.IReferenceMaker Rm
  {
    get
    {
      return NativeMethods.FindCustAttribOwnerDEP_get_Rm(this.unmanaged());
    }
    set
    {
      NativeMethods.FindCustAttribOwnerDEP_set_Rm(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceMaker.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.ICustAttrib TargCa
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CustAttrib(NativeMethods.FindCustAttribOwnerDEP_get_TargCa(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.FindCustAttribOwnerDEP_set_TargCa(this.unmanaged(), global::Autodesk.Max.Wrappers.CustAttrib.__ConvertToUnmanaged(value));
    }
  }
}
}
