using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.Wrappers {

/// summary
///Common code for marshaling IInstanceData calls across the managed/unmanaged boundary.
///A standard .NET Custom Marshaler, modified to work with parameters of the interface type.
///The regular .NET marshaler only gets constructed once and doesn't allow use of private constructors.
///For our purposes, it still has way too much overhead to construct a new object for every marshaling call.
///We need a singleton that we know is always valid. Since C# doesn't have local statics, so we need this
///super weird custom marshaler implementation. 
/// /summary
public class CustomMarshalerInstanceData:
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
			  instance = new CustomMarshalerInstanceData();
		 return instance;
	}

	unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
		// A null value becomes IntPtr.Zero. Any other value becomes its wrapped native pointer.
		return managed == null ? System.IntPtr.Zero :
			( System.IntPtr ) InstanceData.__ConvertToUnmanaged( ( IInstanceData ) managed );
	}

	unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
		 // The returned wrapper does not own the object, so disposing it or letting it be
		 // finalized leaves native memory alone.
		 return unmanaged == System.IntPtr.Zero ? null :
			  new InstanceData( ( global::MaxSDK.Graphics.ViewportInstancing.InstanceData * ) unmanaged.ToPointer(), false );
	}

	public virtual int GetNativeDataSize() {
		// This is the size of a native pointer in a 64-bit process.
		return 8; // sizeof address
	}

	/// <summary>
	/// There is nothing to free, because only existing pointers cross the boundary.
	/// </summary>
	public virtual void CleanUpManagedData( object ptr ) {}
	public virtual void CleanUpNativeData( System.IntPtr ptr ) {}
} // CustomMarshalerInstanceData

} // end of namespace ViewportInstancing
