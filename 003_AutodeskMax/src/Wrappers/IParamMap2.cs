/*
 * Wraps a native parameter map by passing its address and ownership flag to the InterfaceServer
 * base, which stores and manages them. This class only casts the stored pointer back to the
 * parameter-map type and converts managed interfaces to native pointers, mapping null to a null
 * pointer.
 */
using global::System;
using global::System.Runtime;
using global::System.Runtime.InteropServices;
using global::System.Runtime.CompilerServices;

namespace Autodesk.Max.Wrappers
{
    public partial class IParamMap2 : InterfaceServer, IUnmanagedContainerIParamMap2, Autodesk.Max.IIParamMap2
    {
        public unsafe IParamMap2(global::IParamMap2* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool @owning)
            : base((global::InterfaceServer*)@unmanaged, @owning)
        {
        }

        public virtual unsafe global::IParamMap2* @unmanaged()
        {
            return (global::IParamMap2*)base.@unmanaged();
        }

        public static unsafe global::IParamMap2* __ConvertToUnmanaged(Autodesk.Max.IIParamMap2 @managed)
        {
            if (@managed == null)
            {
                return (global::IParamMap2*)0;
            }
            return ((IUnmanagedContainerIParamMap2)@managed.Implementation).unmanagedIParamMap2();
        }

        public virtual unsafe global::IParamMap2* unmanagedIParamMap2()
        {
            return this.@unmanaged();
        }
    }
}
