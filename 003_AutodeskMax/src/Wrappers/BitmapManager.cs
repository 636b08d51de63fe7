/*
 * Wraps a native BitmapManager as an InterfaceServer, whose base wrapper keeps the pointer.
 * unmanaged() casts that stored pointer back to BitmapManager*, which C# does without changing the
 * address. __ConvertToUnmanaged returns null for null and otherwise the Implementation's native
 * pointer.
 */
using System.Runtime.InteropServices;
using Autodesk.Max;
namespace Autodesk.Max.Wrappers
{
	public partial class BitmapManager : InterfaceServer, IUnmanagedContainerBitmapManager, IBitmapManager
	{
		public unsafe BitmapManager(global::BitmapManager* unmanaged, [MarshalAs(UnmanagedType.U1)] bool owning) : base((global::InterfaceServer*)unmanaged, owning)
		{
		}
		public virtual unsafe global::BitmapManager* unmanaged()
		{
			return (global::BitmapManager*)base.unmanaged();
		}
		public static unsafe global::BitmapManager* __ConvertToUnmanaged(IBitmapManager managed)
		{
			if (managed == null)
			{
				return null;
			}
			return ((IUnmanagedContainerBitmapManager)managed.Implementation).unmanagedBitmapManager();
		}
		public virtual unsafe global::BitmapManager* unmanagedBitmapManager()
		{
			global::BitmapManager* result = unmanaged();
			return result;
		}
	}
}
