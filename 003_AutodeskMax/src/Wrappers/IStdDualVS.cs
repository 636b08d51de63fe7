/*
 * Extends the ReferenceMaker-derived IStdDualVS wrapper with a typed pointer lookup, vertex-shader
 * equality and a marshaler. Equality with any IIVertexShader is decided by native address. The
 * marshaler converts wrappers to pointers through their Implementation and converts nonzero
 * pointers to new non-owning IStdDualVS wrappers.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class IStdDualVS : ReferenceMaker, IUnmanagedContainerIStdDualVS, IUnmanagedContainerIVertexShader, IIStdDualVS
	{
		public static unsafe global::IStdDualVS* __ConvertToUnmanaged(IIStdDualVS managed)
		{
			if (managed == null)
			{
				return (global::IStdDualVS*)0;
			}
			// Throws InvalidCastException if the Implementation is not an IStdDualVS container.
			return ((IUnmanagedContainerIStdDualVS)managed.Implementation).unmanagedIStdDualVS();
		}

		public virtual unsafe global::IStdDualVS* unmanagedIStdDualVS()
		{
			return @unmanaged();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIVertexShader other)
		{
			if (other == null)
			{
				return false;
			}
			// Accepts any vertex shader wrapper, not only IStdDualVS, and compares native addresses
			// through its Implementation.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}
	}

	public class CustomMarshalerIStdDualVS : ICustomMarshaler
	{
		private static CustomMarshalerIStdDualVS instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIStdDualVS();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return new IntPtr(managed != null ? IStdDualVS.__ConvertToUnmanaged((IIStdDualVS)managed) : (global::IStdDualVS*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			// A zero pointer returns null rather than a wrapper around nothing.
			return @unmanaged != IntPtr.Zero ? new IStdDualVS((global::IStdDualVS*)@unmanaged.ToPointer(), false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Empty because the marshaler allocates nothing: the native value is the object's own
		/// pointer, and wrappers made here do not own it.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
