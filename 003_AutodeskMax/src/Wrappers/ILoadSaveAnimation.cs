/*
 * Wraps a native ILoadSaveAnimation pointer as an FPStaticInterface subclass. The constructor
 * stores the pointer in the base class under the base type. The unmanaged accessor casts it back
 * to the native ILoadSaveAnimation type, and __ConvertToUnmanaged uses it to recover the pointer
 * from any managed implementation for the marshaler.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Linq.Expressions;

namespace Autodesk.Max.Wrappers
{
	public partial class ILoadSaveAnimation : FPStaticInterface, IUnmanagedContainerILoadSaveAnimation, IILoadSaveAnimation
	{
		public unsafe ILoadSaveAnimation(global::ILoadSaveAnimation* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::FPStaticInterface*)unmanaged, owning)
		{

		}

		public virtual unsafe global::ILoadSaveAnimation* @unmanaged()
		{
			return (global::ILoadSaveAnimation*)base.@unmanaged();
		}

		/// <summary>
		/// Returns null for a null argument. Otherwise the object's Implementation must implement
		/// IUnmanagedContainerILoadSaveAnimation, or the cast throws an InvalidCastException.
		/// </summary>
		public static unsafe global::ILoadSaveAnimation* __ConvertToUnmanaged(IILoadSaveAnimation @managed)
		{
		if (@managed == null)
		{
		 return null;
		}
			return ((IUnmanagedContainerILoadSaveAnimation) @managed.Implementation).unmanagedILoadSaveAnimation();
		}

		public virtual unsafe global::ILoadSaveAnimation* unmanagedILoadSaveAnimation()
		{
			return @unmanaged();
		}
	}
}
