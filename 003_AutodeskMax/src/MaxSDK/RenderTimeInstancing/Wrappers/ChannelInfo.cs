/*
 * Wraps a native render-time-instancing ChannelInfo pointer for managed callers and converts
 * between the two forms for interop. The wrapper keeps the raw pointer and an owning flag. Only an
 * owning wrapper frees the native memory, through Dispose or the finalizer, and the flag is
 * cleared after the first release so later calls do nothing. Identity follows the native address:
 * Equals and GetHashCode both use the pointer, so separate wrappers over one struct act as the
 * same key. CustomMarshalerChannelInfo maps null to IntPtr.Zero and back, and wraps incoming
 * native pointers without ownership.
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
	public partial class ChannelInfo: IImplementable, IUnmanagedContainerChannelInfo, IChannelInfo
	{
		private unsafe global::MaxSDK.RenderTimeInstancing.ChannelInfo* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// An owning wrapper runs Module1.blub on the pointer, viewed as WStr*, and then
		/// Module1.delete with 24uL. Resetting owning_ afterwards makes a second Dispose, or the
		/// finalizer after Dispose, return without deleting again.
		/// </summary>
		private unsafe void ReleaseNative()
		{
			if (owning_ && @unmanaged() != null)
			{
				global::MaxSDK.RenderTimeInstancing.ChannelInfo* ptr = @unmanaged();
				if (ptr != null)
				{
					Module1.blub((WStr *)ptr);
					Module1.delete(ptr, 24uL);
				}
				owning_ = false;
			}
		}
		public unsafe ChannelInfo(global::MaxSDK.RenderTimeInstancing.ChannelInfo* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.ChannelInfo* @unmanaged()
		{
			return unmanaged_;
		}
		/// <summary>
		/// Null maps to a null pointer. Otherwise the Implementation must implement
		/// IUnmanagedContainerChannelInfo, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::MaxSDK.RenderTimeInstancing.ChannelInfo* __ConvertToUnmanaged(IChannelInfo @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerChannelInfo)@managed.Implementation).unmanagedChannelInfo();
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.ChannelInfo* unmanagedChannelInfo()
		{
			return @unmanaged();
		}
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				IntPtr result = (IntPtr)(void *)@unmanaged();
				// Keeps the wrapper reachable until the pointer has been read, so an owning
				// wrapper's finalizer cannot free the struct during this call.
				GC.KeepAlive(this);
				return result;
			}
		}
		public virtual object Implementation => this;
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)(void *)@unmanaged();
			int hashCode = intPtr.GetHashCode();
			GC.KeepAlive(this);
			return hashCode;
		}
		/// <summary>
		/// Equal only when the native addresses match. Non-IImplementable arguments throw on the
		/// cast.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IChannelInfo other)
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
				result = Equals(obj as IChannelInfo);
			}
			else
			{
				result = false;
			}
			return result;
		}
		public unsafe virtual string Name
		{
			get
			{
				// Copies the null-terminated characters returned by Module1.bltt into a new
				// managed string, so later native changes do not alter the returned value.
				string result = new string(Module1.bltt((WStr *)@unmanaged()));
				GC.KeepAlive(this);
				return result;
			}
		}
		~ChannelInfo()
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
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	public class CustomMarshalerChannelInfo: ICustomMarshaler
	{
		/// <summary>
		/// Created on the first GetInstance call and returned on every later call; the cookie
		/// argument is not used.
		/// </summary>
		private static CustomMarshalerChannelInfo instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerChannelInfo();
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
				result = (IntPtr)(void*)ChannelInfo.__ConvertToUnmanaged((IChannelInfo)@managed);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			ChannelInfo result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Wraps with owning false, so the native side keeps the struct. Each call makes a
				// new wrapper, which still equals earlier wrappers for the same address.
				result = new ChannelInfo((global::MaxSDK.RenderTimeInstancing.ChannelInfo*)(@unmanaged).ToPointer(), false);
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
