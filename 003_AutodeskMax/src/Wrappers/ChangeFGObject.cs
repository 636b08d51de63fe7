/*
 * Wraps a native ChangeFGObject by passing its pointer, cast to ChangeForegroundCallback, to the
 * base wrapper, and unmanaged() casts that stored pointer back. Dispose runs this class's cleanup
 * first and then the base Dispose with the same flag.
 */
namespace Autodesk.Max.Wrappers
{
	using System.Runtime.InteropServices;

	/// <summary>
	/// Description of ChangeFGObject.
	/// </summary>
	public partial class ChangeFGObject : Autodesk.Max.Wrappers.ChangeForegroundCallback, IUnmanagedContainerChangeFGObject, Autodesk.Max.IChangeFGObject
	{

		unsafe public ChangeFGObject(global::ChangeFGObject* unmanaged, [MarshalAs(UnmanagedType.U1)]bool owning) : 
				base((global::ChangeForegroundCallback*)unmanaged, owning)
		{
		}

		private void _Finalize()
		{
			__Finalize();
		}

		unsafe public virtual global::ChangeFGObject* unmanaged()
		{
			// Hides the base accessor instead of overriding it. Base members such as NativePointer
			// still use the base accessor, which holds the same address.
			return ((global::ChangeFGObject*)base.@unmanaged());
		}
		unsafe public static global::ChangeFGObject* __ConvertToUnmanaged(Autodesk.Max.IChangeFGObject managed)
		{
			if (managed == null) { return null; }
			return ((IUnmanagedContainerChangeFGObject)managed.Implementation).unmanagedChangeFGObject();
		}
		unsafe public virtual global::ChangeFGObject* unmanagedChangeFGObject()
		{
			return @unmanaged();
		}
		[System.Runtime.ExceptionServices.HandleProcessCorruptedStateExceptions()]
		protected override void Dispose([MarshalAs(UnmanagedType.U1)]bool disposing)
		{
			if (disposing)
			{
				try
				{
					_Finalize();
				}
				finally
				{
					// Placed in finally so the base Dispose still runs if _Finalize throws.
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					_Finalize();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}

	}
}
