/*
 * Reads and writes the normal index stored at each corner of a native normal face. Each call
 * passes this wrapper's native pointer and the corner number straight through to the native-method
 * layer.
 */
namespace Autodesk.Max.Wrappers
{
partial class MNNormalFace
{
  public virtual unsafe int GetNormalID(int corner)
  {
    return NativeMethods.MNNormalFace_GetNormalID(this.unmanaged(), corner);
  }
  /// <summary>
  /// Returns the raw native address as an IntPtr, with no wrapper and no length attached.
  /// </summary>
  public virtual unsafe global::System.IntPtr NormalIDArray
  {
    get
    {
      return NativeMethods.MNNormalFace_get_NormalIDArray(this.unmanaged());
    }
  }
  public virtual unsafe void SetNormalID(int corner, int norm)
  {
    NativeMethods.MNNormalFace_SetNormalID(this.unmanaged(), corner, norm);
  }
  public virtual unsafe void SetSpecified(int corner, bool value)
  {
    NativeMethods.MNNormalFace_SetSpecified(this.unmanaged(), corner, value);
  }
}
}
