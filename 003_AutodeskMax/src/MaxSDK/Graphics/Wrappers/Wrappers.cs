/*
 * Gives managed wrappers for three native graphics handle types: an immediate fragment, an
 * immediate render item handle and an index buffer handle. Each wrapper keeps a native pointer
 * through its base class and reads it back, cast to its own native type, through @unmanaged(). Its
 * static __ConvertToUnmanaged turns any managed interface object into that pointer, so other
 * wrappers can be passed into Module1 calls. Assign and the index buffer members forward the
 * pointer, plus any converted arguments, to Module1 functions. Dispose calls the type's own native
 * cleanup before the base class disposes.
 */
using System;
using MaxSDK.Graphics;
using Autodesk.Max;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class ImmediateFragment : SmartHandle, IUnmanagedContainerImmediateFragment, IImmediateFragment {
		public unsafe ImmediateFragment(global::MaxSDK.Graphics.ImmediateFragment* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Graphics.SmartHandle*)@unmanaged, owning) {
		}
		private void Destruct() {
			// Calls the same routine that Dispose calls.
			bomd();
		}
		public virtual unsafe global::MaxSDK.Graphics.ImmediateFragment* @unmanaged() {
			// Reads the pointer stored by the base class and casts it back to this type's native
			// pointer type.
			return (global::MaxSDK.Graphics.ImmediateFragment*)base.@unmanaged();
		}
		public static unsafe global::MaxSDK.Graphics.ImmediateFragment* __ConvertToUnmanaged(global::Autodesk.Max.IImmediateFragment @managed) {
			if(@managed == null) {
				// A null managed object becomes a null native pointer, so native calls can take an
				// absent argument.
				return ((global::MaxSDK.Graphics.ImmediateFragment*)(void*)(IntPtr.Zero));
			}
			// Goes through IImplementable.Implementation rather than casting the object itself. If
			// that object lacks either interface, the cast throws InvalidCastException.
			return ((IUnmanagedContainerImmediateFragment)((global::Autodesk.Max.IImplementable)(object)@managed).Implementation).unmanagedImmediateFragment();
		}
		public virtual unsafe global::MaxSDK.Graphics.ImmediateFragment* unmanagedImmediateFragment() {
			return @unmanaged();
		}
		public virtual unsafe global::Autodesk.Max.IImmediateFragment Assign(global::Autodesk.Max.IImmediateFragment from) {
			// The result wraps whatever pointer bcue returns and passes false as the owning flag,
			// rather than the handle this object holds. If from is null, bcue gets a null pointer.
			return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateFragment(global::Module1.bcue(@unmanaged(), __ConvertToUnmanaged(from)), false);
		}
		/// <summary>
		/// The attribute lets this method see corrupted-state exceptions raised while the native
		/// handle is being cleaned up.
		/// </summary>
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
			// Both branches run the same steps and differ only in the flag passed to the base.
			if(disposing)
				try {
					bomd();
				}
				finally {
					// The finally block makes the base class dispose even when bomd throws.
					base.Dispose(true);
				}
			else
				try {
					bomd();
				}
				finally {
					base.Dispose(false);
				}
		}
	}
}

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class ImmediateRenderItemHandle : RenderItemHandle, IUnmanagedContainerImmediateRenderItemHandle, IImmediateRenderItemHandle {
		private void Destruct() {
			// Calls the same routine that Dispose calls.
			bomf();
		}
		public virtual unsafe global::MaxSDK.Graphics.ImmediateRenderItemHandle* @unmanaged() {
			return (global::MaxSDK.Graphics.ImmediateRenderItemHandle*)base.@unmanaged();
		}
		public static unsafe global::MaxSDK.Graphics.ImmediateRenderItemHandle* __ConvertToUnmanaged(global::Autodesk.Max.IImmediateRenderItemHandle @managed) {
			if(@managed == null) {
				return ((global::MaxSDK.Graphics.ImmediateRenderItemHandle*)(void*)(IntPtr.Zero));
			}
			// Uses the same lookup as ImmediateFragment. A null object gives a null pointer, and
			// an object lacking IImplementable or the container interface throws
			// InvalidCastException.
			return ((IUnmanagedContainerImmediateRenderItemHandle)((global::Autodesk.Max.IImplementable)(object)@managed).Implementation).unmanagedImmediateRenderItemHandle();
		}
		public virtual unsafe global::MaxSDK.Graphics.ImmediateRenderItemHandle* unmanagedImmediateRenderItemHandle() {
			return @unmanaged();
		}
		public virtual unsafe global::Autodesk.Max.IImmediateRenderItemHandle Assign(global::Autodesk.Max.IImmediateRenderItemHandle from) {
			// The wrapper built from bcuc's returned pointer gets owning set to false.
			return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.ImmediateRenderItemHandle(global::Module1.bcuc(@unmanaged(), __ConvertToUnmanaged(from)), false);
		}
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
			// Both branches call bomf first, then dispose the base with the incoming flag inside
			// finally.
			if(disposing)
				try {
					bomf();
				}
				finally {
					base.Dispose(true);
				}
			else
				try {
					bomf();
				}
				finally {
					base.Dispose(false);
				}
		}
	}
}

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class IndexBufferHandle : SmartHandle, IUnmanagedContainerIndexBufferHandle, IIndexBufferHandle {
		/// <summary>
		/// This is the same pattern as ImmediateFragment: the pointer is cast to SmartHandle and
		/// passed on with the owning flag.
		/// </summary>
		public unsafe IndexBufferHandle(global::MaxSDK.Graphics.IndexBufferHandle* @unmanaged, [global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool owning) : base((global::MaxSDK.Graphics.SmartHandle*)@unmanaged, owning) {
		}
		private void Destruct() {
			bomh();
		}
		public virtual unsafe global::MaxSDK.Graphics.IndexBufferHandle* @unmanaged() {
			return (global::MaxSDK.Graphics.IndexBufferHandle*)base.@unmanaged();
		}
		public static unsafe global::MaxSDK.Graphics.IndexBufferHandle* __ConvertToUnmanaged(global::Autodesk.Max.IIndexBufferHandle @managed) {
			if(@managed == null) {
				return ((global::MaxSDK.Graphics.IndexBufferHandle*)(void*)(IntPtr.Zero));
			}
			return ((IUnmanagedContainerIndexBufferHandle)((global::Autodesk.Max.IImplementable)(object)@managed).Implementation).unmanagedIndexBufferHandle();
		}
		public virtual unsafe global::MaxSDK.Graphics.IndexBufferHandle* unmanagedIndexBufferHandle() {
			return @unmanaged();
		}
		public virtual unsafe global::Autodesk.Max.IIndexBufferHandle Assign(global::Autodesk.Max.IIndexBufferHandle from) {
			// Passes false as the owning flag for the pointer returned by bcua. A null from is
			// passed on as a null pointer.
			return new global::Autodesk.Max.MaxSDK.Graphics.Wrappers.IndexBufferHandle(global::Module1.bcua(@unmanaged(), __ConvertToUnmanaged(from)), false);
		}
		/// <summary>
		/// Each property below reads its value fresh from the native handle on every get. Nothing
		/// is cached in the wrapper.
		/// </summary>
		public virtual unsafe IndexType GetType_ {
			get {
				return global::Module1.bctz(@unmanaged());
			}
		}
		public virtual unsafe uint NumberOfIndices {
			get {
				return (global::Module1.bcty(@unmanaged()));
			}
		}
		public virtual unsafe void Unlock()
		{
			// Unlock is only forwarded to bctx here. Any locking that pairs with it happens
			// outside this class.
			global::Module1.bctx(@unmanaged());
		}
		public virtual unsafe BufferUsageType BufferUsageType {
			get {
				return global::Module1.bctw(@unmanaged());
			}
		}
		public virtual unsafe BufferPoolType BufferPoolType {
			get {
				return global::Module1.bctv(@unmanaged());
			}
		}
		public virtual unsafe AccessType BufferAccessType {
			get {
				return global::Module1.bctu(@unmanaged());
			}
		}
		public virtual unsafe uint StartOffset {
			get {
				return (global::Module1.bctr(@unmanaged()));
			}
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool CopyFrom(global::Autodesk.Max.IIndexBufferHandle srcBuffer) {
			// A null srcBuffer reaches bctq as a null pointer. The bool result is marshalled as a
			// single byte.
			return global::Module1.bctq(@unmanaged(), __ConvertToUnmanaged(srcBuffer));
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool RealizeToSysMemory([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool keepHWBuffer) {
			// keepHWBuffer is marshalled as a single byte, and so is the returned bool.
			return global::Module1.bctp(@unmanaged(), keepHWBuffer);
		}
		[return: global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)]
		public virtual unsafe bool RealizeToHWMemory([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool keepSysBuffer) {
			// This mirrors RealizeToSysMemory, passing keepSysBuffer as a single-byte bool to
			// bcto.
			return global::Module1.bcto(@unmanaged(), keepSysBuffer);
		}
		[global::System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions]
		protected override void Dispose([global::System.Runtime.InteropServices.MarshalAs(global::System.Runtime.InteropServices.UnmanagedType.U1)] bool disposing) {
			// bomh runs before base.Dispose in both branches, and the finally blocks keep the base
			// disposal from being skipped.
			if(disposing)
				try {
					bomh();
				}
				finally {
					base.Dispose(true);
				}
			else
				try {
					bomh();
				}
				finally {
					base.Dispose(false);
				}
		}
	}
}
