/*
 * Forwards every member of IID3D10HardwareRenderer to a wrapped object, running each call either
 * directly or through Invoke. Each public member checks InvokeRequired. When it is true, the
 * member passes Invoke a delegate bound to its private _Impl method along with the arguments boxed
 * in an object array; otherwise it calls that method on the current thread. The private methods
 * read Impl and forward the call. Before forwarding, they swap any wrapper argument (hardware
 * mesh, material, mesh) for its Implementation object, and a null argument is passed on as null.
 * Results come back from Invoke as object and are cast to the declared type.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;
	using G = System.Drawing;
	
	/// <summary>
	/// Adds no fields of its own; everything used here is reached through the base members
	/// Implementation, InvokeRequired and Invoke.
	/// </summary>
	public class RID3D10HardwareRenderer : RBaseInterface, Autodesk.Max.IID3D10HardwareRenderer {

		#region Private Properties
		/// <summary>
		/// Cast on each read rather than stored, so it follows whatever Implementation the base
		/// class returns at the time of the call.
		/// </summary>
		internal Autodesk.Max.IID3D10HardwareRenderer Impl { get { return (Autodesk.Max.IID3D10HardwareRenderer)Implementation; } }
		#endregion

		#region Constructor
		/// <summary>
		/// Both arguments go straight to the base constructor; this class keeps neither in a field.
		/// </summary>
		public RID3D10HardwareRenderer(Autodesk.Max.IID3D10HardwareRenderer impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{ }
		#endregion

		#region Local Handlers 
		/// <summary>
		/// Invoke needs a concrete delegate type to wrap each private method, so each delegate here
		/// matches exactly one private method signature.
		/// </summary>
		private delegate bool BuildCachedMeshHandler(Autodesk.Max.IIHardwareMesh pHWMesh);
		private delegate bool CanCacheMeshHandler();
		private delegate bool DrawCachedMeshHandler(UIntPtr pdwHWMesh, uint dwAttrib);
		private delegate void EndObjectHandler();
		private delegate int NumActiveWindowsHandler();
		private delegate bool ObjectDrawnByShaderHandler();
		private delegate void ReleaseCachedMeshHandler(UIntPtr pdwHWMesh);
		private delegate void SetMaterialHandler(Autodesk.Max.IMaterial mtl);
		private delegate void SetShaderResourceHandler(Autodesk.Max.IMaterial gfxMat, Autodesk.Max.IMesh mesh, int mtlNum);
		/// <summary>
		/// The trailing underscore gives the IMNMesh overload of SetShaderResource its own delegate
		/// type, since the two overloads differ only in the mesh parameter and each needs a
		/// matching signature.
		/// </summary>
		private delegate void SetShaderResourceHandler_(Autodesk.Max.IMaterial gfxMat, Autodesk.Max.IMNMesh mesh, int mtlNum);
		private delegate void StartObjectHandler();
		#endregion

		#region Methods
		public bool BuildCachedMesh(Autodesk.Max.IIHardwareMesh pHWMesh) {
			// Across threads, pHWMesh travels in a one-element array, and the object returned by
			// Invoke is unboxed as bool.
			if (InvokeRequired) return (bool)Invoke(new BuildCachedMeshHandler(BuildCachedMesh_ImplID3D10HardwareRenderer), new object[] {pHWMesh});else return BuildCachedMesh_ImplID3D10HardwareRenderer(pHWMesh); 
		}

		private bool BuildCachedMesh_ImplID3D10HardwareRenderer(Autodesk.Max.IIHardwareMesh pHWMesh)
		{
			// The wrapped renderer receives its own mesh object rather than this layer's wrapper;
			// a null mesh is forwarded as null instead of being dereferenced.
			return Impl.BuildCachedMesh(
				(pHWMesh == null) ? null : (Autodesk.Max.IIHardwareMesh)pHWMesh.Implementation);
		}		
		public bool DrawCachedMesh(UIntPtr pdwHWMesh, uint dwAttrib) {
			// The UIntPtr and uint arguments are boxed into the array and unboxed unchanged when
			// the delegate runs.
			if (InvokeRequired) return (bool)Invoke(new DrawCachedMeshHandler(DrawCachedMesh_ImplID3D10HardwareRenderer), new object[] {pdwHWMesh,dwAttrib});else return DrawCachedMesh_ImplID3D10HardwareRenderer(pdwHWMesh,dwAttrib); 
		}

		private bool DrawCachedMesh_ImplID3D10HardwareRenderer(UIntPtr pdwHWMesh, uint dwAttrib)
		{
			return Impl.DrawCachedMesh(pdwHWMesh,dwAttrib);
		}		
		public void ReleaseCachedMesh(UIntPtr pdwHWMesh) {
			// The method is void, so whatever Invoke returns is ignored.
			if (InvokeRequired) Invoke(new ReleaseCachedMeshHandler(ReleaseCachedMesh_ImplID3D10HardwareRenderer), new object[] { pdwHWMesh }); else ReleaseCachedMesh_ImplID3D10HardwareRenderer(pdwHWMesh);
		}

		private void ReleaseCachedMesh_ImplID3D10HardwareRenderer(UIntPtr pdwHWMesh)
		{
			Impl.ReleaseCachedMesh(pdwHWMesh);
		}		
		#endregion
		#region Properties
		/// <summary>
		/// The getter uses the same dispatch as the methods, with no argument array passed to
		/// Invoke.
		/// </summary>
		public bool CanCacheMesh { get { if (InvokeRequired) return (bool)Invoke(new CanCacheMeshHandler(CanCacheMesh_ImplID3D10HardwareRenderer));else return CanCacheMesh_ImplID3D10HardwareRenderer(); } }

		private bool CanCacheMesh_ImplID3D10HardwareRenderer()
		{
			return Impl.CanCacheMesh;
		}		
		public bool ObjectDrawnByShader { get { if (InvokeRequired) return (bool)Invoke(new ObjectDrawnByShaderHandler(ObjectDrawnByShader_ImplID3D10HardwareRenderer));else return ObjectDrawnByShader_ImplID3D10HardwareRenderer(); } }

		private bool ObjectDrawnByShader_ImplID3D10HardwareRenderer()
		{
			return Impl.ObjectDrawnByShader;
		}		
		public void StartObject() {
			// StartObject and EndObject pass no arguments and add nothing around the forwarded
			// call, so their ordering is left to the caller and the wrapped renderer.
			if (InvokeRequired) Invoke(new StartObjectHandler(StartObject_ImplID3D10HardwareRenderer)); else StartObject_ImplID3D10HardwareRenderer();
		}

		private void StartObject_ImplID3D10HardwareRenderer()
		{
			Impl.StartObject();
		}		
		public void EndObject() {
			if (InvokeRequired) Invoke(new EndObjectHandler(EndObject_ImplID3D10HardwareRenderer)); else EndObject_ImplID3D10HardwareRenderer();
		}

		private void EndObject_ImplID3D10HardwareRenderer()
		{
			Impl.EndObject();
		}		
		/// <summary>
		/// The boxed int returned by Invoke is unboxed with a direct cast.
		/// </summary>
		public int NumActiveWindows { get { if (InvokeRequired) return (int)Invoke(new NumActiveWindowsHandler(NumActiveWindows_ImplID3D10HardwareRenderer));else return NumActiveWindows_ImplID3D10HardwareRenderer(); } }

		private int NumActiveWindows_ImplID3D10HardwareRenderer()
		{
			return Impl.NumActiveWindows;
		}		
		public void SetMaterial(Autodesk.Max.IMaterial mtl) {
			if (InvokeRequired) Invoke(new SetMaterialHandler(SetMaterial_ImplID3D10HardwareRenderer), new object[] { mtl }); else SetMaterial_ImplID3D10HardwareRenderer(mtl);
		}

		private void SetMaterial_ImplID3D10HardwareRenderer(Autodesk.Max.IMaterial mtl)
		{
			// The material is unwrapped to its Implementation before the renderer sees it.
			Impl.SetMaterial(
				(mtl == null) ? null : (Autodesk.Max.IMaterial)mtl.Implementation);
		}		
		public void SetShaderResource(Autodesk.Max.IMaterial gfxMat, Autodesk.Max.IMesh mesh, int mtlNum) {
			if (InvokeRequired) Invoke(new SetShaderResourceHandler(SetShaderResource_ImplID3D10HardwareRenderer), new object[] { gfxMat, mesh, mtlNum }); else SetShaderResource_ImplID3D10HardwareRenderer(gfxMat, mesh, mtlNum);
		}

		private void SetShaderResource_ImplID3D10HardwareRenderer(Autodesk.Max.IMaterial gfxMat, Autodesk.Max.IMesh mesh, int mtlNum)
		{
			// The material and the mesh are unwrapped independently, so either may be null while
			// the other is still forwarded; mtlNum passes unchanged.
			Impl.SetShaderResource(
				(gfxMat == null) ? null : (Autodesk.Max.IMaterial)gfxMat.Implementation,
				(mesh == null) ? null : (Autodesk.Max.IMesh)mesh.Implementation, mtlNum);
		}		

		public void SetShaderResource(Autodesk.Max.IMaterial gfxMat, Autodesk.Max.IMNMesh mesh, int mtlNum) {
			// Binding SetShaderResourceHandler_ to the overloaded name selects the IMNMesh private
			// overload, because only that overload matches the delegate's parameter list.
			if (InvokeRequired) Invoke(new SetShaderResourceHandler_(SetShaderResource_ImplID3D10HardwareRenderer), new object[] { gfxMat, mesh, mtlNum }); else SetShaderResource_ImplID3D10HardwareRenderer(gfxMat, mesh, mtlNum);
		}

		private void SetShaderResource_ImplID3D10HardwareRenderer(Autodesk.Max.IMaterial gfxMat, Autodesk.Max.IMNMesh mesh, int mtlNum)
		{
			Impl.SetShaderResource(
				(gfxMat == null) ? null : (Autodesk.Max.IMaterial)gfxMat.Implementation,
				(mesh == null) ? null : (Autodesk.Max.IMNMesh)mesh.Implementation, mtlNum);
		}		
		#endregion
	}
}
