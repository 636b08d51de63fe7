/*
 * Holds a raw DynamicMenu pointer and an owning flag, and exposes menu calls through Module1
 * functions. Identity is the native pointer: GetHashCode and both Equals overloads use it, so two
 * wrappers around one native menu are equal. When the wrapper owns the native object,
 * ReleaseNative releases it once, from either Dispose or the finalizer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util.Wrappers;
using Autodesk.Max.Plugins;
using Autodesk.Max.Wrappers;

namespace Autodesk.Max.Wrappers
{
	public partial class DynamicMenu : IImplementable, IUnmanagedContainerDynamicMenu, IDynamicMenu
	{
		private unsafe global::DynamicMenu* unmanaged_;

		protected bool owning_;

		/// <summary>
		/// Clears owning_ after the release, so a second Dispose or a later finalizer run does
		/// nothing.
		/// </summary>
		private unsafe void ReleaseNative()
		{
			if (owning_ && unmanaged() != null)
			{
				global::DynamicMenu* pointer = unmanaged();
				if (pointer != null)
				{
					Module1.agve(pointer, 1u);
				}
				owning_ = false;
			}
		}

		public unsafe DynamicMenu(global::DynamicMenu* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::DynamicMenu* unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::DynamicMenu* __ConvertToUnmanaged(IDynamicMenu managed)
		{
			global::DynamicMenu* result;
			if (managed == null)
			{
				result = null;
			}
			else
			{
				result = ((IUnmanagedContainerDynamicMenu)managed.Implementation).unmanagedDynamicMenu();
			}
			return result;
		}

		public virtual unsafe global::DynamicMenu* unmanagedDynamicMenu()
		{
			return unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)unmanaged();
			}
		}

		public virtual object Implementation
		{
			get
			{
				return this;
			}
		}

		/// <summary>
		/// Hashes the native address so that wrappers Equals treats as equal also hash equally.
		/// </summary>
		public override unsafe int GetHashCode()
		{
			IntPtr intPtr = (IntPtr)unmanaged();
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IDynamicMenu other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality means equal native pointers with other's Implementation.
			return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			bool result;
			if (obj != null)
			{
				// An object that is not an IDynamicMenu becomes null through as, so the result is
				// false.
				result = Equals(obj as IDynamicMenu);
			}
			else
			{
				result = false;
			}
			return result;
		}

		public virtual unsafe IIMenu Menu
		{
			get
			{
				// A null native menu gives null; otherwise the IMenu wrapper is created with
				// owning set to false.
				global::IMenu* iMenu = Module1.biso(unmanaged());
				IMenu result;
				if (iMenu != null)
				{
					result = new IMenu(iMenu, false);
				}
				else
				{
					result = null;
				}
				return result;
			}
		}

		public virtual unsafe void EndSubMenu()
		{
			Module1.bisl(unmanaged());
		}

		~DynamicMenu()
		{
			Dispose(false);
		}

		/// <summary>
		/// Disposal and finalization take the same path, because the disposing flag is not read.
		/// </summary>
		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			ReleaseNative();
		}

		public void Dispose()
		{
			Dispose(true);
			// After an explicit Dispose the finalizer is skipped, since any owned native menu has
			// already been released.
			GC.SuppressFinalize(this);
		}
	}
}
