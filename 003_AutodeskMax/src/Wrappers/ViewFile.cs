/*
 * Wraps a native ViewFile pointer, forwards View calls with a window handle, and gives equality
 * and hashing by native address. On Dispose or finalization, an owning wrapper passes its pointer
 * first to Module1.bdgm and then to Module1.biuj, and does this only once.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class ViewFile : IImplementable, IUnmanagedContainerViewFile, IViewFile
	{
		private unsafe global::ViewFile* unmanaged_;

		/// <summary>
		/// Set from the constructor. The release step runs only while it is true, and it is cleared
		/// afterwards.
		/// </summary>
		protected bool owning_;

		private unsafe void unmanaged_dtor()
		{
			if (owning_ && @unmanaged() != null)
			{
				unsafe
				{
					global::ViewFile* native = @unmanaged();
					if (native != null)
					{
						global::Module1.bdgm(native);
						global::Module1.biuj(native);
					}
				}
				// Cleared so that Dispose followed by the finalizer, or two Dispose calls, cannot
				// release twice.
				owning_ = false;
			}
		}

		public unsafe ViewFile(global::ViewFile* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		~ViewFile()
		{
			unmanaged_dtor();
		}

		public virtual unsafe global::ViewFile* @unmanaged()
		{
			return unmanaged_;
		}

		public unsafe static global::ViewFile* __ConvertToUnmanaged(IViewFile managed)
		{
			if (managed == null)
				return null;
			return((IUnmanagedContainerViewFile)managed.Implementation).unmanagedViewFile();
		}

		public unsafe virtual global::ViewFile* unmanagedViewFile()
		{
			return @unmanaged();
		}

		public unsafe virtual IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		/// <summary>
		/// Two wrappers around one native address hash alike, and Equals compares that address.
		/// </summary>
		public unsafe override int GetHashCode()
		{
			return new IntPtr(@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IViewFile other)
		{
			if (other == null)
				return false;
			// A wrapper whose Implementation is not an INativeObject yields null on the right and
			// never matches.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
				return Equals(obj as IViewFile);
			return false;
		}

		public unsafe virtual void View(IntPtr hWnd)
		{
			// The IntPtr handle is reinterpreted as an HWND__ pointer without conversion, so
			// IntPtr.Zero arrives as a null handle.
			global::Module1.bdgl(@unmanaged(), (global::HWND__*)hWnd.ToPointer());
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			// The disposing flag is ignored, so explicit and finalizer paths release the same way.
			unmanaged_dtor();
		}

		public void Dispose()
		{
			Dispose(true);
			// After explicit disposal the finalizer has nothing left to do, so it is suppressed.
			GC.SuppressFinalize(this);
		}
	}
}
