/*
 * Relays the edit-session calls of a native utility object (begin, end and selection change) and a
 * startup string. The first three each convert the interface and utility wrappers to native
 * pointers before calling NativeMethods, so both arguments always take the same conversion path.
 */
namespace Autodesk.Max.Wrappers
{
partial class UtilityObj
{
  public virtual unsafe void BeginEditParams(global::Autodesk.Max.IInterface ip, global::Autodesk.Max.IIUtil iu)
  {
    NativeMethods.UtilityObj_BeginEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.IUtil.__ConvertToUnmanaged(iu));
  }
  public virtual unsafe void EndEditParams(global::Autodesk.Max.IInterface ip, global::Autodesk.Max.IIUtil iu)
  {
    NativeMethods.UtilityObj_EndEditParams(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.IUtil.__ConvertToUnmanaged(iu));
  }
  public virtual unsafe void SelectionSetChanged(global::Autodesk.Max.IInterface ip, global::Autodesk.Max.IIUtil iu)
  {
    NativeMethods.UtilityObj_SelectionSetChanged(this.unmanaged(), global::Autodesk.Max.Wrappers.Interface.__ConvertToUnmanaged(ip), global::Autodesk.Max.Wrappers.IUtil.__ConvertToUnmanaged(iu));
  }
  public virtual unsafe void SetStartupParam(string param)
  {
    // The string goes to the native side unchanged, and this wrapper does no checking of it.
    NativeMethods.UtilityObj_SetStartupParam(this.unmanaged(), param);
  }
}
}
