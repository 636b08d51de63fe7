/*
 * Gives managed callers a vertex color material handle built the same way as the texture handle
 * but with fewer members: Assign, a read-only Initialize property and disposal, each reaching the
 * native object through the base class pointer cast to its native type.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;
	using System.Security;
	using System.Security.Permissions;
	
	#pragma warning disable 1591

	public partial class VertexColorMaterialHandle : BaseMaterialHandle, IUnmanagedContainerVertexColorMaterialHandle, Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle	{
		void cleanUpManagedObjects()         {
			CleanUp();
		}
		public virtual unsafe new global::MaxSDK.Graphics.VertexColorMaterialHandle* unmanaged()        {
			return (global::MaxSDK.Graphics.VertexColorMaterialHandle*)base.unmanaged();
		}
		public static unsafe global::MaxSDK.Graphics.VertexColorMaterialHandle* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle managed)
		{
			if (managed == null)
				return null;
			return ((IUnmanagedContainerVertexColorMaterialHandle)managed.Implementation).unmanagedVertexColorMaterialHandle();
		}
		public virtual unsafe global::MaxSDK.Graphics.VertexColorMaterialHandle* unmanagedVertexColorMaterialHandle()        {
			return unmanaged();
		}
		public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.IVertexColorMaterialHandle from)        {
			// Wraps whatever pointer the native Assign returns in a fresh managed object rather
			// than returning this one.
			return new Autodesk.Max.MaxSDK.Graphics.Wrappers.VertexColorMaterialHandle(unmanaged()->Assign(__ConvertToUnmanaged(from)), false);
		}
		public virtual unsafe bool Initialize
		{
			// Each read calls the native Initialize again, and MarshalAs U1 makes the bool cross
			// as a single byte.
			[return: MarshalAs(UnmanagedType.U1)] get { return unmanaged()->Initialize(); }
		}
		[HandleProcessCorruptedStateExceptions] protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)         {
			if (disposing)
			{
				try
				{
					cleanUpManagedObjects();
				}
				finally
				{
					// Calling base.Dispose inside finally means the base class still disposes even
					// if cleanup throws.
					base.Dispose(true);
				}
			}
			else
			{
				try
				{
					cleanUpManagedObjects();
				}
				finally
				{
					base.Dispose(false);
				}
			}
		}
	} // VertexColorMaterialHandle
}
