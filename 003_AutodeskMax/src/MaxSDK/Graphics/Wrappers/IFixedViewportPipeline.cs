/*
 * Wraps a native fixed viewport pipeline pointer for managed callers. The constructor stores the
 * pointer and owning flag as given, and @unmanaged, NativePointer and
 * unmanagedIFixedViewportPipeline all return that same pointer. Hash code and Equals both derive
 * from it, so wrappers of one native pipeline act as the same key in hash-based collections.
 */
using System;
using System.Runtime.InteropServices;
using System.Drawing;
using System.Runtime.Remoting;
using System.Windows.Forms;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IFixedViewportPipeline: Autodesk.Max.IImplementable, IUnmanagedContainerIFixedViewportPipeline, IIFixedViewportPipeline
	{
		unsafe private global::MaxSDK.Graphics.IFixedViewportPipeline* unmanaged_;
		protected bool owning_;
		public unsafe IFixedViewportPipeline(global::MaxSDK.Graphics.IFixedViewportPipeline* ___unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning)
		{
			unmanaged_ = ___unmanaged;
			owning_ = owning;
		}

		private void Finalise()
		{
		}
		public virtual unsafe global::MaxSDK.Graphics.IFixedViewportPipeline* @unmanaged()
		{
			return unmanaged_;
		}
		/// <summary>
		/// A null argument yields a null pointer. An Implementation that is not an
		/// IUnmanagedContainerIFixedViewportPipeline makes the cast throw.
		/// </summary>
		public static unsafe global::MaxSDK.Graphics.IFixedViewportPipeline* __ConvertToUnmanaged(IIFixedViewportPipeline ___managed)
		{
			if(___managed == null) return null;
			return ((Autodesk.Max.MaxSDK.Graphics.Wrappers.IUnmanagedContainerIFixedViewportPipeline)___managed.Implementation).unmanagedIFixedViewportPipeline();
		}
		public virtual unsafe global::MaxSDK.Graphics.IFixedViewportPipeline* unmanagedIFixedViewportPipeline()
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
			// Matches Equals: wrappers with equal pointers get equal hash codes.
			return ((System.IntPtr)this.@unmanaged()).GetHashCode();
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IIFixedViewportPipeline other)
		{
			if(other == null) return false;
			// Identity is the native pointer, so separate wrappers of one pipeline are equal.
			return ((((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer) ? true : false);
		}
		[return:MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// Any object that is not an IIFixedViewportPipeline becomes null through the as cast
			// and compares unequal.
			return ((obj != null) ? Equals(obj as IIFixedViewportPipeline) : false);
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
