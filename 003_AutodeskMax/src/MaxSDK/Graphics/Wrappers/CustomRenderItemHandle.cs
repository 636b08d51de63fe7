/*
 * Extends RenderItemHandle with access to a native custom render item handle. It reinterprets the
 * base class's stored pointer as the more specific type, then forwards Assign, Initialize and the
 * custom-implementation get and set to NativeMethods. Values coming back from native code are
 * wrapped in new non-owning wrappers. Null becomes a null pointer going in and null coming out.
 * Dispose runs this class's ReleaseNative before the base Dispose, inside try/finally, so the base
 * cleanup still runs if the release throws.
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
	public partial class CustomRenderItemHandle : RenderItemHandle, IUnmanagedContainerCustomRenderItemHandle, ICustomRenderItemHandle
	{
		/// <summary>
		/// Hides the base accessor with a cast of the same address, so the pointer stored by the
		/// base class must really point at a CustomRenderItemHandle.
		/// </summary>
		public unsafe new virtual global::MaxSDK.Graphics.CustomRenderItemHandle* @unmanaged()
		{
			return (global::MaxSDK.Graphics.CustomRenderItemHandle*)base.@unmanaged();
		}

		public unsafe static global::MaxSDK.Graphics.CustomRenderItemHandle* __ConvertToUnmanaged(ICustomRenderItemHandle managed)
		{
			return (managed != null) ? ((IUnmanagedContainerCustomRenderItemHandle)managed.Implementation).unmanagedCustomRenderItemHandle() : ((global::MaxSDK.Graphics.CustomRenderItemHandle*)0L);
		}

		public unsafe virtual global::MaxSDK.Graphics.CustomRenderItemHandle* unmanagedCustomRenderItemHandle()
		{
			return @unmanaged();
		}

		public unsafe virtual ICustomRenderItemHandle Assign(ICustomRenderItemHandle from)
		{
			// Passes this handle and from's pointer (null if from is null) to the native assign.
			// It then wraps the returned pointer in a new non-owning wrapper rather than returning
			// this.
			return new CustomRenderItemHandle(NativeMethods.CustomRenderItemHandle_Assign(@unmanaged(), __ConvertToUnmanaged(from)), false);
		}

		public unsafe virtual void Initialize()
		{
			NativeMethods.CustomRenderItemHandle_Initialize(@unmanaged());
		}

		public unsafe virtual void SetCustomImplementation(IICustomRenderItem impl)
		{
			// A null impl is sent explicitly as a null pointer, without going through
			// ICustomRenderItem.__ConvertToUnmanaged.
			NativeMethods.CustomRenderItemHandle_SetCustomImplementation(@unmanaged(), (impl == null) ? ((global::MaxSDK.Graphics.ICustomRenderItem*)0L) : ICustomRenderItem.__ConvertToUnmanaged(impl));
		}

		public unsafe virtual IICustomRenderItem CustomeImplementation
		{
			get
			{
				global::MaxSDK.Graphics.ICustomRenderItem* customImplementation = NativeMethods.CustomRenderItemHandle_getCustomImplementation(@unmanaged());
				// Each read builds a new wrapper around the returned pointer, so two reads give
				// distinct objects.
				return (customImplementation == null) ? null : new ICustomRenderItem(customImplementation, false);
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Both branches follow the same order: this class's ReleaseNative first, then
			// base.Dispose with the same flag.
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
