/*
 * Wraps a native ISpecularCompositeShader in a managed object built on BaseInterface and marshals
 * it across interop. The base class stores the pointer, so the typed @unmanaged() only casts what
 * the base returns. __ConvertToUnmanaged reaches that pointer through the Implementation of any
 * IISpecularCompositeShader. The marshaler uses that pointer in one direction and builds
 * non-owning wrappers in the other.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class ISpecularCompositeShader : BaseInterface, IUnmanagedContainerISpecularCompositeShader, IISpecularCompositeShader
	{
		public unsafe ISpecularCompositeShader(global::ISpecularCompositeShader* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::BaseInterface*)@unmanaged, owning)
		{
		}

		public new virtual unsafe global::ISpecularCompositeShader* @unmanaged()
		{
			return (global::ISpecularCompositeShader*)base.@unmanaged();
		}

		public static unsafe global::ISpecularCompositeShader* __ConvertToUnmanaged(IISpecularCompositeShader managed)
		{
			if (managed == null)
			{
				return (global::ISpecularCompositeShader*)0;
			}
			// The pointer comes from the object's Implementation, not from managed itself. If that
			// object does not implement IUnmanagedContainerISpecularCompositeShader, the cast
			// throws InvalidCastException.
			return ((IUnmanagedContainerISpecularCompositeShader)managed.Implementation).unmanagedISpecularCompositeShader();
		}

		public virtual unsafe global::ISpecularCompositeShader* unmanagedISpecularCompositeShader()
		{
			return @unmanaged();
		}
	}

	public class CustomMarshalerISpecularCompositeShader : ICustomMarshaler
	{
		private static CustomMarshalerISpecularCompositeShader instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerISpecularCompositeShader();
			}
			return instance;
		}

		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			return new IntPtr(managed != null ? ISpecularCompositeShader.__ConvertToUnmanaged((IISpecularCompositeShader)managed) : (global::ISpecularCompositeShader*)0);
		}

		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			return @unmanaged != IntPtr.Zero ? new ISpecularCompositeShader((global::ISpecularCompositeShader*)@unmanaged.ToPointer(), false) : null;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObj)
		{
		}

		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
