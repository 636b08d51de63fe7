/*
 * Wraps a native primitive renderer pointer so that managed code, such as
 * IDisplayCallback.Display, can pass renderers to native calls. The constructor stores the pointer
 * and owning flag unchanged, and @unmanaged, NativePointer and unmanagedIPrimitiveRenderer each
 * return that pointer. Hash code and equality both derive from the pointer, which keeps them
 * consistent for hash-based collections.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IPrimitiveRenderer: Autodesk.Max.IImplementable, IUnmanagedContainerIPrimitiveRenderer, IIPrimitiveRenderer
	{
		unsafe private global::MaxSDK.Graphics.IPrimitiveRenderer* unmanaged_;
		protected bool owning_;
		public unsafe IPrimitiveRenderer(global::MaxSDK.Graphics.IPrimitiveRenderer* ___unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = ___unmanaged;
			owning_ = owning;
		}

		private void Finalise()
		{
		}
		public virtual unsafe global::MaxSDK.Graphics.IPrimitiveRenderer* @unmanaged()
		{
			return unmanaged_;
		}
		/// <summary>
		/// A null renderer maps to a null pointer, which is how Display passes an absent renderer.
		/// Otherwise the pointer comes from Implementation, which must implement
		/// IUnmanagedContainerIPrimitiveRenderer.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.IPrimitiveRenderer* __ConvertToUnmanaged(IIPrimitiveRenderer ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIPrimitiveRenderer)___managed.Implementation).unmanagedIPrimitiveRenderer();
		}
		public virtual unsafe global::MaxSDK.Graphics.IPrimitiveRenderer* unmanagedIPrimitiveRenderer()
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
		/// <summary>
		/// Returns the wrapper itself, which is what __ConvertToUnmanaged and Equals look up.
		/// </summary>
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
		public virtual bool Equals(IIPrimitiveRenderer other)
		{
			if(other == null) return false;
			// Equality compares native pointers, so wrappers around the same native pointer count
			// as equal even when they are different managed objects.
			return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// A non-renderer object turns into null through the as cast and so compares unequal.
			return ((obj != null) ? Equals(obj as IIPrimitiveRenderer) : false);
		}

		virtual protected void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			if(disposing)
			{
			}
			else
			{
				try
				{
				}
				finally
				{
					Finalise();
				}
			}
		}

		public void Dispose()
		{
			Dispose(disposing: true);
			System.GC.SuppressFinalize(this);
		}
	}
}
