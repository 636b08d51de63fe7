/*
 * Passes a converted node and an unconverted path string to native code and returns its bool
 * result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IICEFlowFileBirthSetup
{
  public virtual unsafe bool SetPathProperty(global::Autodesk.Max.IINode _node, string _path)
  {
    return NativeMethods.IICEFlowFileBirthSetup_SetPathProperty(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(_node), _path);
  }
}
}
