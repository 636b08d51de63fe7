/*
 * Wraps a native MaxSDK::Graphics blend state pointer so managed code can pass it around, compare
 * it and hand it back to native calls. The constructor stores the pointer and an ownership flag.
 * @unmanaged, unmanagedBlendState and NativePointer all read that stored pointer, and
 * __ConvertToUnmanaged reaches it through an object's Implementation. Two wrappers are equal, and
 * hash alike, when they hold the same native address. Dispose(bool) has an empty body here.
 */
using System;
using System.Runtime.InteropServices;
using System.Security;
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Graphics;
using Autodesk.Max.MaxSDK.Graphics.Wrappers;

namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	public partial class BlendState : IImplementable, IUnmanagedContainerBlendState, IBlendState
	{
		private unsafe global::MaxSDK.Graphics.BlendState* unmanaged_;

		/// <summary>
		/// Set once in the constructor; the blend state marshaler passes false when it wraps
		/// pointers coming from native code.
		/// </summary>
		protected bool owning_;

		public unsafe BlendState(global::MaxSDK.Graphics.BlendState* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning)
		{
			unmanaged_ = unmanaged;
			owning_ = owning;
		}

		public unsafe virtual global::MaxSDK.Graphics.BlendState* @unmanaged()
		{
			return unmanaged_;
		}

		public unsafe static global::MaxSDK.Graphics.BlendState* __ConvertToUnmanaged(IBlendState managed)
		{
			// A null wrapper becomes a null native pointer. Otherwise Implementation must
			// implement IUnmanagedContainerBlendState, or the cast throws InvalidCastException.
			return (managed != null) ? ((IUnmanagedContainerBlendState)managed.Implementation).unmanagedBlendState() : ((global::MaxSDK.Graphics.BlendState*)0L);
		}

		public unsafe virtual global::MaxSDK.Graphics.BlendState* unmanagedBlendState()
		{
			return @unmanaged();
		}

		public unsafe virtual IntPtr NativePointer => (IntPtr)(void*)@unmanaged();

		public virtual object Implementation => this;

		public unsafe override int GetHashCode()
		{
			// Hashes the address to match Equals, so two distinct wrappers around the same pointer
			// hash alike.
			return (((nint)@unmanaged()).GetHashCode());
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public virtual bool Equals(IBlendState other)
		{
			// Equality compares the native addresses.
			return other != null && ((global::Autodesk.Max.INativeObject)this).NativePointer == ((other.Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer;
		}

		[return: MarshalAs(UnmanagedType.U1)]
		public override bool Equals(object obj)
		{
			// An obj that is not an IBlendState becomes null through as, and the typed Equals then
			// returns false.
			return obj != null && Equals(obj as IBlendState);
		}

		protected virtual void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
		{
		}

		public void Dispose()
		{
			Dispose(true);
			GC.SuppressFinalize(this);
		}
	}
}
