/*
 * Gives RenderData an Execute that forwards a command code and three pointer-sized arguments,
 * returning the native result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class RenderData
{
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.RenderData_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
