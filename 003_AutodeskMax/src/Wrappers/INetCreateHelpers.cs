/*
 * Holds a native INetCreateHelpers pointer through the FPStaticInterface base and turns managed
 * IINetCreateHelpers values back into that pointer for interop.
 */
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class INetCreateHelpers : FPStaticInterface, IUnmanagedContainerINetCreateHelpers, IINetCreateHelpers {
public unsafe INetCreateHelpers(global::INetCreateHelpers* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
 : base((global::FPStaticInterface*)@unmanaged, owning) {
}
public virtual unsafe global::INetCreateHelpers* @unmanaged() {
return (global::INetCreateHelpers*)base.@unmanaged();
}
/// <summary>
/// Goes through Implementation, so a value whose Implementation is some other type throws
/// InvalidCastException; null gives null.
/// </summary>
public static unsafe global::INetCreateHelpers* __ConvertToUnmanaged(IINetCreateHelpers managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerINetCreateHelpers)managed.Implementation).unmanagedINetCreateHelpers();
}
public virtual unsafe global::INetCreateHelpers* unmanagedINetCreateHelpers() {
return @unmanaged();
}
}
}
