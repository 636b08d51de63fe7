/*
 * Forwards one pipeline-enumeration callback, Proc, to an IGeomPipelineEnumProc through the
 * synchronizer. The object and derived-object proxies are unwrapped to their implementations,
 * while index passes unchanged. The PipeEnumResult is unboxed from Invoke's return or comes
 * directly from Impl.
 */
using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Wrappers;
using Autodesk.Max.MaxSDK.Util;
using UILib;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	public class RGeomPipelineEnumProc : RInterfaceServer, IGeomPipelineEnumProc
	{
		internal IGeomPipelineEnumProc Impl { get { return (IGeomPipelineEnumProc)Implementation; } }
		public RGeomPipelineEnumProc(IGeomPipelineEnumProc impl, ISynchronizeInvoke sync) : base(impl, sync) { }
		
		public PipeEnumResult Proc(IReferenceTarget object_, IIDerivedObject derObj, int index)
		{
			return InvokeRequired ? (PipeEnumResult)Invoke((ProcHandler)this.Proc_ImplGeomPipelineEnumProc, new object[]{object_, derObj, index}) : Proc_ImplGeomPipelineEnumProc(object_, derObj, index);
		}

		private PipeEnumResult Proc_ImplGeomPipelineEnumProc(IReferenceTarget object_, IIDerivedObject derObj, int index)
		{
			// Null arguments are passed to Impl as null instead of being dereferenced.
			return Impl.Proc(object_ != null ? (IReferenceTarget)object_.Implementation : null, derObj != null ? (IIDerivedObject)derObj.Implementation : null, index);
		}

		private delegate PipeEnumResult ProcHandler(IReferenceTarget object_, IIDerivedObject derObj, int index);
	}
} // namespace Autodesk.Max.Remoting
