using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.ViewportVolumeDisplay.Wrappers {

// Wrapper class
/// summary
///Display information that is needed for updating the volume data during a frames rendering pass
///This is needed to allow the caching of data between passes.
/// /summary
public partial class DisplayParams:
	IImplementable,
	IUnmanagedContainerDisplayParams,
	IDisplayParams
{
	/// <summary>
	/// Native display parameters. It may be null, and the members use it without checking.
	/// </summary>
	unsafe private global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams* unmanaged_;
	/// <summary>
	/// True only while this wrapper must delete the native object. It is cleared after the delete.
	/// </summary>
	protected bool owning_;
	unsafe private void deleteUnmanaged() {
		// The native delete runs only for an owning wrapper with a non-null pointer, and at most
		// once.
		if (owning_
			&& unmanaged() != null) {
			DisplayParamsImpl.delete( unmanaged() );
			owning_ = false;
		}
	}
	/// <summary>
	/// Pass owning as true only when no other code frees the object, or it is freed twice.
	/// </summary>
	unsafe public DisplayParams( global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams * unmanaged, bool owning ) {
		unmanaged_ = unmanaged;
		owning_ = owning;
	}
	private void _Finalize() {
		deleteUnmanaged();
	}
	~DisplayParams() {
		_Finalize();
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams * unmanaged() { return unmanaged_; }
	/// summary
	///Returns the raw unmanaged pointer. NOT SAFE TO USE, for advanced use only
	///Any other use will make the program crash. For advanced users only!
	/// /summary
	unsafe public static global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams * __ConvertToUnmanaged( IDisplayParams managed ) {
		if( managed == null )
			return null;
		// The Implementation of the argument must implement IUnmanagedContainerDisplayParams, or
		// the cast throws.
		return ( ( IUnmanagedContainerDisplayParams ) ( managed ).Implementation ).unmanagedDisplayParams();
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams * unmanagedDisplayParams() { return unmanaged(); }
	unsafe public virtual System.IntPtr NativePointer {
		 get {
			return (System.IntPtr) unmanaged();
		}
	}
	public virtual object Implementation {
		 get {
			return this;
		}
	}
	/// <summary>
	/// The hash is derived from the native address, so wrappers over one object hash alike.
	/// </summary>
	unsafe override public System.Int32 GetHashCode() {
		return ( ( System.IntPtr ) unmanaged() ).GetHashCode();
	}
	unsafe public virtual bool Equals( IDisplayParams other ) {
		if( other == null )
			return false;
		// Equality compares native addresses. Ownership plays no part.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	unsafe public override bool Equals( object obj ) {
		return obj != null ? Equals( obj as IDisplayParams ) : false;
	}
	unsafe public virtual IMatrix3 MNodeTM {
		 get {
			// The matrix wrapper does not own the object, so disposing it leaves the native data
			// intact.
			return new Autodesk.Max.Wrappers.Matrix3( ( global::Matrix3 * ) unmanaged(), false );
		}
	}
	/// <summary>
	/// Passed straight through to the native object. Unlike Dispose, it does not delete that
	/// object.
	/// </summary>
	unsafe public virtual void CleanUp() {
		DisplayParamsImpl.CleanUp( unmanaged() );
	}
	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose( bool disposing ) {
		if( disposing ) {
			// Both paths release the object, and the owning flag ensures the delete runs once.
			deleteUnmanaged();
		} else {
			//finalized during normal program run
			//if execution goes here then it means someone forgot to call
			//Dispose. Not a problem, we should still cleanup.
			deleteUnmanaged();
		}
	}
	/// summary
	///Call when done using this type of object to
	///release any C++ objects created by MAXScript for it.
	/// /summary
	public void Dispose() {
		Dispose( true );
		// The native object is already released, so the finalizer would have nothing to do.
		System.GC.SuppressFinalize( this );
	}
} // DisplayParams

/// summary
///Common code for marshaling IDisplayParams calls across the managed/unmanaged boundary.
///A standard .NET Custom Marshaler, modified to work with parameters of the interface type.
///The regular .NET marshaler only gets constructed once and doesn't allow use of private constructors.
///For our purposes, it still has way too much overhead to construct a new object for every marshaling call.
///We need a singleton that we know is always valid. Since C# doesn't have local statics, so we need this
///super weird custom marshaler implementation. 
/// /summary
public class CustomMarshalerDisplayParams:
	System.Runtime.InteropServices.ICustomMarshaler
{
	 /// <summary>
	 /// The single shared marshaler instance. GetInstance creates it lazily on the first call.
	 /// </summary>
	 private static System.Runtime.InteropServices.ICustomMarshaler instance;

	/// <summary>
	/// The cookie string is ignored, and every call returns the same instance.
	/// </summary>
	unsafe public static System.Runtime.InteropServices.ICustomMarshaler GetInstance( string str ) {
		 if( instance == null )
			  instance = new CustomMarshalerDisplayParams();
		 return instance;
	}

	unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
		// A null value becomes IntPtr.Zero. Any other value passes its existing native pointer.
		return managed == null ? System.IntPtr.Zero :
			( System.IntPtr ) DisplayParams.__ConvertToUnmanaged( ( IDisplayParams ) managed );
	}

	unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
		 // Wrappers built here do not own the object, so the native side keeps control of its
		 // lifetime.
		 return unmanaged == System.IntPtr.Zero ? null :
			  new DisplayParams( ( global::MaxSDK.Graphics.ViewportVolumeDisplay.DisplayParams * ) unmanaged.ToPointer(), false );
	}

	public virtual int GetNativeDataSize() {
		// This is the size of a native pointer in a 64-bit process.
		return 8; // sizeof address
	}

	/// <summary>
	/// There is nothing to release, because only existing pointers are passed across.
	/// </summary>
	public virtual void CleanUpManagedData( object ptr ) {}
	public virtual void CleanUpNativeData( System.IntPtr ptr ) {}
} // CustomMarshalerDisplayParams

} // end of namespace ViewportVolumeDisplay
