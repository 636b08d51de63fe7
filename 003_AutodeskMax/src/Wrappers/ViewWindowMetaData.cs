/*
 * Wraps a native ViewWindowMetaData pointer and exposes its creation type by reading and writing
 * native memory in place. Equality and hashing go by native address. On Dispose or finalization,
 * an owning wrapper hands its pointer to Module1.biuj once.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.ExceptionServices;
using System.Runtime.InteropServices;
using Autodesk.Max;

namespace Autodesk.Max.Wrappers
{
	public class ViewWindowMetaData : IImplementable, IUnmanagedContainerViewWindowMetaData, IViewWindowMetaData
	{
		private unsafe global::ViewWindowMetaData* unmanaged_;

		/// <summary>
		/// Once unmanaged_dtor clears it, later Dispose or finalizer calls leave the native object
		/// alone.
		/// </summary>
		protected bool owning_;

		private unsafe void unmanaged_dtor()
		{
			if (owning_ && @unmanaged() != null)
			{
				unsafe
				{
					global::Module1.biuj(@unmanaged());
				}
				// Resetting here keeps a second release from reaching Module1.biuj.
				owning_ = false;
			}
		}

		public unsafe ViewWindowMetaData(global::ViewWindowMetaData* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		~ViewWindowMetaData()
		{
			unmanaged_dtor();
		}

		public virtual unsafe global::ViewWindowMetaData* @unmanaged()
		{
			return unmanaged_;
		}

		public unsafe static global::ViewWindowMetaData* __ConvertToUnmanaged(IViewWindowMetaData managed)
		{
			if (managed == null)
				return null;
			return((IUnmanagedContainerViewWindowMetaData)managed.Implementation).unmanagedViewWindowMetaData();
		}

		public unsafe virtual global::ViewWindowMetaData* unmanagedViewWindowMetaData()
		{
			return @unmanaged();
		}

		public unsafe virtual IntPtr NativePointer => new IntPtr(@unmanaged());

		public virtual object Implementation => this;

		/// <summary>
		/// The same native address gives the same hash.
		/// </summary>
		public unsafe override int GetHashCode()
		{
			return new IntPtr(@unmanaged()).GetHashCode();
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IViewWindowMetaData other)
		{
			if (other == null)
				return false;
			// A null from the null-conditional never equals this pointer, so a non-native
			// Implementation compares unequal.
			return ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			if (obj != null)
				return Equals(obj as IViewWindowMetaData);
			return false;
		}

		/// <summary>
		/// Backed directly by the first four bytes of the native object, with no copy held in
		/// managed memory; each get reads them again.
		/// </summary>
		public unsafe virtual Autodesk.Max.ViewWindowMetaData.CreationTypeEnum MCreationType
		{
			get => (Autodesk.Max.ViewWindowMetaData.CreationTypeEnum)(*(int*)@unmanaged());
			// Setting a value whose underlying int is 2 writes 2 into those bytes. Reading casts
			// the stored int back without validation, so any int comes out unchanged, whether or
			// not the enum names it.
			set => *(int*)@unmanaged() = (int)value;
		}

		[HandleProcessCorruptedStateExceptions]
		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
			unmanaged_dtor();
		}

		public void Dispose()
		{
			Dispose(true);
			// Suppressing finalization after release avoids a redundant second pass through
			// unmanaged_dtor.
			GC.SuppressFinalize(this);
		}
	}
}
