/*
 * Proxies a tab dialog object in the same way as the other wrappers. Each of the four interface
 * methods forwards to a private _ImplITabDialogObject partner, called directly or through Invoke
 * when InvokeRequired is true. Dialog and tab arguments reach Impl as their Implementation, with
 * null passed on as null. Activate, Deactivate and AddTabToDialog return nothing, and AcceptTab
 * returns the wrapped object's Int32 unchanged.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
	public class RITabDialogObject : RBaseInterface, IITabDialogObject
	{
		#region delegates

		/// <summary>
		/// There is one delegate per forwarded method, each matching its private partner's
		/// signature so the partner can be passed to Invoke.
		/// </summary>
		private delegate void ActivateHandler(Autodesk.Max.IITabbedDialog dialog);
		private delegate void DeactivateHandler(Autodesk.Max.IITabbedDialog dialog);
		private delegate void AddTabToDialogHandler(Autodesk.Max.IITabbedDialog dialog, Autodesk.Max.IITabDialogPluginTab tab);
		private delegate Int32 AcceptTabHandler(Autodesk.Max.IITabDialogPluginTab tab);
		#endregion

		internal IITabDialogObject Impl
		{
			get { return (IITabDialogObject)Implementation; }
		}

		public RITabDialogObject(IITabDialogObject impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		#region IITabDialogObject Members
		
		public void Activate( Autodesk.Max.IITabbedDialog dialog)
		{
			if (InvokeRequired)
			{
				Invoke(new ActivateHandler(Activate_ImplITabDialogObject), dialog);
			}
			else
			{
				Activate_ImplITabDialogObject( dialog);
			}
		}
		
		private void Activate_ImplITabDialogObject( Autodesk.Max.IITabbedDialog dialog)
		{
			Impl.Activate( dialog != null ? ((Autodesk.Max.IITabbedDialog)dialog.Implementation) : null);

		}

		public void Deactivate( Autodesk.Max.IITabbedDialog dialog)
		{
			if (InvokeRequired)
			{
				Invoke(new DeactivateHandler(Deactivate_ImplITabDialogObject), dialog);
			}
			else
			{
				Deactivate_ImplITabDialogObject( dialog);
			}
		}
		
		private void Deactivate_ImplITabDialogObject( Autodesk.Max.IITabbedDialog dialog)
		{
			Impl.Deactivate( dialog != null ? ((Autodesk.Max.IITabbedDialog)dialog.Implementation) : null);

		}

		public void AddTabToDialog( Autodesk.Max.IITabbedDialog dialog, Autodesk.Max.IITabDialogPluginTab tab)
		{
			if (InvokeRequired)
			{
				Invoke(new AddTabToDialogHandler(AddTabToDialog_ImplITabDialogObject), dialog, tab);
			}
			else
			{
				AddTabToDialog_ImplITabDialogObject( dialog, tab);
			}
		}
		
		private void AddTabToDialog_ImplITabDialogObject( Autodesk.Max.IITabbedDialog dialog, Autodesk.Max.IITabDialogPluginTab tab)
		{
			// The dialog and the tab are unwrapped separately, so a null in one still lets the
			// other through.
			Impl.AddTabToDialog( dialog != null ? ((Autodesk.Max.IITabbedDialog)dialog.Implementation) : null, tab != null ? ((Autodesk.Max.IITabDialogPluginTab)tab.Implementation) : null);
		}

		public int AcceptTab( Autodesk.Max.IITabDialogPluginTab tab)
		{
			if (InvokeRequired)
			{
				// Invoke hands back object, which is unboxed to Int32 here.
				return (Int32
				)Invoke(new AcceptTabHandler(AcceptTab_ImplITabDialogObject), tab);
			}
			else
			{
				return (Int32
				)AcceptTab_ImplITabDialogObject( tab);
			}
		}
		
		private Int32 AcceptTab_ImplITabDialogObject( Autodesk.Max.IITabDialogPluginTab tab)
		{
			var managed_result = Impl.AcceptTab( tab != null ? ((Autodesk.Max.IITabDialogPluginTab)tab.Implementation) : null);
			return managed_result;
		}
		
		#endregion
	}
}
