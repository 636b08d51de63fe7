using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.ViewportInstancing.Wrappers {

// Wrapper class
/// summary
///Base class for instance based geometry. Derive from this class and
///implement the three pure virtuals to define custom primitives that use
///instancing.
/// /summary
public partial class InstanceDisplayGeometry:
	IRenderGeometry,
	IUnmanagedContainerInstanceDisplayGeometry,
	IInstanceDisplayGeometry
{
	unsafe public static global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry * __ConvertToUnmanaged( IInstanceDisplayGeometry managed ) {
		if( managed == null )
			return null;
		// The Implementation of the argument must implement
		// IUnmanagedContainerInstanceDisplayGeometry, or the cast throws.
		return ((IUnmanagedContainerInstanceDisplayGeometry) ( managed ).Implementation ).unmanagedInstanceDisplayGeometry();
	}
	unsafe public virtual global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry * unmanagedInstanceDisplayGeometry() { return @unmanaged(); }
	/// <summary>
	/// A null data argument reaches the native call as a null pointer.
	/// </summary>
	unsafe public virtual bool CreateInstanceData( IInstanceData data ) {
		return InstanceDisplayGeometryImpl.CreateInstanceData(
			@unmanaged(),
			InstanceData.__ConvertToUnmanaged( data ) );
	}
	unsafe public virtual void UpdateInstanceData( IInstanceData data ) {
		InstanceDisplayGeometryImpl.UpdateInstanceData(
			@unmanaged(),
			InstanceData.__ConvertToUnmanaged( data ) );
	}
	unsafe public virtual bool TransformationsAreInWorldSpace {
		 get {
			return InstanceDisplayGeometryImpl.TransformationsAreInWorldSpace( @unmanaged() );
		}
	}
	unsafe public virtual bool GenerateInstances( bool bWireframe, IUpdateDisplayContext updateDisplayContext, IUpdateNodeContext nodeContext, IIRenderItemContainer targetRenderItemContainer ) {
		return InstanceDisplayGeometryImpl.GenerateInstances(
			@unmanaged(),
			bWireframe,
			Graphics.Wrappers.UpdateDisplayContext.__ConvertToUnmanaged( updateDisplayContext ),
			UpdateNodeContext.__ConvertToUnmanaged( nodeContext ),
			IRenderItemContainer.__ConvertToUnmanaged( targetRenderItemContainer ) );
	}
	unsafe public virtual IMaterialRequiredStreams InstanceStream {
		 get {
			// The wrapper is created with owning set to false, so disposing it leaves the native
			// stream object alone.
			return new MaterialRequiredStreams( InstanceDisplayGeometryImpl.InstanceStream( @unmanaged() ), false );
		}
	}
	unsafe public virtual IMaterialRequiredStreams GeometryStream {
		 get {
			// This wrapper does not own the native stream either, so disposing it frees nothing.
			return new MaterialRequiredStreams( InstanceDisplayGeometryImpl.GeometryStream( @unmanaged() ), false );
		}
	}
} // InstanceDisplayGeometry

/// summary
///Common code for marshaling IInstanceDisplayGeometry calls across the managed/unmanaged boundary.
///A standard .NET Custom Marshaler, modified to work with parameters of the interface type.
///The regular .NET marshaler only gets constructed once and doesn't allow use of private constructors.
///For our purposes, it still has way too much overhead to construct a new object for every marshaling call.
///We need a singleton that we know is always valid. Since C# doesn't have local statics, so we need this
///super weird custom marshaler implementation. 
/// /summary
public class CustomMarshalerInstanceDisplayGeometry:
	System.Runtime.InteropServices.ICustomMarshaler
{
	 /// <summary>
	 /// The single shared marshaler instance. GetInstance creates it lazily on the first call.
	 /// </summary>
	 private static System.Runtime.InteropServices.ICustomMarshaler instance;

	/// <summary>
	/// The string argument is ignored, so every marshaling site shares one instance.
	/// </summary>
	unsafe public static System.Runtime.InteropServices.ICustomMarshaler GetInstance( string str ) {
		 if( instance == null )
			  instance = new CustomMarshalerInstanceDisplayGeometry();
		 return instance;
	}

	unsafe public virtual System.IntPtr MarshalManagedToNative( object managed ) {
		// A null managed value becomes IntPtr.Zero. Any other value passes its existing native
		// pointer, and nothing is copied.
		return managed == null ? System.IntPtr.Zero :
			( System.IntPtr ) InstanceDisplayGeometry.__ConvertToUnmanaged( ( IInstanceDisplayGeometry ) managed );
	}

	unsafe public virtual object MarshalNativeToManaged( System.IntPtr unmanaged ) {
		 // Each call builds a fresh wrapper that does not own the object, so native memory created
		 // by the SDK is never deleted through it.
		 return unmanaged == System.IntPtr.Zero ? null :
			  new InstanceDisplayGeometry( ( global::MaxSDK.Graphics.ViewportInstancing.InstanceDisplayGeometry * ) unmanaged.ToPointer(), false );
	}

	public virtual int GetNativeDataSize() {
		// This is the size of a native pointer in a 64-bit process.
		return 8; // sizeof address
	}

	/// <summary>
	/// Both cleanup methods do nothing because marshaling allocates nothing. It only passes
	/// existing pointers through.
	/// </summary>
	public virtual void CleanUpManagedData( object ptr ) {}
	public virtual void CleanUpNativeData( System.IntPtr ptr ) {}
} // CustomMarshalerInstanceDisplayGeometry

} // end of namespace ViewportInstancing
