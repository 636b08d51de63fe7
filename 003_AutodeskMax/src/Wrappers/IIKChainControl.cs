/*
 * Wraps a native IIKChainControl pointer behind the IIIKChainControl interface, with identity and
 * hashing taken from the native address. __ConvertToUnmanaged turns any IIIKChainControl back into
 * that pointer through its Implementation object, and CustomMarshalerIIKChainControl uses it for
 * interop calls. Dispose runs the overridable Dispose(bool) hook, which is empty in this class,
 * and then suppresses finalization.
 */
namespace Autodesk.Max.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ConstrainedExecution;
	
    using Autodesk.Max;

	/// <summary>
	/// Wrapper class for <see cref="Autodesk.Max.IIIKChainControl"/>
	/// </summary>
	public partial class IIKChainControl : Autodesk.Max.IImplementable, IUnmanagedContainerIIKChainControl, Autodesk.Max.IIIKChainControl
	{


	unsafe private global::IIKChainControl* unmanaged_;
	protected  bool owning_;
	/// <summary>
	/// The pointer and flag are stored exactly as given, with no null check.
	/// </summary>
	unsafe public IIKChainControl(global::IIKChainControl* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
	    unmanaged_ = unmanaged; owning_ = owning;
	}



	unsafe public virtual global::IIKChainControl* unmanaged()
	{
	    return unmanaged_;
	}


	unsafe public static global::IIKChainControl* __ConvertToUnmanaged(Autodesk.Max.IIIKChainControl managed)
	{
	    if (managed == null)
			return null;
	    // Implementation must implement IUnmanagedContainerIIKChainControl, or the cast throws
	    // InvalidCastException. A null argument gives a null pointer.
	    return ((IUnmanagedContainerIIKChainControl)managed.Implementation).unmanagedIIKChainControl();
	}
	

	unsafe public virtual global::IIKChainControl* unmanagedIIKChainControl()
	{
		return unmanaged();
	}

	unsafe virtual public IntPtr NativePointer
	{
		// Equals reads this property through INativeObject, and it calls the virtual unmanaged(),
		// so a subclass that overrides unmanaged() also changes identity and hashing.
		get { return (IntPtr)(unmanaged()); }
	}

	unsafe virtual public object Implementation
	{
		get { return this; }
	}

	unsafe public override int GetHashCode()
	{
	    // Hashing the address keeps GetHashCode consistent with the address-based Equals.
	    return ((IntPtr)unmanaged()).GetHashCode();
	}

	/// <summary>
	/// Equality follows the native address, so two wrappers made separately for one native object
	/// compare equal.
	/// </summary>
	unsafe virtual public bool Equals(Autodesk.Max.IIIKChainControl other)
	{
	    if ((other) == null)
            return false;
        // If the other implementation is not an INativeObject, the lifted comparison with null is
        // false.
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	unsafe override public bool Equals(object obj)
	{
	    if (obj == null)
			return false;
	    // Anything that is not an IIIKChainControl becomes null through the as cast, so it
	    // compares unequal.
	    return Equals(obj as Autodesk.Max.IIIKChainControl);
	}


	unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}

	unsafe public void Dispose()
	{
		Dispose(true);
		// SuppressFinalize follows the overridable hook, so finalization is skipped once Dispose
		// has run.
		GC.SuppressFinalize(this);
	}}
}
