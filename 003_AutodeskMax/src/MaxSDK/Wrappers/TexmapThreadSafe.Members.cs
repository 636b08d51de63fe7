/*
 * Reads and writes two boolean flags per TexmapFunction value in native code: a plain
 * thread-safety flag and a separate strict flag. Each setter has a matching getter. The wrapper
 * stores neither flag, so every read goes back to native code.
 */
namespace Autodesk.Max.MaxSDK.Wrappers
{
partial class TexmapThreadSafe
{
  public virtual unsafe void SetFunctionFlag(global::Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, bool bThreadSafe)
  {
    NativeMethods.TexmapThreadSafe_SetFunctionFlag(this.unmanaged(), function, bThreadSafe);
  }
  public virtual unsafe bool GetFunctionFlag(global::Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function)
  {
    return NativeMethods.TexmapThreadSafe_GetFunctionFlag(this.unmanaged(), function);
  }
  public virtual unsafe void SetFunctionStrictFlag(global::Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function, bool bThreadSafe)
  {
    NativeMethods.TexmapThreadSafe_SetFunctionStrictFlag(this.unmanaged(), function, bThreadSafe);
  }
  public virtual unsafe bool GetFunctionStrictFlag(global::Autodesk.Max.MaxSDK.TexmapThreadSafe.TexmapFunction function)
  {
    return NativeMethods.TexmapThreadSafe_GetFunctionStrictFlag(this.unmanaged(), function);
  }
}
}
