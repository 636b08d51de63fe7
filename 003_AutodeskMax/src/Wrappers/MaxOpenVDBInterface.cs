/*
 * Types a native `MaxOpenVDBInterface` pointer on top of the `FPInterfaceDesc` wrapper. The base
 * class stores the pointer and the ownership flag. The members here only cast the pointer back and
 * extract it from any `IMaxOpenVDBInterface` through its `Implementation`.
 */
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
public partial class MaxOpenVDBInterface : FPInterfaceDesc, IUnmanagedContainerMaxOpenVDBInterface, Autodesk.Max.IMaxOpenVDBInterface
{
    /// <summary>
    /// The pointer is passed to the base as `FPInterfaceDesc*`.
    /// </summary>
    public unsafe MaxOpenVDBInterface(global::MaxOpenVDBInterface* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPInterfaceDesc*) @unmanaged, owning)
    {
    }

    /// <summary>
    /// Hides the base accessor and returns the same address typed as `MaxOpenVDBInterface*`.
    /// </summary>
    public unsafe new virtual global::MaxOpenVDBInterface* @unmanaged()
    {
        return (global::MaxOpenVDBInterface*) base.@unmanaged();
    }

    /// <summary>
    /// Null gives null; otherwise the `Implementation` must implement
    /// `IUnmanagedContainerMaxOpenVDBInterface`, or the cast throws.
    /// </summary>
    public static unsafe global::MaxOpenVDBInterface* __ConvertToUnmanaged(Autodesk.Max.IMaxOpenVDBInterface @managed)
    {
        if (@managed == null)
        {
            return null;
        }
        return ((IUnmanagedContainerMaxOpenVDBInterface) @managed.Implementation).unmanagedMaxOpenVDBInterface();
    }

    public unsafe virtual global::MaxOpenVDBInterface* unmanagedMaxOpenVDBInterface()
    {
        return @unmanaged();
    }
}
}
