/*
 * Wraps a native IKSys.ZeroPlaneMap pointer so it can travel behind the IZeroPlaneMap interface,
 * with identity and hashing taken from the native address. __ConvertToUnmanaged turns any
 * IZeroPlaneMap back into that pointer through its Implementation object, and NativePointer
 * exposes the same address as an IntPtr. Dispose runs the overridable Dispose(bool) hook, which is
 * empty in this class, and then suppresses finalization.
 */
namespace Autodesk.Max.IKSys.Wrappers
{
    using System;
    using System.Runtime.InteropServices;
    using System.Runtime.ConstrainedExecution;
	
    using Autodesk.Max;

	/// <summary>
	/// Wrapper class for <see cref="Autodesk.Max.IKSys.IZeroPlaneMap"/>
	/// </summary>
	public partial class ZeroPlaneMap : Autodesk.Max.IImplementable, IUnmanagedContainerZeroPlaneMap, Autodesk.Max.IKSys.IZeroPlaneMap
	{
	unsafe private global::IKSys.ZeroPlaneMap* unmanaged_;
	protected  bool owning_;
	/// <summary>
	/// The pointer and flag are stored exactly as given, with no null check.
	/// </summary>
	unsafe public ZeroPlaneMap(global::IKSys.ZeroPlaneMap* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
	{
	    unmanaged_ = unmanaged; owning_ = owning;
	}



	unsafe public virtual global::IKSys.ZeroPlaneMap* unmanaged()
	{
	    return unmanaged_;
	}


	unsafe public static global::IKSys.ZeroPlaneMap* __ConvertToUnmanaged(Autodesk.Max.IKSys.IZeroPlaneMap managed)
	{
	    if (managed == null)
			return null;
	    // Implementation must implement IUnmanagedContainerZeroPlaneMap, or the cast throws
	    // InvalidCastException.
	    return ((IUnmanagedContainerZeroPlaneMap)managed.Implementation).unmanagedZeroPlaneMap();
	}
	

	unsafe public virtual global::IKSys.ZeroPlaneMap* unmanagedZeroPlaneMap()
	{
		return unmanaged();
	}

	unsafe virtual public IntPtr NativePointer
	{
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
	unsafe virtual public bool Equals(Autodesk.Max.IKSys.IZeroPlaneMap other)
	{
	    if ((other) == null)
            return false;
        return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
	}

	unsafe override public bool Equals(object obj)
	{
	    if (obj == null)
			return false;
	    // Anything that is not an IZeroPlaneMap becomes null through the as cast, so it compares
	    // unequal.
	    return Equals(obj as Autodesk.Max.IKSys.IZeroPlaneMap);
	}


	unsafe protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
	}

	unsafe public void Dispose()
	{
		Dispose(true);
		GC.SuppressFinalize(this);
	}
	}
}
