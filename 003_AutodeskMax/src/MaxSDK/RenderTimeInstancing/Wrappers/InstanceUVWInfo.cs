/*
 * Wraps a native InstanceUVWInfo pointer so managed code can read and set its Channel field in
 * place and compare two structs natively. It also supplies ICustomMarshaler classes for both
 * InstanceUVWInfo and MotionBlurInfo. The wrapper stores the pointer with an owning_ flag, and an
 * owning wrapper deletes the struct once, through Dispose or its finalizer. Identity is the native
 * address, shared by Equals and GetHashCode, while OperatorNotEquals leaves the comparison to
 * native code. Both marshalers turn null into IntPtr.Zero, reach the native pointer through the
 * interface's Implementation, and wrap incoming pointers without taking ownership.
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
	public partial class InstanceUVWInfo: IImplementable, IUnmanagedContainerInstanceUVWInfo, IInstanceUVWInfo
	{
		private unsafe global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Clearing owning_ after the delete makes the release run at most once, whether Dispose,
		/// the finalizer or both reach it.
		/// </summary>
		private unsafe void ReleaseNative()
		{
			if (owning_ && @unmanaged() != null)
			{
				Module1.delete(@unmanaged(), 16uL);
				owning_ = false;
			}
		}
		public unsafe InstanceUVWInfo(global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* @unmanaged()
		{
			return unmanaged_;
		}
		public static unsafe global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* __ConvertToUnmanaged(IInstanceUVWInfo @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerInstanceUVWInfo)@managed.Implementation).unmanagedInstanceUVWInfo();
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* unmanagedInstanceUVWInfo()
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
			// Hashes the address only, so two wrappers over one struct get the same hash, matching
			// Equals.
			IntPtr intPtr = (IntPtr)(void *)@unmanaged();
			int hashCode = intPtr.GetHashCode();
			GC.KeepAlive(this);
			return hashCode;
		}
		/// <summary>
		/// Compares native addresses only: two distinct structs with equal Channel values compare
		/// unequal here. Use OperatorNotEquals to compare contents natively.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IInstanceUVWInfo other)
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
				result = Equals(obj as IInstanceUVWInfo);
			}
			else
			{
				result = false;
			}
			return result;
		}
		public virtual unsafe int Channel
		{
			get
			{
				// Channel is the first int of the native struct, read and written in place. The
				// pointer must not be null.
				return *(int*)@unmanaged();
			}
			set
			{
				*(int*)@unmanaged() = value;
			}
		}
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual unsafe bool OperatorNotEquals(IInstanceUVWInfo rhs)
		{
			global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* ptr = @unmanaged();
			bool result;
			global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo* ptr2 = __ConvertToUnmanaged(rhs);
			result = Module1.amtj(ptr, ptr2);
			GC.KeepAlive(this);
			return result;
		}
		~InstanceUVWInfo()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseNative();
		}
		public void Dispose()
		{
			Dispose(true);
			// SuppressFinalize after the release means the finalizer never runs for an already
			// disposed wrapper.
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	public class CustomMarshalerInstanceUVWInfo: ICustomMarshaler
	{
		private static CustomMarshalerInstanceUVWInfo instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerInstanceUVWInfo();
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
				result = (IntPtr)(void*)InstanceUVWInfo.__ConvertToUnmanaged((IInstanceUVWInfo)@managed);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			InstanceUVWInfo result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Created with owning false: the native side keeps ownership, so disposing this
				// wrapper never frees the struct.
				result = new InstanceUVWInfo((global::MaxSDK.RenderTimeInstancing.InstanceUVWInfo*)(@unmanaged).ToPointer(), false);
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
	/// <summary>
	/// Converts MotionBlurInfo wrappers for interop. Null becomes IntPtr.Zero, a non-null argument
	/// must be an IMotionBlurInfo or the cast throws, and native pointers come back as non-owning
	/// wrappers.
	/// </summary>
	public class CustomMarshalerMotionBlurInfo: ICustomMarshaler
	{
		private static CustomMarshalerMotionBlurInfo instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerMotionBlurInfo();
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
				result = (IntPtr)(void*)MotionBlurInfo.__ConvertToUnmanaged((IMotionBlurInfo)@managed);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			MotionBlurInfo result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				result = new MotionBlurInfo((global::MaxSDK.RenderTimeInstancing.MotionBlurInfo*)(@unmanaged).ToPointer(), false);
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
