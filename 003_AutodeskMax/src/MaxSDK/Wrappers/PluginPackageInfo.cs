/*
 * Wraps a native PluginPackageInfo pointer for managed callers and supplies the custom marshaler
 * that moves it across interop. The wrapper keeps the pointer and owning flag given at
 * construction and exposes the pointer through unmanaged(), NativePointer and
 * __ConvertToUnmanaged. Equality and hashing are based on the pointer value. Each string property
 * passes the pointer to a Module1 function and copies the null-terminated result into a new
 * managed string. Disposal, whether explicit or from the finalizer, ends in ReleaseNative.
 */
using Autodesk.Max;
using System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.MaxSDK.Wrappers
{
	public partial class PluginPackageInfo : IImplementable, IUnmanagedContainerPluginPackageInfo, IPluginPackageInfo
	{
		/// <summary>
		/// The owning flag is stored in owning_; the marshaler below always passes false.
		/// </summary>
		public unsafe PluginPackageInfo(global::MaxSDK.PluginPackageInfo* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}
		private unsafe global::MaxSDK.PluginPackageInfo* unmanaged_;
		protected bool owning_;
		public virtual unsafe global::MaxSDK.PluginPackageInfo* unmanaged()
		{
			return unmanaged_;
		}
		public static unsafe global::MaxSDK.PluginPackageInfo* __ConvertToUnmanaged(IPluginPackageInfo managed)
		{
			if (managed is null)
				return null;
			// Goes through Implementation, so any IPluginPackageInfo whose Implementation is a
			// container yields its pointer; any other Implementation makes the cast throw
			// InvalidCastException.
			return ((IUnmanagedContainerPluginPackageInfo)managed.Implementation).unmanagedPluginPackageInfo();
		}
		public virtual unsafe global::MaxSDK.PluginPackageInfo* unmanagedPluginPackageInfo()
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
		/// <summary>
		/// Hashes the native address, which agrees with Equals: two wrappers over one pointer give
		/// the same hash.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			var ptr = (IntPtr)unmanaged();
			return ptr.GetHashCode();
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IPluginPackageInfo other)
		{
			// If other.Implementation is not an INativeObject, ?. gives a null IntPtr?, and
			// comparing this pointer with null is false.
			if (other is null)
				return false;
			// Equality compares native pointers, meaning two wrappers are equal when they share a
			// native address.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			bool result;
			// obj as IPluginPackageInfo yields null for an unrelated type, and the typed Equals
			// then returns false.
			if (obj != null)
				result = Equals(obj as IPluginPackageInfo);
			else
				result = false;
			return result;
		}
		public virtual unsafe string PackageName
		{
			get
			{
				// Nothing is cached, so every read calls Module1.bdbe again and allocates a new
				// string.
				return new string(global::Module1.bdbe(unmanaged()));
			}
		}
		public virtual unsafe string PackageVersionString
		{
			get
			{
				return new string(global::Module1.bdbd(unmanaged()));
			}
		}
		public virtual unsafe string PackageDescription
		{
			get
			{
				return new string(global::Module1.bdbc(unmanaged()));
			}
		}
		public virtual unsafe string UpgradeCode
		{
			get
			{
				return new string(global::Module1.bdbb(unmanaged()));
			}
		}
		public virtual unsafe string PackageDirectory
		{
			get
			{
				return new string(global::Module1.bdba(unmanaged()));
			}
		}
		public virtual unsafe string CompanyName
		{
			get
			{
				return new string(global::Module1.bdaz(unmanaged()));
			}
		}
		public virtual unsafe string CompanyUrl
		{
			get
			{
				return new string(global::Module1.bday(unmanaged()));
			}
		}
		public virtual unsafe string CompanyEmail
		{
			get
			{
				return new string(global::Module1.bdax(unmanaged()));
			}
		}
		public virtual unsafe string CompanyPhone
		{
			get
			{
				return new string(global::Module1.bdaw(unmanaged()));
			}
		}
		/// <summary>
		/// Runs only when Dispose() was not called, because Dispose suppresses finalization.
		/// </summary>
		~PluginPackageInfo()
		{
			Dispose(false);
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The explicit path and the finalizer path both call ReleaseNative, so that call can
			// run on the finalizer thread.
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
			// Comes after Dispose(true) so that the finalizer does not run ReleaseNative a second
			// time.
			GC.SuppressFinalize(this);
		}
	}
	public class CustomMarshalerPluginPackageInfo : System.Runtime.InteropServices.ICustomMarshaler
	{
		private static CustomMarshalerPluginPackageInfo instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerPluginPackageInfo();
			}
			return instance;
		}
		/// <summary>
		/// Returns the wrapper's existing native pointer and allocates nothing. An object that is
		/// not an IPluginPackageInfo makes the cast throw.
		/// </summary>
		public virtual unsafe IntPtr MarshalManagedToNative(object managed)
		{
			IntPtr result;
			if (managed == null)
				result = IntPtr.Zero;
			else
				result = (IntPtr)global::Autodesk.Max.MaxSDK.Wrappers.PluginPackageInfo.__ConvertToUnmanaged((IPluginPackageInfo)managed);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr unmanaged)
		{
			PluginPackageInfo result;
			if (unmanaged == IntPtr.Zero)
				result = null;
			else
				result = new PluginPackageInfo((global::MaxSDK.PluginPackageInfo*)unmanaged.ToPointer(), false);
			return result;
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
