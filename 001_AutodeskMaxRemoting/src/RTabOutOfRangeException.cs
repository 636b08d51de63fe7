/*
 * Proxy for ITabOutOfRangeException. It stores impl, hands sync to the Proxy base, and answers
 * Implementation and NativePointer straight from impl without going through Invoke.
 */
namespace Autodesk.Max.Remoting
{
	public partial class RTabOutOfRangeException : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, global::Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException
	{
		private global::Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException impl;
		public RTabOutOfRangeException(global::Autodesk.Max.MaxSDK.Util.ITabOutOfRangeException impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		public object Implementation { get { return impl.Implementation; } }
		/// <summary>
		/// This read happens on the calling thread.
		/// </summary>
		System.IntPtr Autodesk.Max.INativeObject.NativePointer { get { return impl.NativePointer; } }
		public virtual void Dispose() { }
	}
}
