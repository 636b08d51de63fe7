/*
 * Returns the FPMixinInterface base's native pointer as an INodeBakeProjProperties pointer and
 * maps managed values to that pointer for interop.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class INodeBakeProjProperties : FPMixinInterface, IUnmanagedContainerINodeBakeProjProperties, IINodeBakeProjProperties {
public virtual unsafe global::INodeBakeProjProperties* @unmanaged() {
return (global::INodeBakeProjProperties*)base.@unmanaged();
}
/// <summary>
/// Null maps to null, and other values are reached through Implementation.
/// </summary>
public static unsafe global::INodeBakeProjProperties* __ConvertToUnmanaged(IINodeBakeProjProperties managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerINodeBakeProjProperties)managed.Implementation).unmanagedINodeBakeProjProperties();
}
public virtual unsafe global::INodeBakeProjProperties* unmanagedINodeBakeProjProperties() {
return @unmanaged();
}
}
}
