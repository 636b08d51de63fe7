/*
 * Exposes a native sky-light interface through a thread-marshalling proxy. Each member either runs
 * directly or goes through Invoke when InvokeRequired is set. Node and matrix proxies are
 * unwrapped on the way in, and the evaluation result is wrapped on the way out.
 */
using System;
using System.Security;
using System.Security.Permissions;
using System.Runtime.InteropServices.ComTypes;
using System.ComponentModel;
using System.Runtime.CompilerServices;

namespace Autodesk.Max.Remoting
{
	public class RISkyLight : RBaseInterface, IISkyLight
	{
		internal global::Autodesk.Max.IISkyLight Impl { get { return (global::Autodesk.Max.IISkyLight)Implementation; } }
		public RISkyLight (global::Autodesk.Max.IISkyLight impl, ISynchronizeInvoke sync) : base (impl, sync)
		{
		}	
		/// <summary>
		/// The time value t is forwarded unchanged. A non-null result comes back as a new
		/// RSkyLightEval that shares __Sync, and null stays null.
		/// </summary>
		public global::Autodesk.Max.ISkyLightEval CreateSkyEval(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
		{
			global::Autodesk.Max.ISkyLightEval val_ = InvokeRequired ? (global::Autodesk.Max.ISkyLightEval)Invoke(new CreateSkyEvalHandler(this.CreateSkyEval_ImplISkyLight), new object[] { t, node, tm }) : CreateSkyEval_ImplISkyLight( t, node, tm);
			if (val_ == null) { return null; }
			return new RSkyLightEval(val_, __Sync); 
		}
		private global::Autodesk.Max.ISkyLightEval  CreateSkyEval_ImplISkyLight(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm)
		{
			// Both node and tm are unwrapped independently, so either one may be null without
			// affecting the other.
			return Impl.CreateSkyEval(t, (node != null ? (global::Autodesk.Max.IINode)node.Implementation : null), (tm != null ? (global::Autodesk.Max.IMatrix3)tm.Implementation : null));
		}
		public bool IsIntensityInMAXUnits 
		{ 
			get 
			{
				// A plain bool read. The result of Invoke is unboxed and not wrapped.
				return InvokeRequired ? (bool)Invoke(new IsIntensityInMAXUnitsHandler(this.IsIntensityInMAXUnits_ImplISkyLight), new object[] { }) : IsIntensityInMAXUnits_ImplISkyLight();
			}
		}
		private bool  IsIntensityInMAXUnits_ImplISkyLight()
		{
			return Impl.IsIntensityInMAXUnits;
		}
		#region Delegate definitions
		private delegate global::Autodesk.Max.ISkyLightEval  CreateSkyEvalHandler(int t, global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 tm);
		private delegate bool  IsIntensityInMAXUnitsHandler();
		#endregion
	}
}
