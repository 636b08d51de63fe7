/*
 * Bridges managed IIParticleContainer objects and native IParticleContainer pointers for interop.
 * Going out, the custom marshaler passes a managed object to __ConvertToUnmanaged, which asks the
 * object's Implementation for the native pointer. Coming back, a non-zero pointer is wrapped in a
 * new IParticleContainer. The wrapper exposes the one pointer from unmanaged() under several
 * native interface types.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public partial class IParticleContainer : IParticleChannelAmountW, IUnmanagedContainerIParticleContainer, IUnmanagedContainerIObject, IUnmanagedContainerBaseInterfaceServer, IUnmanagedContainerIChannelContainer, IUnmanagedContainerIParticleChannelAmountR, IIParticleContainer
	{
		/// <summary>
		/// Null maps to a null pointer; otherwise Implementation must implement
		/// IUnmanagedContainerIParticleContainer, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::IParticleContainer* __ConvertToUnmanaged(IIParticleContainer managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerIParticleContainer)managed.Implementation).unmanagedIParticleContainer();
		}

		/// <summary>
		/// The same address from unmanaged() is reinterpreted for this and each native interface
		/// type below, with no offset applied.
		/// </summary>
		public unsafe virtual global::IParticleContainer* unmanagedIParticleContainer()
		{
			return (global::IParticleContainer*)(void*)unmanaged();
		}

		public unsafe virtual global::IObject* unmanagedIObject()
		{
			return (global::IObject*)(void*)unmanaged();
		}

		public unsafe virtual global::BaseInterfaceServer* unmanagedBaseInterfaceServer()
		{
			return (global::BaseInterfaceServer*)(void*)unmanaged();
		}
	}

	public class CustomMarshalerIParticleContainer : ICustomMarshaler
	{
		private static CustomMarshalerIParticleContainer instance;

		/// <summary>
		/// The cookie is ignored; the first call creates the instance and later calls return that
		/// same one.
		/// </summary>
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIParticleContainer();
			}
			return instance;
		}

		public unsafe virtual IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			if (managed == null)
			{
				result = default(IntPtr);
			}
			else
			{
				global::IParticleContainer* ptr = IParticleContainer.__ConvertToUnmanaged((IIParticleContainer)managed);
				result = (IntPtr)(void*)ptr;
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			IParticleContainer result;
			if (unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::IParticleContainer* unmanaged2 = (global::IParticleContainer*)(void*)unmanaged;
				result = new IParticleContainer(unmanaged2);
			}
			return result;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		public virtual void CleanUpManagedData(object managedObject)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
