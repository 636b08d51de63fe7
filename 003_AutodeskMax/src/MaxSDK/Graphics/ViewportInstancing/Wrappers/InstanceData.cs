using System;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.Wrappers {
// Wrapper class
/// summary
///Base class for viewport instancing data. Derive and provide an
///instance buffer suitable for rendering the instances, as well as a way to update the buffer
///if the instance list changes.
/// /summary
public partial class InstanceData:
	IImplementable,
	IUnmanagedContainerInstanceData,
	IInstanceData
{
	/// <summary>
	/// Native object this wrapper stands for. It may be null, and every member reads through it
	/// without checking.
	/// </summary>
	unsafe private global::MaxSDK.Graphics.ViewportInstancing.InstanceData* unmanaged_;
	/// <summary>
	/// True only while this wrapper is responsible for deleting the native object. deleteUnmanaged
	/// clears it so the delete runs at most once.
	/// </summary>
	protected bool owning_;
	unsafe private void deleteUnmanaged() {
		// Deletes only when the wrapper owns the object and the pointer is set. A borrowed
		// pointer, such as one from a marshaler, is never freed here.
		if (owning_
			&& unmanaged() != null) {
			global::MaxSDK.Graphics.ViewportInstancing.InstanceDataImpl.delete( unmanaged() );
			owning_ = false;
		}
	}
	/// <summary>
	/// Pass owning as true only for a native object that no other code will delete. Otherwise
	/// Dispose would free it a second time.
	/// </summary>
	unsafe public InstanceData( global::MaxSDK.Graphics.ViewportInstancing.InstanceData * unmanaged, bool owning ) {
		unmanaged_ = unmanaged;
		owning_ = owning;
	}
	private void _Finalize() {
		deleteUnmanaged();
	}
	~InstanceData() {
		_Finalize();
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportInstancing.InstanceData * unmanaged() { return unmanaged_; }
	/// summary
	///Returns the raw unmanaged pointer. NOT SAFE TO USE, for advanced use only
	///Any other use will make the program crash. For advanced users only!
	/// /summary
	unsafe public static global::MaxSDK.Graphics.ViewportInstancing.InstanceData * __ConvertToUnmanaged( IInstanceData managed ) {
		if( managed == null )
			return null;
		// Any IInstanceData passed in must have an Implementation that also implements
		// IUnmanagedContainerInstanceData. If it does not, the cast throws InvalidCastException.
		return ( ( IUnmanagedContainerInstanceData ) ( managed ).Implementation ).unmanagedInstanceData();
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportInstancing.InstanceData * unmanagedInstanceData() { return unmanaged(); }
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
	/// The hash comes from the native address, so two wrappers around the same native object hash
	/// alike.
	/// </summary>
	unsafe override public System.Int32 GetHashCode() {
		return ( ( System.IntPtr ) unmanaged() ).GetHashCode();
	}
	unsafe public virtual bool Equals( IInstanceData other ) {
		if( other == null )
			return false;
		// Equality compares native addresses. Two wrappers over one object are equal whether or not
		// either owns it.
		return ((global::Autodesk.Max.INativeObject)this).NativePointer == (other.Implementation as global::Autodesk.Max.INativeObject)?.NativePointer;
	}
	unsafe public override bool Equals( object obj ) {
		return obj != null ? Equals( obj as IInstanceData ) : false;
	}
	/// summary
	///Number of instances contained by this data object. Must
	///be set by the client (plugin) before passing this object to Max.
	/// /summary
	unsafe public virtual uint NumInstances {
		// The count is the first field at the start of the native object. Reads keep only the low
		// 32 bits.
		get { return ( System.UInt32 ) ( *( ( System.Int64 * ) unmanaged() ) ); }
		set { *( ( System.UInt64 * ) unmanaged() ) = value; }
	}
	[HandleProcessCorruptedStateExceptions]
	protected virtual void Dispose( bool disposing ) {
		if( disposing ) {
			// Both the dispose path and the finalize path release the native object. The owning
			// flag stops a second delete.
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
		// The native object is already released here, so the finalizer does not need to run.
		System.GC.SuppressFinalize( this );
	}
} // InstanceData

} // end of namespace ViewportInstancing
