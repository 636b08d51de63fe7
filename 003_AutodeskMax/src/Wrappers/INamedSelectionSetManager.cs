/*
 * Wraps a native INamedSelectionSetManager pointer, storing it through the FPStaticInterface base
 * and exposing it again under its own type for marshaling.
 */
using System.Runtime.InteropServices;

using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
public partial class INamedSelectionSetManager : FPStaticInterface, IUnmanagedContainerINamedSelectionSetManager, IINamedSelectionSetManager {
public unsafe INamedSelectionSetManager(global::INamedSelectionSetManager* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
 : base((global::FPStaticInterface*)@unmanaged, owning) {
}
public virtual unsafe global::INamedSelectionSetManager* @unmanaged() {
return (global::INamedSelectionSetManager*)base.@unmanaged();
}
/// <summary>
/// Null gives a null pointer; otherwise the value's Implementation must be an
/// IUnmanagedContainerINamedSelectionSetManager, or the cast throws InvalidCastException.
/// </summary>
public static unsafe global::INamedSelectionSetManager* __ConvertToUnmanaged(IINamedSelectionSetManager managed) {
if (managed == null)
return null;
 else
 return ((IUnmanagedContainerINamedSelectionSetManager)managed.Implementation).unmanagedINamedSelectionSetManager();
}
public virtual unsafe global::INamedSelectionSetManager* unmanagedINamedSelectionSetManager() {
return @unmanaged();
}
}
}
