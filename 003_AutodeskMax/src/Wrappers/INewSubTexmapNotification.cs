/*
 * Wraps a native INewSubTexmapNotification pointer on top of BaseInterface, which receives the
 * pointer and the owning flag, and gives the marshaler typed access to it.
 */
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class INewSubTexmapNotification : BaseInterface, IUnmanagedContainerINewSubTexmapNotification, IINewSubTexmapNotification {
/// <summary>
/// The owning flag is passed unchanged to the base, and CustomMarshalerINewSubTexmapNotification
/// passes false.
/// </summary>
public unsafe INewSubTexmapNotification(global::INewSubTexmapNotification* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
 : base((global::BaseInterface*)@unmanaged, owning) {
}
public virtual unsafe global::INewSubTexmapNotification* @unmanaged() {
return (global::INewSubTexmapNotification*)base.@unmanaged();
}
public static unsafe global::INewSubTexmapNotification* __ConvertToUnmanaged(IINewSubTexmapNotification managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerINewSubTexmapNotification)managed.Implementation).unmanagedINewSubTexmapNotification();
}
public virtual unsafe global::INewSubTexmapNotification* unmanagedINewSubTexmapNotification() {
return @unmanaged();
}
}
}
