/*
 * Cd reads wrap the native pointer in a new ClassDesc built with false each time; writes convert
 * the value through ClassDesc.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class CreateInstanceCallParam
{
  public virtual unsafe global::Autodesk.Max.IClassDesc Cd
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ClassDesc(NativeMethods.CreateInstanceCallParam_get_Cd(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.CreateInstanceCallParam_set_Cd(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(value));
    }
  }
}
}
