/*
 * Exposes a native specular composite shader through a proxy that marshals its single method via
 * Invoke when InvokeRequired is set. Otherwise the method calls the native object directly.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
	public class RISpecularCompositeShader : RBaseInterface, IISpecularCompositeShader
	{
		internal global::Autodesk.Max.IISpecularCompositeShader Impl { get { return (global::Autodesk.Max.IISpecularCompositeShader)Implementation; } }
		public RISpecularCompositeShader (global::Autodesk.Max.IISpecularCompositeShader impl, ISynchronizeInvoke sync) : base (impl, sync)
		{
		}	
		/// <summary>
		/// The time value t is forwarded unchanged. The render context proxy is unwrapped to its
		/// Implementation, and null stays null.
		/// </summary>
		public void ChooseSpecularMethod(int t, global::Autodesk.Max.IRenderGlobalContext rgc)
		{
			if (InvokeRequired) { Invoke(new ChooseSpecularMethodHandler(this.ChooseSpecularMethod_ImplISpecularCompositeShader), new object[] {  t, rgc }); return; }
			ChooseSpecularMethod_ImplISpecularCompositeShader( t,  rgc);
		}
		private void  ChooseSpecularMethod_ImplISpecularCompositeShader(int t, global::Autodesk.Max.IRenderGlobalContext rgc)
		{
			Impl.ChooseSpecularMethod(t, (rgc != null ? (global::Autodesk.Max.IRenderGlobalContext)rgc.Implementation : null));
		}
		#region Delegate definitions
		private delegate void  ChooseSpecularMethodHandler(int t, global::Autodesk.Max.IRenderGlobalContext rgc);
		#endregion
	}
}
