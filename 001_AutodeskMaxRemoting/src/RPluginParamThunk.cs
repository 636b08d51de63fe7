/*
 * Typed proxy over an IPluginParamThunk; it adds no members beyond RThunk and exposes Impl as the
 * cast Implementation.
 */
using System.ComponentModel;


namespace Autodesk.Max.Remoting {
	public class RPluginParamThunk : RThunk, IPluginParamThunk {
		internal IPluginParamThunk Impl {
			get {
				return (IPluginParamThunk)(Implementation);
			}
		}

		public RPluginParamThunk(IPluginParamThunk impl, ISynchronizeInvoke sync) : base(impl, sync) {
		}
	}
}
