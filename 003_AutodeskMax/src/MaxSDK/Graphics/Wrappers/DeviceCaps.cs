/*
 * Wraps a native DeviceCaps pointer and exposes its feature level as a read-write property. The
 * owning flag given at construction decides whether the wrapper frees the native memory. Finalise
 * calls Module1.MxFree only when owning is set and the pointer is non-null, then clears the flag
 * so the memory is freed at most once. Dispose() and the finalizer both reach Finalise through
 * Dispose(bool), and Dispose() then suppresses finalization. Equality and the hash code both come
 * from the native pointer, so they stay consistent.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public class DeviceCaps: Autodesk.Max.IImplementable, IUnmanagedContainerDeviceCaps, IDeviceCaps
	{
		unsafe private global::MaxSDK.Graphics.DeviceCaps* unmanaged_;
		protected bool owning_;
		private unsafe void Finalise()
		{
			if(owning_ && @unmanaged() != null)
			{
				global::Module1.MxFree(@unmanaged());
				owning_ = false;
			}
		}
		public unsafe DeviceCaps(global::MaxSDK.Graphics.DeviceCaps* ___unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = ___unmanaged;
			owning_ = owning;
		}
		
		public virtual unsafe global::MaxSDK.Graphics.DeviceCaps* @unmanaged()
		{
			return unmanaged_;
		}
		/// <summary>
		/// Goes through Implementation, so an object whose Implementation is not an
		/// IUnmanagedContainerDeviceCaps makes the cast throw InvalidCastException.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.DeviceCaps* __ConvertToUnmanaged(IDeviceCaps ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerDeviceCaps)___managed.Implementation).unmanagedDeviceCaps();
		}
		public virtual unsafe global::MaxSDK.Graphics.DeviceCaps* unmanagedDeviceCaps()
		{
			return this.@unmanaged();
		}
		public virtual unsafe System.IntPtr NativePointer
		{
			get
			{
				return (System.IntPtr)this.@unmanaged();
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
			return ((System.IntPtr)this.@unmanaged()).GetHashCode();
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IDeviceCaps other)
		{
			if(other == null) return false;
			// When other's Implementation is not an INativeObject, the right side is null and the
			// comparison yields false.
			return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return ((obj != null) ? Equals(obj as IDeviceCaps) : false);
		}
		public virtual unsafe GraphicFeatureLevel FeatureLevel
		{
			get
			{
				// Reads the native field and casts it straight to the managed enum, and the setter
				// casts back, so both enums must keep the same underlying values.
				return (GraphicFeatureLevel)(this.@unmanaged())->FeatureLevel;
			}
			set
			{
				(this.@unmanaged())->FeatureLevel = (global::MaxSDK.Graphics.GraphicFeatureLevel)value;
			}
		}
		~DeviceCaps()
		{
			Dispose(false);
		}
		[HandleProcessCorruptedStateExceptions()]
		virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if(disposing)
			{
				Finalise();
			}
			else
			{
				try
				{
					Finalise();
				}
				finally
				{
				}
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			System.GC.SuppressFinalize(this);
		}
	} //DeviceCaps
} //Autodesk::Max::MaxSDK::Graphics::Wrappers
