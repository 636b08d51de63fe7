/*
 * Forwards the load callback's procedure, priority query and generic Execute to native code. Each
 * call passes this.unmanaged(), and Proc converts the ILoad wrapper to its pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class PostLoadCallback
{
  public virtual unsafe void Proc(global::Autodesk.Max.IILoad iload)
  {
    NativeMethods.PostLoadCallback_Proc(this.unmanaged(), global::Autodesk.Max.Wrappers.ILoad.__ConvertToUnmanaged(iload));
  }
  public virtual unsafe int Priority
  {
    get
    {
      return NativeMethods.PostLoadCallback_get_Priority(this.unmanaged());
    }
  }
  /// <summary>
  /// All three arguments and the result are raw pointer-sized values, passed through without
  /// checks.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3)
  {
    return NativeMethods.PostLoadCallback_Execute(this.unmanaged(), cmd, arg1, arg2, arg3);
  }
}
}
