/*
 * Proxies the tab dialog manager: each interface member runs a private _ImplITabDialogManager
 * partner against Impl, either directly or through Invoke when InvokeRequired is true. Class ids,
 * tabs, filters and procedures passed in reach Impl as their Implementation, and null arguments
 * stay null. Tabbed dialog and filter results come back as new RITabbedDialog or RITabDialogFilter
 * proxies that share this object's __Sync. A filter set with SetTabFilter and read back with
 * GetTabFilter is therefore a fresh proxy, not the instance that was passed in.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
	using Boolean = System.Boolean;
	using String = System.String;
	public class RITabDialogManager : RFPStaticInterface, IITabDialogManager
	{
		#region delegates

		/// <summary>
		/// Delegate signatures match the private partners exactly, so each partner can be handed to
		/// Invoke along with its argument list.
		/// </summary>
		private delegate Autodesk.Max.IITabbedDialog CreateTabbedDialogHandler(IntPtr parent, IntPtr instance, String dlg, Autodesk.Max.IITabDialogProc mainProc, Boolean multiline, UInt32 helpID, Int32 tabID, Autodesk.Max.IClass_ID dialogID);
		private delegate Boolean RegisterTabHandler(Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogPluginTab tab);
		private delegate void UnRegisterTabHandler(Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogPluginTab tab);
		private delegate void SetTabFilterHandler(Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogFilter filter);
		private delegate Autodesk.Max.IITabDialogFilter GetTabFilterHandler(Autodesk.Max.IClass_ID dialogID);
		private delegate Autodesk.Max.IITabbedDialog GetTabbedDialogHandler(Autodesk.Max.IClass_ID dialogID);
		#endregion

		internal IITabDialogManager Impl
		{
			get { return (IITabDialogManager)Implementation; }
		}

		public RITabDialogManager(IITabDialogManager impl, ISynchronizeInvoke sync) : base(impl, sync)
		{
		}

		#region IITabDialogManager Members
		
		/// <summary>
		/// Only mainProc and dialogID are unwrapped. The IntPtr values, dlg, multiline, helpID and
		/// tabID go through unchanged. A null dialog from Impl yields null, and any other result is
		/// wrapped in a new RITabbedDialog.
		/// </summary>
		public IITabbedDialog CreateTabbedDialog( IntPtr parent, IntPtr instance, String dlg, Autodesk.Max.IITabDialogProc mainProc, Boolean multiline, UInt32 helpID, Int32 tabID, Autodesk.Max.IClass_ID dialogID)
		{
			var managed_result = InvokeRequired ? ((Autodesk.Max.IITabbedDialog)Invoke(new CreateTabbedDialogHandler(CreateTabbedDialog_ImplITabDialogManager), parent, instance, dlg, mainProc, multiline, helpID, tabID, dialogID)) : CreateTabbedDialog_ImplITabDialogManager( parent, instance, dlg, mainProc, multiline, helpID, tabID, dialogID);
			if (managed_result == null) return null;
			return new Autodesk.Max.Remoting.RITabbedDialog(managed_result,__Sync);
		}
		
		private Autodesk.Max.IITabbedDialog CreateTabbedDialog_ImplITabDialogManager( IntPtr parent, IntPtr instance, String dlg, Autodesk.Max.IITabDialogProc mainProc, Boolean multiline, UInt32 helpID, Int32 tabID, Autodesk.Max.IClass_ID dialogID)
		{
			return Impl.CreateTabbedDialog( parent, instance, dlg, mainProc != null ? ((Autodesk.Max.IITabDialogProc)mainProc.Implementation) : null, multiline, helpID, tabID, dialogID != null ? ((Autodesk.Max.IClass_ID)dialogID.Implementation) : null);

		}

		public Boolean RegisterTab( Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogPluginTab tab)
		{
			if (InvokeRequired)
			{
				// Invoke hands back object, so the result is cast to Boolean; on the direct branch
				// the same cast changes nothing.
				return (Boolean
				)Invoke(new RegisterTabHandler(RegisterTab_ImplITabDialogManager), dialogID, tab);
			}
			else
			{
				return (Boolean
				)RegisterTab_ImplITabDialogManager( dialogID, tab);
			}
		}
		
		private Boolean RegisterTab_ImplITabDialogManager( Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogPluginTab tab)
		{
			// Each argument is unwrapped on its own, so one of them can be null without affecting
			// the other.
			var managed_result = Impl.RegisterTab( dialogID != null ? ((Autodesk.Max.IClass_ID)dialogID.Implementation) : null, tab != null ? ((Autodesk.Max.IITabDialogPluginTab)tab.Implementation) : null);
			return managed_result;
		}

		public void UnRegisterTab( Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogPluginTab tab)
		{
			if (InvokeRequired)
			{
				// Invoke's return value is ignored because UnRegisterTab returns nothing.
				Invoke(new UnRegisterTabHandler(UnRegisterTab_ImplITabDialogManager), dialogID, tab);
			}
			else
			{
				UnRegisterTab_ImplITabDialogManager( dialogID, tab);
			}
		}
		
		private void UnRegisterTab_ImplITabDialogManager( Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogPluginTab tab)
		{
			Impl.UnRegisterTab( dialogID != null ? ((Autodesk.Max.IClass_ID)dialogID.Implementation) : null, tab != null ? ((Autodesk.Max.IITabDialogPluginTab)tab.Implementation) : null);
		}

		public void SetTabFilter( Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogFilter filter)
		{
			if (InvokeRequired)
			{
				Invoke(new SetTabFilterHandler(SetTabFilter_ImplITabDialogManager), dialogID, filter);
			}
			else
			{
				SetTabFilter_ImplITabDialogManager( dialogID, filter);
			}
		}
		
		private void SetTabFilter_ImplITabDialogManager( Autodesk.Max.IClass_ID dialogID, Autodesk.Max.IITabDialogFilter filter)
		{
			// The filter is passed on as its Implementation, so the wrapped manager never receives
			// this proxy.
			Impl.SetTabFilter( dialogID != null ? ((Autodesk.Max.IClass_ID)dialogID.Implementation) : null, filter != null ? ((Autodesk.Max.IITabDialogFilter)filter.Implementation) : null);
		}

		public IITabDialogFilter GetTabFilter( Autodesk.Max.IClass_ID dialogID)
		{
			var managed_result = InvokeRequired ? ((Autodesk.Max.IITabDialogFilter)Invoke(new GetTabFilterHandler(GetTabFilter_ImplITabDialogManager), dialogID)) : GetTabFilter_ImplITabDialogManager( dialogID);
			if (managed_result == null) return null;
			// A new wrapper is built on every call, so two reads for the same dialogID give two
			// distinct proxy objects.
			return new Autodesk.Max.Remoting.RITabDialogFilter(managed_result,__Sync);
		}
		
		private Autodesk.Max.IITabDialogFilter GetTabFilter_ImplITabDialogManager( Autodesk.Max.IClass_ID dialogID)
		{
			return Impl.GetTabFilter( dialogID != null ? ((Autodesk.Max.IClass_ID)dialogID.Implementation) : null);

		}

		public IITabbedDialog GetTabbedDialog( Autodesk.Max.IClass_ID dialogID)
		{
			var managed_result = InvokeRequired ? ((Autodesk.Max.IITabbedDialog)Invoke(new GetTabbedDialogHandler(GetTabbedDialog_ImplITabDialogManager), dialogID)) : GetTabbedDialog_ImplITabDialogManager( dialogID);
			if (managed_result == null) return null;
			// The dialog is wrapped the same way as in CreateTabbedDialog. RITabbedDialog equality
			// looks at Implementation rather than proxy identity, so proxies from the two methods
			// can be compared with Equals.
			return new Autodesk.Max.Remoting.RITabbedDialog(managed_result,__Sync);
		}
		
		private Autodesk.Max.IITabbedDialog GetTabbedDialog_ImplITabDialogManager( Autodesk.Max.IClass_ID dialogID)
		{
			return Impl.GetTabbedDialog( dialogID != null ? ((Autodesk.Max.IClass_ID)dialogID.Implementation) : null);

		}
		
		#endregion
	}
}
