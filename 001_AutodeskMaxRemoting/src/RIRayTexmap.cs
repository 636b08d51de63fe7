using System.ComponentModel;
using Autodesk.Max;

#pragma warning disable 1591 // Warning CS1591: Missing XML comment for publicly visible type or member ...
#pragma warning restore

namespace Autodesk.Max.Remoting {
	/// <summary>
	/// Ray Trace Map Interface
	/// </summary>
	public class RIRayTexmap : RInterfaceServer, IIRayTexmap {
		/// <summary>
		/// Casts the stored implementation to the ray-trace map interface on each access.
		/// </summary>
		internal new IIRayTexmap Impl { get { return (IIRayTexmap) Implementation; } }

		public RIRayTexmap(IIRayTexmap impl, ISynchronizeInvoke sync) : base(impl, sync) {}

		#region IIRayTexmap Members

		/// <summary>
		/// Determines if a Texmap is a Ray Tracing Map.
		/// </summary>
		/// <remarks>
		/// Returns true if the texmap is a ray trace map, otherwise it returns false.
		/// </remarks>
		public bool IsRayTraceMap {
			// A read-only property, so only a getter delegate exists; it is marshalled like every
			// other call when made off the owning thread.
			get {
				if (InvokeRequired) return (bool) Invoke(new IsRayTraceMapHandler(IsRayTraceMap_ImplIRayTexmap),new object[]{});
				else return IsRayTraceMap_ImplIRayTexmap();
			}
		}
		delegate bool IsRayTraceMapHandler ();
		bool IsRayTraceMap_ImplIRayTexmap ()
		{ 
			return Impl.IsRayTraceMap;
		}
		#endregion
	}
}
