/*
 * Converts between managed IIParticleGroup objects and native IParticleGroup pointers. The
 * marshaler routes outgoing objects through __ConvertToUnmanaged, which reads the typed pointer
 * from the object's Implementation, and wraps incoming non-zero pointers in a new IParticleGroup.
 */
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public partial class IParticleGroup : FPMixinInterface, IUnmanagedContainerIParticleGroup, IIParticleGroup
	{
		/// <summary>
		/// Narrows the pointer from the base class to the group type, so unmanagedIParticleGroup
		/// can return it directly.
		/// </summary>
		public virtual unsafe global::IParticleGroup* unmanaged()
		{
			return (global::IParticleGroup*)base.unmanaged();
		}

		public static unsafe global::IParticleGroup* __ConvertToUnmanaged(IIParticleGroup managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerIParticleGroup)managed.Implementation).unmanagedIParticleGroup();
		}

		public unsafe virtual global::IParticleGroup* unmanagedIParticleGroup()
		{
			return unmanaged();
		}
	}

	public class CustomMarshalerIParticleGroup : ICustomMarshaler
	{
		private static CustomMarshalerIParticleGroup instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIParticleGroup();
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
				global::IParticleGroup* ptr = IParticleGroup.__ConvertToUnmanaged((IIParticleGroup)managed);
				result = (IntPtr)(void*)ptr;
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			IParticleGroup result;
			if (unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::IParticleGroup* unmanaged2 = (global::IParticleGroup*)(void*)unmanaged;
				// Each call makes a fresh wrapper, so two calls with the same pointer give two
				// distinct managed objects.
				result = new IParticleGroup(unmanaged2);
			}
			return result;
		}

		public virtual int GetNativeDataSize()
		{
			// Reports a fixed 8 whatever object is being marshaled.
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
