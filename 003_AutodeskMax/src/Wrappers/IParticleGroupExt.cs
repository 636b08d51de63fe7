/*
 * Marshals IIParticleGroupExt objects to and from native IParticleGroupExt pointers, using the
 * same pattern as the group wrapper, and adds disposal. Dispose calls bmqr before handing off to
 * the base class, whether disposing is true or false.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers
{
	public partial class IParticleGroupExt : FPMixinInterface, IUnmanagedContainerIParticleGroupExt, IIParticleGroupExt
	{
		private void ReleaseNative()
		{
			bmqr();
		}

		public virtual unsafe global::IParticleGroupExt* unmanaged()
		{
			return (global::IParticleGroupExt*)base.unmanaged();
		}

		public static unsafe global::IParticleGroupExt* __ConvertToUnmanaged(IIParticleGroupExt managed)
		{
			if (managed == null)
			{
				return null;
			}
			// A null argument yields a null pointer; otherwise the object's Implementation must
			// implement IUnmanagedContainerIParticleGroupExt.
			return ((IUnmanagedContainerIParticleGroupExt)managed.Implementation).unmanagedIParticleGroupExt();
		}

		public unsafe virtual global::IParticleGroupExt* unmanagedIParticleGroupExt()
		{
			return unmanaged();
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches call bmqr first. The finally block makes sure base.Dispose still runs,
			// with the same disposing flag, even if bmqr throws.
			if (disposing)
			{
				try
				{
					bmqr();
				}
				finally
				{
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					bmqr();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	}

	public class CustomMarshalerIParticleGroupExt : ICustomMarshaler
	{
		private static CustomMarshalerIParticleGroupExt instance;

		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerIParticleGroupExt();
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
				global::IParticleGroupExt* ptr = IParticleGroupExt.__ConvertToUnmanaged((IIParticleGroupExt)managed);
				result = (IntPtr)(void*)ptr;
			}
			return result;
		}

		public unsafe virtual object MarshalNativeToManaged(IntPtr unmanaged)
		{
			IParticleGroupExt result;
			// A zero pointer maps back to null, mirroring the null-to-zero mapping in
			// MarshalManagedToNative.
			if (unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				global::IParticleGroupExt* unmanaged2 = (global::IParticleGroupExt*)(void*)unmanaged;
				result = new IParticleGroupExt(unmanaged2);
			}
			return result;
		}

		public virtual int GetNativeDataSize()
		{
			return 8;
		}

		/// <summary>
		/// Both clean-up hooks do nothing, so marshaling never frees the native object or the
		/// wrapper.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObject)
		{
		}

		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
