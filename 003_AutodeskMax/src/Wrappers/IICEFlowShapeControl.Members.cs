/*
 * Passes a converted shape-library node and an integer shape to native code and returns its
 * integer result unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IICEFlowShapeControl
{
  public virtual unsafe int SetShape(global::Autodesk.Max.IINode shapeLib, int shape)
  {
    return NativeMethods.IICEFlowShapeControl_SetShape(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(shapeLib), shape);
  }
}
}
