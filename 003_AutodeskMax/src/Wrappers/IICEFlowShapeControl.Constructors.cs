/*
 * Adds a constructor that wraps a native IICEFlowShapeControl pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IICEFlowShapeControl
{
  unsafe public IICEFlowShapeControl(global::IICEFlowShapeControl* unmanaged) : this(unmanaged, false) {}
}
}
