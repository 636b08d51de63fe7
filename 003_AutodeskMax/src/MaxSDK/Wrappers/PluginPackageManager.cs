/*
 * Wraps a native PluginPackageManager pointer and supplies its custom marshaler, in the same
 * pattern as the other wrappers. The pointer and owning flag are fixed at construction, and
 * equality and hashing use the pointer value. The properties and methods pass the pointer to
 * Module1 functions. Install paths come back as copied native strings and counts as uint values.
 * Disposal, whether explicit or by the finalizer, ends in ReleaseNative.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	/// <summary>
	///  Keeps track of all the installed plugin sets and returns packages.
	/// </summary>
	public partial class PluginPackageManager : IImplementable, IUnmanagedContainerPluginPackageManager, IPluginPackageManager
	{
		public unsafe PluginPackageManager(global::MaxSDK.PluginPackageManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private unsafe global::MaxSDK.PluginPackageManager* unmanaged_;
		protected bool owning_;
		public virtual unsafe global::MaxSDK.PluginPackageManager* unmanaged()
		{
			return unmanaged_;
		}
		public static unsafe global::MaxSDK.PluginPackageManager* __ConvertToUnmanaged(IPluginPackageManager managed)
		{
			if (managed is null)
				return null;
			// Uses the Implementation indirection, so an object whose Implementation is the real
			// wrapper still converts; other Implementation types throw InvalidCastException.
			return ((IUnmanagedContainerPluginPackageManager)managed.Implementation).unmanagedPluginPackageManager();
		}
		public virtual unsafe global::MaxSDK.PluginPackageManager* unmanagedPluginPackageManager()
		{
			return unmanaged();
		}
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)unmanaged();
			}
		}
		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}
		public override unsafe int GetHashCode()
		{
			var ptr = (IntPtr)unmanaged();
			return ptr.GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IPluginPackageManager other)
		{
			if (other is null)
				return false;
			// Two distinct managed wrappers built over the same native address compare equal. A
			// wrapper whose pointer differs from the other's compares unequal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			bool result;
			if (obj != null)
				result = Equals(obj as IPluginPackageManager);
			else
				result = false;
			return result;
		}
		public virtual unsafe string PrivatePackageInstallPath
		{
			get
			{
				return new string(global::Module1.bdav(unmanaged()));
			}
		}
		public virtual unsafe string PublicPackageInstallPath
		{
			get
			{
				return new string(global::Module1.bdau(unmanaged()));
			}
		}
		public virtual unsafe uint PackageCount
		{
			get
			{
				// Read on every access; the count is not cached in the wrapper.
				return global::Module1.bdas(unmanaged());
			}
		}
		public virtual unsafe uint GetComponentCount(global::Autodesk.Max.MaxSDK.PluginPackageManager.Components component)
		{
			// The Components value is passed unchanged to Module1.bdaq together with the native
			// pointer.
			return global::Module1.bdaq(unmanaged(), component);
		}
		public virtual unsafe void CollectPackageInfo()
		{
			// Has no return value; the call acts only through the native pointer held in
			// unmanaged_.
			global::Module1.bdap(unmanaged());
		}
		~PluginPackageManager()
		{
			Dispose(false);
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Either argument leads to ReleaseNative. The flag only records whether the call came
			// from Dispose or from the finalizer.
			if (disposing)
			{
				ReleaseNative();
			}
			else
			{
				ReleaseNative();
			}
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
	public class CustomMarshalerPluginPackageManager : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerPluginPackageManager instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerPluginPackageManager();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			// Null becomes IntPtr.Zero. Anything else is cast to IPluginPackageManager and
			// unwrapped to its existing native pointer, so no native memory is allocated here.
			if (managed == null)
				result = IntPtr.Zero;
			else
				result = (IntPtr)global::Autodesk.Max.MaxSDK.Wrappers.PluginPackageManager.__ConvertToUnmanaged((IPluginPackageManager)managed);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			PluginPackageManager result;
			if (unmanaged == IntPtr.Zero)
				result = null;
			else
				result = new PluginPackageManager((global::MaxSDK.PluginPackageManager*)unmanaged.ToPointer(), false);
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		/// <summary>
		/// Empty because MarshalManagedToNative hands out an existing pointer and
		/// MarshalNativeToManaged only builds a wrapper, so the marshaler has nothing of its own to
		/// free.
		/// </summary>
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr pNativeData)
		{
		}
	}
}
