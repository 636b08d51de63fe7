// Stands in for the native host application's functions; it does not do their work.
namespace MaxSDK.Graphics
{
	public unsafe partial struct TextureMaterialHandle
	{
		/// <summary>
		/// Ignores p0 and copies nothing; it only returns this struct's own address, whereas a C++
		/// assignment copies the source into the target first.
		/// </summary>
		internal unsafe global::MaxSDK.Graphics.TextureMaterialHandle* Assign(global::MaxSDK.Graphics.TextureMaterialHandle* p0) => (global::MaxSDK.Graphics.TextureMaterialHandle*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this);
		internal unsafe bool Initialize() => default;
		internal unsafe void SetTexture(global::MaxSDK.Graphics.BaseRasterHandle* p0) { }
		internal unsafe int GetTextureMapChannel() => default;
		internal unsafe void SetTextureMapChannel(int p0) { }
		internal unsafe void SetFilters(global::MaxSDK.Graphics.TextureMaterialHandle.FilterMode p0) { }
	}
	public unsafe partial struct VertexColorMaterialHandle
	{
		internal unsafe global::MaxSDK.Graphics.VertexColorMaterialHandle* Assign(global::MaxSDK.Graphics.VertexColorMaterialHandle* p0) => (global::MaxSDK.Graphics.VertexColorMaterialHandle*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref this);
		internal unsafe bool Initialize() => default;
	}
}
namespace MaxSDK.Util
{
	public unsafe partial struct FileMutexObject
	{
		internal static unsafe void __CallDestructor(global::MaxSDK.Util.FileMutexObject* p0) { }
		internal static unsafe bool __MutexAquired(global::MaxSDK.Util.FileMutexObject* p0) => default;
		internal static unsafe void __ReleaseMutex(global::MaxSDK.Util.FileMutexObject* p0) { }
	}
}
