/*
 * Gives a Thunk wrapper a GlobalThunk-typed native pointer, and an Init call that passes a name
 * value to native code.
 */
using Autodesk.Max;


namespace Autodesk.Max.Wrappers {
unsafe public partial class GlobalThunk : Thunk, IUnmanagedContainerGlobalThunk, IGlobalThunk
{
unsafe public new virtual global::GlobalThunk* unmanaged() { return (global::GlobalThunk*) base.unmanaged(); }
unsafe public static global::GlobalThunk* __ConvertToUnmanaged(IGlobalThunk managed)
{
    return null == (managed) ? null : ((IUnmanagedContainerGlobalThunk)((managed)).Implementation).unmanagedGlobalThunk();
}
unsafe public virtual global::GlobalThunk* unmanagedGlobalThunk() { return unmanaged(); }
/// <summary>
/// Sends this object's pointer and init_name's native pointer, or null when init_name is null, to
/// Module1.bike.
/// </summary>
unsafe public virtual void Init(IValue init_name) { global::Module1.bike(unmanaged(), (null != (init_name)) ? Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(init_name) : null); }
} // GlobalThunk
} // Autodesk.Max.Wrappers
