/*
 * Wraps a native EdgeSelectionValue pointer in a managed object and lets the interop runtime pass
 * it across the native boundary. The wrapper reuses the pointer held by its MeshSelection base and
 * casts it to the edge type. The custom marshaler turns interface references into that pointer and
 * back. Conversion goes through the IImplementable Implementation, so an IEdgeSelectionValue sent
 * to native code must be backed by one of these wrappers.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Security;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	#pragma warning disable

	public partial class EdgeSelectionValue : MeshSelection, IUnmanagedContainerEdgeSelectionValue, IEdgeSelectionValue
	{
		private void _Destroy()
		{
			this._Free();
		}

		new public virtual unsafe global::EdgeSelectionValue* unmanaged()
		{
			return (global::EdgeSelectionValue*)base.unmanaged();
		}

		new public static unsafe global::EdgeSelectionValue* __ConvertToUnmanaged( IEdgeSelectionValue managed)
		{
			// A null reference maps to a null pointer. Otherwise the Implementation must implement
			// IUnmanagedContainerEdgeSelectionValue, or the cast throws InvalidCastException.
			return managed == null ? null : ((IUnmanagedContainerEdgeSelectionValue)((IImplementable)managed).Implementation).unmanagedEdgeSelectionValue();
		}

		public virtual unsafe global::EdgeSelectionValue* unmanagedEdgeSelectionValue()
		{
			return this.unmanaged();
		}

		/// <summary>
		/// Performs application-defined tasks associated with freeing, releasing, or resetting unmanaged resources.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose(bool disposing)
		{
			// Both branches run _Free before base disposal, and the finally still disposes the
			// base if _Free throws.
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
	/// Marshaling class for the EdgeSelectionValue class.
	/// </summary>
	public partial class CustomMarshalerEdgeSelectionValue : ICustomMarshaler
	{
		static ICustomMarshaler instance;

		public static ICustomMarshaler GetInstance( string cookie )
		{
			// The cookie is ignored; the single instance is created on the first call and returned
			// after that.
			if (instance == null)
				instance = new CustomMarshalerEdgeSelectionValue();
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			return managed == null ? IntPtr.Zero : (IntPtr)(void*)EdgeSelectionValue.__ConvertToUnmanaged((IEdgeSelectionValue)managed);
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged) {
			// Each call builds a new wrapper, so the same pointer marshaled twice yields two
			// distinct managed objects.
			return unmanaged == IntPtr.Zero? null : new EdgeSelectionValue((global::EdgeSelectionValue*)unmanaged.ToPointer(), false);
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Neither cleanup method frees anything, so the marshaler releases no memory on either
		/// side.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(System.IntPtr pNativeData)
		{
		}
	}

	#pragma warning restore
}
