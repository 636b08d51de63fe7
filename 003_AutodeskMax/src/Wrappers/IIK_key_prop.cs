/*
 * Gives a native IIKKeyProp pointer a typed view on top of the IKeyProperty wrapper, which stores
 * the pointer, the flag and the address-based identity. The constructor upcasts for the base, and
 * unmanaged() casts the stored pointer back.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using System.Runtime.ConstrainedExecution;
	
    using Autodesk.Max;

	/// <summary>
	/// Wrapper class for <see cref="Autodesk.Max.IIIKKeyProp"/>
	/// </summary>
	public partial class IIKKeyProp : IKeyProperty, IUnmanagedContainerIIKKeyProp, Autodesk.Max.IIIKKeyProp
	{
	unsafe public IIKKeyProp(global::IIKKeyProp* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
		base((global::IKeyProperty*)unmanaged, owning)
	{
	    
	}




	unsafe public new virtual global::IIKKeyProp* unmanaged()
	{
	    // Declared new, so calls through an IKeyProperty reference, including NativePointer, still
	    // use the base method.
	    return(global::IIKKeyProp*)base.unmanaged();
	}


	unsafe public static global::IIKKeyProp* __ConvertToUnmanaged(Autodesk.Max.IIIKKeyProp managed)
	{
	    if (managed == null)
			return null;
	    // A null argument gives a null pointer. A non-container Implementation throws
	    // InvalidCastException.
	    return ((IUnmanagedContainerIIKKeyProp)managed.Implementation).unmanagedIIKKeyProp();
	}
	

	unsafe public virtual global::IIKKeyProp* unmanagedIIKKeyProp()
	{
		return unmanaged();
	}
	}
}
