/*
 * Each read fetches the INodeEventCallback interface from the native callback object.
 */
namespace Autodesk.Max.Wrappers
{
partial class ISceneEventCallback
{
  public virtual unsafe global::Autodesk.Max.IINodeEventCallback INodeEventCallback
  {
    get
    {
      return NativeMethods.ISceneEventCallback_get_INodeEventCallback(this.unmanaged());
    }
  }
}
}
