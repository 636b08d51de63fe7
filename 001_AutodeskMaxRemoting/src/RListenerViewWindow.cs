/*
 * Gives the view-window proxy a typed IListenerViewWindow Impl. All other behaviour comes from
 * RViewWindow.
 */
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting{
	/// <summary>
	/// Internal use only.
	/// </summary>
	public class RListenerViewWindow : RViewWindow,IListenerViewWindow{
		#region Proxy impl
		internal IListenerViewWindow Impl { get { return (IListenerViewWindow)Implementation; } }

		public RListenerViewWindow( IListenerViewWindow impl, ISynchronizeInvoke sync) : base(impl,sync)  {
		}
		#endregion	
	}
}
