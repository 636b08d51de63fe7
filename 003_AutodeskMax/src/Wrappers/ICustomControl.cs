/*
 * Wraps a native ICustomControl pointer as an InterfaceServer subclass, converts IICustomControl
 * objects back to it, and forwards UpdateEnableState to native code together with an animatable's
 * pointer.
 */
using System;
using System.Runtime.InteropServices;

using Autodesk.Max;


namespace Autodesk.Max.Wrappers {

unsafe public partial class ICustomControl : InterfaceServer, IUnmanagedContainerICustomControl, IICustomControl
{
/// <summary>
/// Every constructor casts the incoming address to InterfaceServer and hands it, with the owning
/// flag, to the base.
/// </summary>
unsafe public ICustomControl(global::ICustomControl* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public ICustomControl(void* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public ICustomControl(IntPtr unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*) unmanaged, owning){}
unsafe public new virtual global::ICustomControl* unmanaged() { return (global::ICustomControl*) base.unmanaged(); }
unsafe public static global::ICustomControl* __ConvertToUnmanaged(IICustomControl managed)
{
    return null == (managed) ? null : ((IUnmanagedContainerICustomControl)((managed)).Implementation).unmanagedICustomControl();
}
unsafe public virtual global::ICustomControl* unmanagedICustomControl() { return unmanaged(); }
/// <summary>
/// Converts anim through Animatable.__ConvertToUnmanaged and forwards it, this object's pointer and
/// subNum unchanged to Module1.bife.
/// </summary>
unsafe public virtual void UpdateEnableState(IAnimatable anim, int subNum) { global::Module1.bife(unmanaged(), Autodesk.Max.Wrappers.Animatable.__ConvertToUnmanaged(anim), subNum); }
} // ICustomControl
} // Autodesk.Max.Wrappers
