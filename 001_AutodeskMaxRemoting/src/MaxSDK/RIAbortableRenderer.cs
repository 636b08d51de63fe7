/*
 * Wraps a renderer's abort call so it can be issued from any thread: AbortRender checks
 * InvokeRequired and, when it is true, runs the private forwarder through Invoke, otherwise it
 * calls the forwarder directly.
 */
namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RIAbortableRenderer : Proxy, IImplementable, Autodesk.Max.MaxSDK.IIAbortableRenderer
	{
		private readonly Autodesk.Max.MaxSDK.IIAbortableRenderer impl;
		public RIAbortableRenderer(Autodesk.Max.MaxSDK.IIAbortableRenderer impl,  System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
		internal Autodesk.Max.MaxSDK.IIAbortableRenderer Impl { get { return impl; } }
		public virtual void Dispose()
		{
		}
		public object Implementation { get { return impl.Implementation; } }
		System.IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
		public override int GetHashCode() { return Implementation.GetHashCode(); }
		public override bool Equals(object obj) { return obj != null && Equals(obj as Autodesk.Max.MaxSDK.IIAbortableRenderer); }
		public bool Equals(Autodesk.Max.MaxSDK.IIAbortableRenderer other) { return other != null && Implementation.Equals(other.Implementation); }
		#region Public Methods
		public void AbortRender()
		{
			// The empty argument array matches the parameterless AbortRenderHandler. Because
			// Invoke is synchronous, the forwarder has already called the wrapped renderer by the
			// time this method returns.
			if (InvokeRequired) { Invoke(new AbortRenderHandler(AbortRender_ImplIAbortableRenderer), new object[0]); return; }
			AbortRender_ImplIAbortableRenderer();
		}
		private void AbortRender_ImplIAbortableRenderer()
		{
			Impl.AbortRender();
		}
		#endregion
		#region Delegates
		delegate void AbortRenderHandler();
		#endregion

	}

}
