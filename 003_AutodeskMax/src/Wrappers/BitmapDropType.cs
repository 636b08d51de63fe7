/*
 * Wraps a native BitmapDropType on top of the DropType wrapper, which stores the pointer.
 * unmanaged() casts that pointer back without changing the address. __ConvertToUnmanaged maps null
 * to null and otherwise asks the object's Implementation for its native pointer.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public class BitmapDropType : DropType, IUnmanagedContainerBitmapDropType, IBitmapDropType
	{
		public unsafe BitmapDropType(global::BitmapDropType* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::DropType*)unmanaged, owning)
		{
		}
		public virtual unsafe global::BitmapDropType* unmanaged()
		{
			return (global::BitmapDropType*)base.unmanaged();
		}
		public static unsafe global::BitmapDropType* __ConvertToUnmanaged(IBitmapDropType managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerBitmapDropType)managed.Implementation).unmanagedBitmapDropType();
		}
		public virtual unsafe global::BitmapDropType* unmanagedBitmapDropType()
		{
			global::BitmapDropType* result = unmanaged();
			return result;
		}
	}
}
