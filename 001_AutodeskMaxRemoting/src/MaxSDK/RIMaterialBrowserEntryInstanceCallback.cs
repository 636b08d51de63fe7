/*
 * Forwards the single OnInteractiveCreation notification to the wrapped callback, through Invoke
 * when InvokeRequired is true and by a direct call otherwise.
 */
using Autodesk.Max;
using System.ComponentModel;
namespace Autodesk.Max.Remoting.MaxSDK
{
	public class RIMaterialBrowserEntryInstanceCallback : RBaseInterface, Autodesk.Max.MaxSDK.IIMaterialBrowserEntryInstanceCallback
	{
		/// <summary>
		/// Hides the RBaseInterface Impl. The cast throws InvalidCastException if Implementation
		/// lacks this interface.
		/// </summary>
		internal new Autodesk.Max.MaxSDK.IIMaterialBrowserEntryInstanceCallback Impl
		{
			get
			{
				return (Autodesk.Max.MaxSDK.IIMaterialBrowserEntryInstanceCallback)Implementation;
			}
		}
		public RIMaterialBrowserEntryInstanceCallback(Autodesk.Max.MaxSDK.IIMaterialBrowserEntryInstanceCallback impl, ISynchronizeInvoke sync) : base(impl,sync) {}
	
		private delegate void OnInteractiveCreationHandler();
		public void OnInteractiveCreation() {
			if (InvokeRequired) {
				Invoke(new OnInteractiveCreationHandler(OnInteractiveCreation_ImplIMaterialBrowserEntryInstanceCallback), new object[]{});
			}
			else {
				OnInteractiveCreation_ImplIMaterialBrowserEntryInstanceCallback();
				return ;
			}
		}
	
		/// <summary>
		/// Does the call itself, and both branches above end here.
		/// </summary>
		private void OnInteractiveCreation_ImplIMaterialBrowserEntryInstanceCallback() {
			Impl.OnInteractiveCreation();
		}
	}
}
