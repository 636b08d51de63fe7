/*
 * Exposes Pblock2 through the SimpleWSMObject2-typed pointer. It is read straight from
 * NativeMethods and written through IParamBlock2.__ConvertToUnmanaged.
 */
namespace Autodesk.Max.Wrappers
{
partial class SimpleWSMObject2
{
  public virtual unsafe global::Autodesk.Max.IIParamBlock2 Pblock2
  {
    get
    {
      return NativeMethods.SimpleWSMObject2_get_Pblock2(this.unmanaged());
    }
    set
    {
      NativeMethods.SimpleWSMObject2_set_Pblock2(this.unmanaged(), global::Autodesk.Max.Wrappers.IParamBlock2.__ConvertToUnmanaged(value));
    }
  }
}
}
