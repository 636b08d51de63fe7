/*
 * Forwards every member of IID3D10ShaderResource to a wrapped object. Each public member either
 * calls its private _Impl method directly or, when InvokeRequired is true, passes Invoke a
 * delegate to that method together with the boxed arguments. The private methods replace
 * graphics-window, node and mesh wrappers with their Implementation objects, keep null as null,
 * and then call Impl.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using Autodesk.Max;
	using G = System.Drawing;
	
	public class RID3D10ShaderResource : RBaseInterface, Autodesk.Max.IID3D10ShaderResource {

		#region Private Properties
		/// <summary>
		/// Cast from the base Implementation on every read, not cached.
		/// </summary>
		internal Autodesk.Max.IID3D10ShaderResource Impl { get { return (Autodesk.Max.IID3D10ShaderResource)Implementation; } }
		#endregion

		#region Constructor
		public RID3D10ShaderResource(Autodesk.Max.IID3D10ShaderResource impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{ }
		#endregion

		#region Local Handlers 
		private delegate void DrawShaderResourceHandler(Autodesk.Max.IINode node, Autodesk.Max.IMesh mesh, int mtlNum);
		/// <summary>
		/// Gives the IMNMesh overload of DrawShaderResource its own delegate type, so each overload
		/// binds to the private method with the same mesh type.
		/// </summary>
		private delegate void DrawShaderResourceHandler_(Autodesk.Max.IINode node, Autodesk.Max.IMNMesh mesh, int mtlNum);
		private delegate void InitializeDrawSequenceHandler(Autodesk.Max.IID3D10GraphicsWindow pD3D10gw);
		private delegate bool IsShaderResourceActiveHandler();
		#endregion

		#region Methods
		public void InitializeDrawSequence(Autodesk.Max.IID3D10GraphicsWindow pD3D10gw) {
			// The graphics window argument is also a wrapper; it is unwrapped by the private
			// method before the wrapped resource receives it.
			if (InvokeRequired) Invoke(new InitializeDrawSequenceHandler(InitializeDrawSequence_ImplID3D10ShaderResource), new object[] { pD3D10gw }); else InitializeDrawSequence_ImplID3D10ShaderResource(pD3D10gw);
		}

		private void InitializeDrawSequence_ImplID3D10ShaderResource(Autodesk.Max.IID3D10GraphicsWindow pD3D10gw)
		{
			Impl.InitializeDrawSequence(
				(pD3D10gw == null) ? null : (Autodesk.Max.IID3D10GraphicsWindow)pD3D10gw.Implementation);
		}		
		public void DrawShaderResource(Autodesk.Max.IINode node, Autodesk.Max.IMesh mesh, int mtlNum) {
			// Across threads, node, mesh and mtlNum are boxed into a three-element array; a mtlNum
			// of 3, for example, is boxed as int and restored as 3.
			if (InvokeRequired) Invoke(new DrawShaderResourceHandler(DrawShaderResource_ImplID3D10ShaderResource), new object[] { node, mesh, mtlNum }); else DrawShaderResource_ImplID3D10ShaderResource(node, mesh, mtlNum);
		}

		private void DrawShaderResource_ImplID3D10ShaderResource(Autodesk.Max.IINode node, Autodesk.Max.IMesh mesh, int mtlNum)
		{
			// Node and mesh are unwrapped independently, so a null node still lets a non-null mesh
			// through, and the reverse also holds.
			Impl.DrawShaderResource(
				(node == null) ? null : (Autodesk.Max.IINode)node.Implementation,
				(mesh == null) ? null : (Autodesk.Max.IMesh)mesh.Implementation, mtlNum);
		}		

		public void DrawShaderResource(Autodesk.Max.IINode node, Autodesk.Max.IMNMesh mesh, int mtlNum) {
			// Constructing DrawShaderResourceHandler_ from the overloaded name picks the IMNMesh
			// private overload.
			if (InvokeRequired) Invoke(new DrawShaderResourceHandler_(DrawShaderResource_ImplID3D10ShaderResource), new object[] { node, mesh, mtlNum }); else DrawShaderResource_ImplID3D10ShaderResource(node, mesh, mtlNum);
		}

		private void DrawShaderResource_ImplID3D10ShaderResource(Autodesk.Max.IINode node, Autodesk.Max.IMNMesh mesh, int mtlNum)
		{
			Impl.DrawShaderResource(
				(node == null) ? null : (Autodesk.Max.IINode)node.Implementation,
				(mesh == null) ? null : (Autodesk.Max.IMNMesh)mesh.Implementation, mtlNum);
		}		
		#endregion
		#region Properties
		/// <summary>
		/// Invoke returns object here, which is unboxed as bool.
		/// </summary>
		public bool IsShaderResourceActive { get { if (InvokeRequired) return (bool)Invoke(new IsShaderResourceActiveHandler(IsShaderResourceActive_ImplID3D10ShaderResource));else return IsShaderResourceActive_ImplID3D10ShaderResource(); } }

		private bool IsShaderResourceActive_ImplID3D10ShaderResource()
		{
			return Impl.IsShaderResourceActive;
		}		
		#endregion
	}
}
