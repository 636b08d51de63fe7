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
///For returning additional grid info for setting up the GPU grid rendering.
///@note In additional to related width, height and depth setting in GridParams, the client also need to set this structure properly to let GridGPUManager prepare resources has the same dimension and look correctly
///The related values are defined in Gridparams.h and SolidGridParams.h
/// /summary
public partial class GridGPUParams:
	IImplementable,
	IUnmanagedContainerGridGPUParams,
	IGridGPUParams
{
	/// <summary>
	/// Native parameters block. It may be null, and the members do not check it before using it.
	/// </summary>
	unsafe private global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams* unmanaged_;
	/// <summary>
	/// True only while this wrapper must delete the native object. It is cleared after the delete
	/// so the delete cannot repeat.
	/// </summary>
	protected bool owning_;
	unsafe private void deleteUnmanaged() {
		// A wrapper that does not own the object, or whose pointer is null, never calls the native
		// delete.
		if (owning_
			&& unmanaged() != null) {
			GridGPUParamsImpl.delete( unmanaged() );
			owning_ = false;
		}
	}
	/// <summary>
	/// Pass owning as true only when no other code deletes the native object. Otherwise the object
	/// is deleted twice.
	/// </summary>
	unsafe public GridGPUParams( global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams * unmanaged, bool owning ) {
		unmanaged_ = unmanaged;
		owning_ = owning;
	}
	private void _Finalize() {
		deleteUnmanaged();
	}
	~GridGPUParams() {
		_Finalize();
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams * unmanaged() { return unmanaged_; }
	/// summary
	///Returns the raw unmanaged pointer. NOT SAFE TO USE, for advanced use only
	///Any other use will make the program crash. For advanced users only!
	/// /summary
	unsafe public static global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams * __ConvertToUnmanaged( IGridGPUParams managed ) {
		if( managed == null )
			return null;
		// The Implementation of the argument must also implement IUnmanagedContainerGridGPUParams,
		// or the cast throws.
		return ( ( IUnmanagedContainerGridGPUParams ) ( managed ).Implementation ).unmanagedGridGPUParams();
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams * unmanagedGridGPUParams() { return unmanaged(); }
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
	/// The hash is based on the native address, so wrappers that share one native object hash
	/// alike.
	/// </summary>
	unsafe override public System.Int32 GetHashCode() {
		return ( ( System.IntPtr ) unmanaged() ).GetHashCode();
	}
	unsafe public virtual bool Equals( IGridGPUParams other ) {
		if( other == null )
			return false;
		// Equality compares native addresses, and ignores ownership.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	unsafe public override bool Equals( object obj ) {
		return obj != null ? Equals( obj as IGridGPUParams ) : false;
	}
	unsafe public virtual ITextureHandle M3DTexture {
		 get {
			// The returned handle does not own the object, so disposing it leaves the native data
			// alone.
			return new TextureHandle( ( global::MaxSDK.Graphics.TextureHandle * ) unmanaged(), false );
		}
		 // The value must not be null, and its Implementation must be a TextureHandle, or the cast
		 // throws.
		 set {
			global::MaxSDK.Graphics.TextureHandle * a_textureHandle = ( ( TextureHandle ) value.Implementation ).unmanaged();
			GridGPUParamsImpl.M3DTexture( unmanaged(), a_textureHandle );
		}
	}
	/// <summary>
	/// CleanUp is passed straight to the native object. It is separate from Dispose and does not
	/// delete the native object.
	/// </summary>
	unsafe public virtual void CleanUp() {
		GridGPUParamsImpl.CleanUp( unmanaged() );
	}
	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose( bool disposing ) {
		if( disposing ) {
			// Both branches run the same release step. The owning flag keeps the delete from
			// running twice.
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
		// The native object is already released here, so the finalizer is skipped.
		System.GC.SuppressFinalize( this );
	}
} // GridGPUParams

/// summary
///Common code for marshaling IGridGPUParams calls across the managed/unmanaged boundary.
///A standard .NET Custom Marshaler, modified to work with parameters of the interface type.
///The regular .NET marshaler only gets constructed once and doesn't allow use of private constructors.
///For our purposes, it still has way too much overhead to construct a new object for every marshaling call.
///We need a singleton that we know is always valid. Since C# doesn't have local statics, so we need this
///super weird custom marshaler implementation. 
/// /summary
public class CustomMarshalerGridGPUParams:
	System.Runtime.InteropServices.ICustomMarshaler
{
	 /// <summary>
	 /// The single shared marshaler instance. GetInstance creates it lazily on the first call.
	 /// </summary>
	 private static System.Runtime.InteropServices.ICustomMarshaler instance;

	/// <summary>
	/// The cookie string is ignored, so all marshaling sites use one instance.
	/// </summary>
	unsafe public static System.Runtime.InteropServices.ICustomMarshaler GetInstance( string str ) {
		 if( instance == null )
			  instance = new CustomMarshalerGridGPUParams();
		 return instance;
	}

	unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
		// A null value becomes IntPtr.Zero. Any other value is passed as its existing native
		// pointer, without copying.
		return managed == null ? System.IntPtr.Zero :
			( System.IntPtr ) GridGPUParams.__ConvertToUnmanaged( ( IGridGPUParams ) managed );
	}

	unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
		 // Wrappers built here never own the object, so they never delete native memory.
		 return unmanaged == System.IntPtr.Zero ? null :
			  new GridGPUParams( ( global::MaxSDK.Graphics.ViewportVolumeDisplay.GridGPUParams * ) unmanaged.ToPointer(), false );
	}

	public virtual int GetNativeDataSize() {
		// This is the size of a native pointer in a 64-bit process.
		return 8; // sizeof address
	}

	/// <summary>
	/// Both cleanup methods do nothing because no memory is allocated during marshaling.
	/// </summary>
	public virtual void CleanUpManagedData( object ptr ) {}
	public virtual void CleanUpNativeData( System.IntPtr ptr ) {}
} // CustomMarshalerGridGPUParams

} // end of namespace ViewportVolumeDisplay
