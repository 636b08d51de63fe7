/*
 * Holds an IBufferProxy<T> for any T beside the base Proxy's sync object; Implementation defers to
 * the held object, and Dispose does nothing.
 */
namespace Autodesk.Max.Remoting.MaxSDK
{
	public partial class RBufferProxy<T> : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.IBufferProxy<T>
	{
		private global::Autodesk.Max.MaxSDK.IBufferProxy<T> impl;
		public RBufferProxy(global::Autodesk.Max.MaxSDK.IBufferProxy<T> impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
		public virtual void Dispose() { }
	}
}
