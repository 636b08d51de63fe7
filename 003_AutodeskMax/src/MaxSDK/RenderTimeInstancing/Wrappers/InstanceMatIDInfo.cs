/*
 * Gives managed code a view of a native InstanceMatIDInfo struct through a raw pointer. SrcID is
 * read and written directly in native memory rather than copied. An owning_ flag decides whether
 * Dispose or the finalizer deletes the struct, and it is cleared after the delete so a later call
 * skips it. Equals and GetHashCode use only the native address, which keeps them consistent with
 * each other. CustomMarshalerInstanceMatIDInfo translates between this wrapper and IntPtr for
 * interop, passing null as IntPtr.Zero and producing non-owning wrappers for incoming pointers.
 */
using System;
using System.Runtime.Remoting;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using Autodesk.Max;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.RenderTimeInstancing;

namespace Autodesk.Max.MaxSDK.RenderTimeInstancing.Wrappers
{
	public partial class InstanceMatIDInfo: IImplementable, IUnmanagedContainerInstanceMatIDInfo, IInstanceMatIDInfo
	{
		private unsafe global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Only an owning wrapper with a non-null pointer deletes. Resetting owning_ keeps Dispose
		/// followed by finalization from deleting twice.
		/// </summary>
		private unsafe void ReleaseNative()
		{
			if (owning_ && @unmanaged() != null)
			{
				Module1.delete(@unmanaged(), 8uL);
				owning_ = false;
			}
		}
		public unsafe InstanceMatIDInfo(global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* @unmanaged()
		{
			return unmanaged_;
		}
		public static unsafe global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* __ConvertToUnmanaged(IInstanceMatIDInfo @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerInstanceMatIDInfo)@managed.Implementation).unmanagedInstanceMatIDInfo();
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo* unmanagedInstanceMatIDInfo()
		{
			return @unmanaged();
		}
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				IntPtr result = (IntPtr)(void *)@unmanaged();
				GC.KeepAlive(this);
				return result;
			}
		}
		public virtual object Implementation => this;
		public override unsafe int GetHashCode()
		{
			// Hashes the address alone, so two wrappers over one struct get the same hash,
			// matching Equals.
			IntPtr intPtr = (IntPtr)(void *)@unmanaged();
			int hashCode = intPtr.GetHashCode();
			GC.KeepAlive(this);
			return hashCode;
		}
		/// <summary>
		/// Compares native addresses, not the SrcID contents. A non-IImplementable argument throws.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IInstanceMatIDInfo other)
		{
			if (other == null)
			{
				return false;
			}
			bool flag = ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
			GC.KeepAlive(this);
			return flag;
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			bool result;
			if (obj != null)
			{
				result = Equals(obj as IInstanceMatIDInfo);
			}
			else
			{
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Reads and writes the first int of the native struct in place, so a change is seen at
		/// once by native code and by every wrapper over the same address. The wrapper must hold a
		/// non-null pointer before this is used.
		/// </summary>
		public virtual unsafe int SrcID
		{
			get
			{
				return *(int*)@unmanaged();
			}
			set
			{
				*(int*)@unmanaged() = value;
			}
		}
		~InstanceMatIDInfo()
		{
			Dispose(false);
		}
		/// <summary>
		/// Both paths, disposing true from Dispose and false from the finalizer, take the same
		/// release, because the wrapper holds no managed resources of its own.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseNative();
		}
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	public class CustomMarshalerInstanceMatIDInfo: ICustomMarshaler
	{
		private static CustomMarshalerInstanceMatIDInfo instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerInstanceMatIDInfo();
			}
			return instance;
		}
		public virtual unsafe IntPtr MarshalManagedToNative(object @managed)
		{
			IntPtr result;
			if (@managed == null)
			{
				result = IntPtr.Zero;
			}
			else
			{
				// An argument that is not an IInstanceMatIDInfo throws InvalidCastException at
				// this cast. A wrapper whose Implementation lacks
				// IUnmanagedContainerInstanceMatIDInfo throws inside __ConvertToUnmanaged.
				result = (IntPtr)(void*)InstanceMatIDInfo.__ConvertToUnmanaged((IInstanceMatIDInfo)@managed);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			InstanceMatIDInfo result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new InstanceMatIDInfo((global::MaxSDK.RenderTimeInstancing.InstanceMatIDInfo*)(@unmanaged).ToPointer(), false);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual int GetNativeDataSize()
		{
			return 8;
		}
		public virtual void CleanUpManagedData(object managedObj)
		{
		}
		public virtual void CleanUpNativeData(IntPtr nativeData)
		{
		}
	}
}
