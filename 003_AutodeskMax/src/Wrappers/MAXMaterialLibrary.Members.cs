/*
 * Both properties are read-only. Every get builds a new MtlBaseLib with owning false around the
 * native pointer, so repeated reads give distinct managed wrappers.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXMaterialLibrary
{
  public virtual unsafe global::Autodesk.Max.IMtlBaseLib NewLib
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MtlBaseLib(NativeMethods.MAXMaterialLibrary_get_NewLib(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMtlBaseLib Lib
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MtlBaseLib(NativeMethods.MAXMaterialLibrary_get_Lib(this.unmanaged()), false);
    }
  }
}
}
