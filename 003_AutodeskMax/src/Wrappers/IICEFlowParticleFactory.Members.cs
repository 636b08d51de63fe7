/*
 * Passes a name and a path to native code and returns the node it gives back, without wrapping it.
 */
namespace Autodesk.Max.Wrappers
{
partial class IICEFlowParticleFactory
{
  public virtual unsafe global::Autodesk.Max.IINode CreateFileBirth(string _name, string _path)
  {
    return NativeMethods.IICEFlowParticleFactory_CreateFileBirth(this.unmanaged(), _name, _path);
  }
}
}
