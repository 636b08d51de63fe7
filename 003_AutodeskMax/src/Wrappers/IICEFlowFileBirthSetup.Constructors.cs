/*
 * Adds a constructor that wraps a native IICEFlowFileBirthSetup pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IICEFlowFileBirthSetup
{
  unsafe public IICEFlowFileBirthSetup(global::IICEFlowFileBirthSetup* unmanaged) : this(unmanaged, false) {}
}
}
