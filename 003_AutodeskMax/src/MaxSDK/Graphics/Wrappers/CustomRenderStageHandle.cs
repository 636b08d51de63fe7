/*
 * Gives managed code control of a native custom render stage handle, which its base class stores
 * as a SmartHandle. The constructor upcasts the pointer for SmartHandle and @unmanaged casts it
 * back. Every member forwards that pointer to the matching NativeMethods call: Initialize and Run,
 * getter/setter pairs for the visibility group, background color, viewport and the depth and color
 * clear flags, and a set-only override material. Colors and viewports go out as pointers through
 * their own __ConvertToUnmanaged and come back as new non-owning wrappers. Dispose releases this
 * class's native state before the base's.
 */
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class CustomRenderStageHandle : SmartHandle, IUnmanagedContainerCustomRenderStageHandle, ICustomRenderStageHandle
	{
		public unsafe CustomRenderStageHandle(global::MaxSDK.Graphics.CustomRenderStageHandle* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::MaxSDK.Graphics.SmartHandle*)unmanaged, owning)
		{
		}

		public unsafe new virtual global::MaxSDK.Graphics.CustomRenderStageHandle* @unmanaged()
		{
			return (global::MaxSDK.Graphics.CustomRenderStageHandle*)base.@unmanaged();
		}

		public unsafe static global::MaxSDK.Graphics.CustomRenderStageHandle* __ConvertToUnmanaged(ICustomRenderStageHandle managed)
		{
			return (managed != null) ? ((IUnmanagedContainerCustomRenderStageHandle)managed.Implementation).unmanagedCustomRenderStageHandle() : ((global::MaxSDK.Graphics.CustomRenderStageHandle*)0L);
		}

		public unsafe virtual global::MaxSDK.Graphics.CustomRenderStageHandle* unmanagedCustomRenderStageHandle()
		{
			return @unmanaged();
		}

		public unsafe virtual ICustomRenderStageHandle Assign(ICustomRenderStageHandle from)
		{
			// Calls the native assign with this handle and from's pointer, then returns a new
			// non-owning wrapper around the result rather than this.
			return new CustomRenderStageHandle(NativeMethods.CustomRenderStageHandle_Assign(@unmanaged(), __ConvertToUnmanaged(from)), false);
		}

		public unsafe virtual void Initialize()
		{
			NativeMethods.CustomRenderStageHandle_Initialize(@unmanaged());
		}

		public unsafe virtual void Run()
		{
			NativeMethods.CustomRenderStageHandle_Run(@unmanaged());
		}

		public unsafe virtual RenderItemVisibilityGroup VisibilityGroup
		{
			get
			{
				return NativeMethods.CustomRenderStageHandle_getVisibilityGroup(@unmanaged());
			}
			set
			{
				NativeMethods.CustomRenderStageHandle_setVisibilityGroup(@unmanaged(), value);
			}
		}

		public unsafe virtual IAColor BackgroundColor
		{
			get
			{
				// Each read returns a new non-owning AColor wrapper around the pointer the native
				// getter returns.
				return new global::Autodesk.Max.Wrappers.AColor(NativeMethods.CustomRenderStageHandle_getBackgroundColor(@unmanaged()), false);
			}
			set
			{
				// The setter sends value's native pointer, obtained through
				// AColor.__ConvertToUnmanaged.
				NativeMethods.CustomRenderStageHandle_setBackgroundColor(@unmanaged(), global::Autodesk.Max.Wrappers.AColor.__ConvertToUnmanaged(value));
			}
		}

		public unsafe virtual IPoint4 Viewport
		{
			get
			{
				// Each read wraps the returned pointer in a new non-owning Point4.
				return new global::Autodesk.Max.Wrappers.Point4(NativeMethods.CustomRenderStageHandle_getViewport(@unmanaged()), false);
			}
			set
			{
				NativeMethods.CustomRenderStageHandle_setViewport(@unmanaged(), global::Autodesk.Max.Wrappers.Point4.__ConvertToUnmanaged(value));
			}
		}

		/// <summary>
		/// Marshaled as a one-byte value in both directions (MarshalAs U1).
		/// </summary>
		public unsafe virtual bool ClearDepth
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return NativeMethods.CustomRenderStageHandle_getClearDepth(@unmanaged());
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				NativeMethods.CustomRenderStageHandle_setClearDepth(@unmanaged(), value);
			}
		}

		/// <summary>
		/// Backed by the native getClearColor and setClearColor calls.
		/// </summary>
		public unsafe virtual bool ClearColorBuffer
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return NativeMethods.CustomRenderStageHandle_getClearColor(@unmanaged());
			}
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				NativeMethods.CustomRenderStageHandle_setClearColor(@unmanaged(), value);
			}
		}

		/// <summary>
		/// Write-only: with no getter, the override material cannot be read back through this
		/// wrapper.
		/// </summary>
		public unsafe virtual IBaseMaterialHandle OverrideMaterial
		{
			set
			{
				NativeMethods.CustomRenderStageHandle_setOverrideMaterial(@unmanaged(), BaseMaterialHandle.__ConvertToUnmanaged(value));
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// ReleaseNative runs first. The finally block makes sure SmartHandle's Dispose still
			// runs with the same flag if it throws.
			if (disposing)
			{
				try
				{
					ReleaseNative();
				}
				finally
				{
					base.Dispose(true);
				}
				return;
			}
			try
			{
				ReleaseNative();
			}
			finally
			{
				base.Dispose(false);
			}
		}
	}
}
