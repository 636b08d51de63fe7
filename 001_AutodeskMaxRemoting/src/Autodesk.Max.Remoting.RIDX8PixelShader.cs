/*
 * Forwards every member of IIDX8PixelShader to a wrapped object, choosing per call between a
 * direct call and Invoke based on InvokeRequired. Each private _Impl method unwraps graphics
 * windows, vertex shaders, materials and nodes to their Implementation objects, with null kept as
 * null, and calls Impl. Pass numbers go through unchanged. The IntPtr and uint results are
 * returned without being checked, after being unboxed from Invoke's object result when the call
 * was marshalled.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max;
	using G = System.Drawing;
	
	public class RIDX8PixelShader : RBaseInterface, Autodesk.Max.IIDX8PixelShader {

		#region Private Properties
		/// <summary>
		/// Cast on each read from the base Implementation.
		/// </summary>
		internal Autodesk.Max.IIDX8PixelShader Impl { get { return (Autodesk.Max.IIDX8PixelShader)Implementation; } }
		#endregion

		#region Constructor
		public RIDX8PixelShader(Autodesk.Max.IIDX8PixelShader impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{ }
		#endregion

		#region Local Handlers 
		/// <summary>
		/// Each delegate matches one private method, so Invoke can wrap it across threads.
		/// </summary>
		private delegate IntPtr ConfirmDeviceHandler(Autodesk.Max.IID3D9GraphicsWindow gw);
		private delegate IntPtr ConfirmVertexShaderHandler(Autodesk.Max.IIDX8VertexShader pvs);
		private delegate uint GetPixelShaderHandleHandler(int numPass);
		private delegate IntPtr InitializeHandler(Autodesk.Max.IMaterial mtl, Autodesk.Max.IINode node);
		private delegate int NumMultiPassHandler();
		private delegate IntPtr SetPixelShaderHandler(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass);
		#endregion

		#region Methods
		public IntPtr ConfirmDevice(Autodesk.Max.IID3D9GraphicsWindow gw) {
			// The IntPtr result from the wrapped shader is returned as is; when marshalled, it is
			// unboxed from Invoke's object result.
			if (InvokeRequired) return (IntPtr)Invoke(new ConfirmDeviceHandler(ConfirmDevice_ImplIDX8PixelShader), new object[] {gw});else return ConfirmDevice_ImplIDX8PixelShader(gw); 
		}

		private IntPtr ConfirmDevice_ImplIDX8PixelShader(Autodesk.Max.IID3D9GraphicsWindow gw)
		{
			// The graphics window is unwrapped so the wrapped shader receives its own window
			// object.
			return Impl.ConfirmDevice(
				(gw == null) ? null : (Autodesk.Max.IID3D9GraphicsWindow)gw.Implementation);
		}		
		public IntPtr ConfirmVertexShader(Autodesk.Max.IIDX8VertexShader pvs) {
			if (InvokeRequired) return (IntPtr)Invoke(new ConfirmVertexShaderHandler(ConfirmVertexShader_ImplIDX8PixelShader), new object[] {pvs});else return ConfirmVertexShader_ImplIDX8PixelShader(pvs); 
		}

		private IntPtr ConfirmVertexShader_ImplIDX8PixelShader(Autodesk.Max.IIDX8VertexShader pvs)
		{
			// The vertex shader argument is itself a wrapper and is unwrapped the same way as the
			// other interface arguments.
			return Impl.ConfirmVertexShader(
				(pvs == null) ? null : (Autodesk.Max.IIDX8VertexShader)pvs.Implementation);
		}		
		public IntPtr Initialize(Autodesk.Max.IMaterial mtl, Autodesk.Max.IINode node) {
			// Material and node are boxed together into a two-element array when the call is
			// marshalled.
			if (InvokeRequired) return (IntPtr)Invoke(new InitializeHandler(Initialize_ImplIDX8PixelShader), new object[] {mtl,node});else return Initialize_ImplIDX8PixelShader(mtl,node); 
		}

		private IntPtr Initialize_ImplIDX8PixelShader(Autodesk.Max.IMaterial mtl, Autodesk.Max.IINode node)
		{
			// Material and node are unwrapped independently; either can be null without affecting
			// the other.
			return Impl.Initialize(
				(mtl == null) ? null : (Autodesk.Max.IMaterial)mtl.Implementation,
				(node == null) ? null : (Autodesk.Max.IINode)node.Implementation);
		}		
		public uint GetPixelShaderHandle(int numPass) {
			// For numPass 2 across threads, 2 is boxed into the array, the private method forwards
			// 2 to Impl, and the boxed uint result is unboxed by the cast.
			if (InvokeRequired) return (uint)Invoke(new GetPixelShaderHandleHandler(GetPixelShaderHandle_ImplIDX8PixelShader), new object[] {numPass});else return GetPixelShaderHandle_ImplIDX8PixelShader(numPass); 
		}

		private uint GetPixelShaderHandle_ImplIDX8PixelShader(int numPass)
		{
			return Impl.GetPixelShaderHandle(numPass);
		}		
		public IntPtr SetPixelShader(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass) {
			if (InvokeRequired) return (IntPtr)Invoke(new SetPixelShaderHandler(SetPixelShader_ImplIDX8PixelShader), new object[] {gw,numPass});else return SetPixelShader_ImplIDX8PixelShader(gw,numPass); 
		}

		private IntPtr SetPixelShader_ImplIDX8PixelShader(Autodesk.Max.IID3D9GraphicsWindow gw, int numPass)
		{
			// Only the window is unwrapped; numPass is forwarded exactly as given, with no range
			// check here.
			return Impl.SetPixelShader(
				(gw == null) ? null : (Autodesk.Max.IID3D9GraphicsWindow)gw.Implementation,
				numPass);
		}		
		#endregion
		#region Properties
		/// <summary>
		/// The getter dispatches without arguments and unboxes the int returned by Invoke.
		/// </summary>
		public int NumMultiPass { get { if (InvokeRequired) return (int)Invoke(new NumMultiPassHandler(NumMultiPass_ImplIDX8PixelShader));else return NumMultiPass_ImplIDX8PixelShader(); } }

		private int NumMultiPass_ImplIDX8PixelShader()
		{
			return Impl.NumMultiPass;
		}		
		#endregion
	}
}
