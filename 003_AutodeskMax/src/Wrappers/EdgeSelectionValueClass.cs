/*
 * Gives managed code a handle on the native EdgeSelectionValueClass metaclass object. It reuses
 * the pointer stored by the ValueMetaClass base, casting it to the more specific type. A companion
 * ICustomMarshaler converts between IEdgeSelectionValueClass references and raw pointers for
 * interop calls. Managed-to-native conversion unwraps the interface's Implementation, while
 * native-to-managed conversion allocates a fresh wrapper.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	#pragma warning disable

	public partial class EdgeSelectionValueClass : ValueMetaClass, IUnmanagedContainerEdgeSelectionValueClass, IEdgeSelectionValueClass
	{
		private void _Destroy()
		{
			this._Free();
		}

		new public virtual unsafe global::EdgeSelectionValueClass* unmanaged()
		{
			return (global::EdgeSelectionValueClass*)base.unmanaged();
		}

		new public static unsafe global::EdgeSelectionValueClass* __ConvertToUnmanaged( IEdgeSelectionValueClass managed)
		{
			// Returns null for null input; any other argument's Implementation must implement
			// IUnmanagedContainerEdgeSelectionValueClass for the cast to succeed.
			return managed == null ? null : ((IUnmanagedContainerEdgeSelectionValueClass)((IImplementable)managed).Implementation).unmanagedEdgeSelectionValueClass();
		}

		public virtual unsafe global::EdgeSelectionValueClass* unmanagedEdgeSelectionValueClass()
		{
			return this.unmanaged();
		}

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// _Free runs first in both cases; the finally guarantees base.Dispose still executes
			// when _Free throws.
			if (disposing)
			{
			    try
			    {
			        this._Free();
			    }
			    finally
			    {
			        base.Dispose( disposing );
			    }
			}
			else
			    try
			    {
				    this._Free();
			    }
			    finally
			    {
				    base.Dispose( disposing );
			    }
		}
	}

	/// <summary>
	/// Marshaling class for the EdgeSelectionValueClass class.
	/// </summary>
	public partial class CustomMarshalerEdgeSelectionValueClass : ICustomMarshaler
	{
		static ICustomMarshaler instance;

		public static ICustomMarshaler GetInstance( string cookie )
		{
			// The cookie string plays no part, and every call after the first returns the same
			// cached marshaler.
			if (instance == null)
				instance = new CustomMarshalerEdgeSelectionValueClass();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			// A null object becomes IntPtr.Zero instead of reaching the cast, which would
			// otherwise dereference the missing Implementation.
			return managed == null ? IntPtr.Zero : (IntPtr)(void*)EdgeSelectionValueClass.__ConvertToUnmanaged((IEdgeSelectionValueClass)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			// A zero pointer gives null; any other pointer gets a new wrapper per call, never a
			// cached one.
			return unmanaged == IntPtr.Zero? null : new EdgeSelectionValueClass((global::EdgeSelectionValueClass*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			// Reports 8 bytes, the width of a 64-bit pointer, since only the pointer crosses the
			// boundary.
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		/// <summary>
		/// Left empty, so the native object is not released after the call.
		/// </summary>
		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}
	}

	#pragma warning restore
}
