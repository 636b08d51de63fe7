/*
 * Wraps a native IRenderPresetsManager pointer in a managed object and converts back to the
 * pointer. The constructor stores the pointer with an ownership flag. __ConvertToUnmanaged gets
 * the pointer through the interface's Implementation. NativePointer, GetHashCode and Equals all
 * use that same address.
 */
using System;
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class IRenderPresetsManager : Autodesk.Max.IImplementable, IUnmanagedContainerIRenderPresetsManager, Autodesk.Max.IIRenderPresetsManager
	{
		private unsafe global::IRenderPresetsManager* unmanaged_;

		/// <summary>
		/// Records whether this wrapper was handed ownership of the pointer; no code here reads it.
		/// </summary>
		protected bool owning_;

		public unsafe IRenderPresetsManager(global::IRenderPresetsManager* @unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = @unmanaged;
			owning_ = owning;
		}

		public virtual unsafe global::IRenderPresetsManager* @unmanaged()
		{
			return unmanaged_;
		}

		public static unsafe global::IRenderPresetsManager* __ConvertToUnmanaged(Autodesk.Max.IIRenderPresetsManager managed)
		{
			if (managed == null)
			{
				return null;
			}
			// Implementation must implement IUnmanagedContainerIRenderPresetsManager, or this cast
			// throws InvalidCastException.
			return ((IUnmanagedContainerIRenderPresetsManager)managed.Implementation).unmanagedIRenderPresetsManager();
		}

		public virtual unsafe global::IRenderPresetsManager* unmanagedIRenderPresetsManager()
		{
			return @unmanaged();
		}

		public virtual unsafe IntPtr NativePointer
		{
			get
			{
				return (IntPtr)@unmanaged();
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
			IntPtr intPtr = (IntPtr)@unmanaged();
			// The hash comes from the pointer value, matching Equals, so two wrappers of one
			// native object hash alike.
			return intPtr.GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(Autodesk.Max.IIRenderPresetsManager other)
		{
			if (other == null)
			{
				return false;
			}
			// Equality compares the held native addresses, so two wrappers are equal exactly when
			// they wrap the same pointer. The other side is reached through its Implementation,
			// which must be a wrapper keyed the same way.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			Autodesk.Max.IIRenderPresetsManager iIRenderPresetsManager = obj as Autodesk.Max.IIRenderPresetsManager;
			if (iIRenderPresetsManager != null)
			{
				return Equals(iIRenderPresetsManager);
			}
			// A null obj, or one that does not implement the interface, is never equal.
			return false;
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			// Dispose(bool) is empty in this class, so disposing frees no native memory even when
			// owning_ is set.
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
