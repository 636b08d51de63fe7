/*
 * Wraps a native VertexShaderCache, exposes its leading byte as the Valid flag, and compares
 * wrappers by native address. A wrapper built with owning true passes its pointer once to
 * Module1.biuj when disposed or finalized, then stops owning it while keeping the pointer field.
 * Valid reads and writes directly through @unmanaged(), so it needs a live, non-null native
 * object.
 */
namespace Autodesk.Max.Wrappers
{
	using System;
	using System.Runtime.ExceptionServices;
	using System.Runtime.InteropServices;
	using System.Runtime.InteropServices.ComTypes;
	using System.Runtime.CompilerServices;
	using Autodesk.Max;

	public partial class VertexShaderCache : IImplementable, IUnmanagedContainerVertexShaderCache, IVertexShaderCache
	{
		private unsafe global::VertexShaderCache* unmanaged_;

		protected bool owning_;

		private unsafe void ReleaseNative()
		{
			// Ownership is cleared after the release so that a later Dispose or the finalizer does
			// not repeat it.
			if (owning_ && @unmanaged() != null)
			{
				global::VertexShaderCache* native = @unmanaged();
				if (native != null)
				{
					Module1.biuj(native);
				}
				owning_ = false;
			}
		}

		public unsafe VertexShaderCache(global::VertexShaderCache* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::VertexShaderCache* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::VertexShaderCache* __ConvertToUnmanaged(IVertexShaderCache managed)
		{
			if (managed == null)
			{
				return (global::VertexShaderCache*)0;
			}
			return ((IUnmanagedContainerVertexShaderCache)managed.Implementation).unmanagedVertexShaderCache();
		}

		public virtual unsafe global::VertexShaderCache* unmanagedVertexShaderCache()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		public override unsafe int GetHashCode()
		{
			return new IntPtr(@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IVertexShaderCache other)
		{
			if (other == null)
			{
				return false;
			}
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
			{
				return Equals(obj as IVertexShaderCache);
			}
			return false;
		}

		public virtual unsafe bool Valid
		{
			[return: MarshalAs(UnmanagedType.U1)]
			get
			{
				// Any nonzero byte reads as true; for example, a stored 2 yields true and 0 yields
				// false.
				return *(byte*)(@unmanaged()) != 0;
			}
			// The setter stores the bool into that same first byte.
			[param: MarshalAs(UnmanagedType.U1)]
			set
			{
				*(bool*)(@unmanaged()) = value;
			}
		}

		~VertexShaderCache()
		{
			// Reached only if Dispose() was never called, because Dispose() suppresses
			// finalization.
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
		}
	}
}
