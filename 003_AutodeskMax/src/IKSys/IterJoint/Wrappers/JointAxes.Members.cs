/*
 * Reads a joint's axes from native code, either as the whole array at once or as a single entry by
 * index.
 */
namespace Autodesk.Max.IKSys.IterJoint.Wrappers
{
partial class JointAxes
{
  public virtual unsafe char[] MAxes
  {
    get
    {
      return NativeMethods.JointAxes_get_MAxes(this.unmanaged());
    }
  }
  /// <summary>
  /// The index goes to native code as given, and this wrapper makes no bounds check.
  /// </summary>
  public virtual unsafe char this[int i]
  {
    get
    {
      return NativeMethods.JointAxes_get_Item(this.unmanaged(), i);
    }
  }
}
}
