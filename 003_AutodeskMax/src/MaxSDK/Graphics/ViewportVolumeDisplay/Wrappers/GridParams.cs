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
public partial class GridParams:
	IImplementable,
	IUnmanagedContainerGridParams,
	IGridParams
{
	/// <summary>
	/// Native grid parameters. It may be null, and the members use it without checking.
	/// </summary>
	unsafe private global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams* unmanaged_;
	/// <summary>
	/// True only while this wrapper must delete the native object. It is cleared once the delete
	/// has run.
	/// </summary>
	protected bool owning_;
	unsafe private void deleteUnmanaged() {
		// An owning wrapper with a non-null pointer deletes the object once. Any other wrapper
		// does nothing.
		if (owning_
			&& unmanaged() != null) {
			GridParamsImpl.delete( unmanaged() );
			owning_ = false;
		}
	}
	/// <summary>
	/// Pass owning as true only if no other code deletes the native object.
	/// </summary>
	unsafe public GridParams( global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams * unmanaged, bool owning ) {
		unmanaged_ = unmanaged;
		owning_ = owning;
	}
	private void _Finalize() {
		deleteUnmanaged();
	}
	~GridParams() {
		Dispose( false );
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams * unmanaged() { return unmanaged_; }
	/// summary
	///Returns the raw unmanaged pointer. NOT SAFE TO USE, for advanced use only
	///Any other use will make the program crash. For advanced users only!
	/// /summary
	unsafe public static global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams * __ConvertToUnmanaged( IGridParams managed ) {
		if( managed == null )
			return null;
		// The Implementation of the argument must implement IUnmanagedContainerGridParams, or the
		// cast throws.
		return ( ( IUnmanagedContainerGridParams ) ( managed ).Implementation ).unmanagedGridParams();
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams * unmanagedGridParams() { return unmanaged(); }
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
	/// The hash comes from the native address, so wrappers sharing one object hash alike.
	/// </summary>
	unsafe override public System.Int32 GetHashCode() {
		return ( ( System.IntPtr ) unmanaged() ).GetHashCode();
	}
	unsafe public virtual bool Equals( IGridParams other ) {
		if( other == null )
			return false;
		// Equality compares native addresses, and ignores ownership.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	unsafe public override bool Equals( object obj ) {
		return obj != null ? Equals( obj as IGridParams ) : false;
	}
	/// <summary>
	/// The grid width is the 32-bit value stored at the start of the native object. The setter
	/// writes it there directly, with no validation.
	/// </summary>
	unsafe public virtual System.Int32 MGridWidth {
		 get { return *( ( System.Int32 * ) unmanaged() ); }
		 set { *( ( System.Int32 * ) unmanaged() ) = value; }
	}
	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose( bool disposing ) {
		if( disposing ) {
			// Both branches release the object, and the owning flag stops a second delete.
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
		// The native object is freed already, so finalization is suppressed.
		System.GC.SuppressFinalize( this );
	}
} // GridParams

/// summary
///Common code for marshaling IGridParams calls across the managed/unmanaged boundary.
///A standard .NET Custom Marshaler, modified to work with parameters of the interface type.
///The regular .NET marshaler only gets constructed once and doesn't allow use of private constructors.
///For our purposes, it still has way too much overhead to construct a new object for every marshaling call.
///We need a singleton that we know is always valid. Since C# doesn't have local statics, so we need this
///super weird custom marshaler implementation. 
/// /summary
public class CustomMarshalerGridParams:
	System.Runtime.InteropServices.ICustomMarshaler
{
	 /// <summary>
	 /// The single shared marshaler instance. GetInstance creates it lazily on the first call.
	 /// </summary>
	 private static System.Runtime.InteropServices.ICustomMarshaler instance;

	/// <summary>
	/// The cookie string is ignored, so one instance serves every marshaling site.
	/// </summary>
	unsafe public static System.Runtime.InteropServices.ICustomMarshaler GetInstance( string str ) {
		 if( instance == null )
			  instance = new CustomMarshalerGridParams();
		 return instance;
	}

	unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
		// A null value becomes IntPtr.Zero. Any other value becomes its wrapped native pointer.
		return managed == null ? System.IntPtr.Zero :
			( System.IntPtr ) GridParams.__ConvertToUnmanaged( ( IGridParams ) managed );
	}

	unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
		 // Wrappers built here never own the object, so disposing them frees nothing.
		 return unmanaged == System.IntPtr.Zero ? null :
			  new GridParams( ( global::MaxSDK.Graphics.ViewportVolumeDisplay.GridParams * ) unmanaged.ToPointer(), false );
	}

	public virtual int GetNativeDataSize() {
		// This is the size of a native pointer in a 64-bit process.
		return 8; // sizeof address
	}

	/// <summary>
	/// Both cleanup methods do nothing, because marshaling allocates nothing.
	/// </summary>
	public virtual void CleanUpManagedData( object ptr ) {}
	public virtual void CleanUpNativeData( System.IntPtr ptr ) {}
} // CustomMarshalerGridParams

} // end of namespace ViewportVolumeDisplay
