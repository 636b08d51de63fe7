/*
 * Wraps a native render world handle, which its base class stores as a SmartHandle, and forwards
 * node management to NativeMethods. Nodes are added and removed by passing each RenderNodeHandle's
 * native pointer. UpdateNodes makes the native update call, and NumberOfNodes and WorldBox read
 * back the count and bounding box. Initialize is a read-only bool property backed by
 * RenderWorldHandle_getInitialize, so each read makes that native call. Reset forwards to the
 * native reset. Dispose releases this class's state before SmartHandle's.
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
	public partial class RenderWorldHandle : SmartHandle, IUnmanagedContainerRenderWorldHandle, IRenderWorldHandle
	{
		public unsafe RenderWorldHandle(global::MaxSDK.Graphics.RenderWorldHandle* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
			: base((global::MaxSDK.Graphics.SmartHandle*)unmanaged, owning)
		{
		}

		public unsafe new virtual global::MaxSDK.Graphics.RenderWorldHandle* @unmanaged()
		{
			return (global::MaxSDK.Graphics.RenderWorldHandle*)base.@unmanaged();
		}

		public unsafe static global::MaxSDK.Graphics.RenderWorldHandle* __ConvertToUnmanaged(IRenderWorldHandle managed)
		{
			return (managed != null) ? ((IUnmanagedContainerRenderWorldHandle)managed.Implementation).unmanagedRenderWorldHandle() : ((global::MaxSDK.Graphics.RenderWorldHandle*)0L);
		}

		public unsafe virtual global::MaxSDK.Graphics.RenderWorldHandle* unmanagedRenderWorldHandle()
		{
			return @unmanaged();
		}

		public unsafe virtual IRenderWorldHandle Assign(IRenderWorldHandle from)
		{
			// Passes from's pointer (null if from is null) to the native assign and wraps the
			// result in a new non-owning RenderWorldHandle.
			return new RenderWorldHandle(NativeMethods.RenderWorldHandle_Assign(@unmanaged(), __ConvertToUnmanaged(from)), false);
		}

		public unsafe virtual bool Initialize
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				return NativeMethods.RenderWorldHandle_getInitialize(@unmanaged());
			}
		}

		public unsafe virtual void Reset()
		{
			NativeMethods.RenderWorldHandle_Reset(@unmanaged());
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public unsafe virtual bool AddNode(IRenderNodeHandle node)
		{
			// Returns the native call's bool result unchanged, marshaled as one byte.
			return NativeMethods.RenderWorldHandle_addNode(@unmanaged(), RenderNodeHandle.__ConvertToUnmanaged(node));
		}

		public unsafe virtual void RemoveNode(IRenderNodeHandle node)
		{
			NativeMethods.RenderWorldHandle_removeNode(@unmanaged(), RenderNodeHandle.__ConvertToUnmanaged(node));
		}

		public unsafe virtual void UpdateNodes()
		{
			NativeMethods.RenderWorldHandle_updateNodes(@unmanaged());
		}

		/// <summary>
		/// Unsigned count fetched from native code on every read, not cached.
		/// </summary>
		public unsafe virtual uint NumberOfNodes => NativeMethods.RenderWorldHandle_getNodeCount(@unmanaged());

		public unsafe virtual IBox3 WorldBox
		{
			get
			{
				// Each read wraps the returned box pointer in a new non-owning Box3.
				return new global::Autodesk.Max.Wrappers.Box3(NativeMethods.RenderWorldHandle_getBoundingBox(@unmanaged()), false);
			}
		}

		[HandleProcessCorruptedStateExceptions]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// Releases this class's native state first. The finally block makes sure SmartHandle's
			// Dispose runs even if ReleaseNative throws.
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
