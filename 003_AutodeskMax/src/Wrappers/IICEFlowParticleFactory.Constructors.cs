/*
 * Adds a constructor that wraps a native IICEFlowParticleFactory pointer, chaining with false.
 */
namespace Autodesk.Max.Wrappers
{
partial class IICEFlowParticleFactory
{
  unsafe public IICEFlowParticleFactory(global::IICEFlowParticleFactory* unmanaged) : this(unmanaged, false) {}
}
}
