/*
 * ReadSXPData passes pName and the raw sxpdata pointer unchanged to NativeMethods.
 */
namespace Autodesk.Max.Wrappers
{
partial class Tex3D
{
  public virtual unsafe void ReadSXPData(string pName, global::System.IntPtr sxpdata)
  {
    NativeMethods.Tex3D_ReadSXPData(this.unmanaged(), pName, sxpdata);
  }
}
}
