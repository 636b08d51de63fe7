/*
 * Gives managed callers a texture material handle whose members all forward to a native object,
 * reached by reinterpreting the pointer that BaseMaterialHandle holds. __ConvertToUnmanaged turns
 * a managed interface back into that pointer so that Assign can pass another handle across and
 * wrap the native result in a new object. Disposal clears managed objects before the base class
 * releases its state.
 */
namespace Autodesk.Max.MaxSDK.Graphics.Wrappers
{
	using System.Runtime.InteropServices;
	using System.Runtime.CompilerServices;
	using System.Runtime.ExceptionServices;
	using System.Security;
	using System.Security.Permissions;
	
	#pragma warning disable 1591

	public partial class TextureMaterialHandle : BaseMaterialHandle, IUnmanagedContainerTextureMaterialHandle, Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle	{
		void cleanUpManagedObjects()         {
			CleanUp();
		}
		public virtual unsafe new global::MaxSDK.Graphics.TextureMaterialHandle* unmanaged()        {
			// The cast is valid only if the pointer stored by the base class really points to a
			// native TextureMaterialHandle.
			return (global::MaxSDK.Graphics.TextureMaterialHandle*)base.unmanaged();
		}
		public static unsafe global::MaxSDK.Graphics.TextureMaterialHandle* __ConvertToUnmanaged(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle managed)
		{
			// A null managed handle maps to a null native pointer; otherwise Implementation must
			// implement IUnmanagedContainerTextureMaterialHandle or the cast throws
			// InvalidCastException.
			if (managed == null)
				return null;
			return ((IUnmanagedContainerTextureMaterialHandle)managed.Implementation).unmanagedTextureMaterialHandle();
		}
		public virtual unsafe global::MaxSDK.Graphics.TextureMaterialHandle* unmanagedTextureMaterialHandle()        {
			return unmanaged();
		}
		public virtual unsafe Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle Assign(Autodesk.Max.MaxSDK.Graphics.ITextureMaterialHandle from)        {
			return new Autodesk.Max.MaxSDK.Graphics.Wrappers.TextureMaterialHandle(unmanaged()->Assign(__ConvertToUnmanaged(from)), false);
		}
		public virtual unsafe bool Initialize
		{
			[return: MarshalAs(UnmanagedType.U1)] get { return unmanaged()->Initialize(); }
		}
		public virtual unsafe Autodesk.Max.MaxSDK.Graphics.IBaseRasterHandle Texture
		{
			set { unmanaged()->SetTexture(Autodesk.Max.MaxSDK.Graphics.Wrappers.BaseRasterHandle.__ConvertToUnmanaged(value)); }
		}
		public virtual unsafe int TextureMapChannel
		{
			get { return unmanaged()->GetTextureMapChannel(); }
			set { unmanaged()->SetTextureMapChannel(value); }
		}
		public virtual unsafe void SetFilters(Autodesk.Max.MaxSDK.Graphics.TextureMaterialHandle.FilterMode filters)
		{
			// The managed enum is cast straight to the native one, so their members must share
			// numeric values.
			unmanaged()->SetFilters((global::MaxSDK.Graphics.TextureMaterialHandle.FilterMode)filters);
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
	} // TextureMaterialHandle
}
