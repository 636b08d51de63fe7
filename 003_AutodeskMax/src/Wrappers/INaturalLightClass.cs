/*
 * Typed wrapper over a native INaturalLightClass pointer, which the FPStaticInterface base keeps
 * and which is cast back to this type on request.
 */
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class INaturalLightClass : FPStaticInterface, IUnmanagedContainerINaturalLightClass, IINaturalLightClass {
public unsafe INaturalLightClass(global::INaturalLightClass* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
 : base((global::FPStaticInterface*)@unmanaged, owning) {
}
/// <summary>
/// Returns the base's pointer cast to this type, which works because the constructor stored that
/// same object.
/// </summary>
public virtual unsafe global::INaturalLightClass* @unmanaged() {
return (global::INaturalLightClass*)base.@unmanaged();
}
public static unsafe global::INaturalLightClass* __ConvertToUnmanaged(IINaturalLightClass managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerINaturalLightClass)managed.Implementation).unmanagedINaturalLightClass();
}
public virtual unsafe global::INaturalLightClass* unmanagedINaturalLightClass() {
return @unmanaged();
}
}
}
