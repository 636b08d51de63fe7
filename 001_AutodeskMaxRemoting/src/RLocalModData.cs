/*
 * Interface-server proxy for ILocalModData. Clone wraps each returned object in a new
 * RLocalModData. GetInterface forwards the id and returns the raw pointer without wrapping.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RLocalModData : RInterfaceServer,ILocalModData{
		#region Proxy impl
		internal ILocalModData Impl { get { return (ILocalModData)Implementation; } }

		public RLocalModData( ILocalModData impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
		#region ILocalModData properties

		public ILocalModData Clone {
			get {
				// Impl.Clone is read on the owning thread, but the wrap happens on the calling
				// thread after Invoke returns. A null result comes back as null, and each read
				// calls Impl.Clone again.
				ILocalModData result = InvokeRequired ?  (ILocalModData)Invoke(new CloneHandler(Clone_ImplLocalModData), new object[0] ) : Clone_ImplLocalModData();
				return result==null?null:new RLocalModData(result,__Sync);
			}
		}

		delegate ILocalModData CloneHandler ();
		private ILocalModData Clone_ImplLocalModData() {
			return Impl.Clone;
		}
		#endregion
		#region ILocalModData methods
		#endregion
		#region IInterfaceServer methods
		public IntPtr GetInterface(uint id) {
			if (InvokeRequired) {
				return (IntPtr)Invoke(new GetInterfaceHandler(GetInterface_ImplLocalModData),id);
			} else {
				return GetInterface_ImplLocalModData(id);
			}
		}

		delegate IntPtr GetInterfaceHandler (uint id);
		private IntPtr GetInterface_ImplLocalModData(uint id) {
			return Impl.GetInterface(id);
		}
		#endregion
	}
}
