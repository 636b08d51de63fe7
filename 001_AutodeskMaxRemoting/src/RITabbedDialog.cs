/*
 * Proxies an IITabbedDialog, the object that RITabDialogManager's CreateTabbedDialog and
 * GetTabbedDialog wrap. Unlike the filter and manager wrappers, it derives from Proxy and keeps
 * the wrapped dialog in its own readonly field. It defines equality and hashing by Implementation,
 * so two proxies over the same underlying object compare equal. Each interface member pairs a
 * public method with a private _ImplITabbedDialog partner, calling it directly or through Invoke
 * when InvokeRequired is true. Proxy arguments are unwrapped to Implementation. Page, filter,
 * procedure and class id results are wrapped in new proxies sharing __Sync, while handles, counts
 * and flags pass through unchanged.
 */
using System;
using ComponentModel = System.ComponentModel;
namespace Autodesk.Max.Remoting
{
	using Boolean = System.Boolean;
	using Object = System.Object;
	using String = System.String;
	
	public  class RITabbedDialog : Proxy, IITabbedDialog, IImplementable, IEquatable<IITabbedDialog>, IDisposable, Autodesk.Max.INativeObject
	{
		#region Private Members

		/// <summary>
		/// This is set once in the constructor. Impl returns this field itself, but Implementation
		/// returns impl.Implementation, one level further in.
		/// </summary>
		private readonly IITabbedDialog impl;

		#endregion

		/// <summary>
		/// Each delegate matches its private partner's signature, so that partner can be passed to
		/// Invoke.
		/// </summary>
		private delegate Autodesk.Max.IClass_ID DialogIDHandler();
		private delegate Autodesk.Max.IITabPage AddPageHandler(String text, IntPtr instance, String tmplt, Autodesk.Max.IITabPageProc proc, Autodesk.Max.IClass_ID pageID, Autodesk.Max.IITabDialogPluginTab plugin, UInt32 helpID, Int32 order, Int32 image);
		private delegate Autodesk.Max.IITabPage AddRolloutHandler(String text, Autodesk.Max.IITabPageProc proc, Autodesk.Max.IClass_ID pageID, Autodesk.Max.IITabDialogPluginTab plugin, Int32 controlID, Int32 width, Int32 bottomMargin, UInt32 helpID, Int32 order, Int32 image);
		private delegate void SyncRegisteredTabsHandler();
		private delegate Autodesk.Max.IITabDialogFilter TabFilterHandler();
		private delegate Autodesk.Max.IITabDialogProc ProcHandler();
		private delegate Autodesk.Max.IITabDialogProc SetProcHandler(Autodesk.Max.IITabDialogProc newProc);
		private delegate IntPtr DoModalHandler(Autodesk.Max.IClass_ID page);
		private delegate Boolean DoFloaterHandler(Autodesk.Max.IClass_ID page);
		private delegate void SwitchHandler(Autodesk.Max.IClass_ID page);
		private delegate void InvalidateHandler();
		private delegate void SetImageListHandler(IntPtr list);
		private delegate Int32 CurrentPageHandler();
		private delegate void SetMarginsHandler(Int32 left, Int32 top, Int32 right, Int32 bottom);
		private delegate void SetTabbedRectHandler(System.Drawing.Rectangle rect);
		private delegate Int32 NbPagesHandler();
		private delegate Autodesk.Max.IITabPage GetPageHandler(Int32 index);
		/// <summary>
		/// Two GetPage overloads need two delegate types. GetPageHandler selects the Int32 overload
		/// of GetPage_ImplITabbedDialog and GetPageHandler_ the IClass_ID one, because the method
		/// group alone does not say which is meant.
		/// </summary>
		private delegate Autodesk.Max.IITabPage GetPageHandler_(Autodesk.Max.IClass_ID id);
		private delegate IntPtr HwndHandler();
		private delegate Boolean OkToCommitHandler();
		private delegate Boolean CommitPagesHandler();
		private delegate void CloseDialogHandler();
		private delegate void ClosePagesHandler();
		private delegate void CancelDialogHandler();
		private delegate void CancelPagesHandler();
		private delegate IntPtr TabHWNDHandler();

		/// <summary>
		/// Only sync goes to the Proxy base, and impl is kept here. A null impl is accepted, but
		/// reading Implementation would then throw NullReferenceException.
		/// </summary>
		public RITabbedDialog(IITabbedDialog impl, ComponentModel.ISynchronizeInvoke sync) : base(sync)
		{
			this.impl = impl;
		}

		internal IITabbedDialog Impl { get { return impl; } }

		#region IDisposable Members

		/// <summary>
		/// Dispose is empty, so disposing the proxy leaves the wrapped dialog untouched.
		/// </summary>
		public  virtual void Dispose() { }

		#endregion

		#region IImplementable Members
		
		public Object Implementation { get { return impl.Implementation; } }

		#endregion

		#region INativeObject Members

		/// <summary>
		/// This is an explicit interface member. The pointer is read from Implementation, which
		/// must itself implement INativeObject, or the cast throws InvalidCastException.
		/// </summary>
		IntPtr Autodesk.Max.INativeObject.NativePointer { get { return ((Autodesk.Max.INativeObject)Implementation).NativePointer; } }

		#endregion

		/// <summary>
		/// Hashing and equality both key on Implementation, so proxies that compare equal hash
		/// alike as long as Implementation's own Equals and GetHashCode agree.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		}

		public override bool Equals(object obj)
		{
			if (obj == null) return false;
			// Anything that is not an IITabbedDialog becomes null through the as cast and so
			// compares unequal.
			return Equals(obj as IITabbedDialog);
		}

		#region IEquatable<IITabbedDialog> Members

		public bool Equals(IITabbedDialog other)
		{
			if (other == null) return false;
			// This compares the two Implementation values, not the proxies, so separately created
			// RITabbedDialog objects over the same Implementation are equal.
			return Implementation.Equals(other.Implementation);
		}

		#endregion

		public  Autodesk.Max.IClass_ID DialogID
		{
			get
			{
				// A null DialogID stays null; otherwise the class id is wrapped in a new RClass_ID
				// on every read.
				Autodesk.Max.IClass_ID __result = InvokeRequired ? ((Autodesk.Max.IClass_ID)Invoke(new DialogIDHandler(DialogID_ImplITabbedDialog))) : DialogID_ImplITabbedDialog();
				if (__result == null) return null;
				return new Autodesk.Max.Remoting.RClass_ID(__result,__Sync);
			}
		}

		private Autodesk.Max.IClass_ID DialogID_ImplITabbedDialog()
		{
			return Impl.DialogID;
		}

		public  Autodesk.Max.IITabPage AddPage(String text, IntPtr instance, String tmplt, Autodesk.Max.IITabPageProc proc, Autodesk.Max.IClass_ID pageID, Autodesk.Max.IITabDialogPluginTab plugin, UInt32 helpID, Int32 order, Int32 image)
		{
			// The nine arguments handed to Invoke must stay in the same order as AddPageHandler's
			// parameters.
			Autodesk.Max.IITabPage __result = InvokeRequired ? ((Autodesk.Max.IITabPage)Invoke(new AddPageHandler(AddPage_ImplITabbedDialog),text,instance,tmplt,proc,pageID,plugin,helpID,order,image)) : AddPage_ImplITabbedDialog(text,instance,tmplt,proc,pageID,plugin,helpID,order,image);
			if (__result == null) return null;
			return new Autodesk.Max.Remoting.RITabPage(__result,__Sync);
		}

		private Autodesk.Max.IITabPage AddPage_ImplITabbedDialog(String text, IntPtr instance, String tmplt, Autodesk.Max.IITabPageProc proc, Autodesk.Max.IClass_ID pageID, Autodesk.Max.IITabDialogPluginTab plugin, UInt32 helpID, Int32 order, Int32 image)
		{
			// Only proc, pageID and plugin are unwrapped. text, instance, tmplt, helpID, order and
			// image go through unchanged.
			return Impl.AddPage(text,instance,tmplt,proc != null ? ((Autodesk.Max.IITabPageProc)proc.Implementation) : null,pageID != null ? ((Autodesk.Max.IClass_ID)pageID.Implementation) : null,plugin != null ? ((Autodesk.Max.IITabDialogPluginTab)plugin.Implementation) : null,helpID,order,image);
		}

		public  Autodesk.Max.IITabPage AddRollout(String text, Autodesk.Max.IITabPageProc proc, Autodesk.Max.IClass_ID pageID, Autodesk.Max.IITabDialogPluginTab plugin, Int32 controlID, Int32 width, Int32 bottomMargin, UInt32 helpID, Int32 order, Int32 image)
		{
			Autodesk.Max.IITabPage __result = InvokeRequired ? ((Autodesk.Max.IITabPage)Invoke(new AddRolloutHandler(AddRollout_ImplITabbedDialog),text,proc,pageID,plugin,controlID,width,bottomMargin,helpID,order,image)) : AddRollout_ImplITabbedDialog(text,proc,pageID,plugin,controlID,width,bottomMargin,helpID,order,image);
			if (__result == null) return null;
			return new Autodesk.Max.Remoting.RITabPage(__result,__Sync);
		}

		private Autodesk.Max.IITabPage AddRollout_ImplITabbedDialog(String text, Autodesk.Max.IITabPageProc proc, Autodesk.Max.IClass_ID pageID, Autodesk.Max.IITabDialogPluginTab plugin, Int32 controlID, Int32 width, Int32 bottomMargin, UInt32 helpID, Int32 order, Int32 image)
		{
			// controlID, width and bottomMargin join the pass-through values, and the three proxy
			// arguments are unwrapped as in AddPage.
			return Impl.AddRollout(text,proc != null ? ((Autodesk.Max.IITabPageProc)proc.Implementation) : null,pageID != null ? ((Autodesk.Max.IClass_ID)pageID.Implementation) : null,plugin != null ? ((Autodesk.Max.IITabDialogPluginTab)plugin.Implementation) : null,controlID,width,bottomMargin,helpID,order,image);
		}

		public  void SyncRegisteredTabs()
		{
			if (InvokeRequired)
				Invoke(new SyncRegisteredTabsHandler(SyncRegisteredTabs_ImplITabbedDialog));
			else 
				SyncRegisteredTabs_ImplITabbedDialog();
		}

		private void SyncRegisteredTabs_ImplITabbedDialog()
		{
			Impl.SyncRegisteredTabs();
		}

		public  Autodesk.Max.IITabDialogFilter TabFilter
		{
			get
			{
				// A new RITabDialogFilter wraps the filter on each read, just as
				// RITabDialogManager.GetTabFilter does.
				Autodesk.Max.IITabDialogFilter __result = InvokeRequired ? ((Autodesk.Max.IITabDialogFilter)Invoke(new TabFilterHandler(TabFilter_ImplITabbedDialog))) : TabFilter_ImplITabbedDialog();
				if (__result == null) return null;
				return new Autodesk.Max.Remoting.RITabDialogFilter(__result,__Sync);
			}
		}

		private Autodesk.Max.IITabDialogFilter TabFilter_ImplITabbedDialog()
		{
			return Impl.TabFilter;
		}

		public  Autodesk.Max.IITabDialogProc Proc
		{
			get
			{
				// This is read-only here; replacing the procedure goes through SetProc.
				Autodesk.Max.IITabDialogProc __result = InvokeRequired ? ((Autodesk.Max.IITabDialogProc)Invoke(new ProcHandler(Proc_ImplITabbedDialog))) : Proc_ImplITabbedDialog();
				if (__result == null) return null;
				return new Autodesk.Max.Remoting.RITabDialogProc(__result,__Sync);
			}
		}

		private Autodesk.Max.IITabDialogProc Proc_ImplITabbedDialog()
		{
			return Impl.Proc;
		}

		public  Autodesk.Max.IITabDialogProc SetProc(Autodesk.Max.IITabDialogProc newProc)
		{
			// newProc is unwrapped before the call. Whatever Impl.SetProc returns is wrapped as an
			// RITabDialogProc, or null is returned if Impl gave null.
			Autodesk.Max.IITabDialogProc __result = InvokeRequired ? ((Autodesk.Max.IITabDialogProc)Invoke(new SetProcHandler(SetProc_ImplITabbedDialog),newProc)) : SetProc_ImplITabbedDialog(newProc);
			if (__result == null) return null;
			return new Autodesk.Max.Remoting.RITabDialogProc(__result,__Sync);
		}

		private Autodesk.Max.IITabDialogProc SetProc_ImplITabbedDialog(Autodesk.Max.IITabDialogProc newProc)
		{
			return Impl.SetProc(newProc != null ? ((Autodesk.Max.IITabDialogProc)newProc.Implementation) : null);
		}

		public  IntPtr DoModal(Autodesk.Max.IClass_ID page)
		{
			if (InvokeRequired)
				return (IntPtr)Invoke(new DoModalHandler(DoModal_ImplITabbedDialog),page);
			else 
				return DoModal_ImplITabbedDialog(page);
		}

		private IntPtr DoModal_ImplITabbedDialog(Autodesk.Max.IClass_ID page)
		{
			return Impl.DoModal(page != null ? ((Autodesk.Max.IClass_ID)page.Implementation) : null);
		}

		public  Boolean DoFloater(Autodesk.Max.IClass_ID page)
		{
			if (InvokeRequired)
				return (Boolean)Invoke(new DoFloaterHandler(DoFloater_ImplITabbedDialog),page);
			else 
				return DoFloater_ImplITabbedDialog(page);
		}

		private Boolean DoFloater_ImplITabbedDialog(Autodesk.Max.IClass_ID page)
		{
			return Impl.DoFloater(page != null ? ((Autodesk.Max.IClass_ID)page.Implementation) : null);
		}

		public  void Switch(Autodesk.Max.IClass_ID page)
		{
			if (InvokeRequired)
				Invoke(new SwitchHandler(Switch_ImplITabbedDialog),page);
			else 
				Switch_ImplITabbedDialog(page);
		}

		private void Switch_ImplITabbedDialog(Autodesk.Max.IClass_ID page)
		{
			// A null page is passed to Impl.Switch as null.
			Impl.Switch(page != null ? ((Autodesk.Max.IClass_ID)page.Implementation) : null);
		}

		public  void Invalidate()
		{
			if (InvokeRequired)
				Invoke(new InvalidateHandler(Invalidate_ImplITabbedDialog));
			else 
				Invalidate_ImplITabbedDialog();
		}

		private void Invalidate_ImplITabbedDialog()
		{
			Impl.Invalidate();
		}

		public  void SetImageList(IntPtr list)
		{
			if (InvokeRequired)
				Invoke(new SetImageListHandler(SetImageList_ImplITabbedDialog),list);
			else 
				SetImageList_ImplITabbedDialog(list);
		}

		private void SetImageList_ImplITabbedDialog(IntPtr list)
		{
			// The image list handle is passed through as a raw IntPtr.
			Impl.SetImageList(list);
		}

		public  Int32 CurrentPage
		{
			get
			{
				if (InvokeRequired)
					return (Int32)Invoke(new CurrentPageHandler(CurrentPage_ImplITabbedDialog));
				else 
					return CurrentPage_ImplITabbedDialog();
			}
		}

		private Int32 CurrentPage_ImplITabbedDialog()
		{
			return Impl.CurrentPage;
		}

		/// <summary>
		/// The four values pass straight through, and the proxy applies no range checks to them.
		/// </summary>
		public  void SetMargins(Int32 left, Int32 top, Int32 right, Int32 bottom)
		{
			if (InvokeRequired)
				Invoke(new SetMarginsHandler(SetMargins_ImplITabbedDialog),left,top,right,bottom);
			else 
				SetMargins_ImplITabbedDialog(left,top,right,bottom);
		}

		private void SetMargins_ImplITabbedDialog(Int32 left, Int32 top, Int32 right, Int32 bottom)
		{
			Impl.SetMargins(left,top,right,bottom);
		}

		public  void SetTabbedRect(System.Drawing.Rectangle rect)
		{
			// Rectangle is a struct, so the wrapped dialog receives a copy of rect.
			if (InvokeRequired)
				Invoke(new SetTabbedRectHandler(SetTabbedRect_ImplITabbedDialog),rect);
			else 
				SetTabbedRect_ImplITabbedDialog(rect);
		}

		private void SetTabbedRect_ImplITabbedDialog(System.Drawing.Rectangle rect)
		{
			Impl.SetTabbedRect(rect);
		}

		/// <summary>
		/// Each read forwards to Impl again, and the count is not cached.
		/// </summary>
		public  Int32 NbPages
		{
			get
			{
				if (InvokeRequired)
					return (Int32)Invoke(new NbPagesHandler(NbPages_ImplITabbedDialog));
				else 
					return NbPages_ImplITabbedDialog();
			}
		}

		private Int32 NbPages_ImplITabbedDialog()
		{
			return Impl.NbPages;
		}

		public  Autodesk.Max.IITabPage GetPage(Int32 index)
		{
			// The index goes through unchanged, and a null page from Impl gives null rather than a
			// proxy.
			Autodesk.Max.IITabPage __result = InvokeRequired ? ((Autodesk.Max.IITabPage)Invoke(new GetPageHandler(GetPage_ImplITabbedDialog),index)) : GetPage_ImplITabbedDialog(index);
			if (__result == null) return null;
			return new Autodesk.Max.Remoting.RITabPage(__result,__Sync);
		}

		private Autodesk.Max.IITabPage GetPage_ImplITabbedDialog(Int32 index)
		{
			return Impl.GetPage(index);
		}

		public  Autodesk.Max.IITabPage GetPage(Autodesk.Max.IClass_ID id)
		{
			// new GetPageHandler_ is what binds the IClass_ID overload of the private partner
			// here.
			Autodesk.Max.IITabPage __result = InvokeRequired ? ((Autodesk.Max.IITabPage)Invoke(new GetPageHandler_(GetPage_ImplITabbedDialog),id)) : GetPage_ImplITabbedDialog(id);
			if (__result == null) return null;
			return new Autodesk.Max.Remoting.RITabPage(__result,__Sync);
		}

		private Autodesk.Max.IITabPage GetPage_ImplITabbedDialog(Autodesk.Max.IClass_ID id)
		{
			return Impl.GetPage(id != null ? ((Autodesk.Max.IClass_ID)id.Implementation) : null);
		}

		public  IntPtr Hwnd
		{
			get
			{
				if (InvokeRequired)
					return (IntPtr)Invoke(new HwndHandler(Hwnd_ImplITabbedDialog));
				else 
					return Hwnd_ImplITabbedDialog();
			}
		}

		private IntPtr Hwnd_ImplITabbedDialog()
		{
			return Impl.Hwnd;
		}

		/// <summary>
		/// These are plain properties, so each read of OkToCommit or CommitPages makes a fresh call
		/// on the wrapped dialog, and nothing is cached.
		/// </summary>
		public  Boolean OkToCommit
		{
			get
			{
				if (InvokeRequired)
					return (Boolean)Invoke(new OkToCommitHandler(OkToCommit_ImplITabbedDialog));
				else 
					return OkToCommit_ImplITabbedDialog();
			}
		}

		private Boolean OkToCommit_ImplITabbedDialog()
		{
			return Impl.OkToCommit;
		}

		public  Boolean CommitPages
		{
			get
			{
				if (InvokeRequired)
					return (Boolean)Invoke(new CommitPagesHandler(CommitPages_ImplITabbedDialog));
				else 
					return CommitPages_ImplITabbedDialog();
			}
		}

		private Boolean CommitPages_ImplITabbedDialog()
		{
			return Impl.CommitPages;
		}

		/// <summary>
		/// CloseDialog, ClosePages, CancelDialog and CancelPages are four separate forwards, and
		/// none of them calls another.
		/// </summary>
		public  void CloseDialog()
		{
			if (InvokeRequired)
				Invoke(new CloseDialogHandler(CloseDialog_ImplITabbedDialog));
			else 
				CloseDialog_ImplITabbedDialog();
		}

		private void CloseDialog_ImplITabbedDialog()
		{
			Impl.CloseDialog();
		}

		public  void ClosePages()
		{
			if (InvokeRequired)
				Invoke(new ClosePagesHandler(ClosePages_ImplITabbedDialog));
			else 
				ClosePages_ImplITabbedDialog();
		}

		private void ClosePages_ImplITabbedDialog()
		{
			Impl.ClosePages();
		}

		public  void CancelDialog()
		{
			if (InvokeRequired)
				Invoke(new CancelDialogHandler(CancelDialog_ImplITabbedDialog));
			else 
				CancelDialog_ImplITabbedDialog();
		}

		private void CancelDialog_ImplITabbedDialog()
		{
			Impl.CancelDialog();
		}

		public  void CancelPages()
		{
			if (InvokeRequired)
				Invoke(new CancelPagesHandler(CancelPages_ImplITabbedDialog));
			else 
				CancelPages_ImplITabbedDialog();
		}

		private void CancelPages_ImplITabbedDialog()
		{
			Impl.CancelPages();
		}

		/// <summary>
		/// Like Hwnd, TabHWND is a raw IntPtr returned without a wrapper.
		/// </summary>
		public  IntPtr TabHWND
		{
			get
			{
				if (InvokeRequired)
					return (IntPtr)Invoke(new TabHWNDHandler(TabHWND_ImplITabbedDialog));
				else 
					return TabHWND_ImplITabbedDialog();
			}
		}

		private IntPtr TabHWND_ImplITabbedDialog()
		{
			return Impl.TabHWND;
		}
	}
}
