/*
 * Exposes a GPU display render item through a proxy that runs each member on the thread the
 * synchronizing object requires. Every public member checks InvokeRequired. It then either calls
 * its private _Impl twin directly or wraps that twin in a matching delegate for base.Invoke, and
 * only the twins touch Impl.
 */
namespace Autodesk.Max.Remoting
{
	using System.ComponentModel;
	using System.Runtime.CompilerServices;
	using Autodesk.Max.Remoting;
	using Autodesk.Max;
	using Autodesk.Max.MaxSDK.Graphics;
	using Autodesk.Max.Remoting.MaxSDK.Graphics;

	public class RIGPUDisplayRenderItem : RICustomRenderItem, IIGPUDisplayRenderItem {

		/// <summary>
		/// Hides the inherited Impl and casts Implementation to IIGPUDisplayRenderItem, throwing
		/// InvalidCastException if it is not one.
		/// </summary>
		internal new IIGPUDisplayRenderItem Impl
		{
			get
			{
				return (IIGPUDisplayRenderItem)Implementation;
			}
		}
		public RIGPUDisplayRenderItem(IIGPUDisplayRenderItem impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
		#region IGPUDisplayRenderItem Members

		private delegate bool IsEnabledHandler ();
public bool IsEnabled
{
	get
	{
		if(!this.InvokeRequired) {
			return IsEnabled_ImplIGPUDisplayRenderItem();
		} else {
			// base.Invoke returns object, so the bool comes back boxed and is unboxed here; the
			// empty array matches the parameterless handler.
			return (bool)(base.Invoke(new IsEnabledHandler(this.IsEnabled_ImplIGPUDisplayRenderItem), new object[0]));
		}
	}
}
private bool IsEnabled_ImplIGPUDisplayRenderItem()
{
	return Impl.IsEnabled;
}
		private delegate bool IsInvalidHandler ();
public bool IsInvalid
{
	get
	{
		if(!this.InvokeRequired) {
			return IsInvalid_ImplIGPUDisplayRenderItem();
		} else {
			return (bool)(base.Invoke(new IsInvalidHandler(this.IsInvalid_ImplIGPUDisplayRenderItem), new object[0]));
		}
	}
}
private bool IsInvalid_ImplIGPUDisplayRenderItem()
{
	return Impl.IsInvalid;
}
		private delegate void DisposeDisplayResourceHandler ();
public void DisposeDisplayResource()
{
   if(this.InvokeRequired) {
      base.Invoke(new DisposeDisplayResourceHandler(this.DisposeDisplayResource_ImplIGPUDisplayRenderItem), new object[0]);
   } else {
      this.DisposeDisplayResource_ImplIGPUDisplayRenderItem();
   }
}
private void DisposeDisplayResource_ImplIGPUDisplayRenderItem()
{
   Impl.DisposeDisplayResource();
}
		#endregion
	}
}
