/*
 * Wraps a native PF.CreatedChannelLinker pointer in a managed object that exposes it through the
 * library's implementable and native-object interfaces. The owning flag given at construction
 * decides whether Dispose or the finalizer passes the pointer to two native calls. After the first
 * teardown the flag is cleared, so later calls do nothing. Conversion, hashing and equality all go
 * through the raw pointer.
 */
using System;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;

namespace Autodesk.Max.PF.Wrappers
{
	public class CreatedChannelLinker : Autodesk.Max.IImplementable, IUnmanagedContainerCreatedChannelLinker, ICreatedChannelLinker
	{
		private unsafe global::PF.CreatedChannelLinker* unmanaged_;

		protected bool owning_;

		private unsafe void DestroyUnmanaged()
		{
			// Only an owning wrapper with a non-null pointer tears down; clearing owning_
			// afterwards makes a second Dispose or the later finalizer a no-op, though unmanaged_
			// itself keeps its value.
			if (owning_ && @unmanaged() != null)
			{
				global::PF.CreatedChannelLinker* ptr = @unmanaged();
				if (ptr != null)
				{
					global::Module1.bcdd(ptr);
					global::Module1.biuj(ptr);
				}
				owning_ = false;
			}
		}

		public unsafe CreatedChannelLinker(global::PF.CreatedChannelLinker* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		private void FinalizeUnmanaged()
		{
			DestroyUnmanaged();
		}

		~CreatedChannelLinker()
		{
			FinalizeUnmanaged();
		}

		public virtual unsafe global::PF.CreatedChannelLinker* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::PF.CreatedChannelLinker* __ConvertToUnmanaged(ICreatedChannelLinker @managed)
		{
			if (@managed == null)
			{
				return null;
			}
			// The pointer is read through Implementation, so a non-null argument must return an
			// IUnmanagedContainerCreatedChannelLinker there or the cast throws
			// InvalidCastException.
			return (global::PF.CreatedChannelLinker*)(void*)((IUnmanagedContainerCreatedChannelLinker)@managed.Implementation).unmanagedCreatedChannelLinker();
		}

		public virtual unsafe global::PF.CreatedChannelLinker* unmanagedCreatedChannelLinker()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)(void*)@unmanaged();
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
			// Hashing the pointer keeps hash codes consistent with Equals, which compares
			// pointers.
			return ((IntPtr)@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(ICreatedChannelLinker other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality compares native pointers, so two wrappers over the same native object are
			// equal whatever their ownership; other must implement IImplementable.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			return Equals(obj as ICreatedChannelLinker);
		}

		public virtual unsafe void Release(Autodesk.Max.IIObject pCont)
		{
			// A null container becomes a null native pointer in the native call.
			global::IObject* pCont2 = ((pCont != null) ? Autodesk.Max.Wrappers.IObject.__ConvertToUnmanaged(pCont) : null);
			global::Module1.bcdb(@unmanaged(), pCont2);
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The disposing flag is ignored, so explicit disposal and finalization run the same
			// teardown.
			DestroyUnmanaged();
		}

		public void Dispose()
		{
			Dispose(true);
			// Teardown has already run, so the finalizer is skipped.
			GC.SuppressFinalize(this);
		}
	}
}
