using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.NotificationAPI.Wrappers {

// Wrapper class
/// summary
///The second version of the interface to the NotificationManager class, providing
///the ability to set global notification options.
/// /summary
public partial class INotificationManager2:
	 INotificationManager,
	 IUnmanagedContainerINotificationManager2,
	 IINotificationManager2
{
	/// <summary>
	/// Ownership and pointer storage belong to the INotificationManager base. The pointer is stored
	/// as the base interface type.
	/// </summary>
	unsafe public INotificationManager2( global::MaxSDK.NotificationAPI.INotificationManager2 * unmanaged, bool owning ) : base( ( global::MaxSDK.NotificationAPI.INotificationManager * ) unmanaged, owning ) {}
	/// <summary>
	/// The stored base pointer is cast back to the derived interface type. This relies on the
	/// constructor having been given an INotificationManager2 pointer.
	/// </summary>
	unsafe public virtual global::MaxSDK.NotificationAPI.INotificationManager2 * unmanaged() { return ( global::MaxSDK.NotificationAPI.INotificationManager2 * ) base.unmanaged(); }
	/// summary
	///Returns the raw unmanaged pointer. NOT SAFE TO USE, for advanced use only
	///Any other use will make the program crash. For advanced users only!
	/// /summary
	unsafe public static global::MaxSDK.NotificationAPI.INotificationManager2 * __ConvertToUnmanaged( IINotificationManager2 managed ) {
		if( managed == null )
			return null;
		// The Implementation of the argument must implement
		// IUnmanagedContainerINotificationManager2, or the cast throws.
		return ( ( IUnmanagedContainerINotificationManager2 ) ( managed ).Implementation ).unmanagedINotificationManager2();
	}
	unsafe public virtual global::MaxSDK.NotificationAPI.INotificationManager2 * unmanagedINotificationManager2() { return unmanaged(); }
} // INotificationManager2

/// summary
///Common code for marshaling IINotificationManager2 calls across the managed/unmanaged boundary.
///A standard .NET Custom Marshaler, modified to work with parameters of the interface type.
///The regular .NET marshaler only gets constructed once and doesn't allow use of private constructors.
///For our purposes, it still has way too much overhead to construct a new object for every marshaling call.
///We need a singleton that we know is always valid. Since C# doesn't have local statics, so we need this
///super weird custom marshaler implementation. 
/// /summary
public class CustomMarshalerINotificationManager2:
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
			  instance = new CustomMarshalerINotificationManager2();
		 return instance;
	}

	unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
		// A null value becomes IntPtr.Zero. Any other value passes its existing native pointer.
		return managed == null ? System.IntPtr.Zero :
			( System.IntPtr ) INotificationManager2.__ConvertToUnmanaged( ( IINotificationManager2 ) managed );
	}

	unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
		 // Wrappers built here do not own the object, so the manager is never deleted through
		 // them.
		 return unmanaged == System.IntPtr.Zero ? null :
			  new INotificationManager2( ( global::MaxSDK.NotificationAPI.INotificationManager2 * ) unmanaged.ToPointer(), false );
	}

	public virtual int GetNativeDataSize() {
		// This is the size of a native pointer in a 64-bit process.
		return 8; // sizeof address
	}

	/// <summary>
	/// There is nothing to clean up, because only existing pointers cross the boundary.
	/// </summary>
	public virtual void CleanUpManagedData( object ptr ) {}
	public virtual void CleanUpNativeData( System.IntPtr ptr ) {}
} // CustomMarshalerINotificationManager2

} // end of namespace NotificationAPI
