/*
 * Reinterprets the FPMixinInterface base pointer as INodeDisplayProperties and lets the marshaler
 * obtain it from any managed value whose Implementation is this wrapper.
 */
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class INodeDisplayProperties : FPMixinInterface, IUnmanagedContainerINodeDisplayProperties, IINodeDisplayProperties {
public virtual unsafe global::INodeDisplayProperties* @unmanaged() {
return (global::INodeDisplayProperties*)base.@unmanaged();
}
/// <summary>
/// Null input returns a null pointer.
/// </summary>
public static unsafe global::INodeDisplayProperties* __ConvertToUnmanaged(IINodeDisplayProperties managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerINodeDisplayProperties)managed.Implementation).unmanagedINodeDisplayProperties();
}
public virtual unsafe global::INodeDisplayProperties* unmanagedINodeDisplayProperties() {
return @unmanaged();
}
}
}
