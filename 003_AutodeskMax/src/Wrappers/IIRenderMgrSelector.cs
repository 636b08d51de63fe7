/*
 * Gives a native IIRenderMgrSelector pointer a typed view on top of the InterfaceServer wrapper,
 * and adds a disposal step in which bmly runs before the base class's own Dispose.
 */
namespace Autodesk.Max.Wrappers
{
    using System.Runtime.InteropServices;
    using System.Runtime.ExceptionServices;

    using Autodesk.Max;

	/// <summary>
	/// Wrapper class for <see cref="Autodesk.Max.IIIRenderMgrSelector"/>
	/// </summary>
	public partial class IIRenderMgrSelector : InterfaceServer, IUnmanagedContainerIIRenderMgrSelector, Autodesk.Max.IIIRenderMgrSelector
	{
	unsafe public IIRenderMgrSelector(global::IIRenderMgrSelector* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) :
		base((global::InterfaceServer*)unmanaged, owning)
	{
	    
	}

	unsafe public new virtual global::IIRenderMgrSelector* unmanaged()
	{
	    // Declared new, so a call through an InterfaceServer reference gets the base pointer type.
	    return(global::IIRenderMgrSelector*)base.unmanaged();
	}


	unsafe public static global::IIRenderMgrSelector* __ConvertToUnmanaged(Autodesk.Max.IIIRenderMgrSelector managed)
	{
	    if (managed == null)
			return null;
	    // A null argument gives a null pointer. A non-container Implementation throws
	    // InvalidCastException.
	    return ((IUnmanagedContainerIIRenderMgrSelector)managed.Implementation).unmanagedIIRenderMgrSelector();
	}
	

	unsafe public virtual global::IIRenderMgrSelector* unmanagedIIRenderMgrSelector()
	{
		return unmanaged();
	}

	[HandleProcessCorruptedStateExceptions()]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		 // Both branches pass the flag through unchanged. The finally blocks make sure
		 // base.Dispose still runs when bmly throws, so base cleanup is never skipped.
		 if (disposing)
		 {
		 	try{bmly();}
		 	finally{base.Dispose(true);}
		 }
		 else
		 {
		 	try{bmly();}
		 	finally{base.Dispose(false);}
		 }
	}
	}
}
