/*
 * Exposes a native MotionBlurInfo struct to managed code through a raw pointer, with its flag word
 * read and written in place as an MBFlags value. It also wraps the native
 * RenderTimeInstancingInterface on top of the BaseInterface wrapper. MotionBlurInfo frees its own
 * struct only if it owns it, and at most once. RenderTimeInstancingInterface hands its pointer and
 * owning flag to the BaseInterface constructor and casts base.@unmanaged() back to its own type on
 * each call. CustomMarshalerRenderTimeInstancingInterface converts that interface to and from
 * IntPtr, with null as IntPtr.Zero and non-owning wrappers for native pointers.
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
	/// <summary>
	/// Holds a raw native MotionBlurInfo pointer directly rather than through a base class. It
	/// frees that pointer only when constructed with owning true, on Dispose or, if Dispose is never
	/// called, in the finalizer.
	/// </summary>
	public partial class MotionBlurInfo: IImplementable, IUnmanagedContainerMotionBlurInfo, IMotionBlurInfo
	{
		private unsafe global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* unmanaged_;
		protected bool owning_;
		/// <summary>
		/// Only an owning wrapper with a non-null pointer deletes. owning_ is reset so a later
		/// Dispose or the finalizer skips the delete.
		/// </summary>
		private unsafe void ReleaseNative()
		{
			if (owning_ && @unmanaged() != null)
			{
				Module1.delete(@unmanaged(), 16uL);
				owning_ = false;
			}
		}
		public unsafe MotionBlurInfo(global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* @unmanaged()
		{
			return unmanaged_;
		}
		/// <summary>
		/// Returns null for null input. Otherwise the Implementation must implement
		/// IUnmanagedContainerMotionBlurInfo, or the cast throws InvalidCastException.
		/// </summary>
		public static unsafe global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* __ConvertToUnmanaged(IMotionBlurInfo @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerMotionBlurInfo)@managed.Implementation).unmanagedMotionBlurInfo();
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.MotionBlurInfo* unmanagedMotionBlurInfo()
		{
			return @unmanaged();
		}
		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				// GC.KeepAlive after the read keeps an owning wrapper from being finalized, and
				// its struct freed, before the pointer is handed back.
				IntPtr result = (IntPtr)(void *)@unmanaged();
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
		/// Equality compares the native addresses, so any two wrappers over the same pointer
		/// compare equal. The other object must be IImplementable, or the cast throws.
		/// </summary>
		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IMotionBlurInfo other)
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
				result = Equals(obj as IMotionBlurInfo);
			}
			else
			{
				result = false;
			}
			return result;
		}
		/// <summary>
		/// Reinterprets the first int of the native struct as MBFlags. Enum casts do not validate,
		/// so a stored value matching no named member comes back unchanged. Setting writes the
		/// enum's int value straight into native memory.
		/// </summary>
		public virtual unsafe Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo.MBFlags Flags
		{
			get
			{
				return (Autodesk.Max.MaxSDK.RenderTimeInstancing.MotionBlurInfo.MBFlags)(*(int*)@unmanaged());
			}
			set
			{
				*(int*)@unmanaged() = (int)value;
			}
		}
		~MotionBlurInfo()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseNative();
		}
		/// <summary>
		/// SuppressFinalize stops the finalizer from running after the release; KeepAlive keeps the
		/// object reachable until release has finished.
		/// </summary>
		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
			GC.KeepAlive(this);
		}
	}
	public partial class RenderTimeInstancingInterface: Autodesk.Max.Wrappers.BaseInterface, IUnmanagedContainerRenderTimeInstancingInterface, IRenderTimeInstancingInterface
	{
		/// <summary>
		/// Hands the pointer, cast to BaseInterface*, and the owning flag to the base constructor;
		/// this class keeps no pointer field of its own.
		/// </summary>
		public unsafe RenderTimeInstancingInterface(global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		: base((global::BaseInterface*)@unmanaged, owning)
		{
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* @unmanaged()
		{
			// Casting the base pointer back is valid because the constructor stored a
			// RenderTimeInstancingInterface pointer there.
			return (global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface*)base.@unmanaged();
		}
		public static unsafe global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* __ConvertToUnmanaged(IRenderTimeInstancingInterface @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// A managed object whose Implementation lacks
			// IUnmanagedContainerRenderTimeInstancingInterface throws InvalidCastException here.
			return ((IUnmanagedContainerRenderTimeInstancingInterface)@managed.Implementation).unmanagedRenderTimeInstancingInterface();
		}
		public virtual unsafe global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface* unmanagedRenderTimeInstancingInterface()
		{
			return this.@unmanaged();
		}
	}
	public class CustomMarshalerRenderTimeInstancingInterface: ICustomMarshaler
	{
		private static CustomMarshalerRenderTimeInstancingInterface instance;
		public static ICustomMarshaler GetInstance(string cookie)
		{
			if (instance == null)
			{
				instance = new CustomMarshalerRenderTimeInstancingInterface();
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
				result = (IntPtr)(void*)RenderTimeInstancingInterface.__ConvertToUnmanaged((IRenderTimeInstancingInterface)@managed);
			}
			GC.KeepAlive(this);
			return result;
		}
		public virtual unsafe object MarshalNativeToManaged(IntPtr @unmanaged)
		{
			RenderTimeInstancingInterface result;
			if (@unmanaged == IntPtr.Zero)
			{
				result = null;
			}
			else
			{
				// Native pointers are wrapped with owning false, so the native side stays
				// responsible for the object.
				result = new RenderTimeInstancingInterface((global::MaxSDK.RenderTimeInstancing.RenderTimeInstancingInterface*)(@unmanaged).ToPointer(), false);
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
