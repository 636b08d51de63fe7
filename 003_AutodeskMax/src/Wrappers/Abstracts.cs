using System;
using Autodesk.Max;
using System.Runtime.InteropServices;


namespace Autodesk.Max.Wrappers {
public partial class ISave : InterfaceServer, IUnmanagedContainerISave, Autodesk.Max.IISave {
	unsafe public ISave(global::ISave* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) :
		 base((global::InterfaceServer*) unmanaged, owning) { }

	/// <summary>
	/// The base class stores the pointer as an InterfaceServer*, and this narrows it back. That is
	/// only valid because the constructor was given an ISave*.
	/// </summary>
	unsafe public virtual global::ISave* @unmanaged() {
		return (global::ISave*) base.@unmanaged();
	}

	/// <summary>
	/// We need this function when forwarding calls to C++.  It gives us the native pointer for calling the self methods.
	/// </summary>
	/// <param name="managed">The managed instance</param>
	/// <returns>unmanaged instance</returns>
	unsafe public new static global::ISave* __ConvertToUnmanaged(Autodesk.Max.IISave managed) {
		// A null managed instance maps to a null native pointer, so an absent argument can be
		// passed through to native code unchanged.
		if (managed == null)
			return (global::ISave*)0;
		// The cast assumes the instance is an IImplementable whose Implementation also implements
		// IUnmanagedContainerISave; any other type throws InvalidCastException here.
		return ((IUnmanagedContainerISave)managed.Implementation).unmanagedISave();
	}
	unsafe public virtual global::ISave* unmanagedISave() {
		return @unmanaged();
	}

	#region private abstract methods
#pragma warning disable 1591
	/// <summary>
	/// Calling this always throws, so callers must not rely on it to write data.
	/// </summary>
	public virtual global::Autodesk.Max.IOResult Write_________( global::System.IntPtr buf, uint nbytes, uint nwrit){
		throw new ApplicationException("Private abstract function, cannot call");
	}
#pragma warning restore 1591
#endregion
}
public partial class IMtlParams : InterfaceServer, IUnmanagedContainerIMtlParams, Autodesk.Max.IIMtlParams {
	unsafe public IMtlParams(global::IMtlParams* unmanaged, [System.Runtime.InteropServices.MarshalAs(System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) :
		 base((global::InterfaceServer*) unmanaged, owning) { }

	unsafe public virtual global::IMtlParams* @unmanaged() {
		return (global::IMtlParams*) base.@unmanaged();
	}

	/// <summary>
	/// We need this function when forwarding calls to C++.  It gives us the native pointer for calling the self methods.
	/// </summary>
	/// <param name="managed">The managed instance</param>
	/// <returns>unmanaged instance</returns>
	unsafe public new static global::IMtlParams* __ConvertToUnmanaged(Autodesk.Max.IIMtlParams managed) {
		if (managed == null)
			return (global::IMtlParams*)0;
		// The same cast rule applies here, with IUnmanagedContainerIMtlParams required on the
		// Implementation.
		return ((IUnmanagedContainerIMtlParams)managed.Implementation).unmanagedIMtlParams();
	}
	unsafe public virtual global::IMtlParams* unmanagedIMtlParams() {
		return @unmanaged();
	}
}
}
