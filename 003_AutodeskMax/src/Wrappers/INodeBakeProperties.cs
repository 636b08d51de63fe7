/*
 * Exposes the FPMixinInterface pointer typed as INodeBakeProperties and converts managed
 * IINodeBakeProperties values to that pointer.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class INodeBakeProperties : FPMixinInterface, IUnmanagedContainerINodeBakeProperties, IINodeBakeProperties {
public virtual unsafe global::INodeBakeProperties* @unmanaged() {
return (global::INodeBakeProperties*)base.@unmanaged();
}
public static unsafe global::INodeBakeProperties* __ConvertToUnmanaged(IINodeBakeProperties managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerINodeBakeProperties)managed.Implementation).unmanagedINodeBakeProperties();
}
public virtual unsafe global::INodeBakeProperties* unmanagedINodeBakeProperties() {
return @unmanaged();
}
}
}
