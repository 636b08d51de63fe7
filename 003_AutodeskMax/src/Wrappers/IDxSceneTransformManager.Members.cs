/*
 * Forwards a parameter name to the native transform manager's SetD3DMatrix entry.
 */
namespace Autodesk.Max.Wrappers
{
partial class IDxSceneTransformManager
{
  public virtual unsafe void SetD3DMatrix(string paramName)
  {
    NativeMethods.IDxSceneTransformManager_SetD3DMatrix(this.unmanaged(), paramName);
  }
}
}
