/*
 * Wraps a native INodeDisplayControl pointer kept by the InterfaceServer base, and converts
 * managed values back to that typed pointer for marshaling.
 */
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class INodeDisplayControl : InterfaceServer, IUnmanagedContainerINodeDisplayControl, IINodeDisplayControl {
public unsafe INodeDisplayControl(global::INodeDisplayControl* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
 : base((global::InterfaceServer*)@unmanaged, owning) {
}
public virtual unsafe global::INodeDisplayControl* @unmanaged() {
return (global::INodeDisplayControl*)base.@unmanaged();
}
/// <summary>
/// A null argument gives null; otherwise the value's Implementation must implement
/// IUnmanagedContainerINodeDisplayControl, or InvalidCastException is thrown.
/// </summary>
public static unsafe global::INodeDisplayControl* __ConvertToUnmanaged(IINodeDisplayControl managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerINodeDisplayControl)managed.Implementation).unmanagedINodeDisplayControl();
}
public virtual unsafe global::INodeDisplayControl* unmanagedINodeDisplayControl() {
return @unmanaged();
}
}
}
