/*
 * Holds an ICreatedChannelLinker beside the sync object given to the Proxy base; Implementation
 * defers to the held linker's own Implementation.
 */
namespace Autodesk.Max.Remoting.PF
{
	public partial class RCreatedChannelLinker : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.PF.ICreatedChannelLinker
	{
		private global::Autodesk.Max.PF.ICreatedChannelLinker impl;
		public RCreatedChannelLinker(global::Autodesk.Max.PF.ICreatedChannelLinker impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
	}
}
