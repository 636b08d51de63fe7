/*
 * Exposes a CUI frame through a wrapper that can be used from any thread: its position type, rank,
 * floating and hidden state, content window, tabbed toolbars, menu display and saved
 * configuration. Every public member tests InvokeRequired. When that is false it calls a private
 * _Impl method directly; otherwise it wraps that method in a matching private delegate and passes
 * it to Invoke with the arguments boxed in an object array, then casts any returned object back.
 * The _Impl methods reach the frame through Impl. Two of them first unwrap message-handler
 * wrappers to their Implementation before passing them on.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using System.ComponentModel;
	using Autodesk.Max.Remoting.Properties;
	using Autodesk.Max.MaxSDK;
	using Autodesk.Max;
	
	public class RICUIFrame:RICustomControl,IICUIFrame
	{
		/// <summary>
		/// Narrows the base Implementation to IICUIFrame, repeating the cast on each access. An
		/// Implementation that is not an IICUIFrame throws InvalidCastException.
		/// </summary>
		internal new Autodesk.Max.IICUIFrame Impl
		{
			get
			{
				return (Autodesk.Max.IICUIFrame) Implementation;
			}
		}
		/// <summary>
		/// Each delegate's parameters and return type match exactly one _Impl method. Where a
		/// property has both accessors, the Setter delegate takes the value and the other takes
		/// nothing, which is how the compiler picks between the two same-named _Impl overloads.
		/// </summary>
		private delegate void PosTypeHandlerSetter(System.UInt32 t);
		private delegate System.UInt32 PosTypeHandler();
		
		private delegate void SetPosRankHandler(System.Int32 rank, System.Int32 subrank);
		
		private delegate System.Int32 PosRankHandler();
		
		private delegate System.Int32 PosSubrankHandler();
		
		private delegate System.Boolean IsFloatingHandler();
		
		private delegate void IsHiddenHandlerSetter(System.Boolean b);
		private delegate System.Boolean IsHiddenHandler();
		
		private delegate void CurPositionHandlerSetter(System.UInt32 pos);
		private delegate System.UInt32 CurPositionHandler();
		
		private delegate void ContentTypeHandlerSetter(System.UInt32 t);
		private delegate System.UInt32 ContentTypeHandler();
		
		private delegate void ContentHandleHandlerSetter(System.IntPtr hContent);
		private delegate System.IntPtr ContentHandleHandler();
		
		private delegate void TabbedToolbarHandlerSetter(System.Boolean b);
		private delegate System.Boolean TabbedToolbarHandler();
		
		private delegate void AddToolbarTabHandler(System.IntPtr hTBar, Autodesk.Max.ICUIFrameMsgHandler msgHandler, System.String name, System.Int32 pos);
		
		private delegate void DeleteToolbarTabHandler(System.Int32 pos);
		
		private delegate System.Int32 ToolbarCountHandler();
		
		private delegate System.IntPtr GetToolbarHWndHandler(System.Int32 pos);
		
		private delegate System.String GetTabNameHandler(System.Int32 pos);
		
		private delegate void CurrentTabHandlerSetter(System.Int32 pos);
		private delegate System.Int32 CurrentTabHandler();
		
		private delegate System.Int32 GetSizeHandler(System.Int32 sizeType, System.Int32 dir, System.Int32 orient);
		
		private delegate System.Boolean InstallMsgHandlerHandler(Autodesk.Max.ICUIFrameMsgHandler msgHandler);
		
		private delegate void NameHandlerSetter(System.String name);
		private delegate System.String NameHandler();
		
		private delegate System.Boolean SetMenuDisplayHandler(System.Int32 md);
		
		private delegate System.Int32 MenuDisplayHandler();
		
		private delegate void SystemWindowHandlerSetter(System.Boolean b);
		private delegate System.Boolean SystemWindowHandler();
		
		private delegate void WriteConfigHandler(System.String cfg);
		
		private delegate System.Boolean ReadConfigHandler(System.String cfg, System.Int32 startup);
		
		/// <summary>
		/// Hands both the frame and the synchronizing object to the base. This class keeps no
		/// fields of its own, so all state lives in the wrapped frame.
		/// </summary>
		public RICUIFrame(Autodesk.Max.IICUIFrame impl, ISynchronizeInvoke sync):base(impl, sync)
		{
		}
		
		public System.UInt32 PosType
		{
			set
			{
				// value is boxed into the argument array. Invoke then reaches the one-argument
				// overload, because PosTypeHandlerSetter takes a UInt32.
				if (InvokeRequired)
				{
					Invoke(new PosTypeHandlerSetter(this.PosType_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					PosType_ImplICUIFrame(value);
				}
			}
			
			get
			{
				// Calling directly when no marshaling is needed skips creating the delegate and
				// the empty argument array. On the marshaled path the cast unboxes the UInt32 that
				// Invoke returns.
				if (!InvokeRequired)
				{
					return PosType_ImplICUIFrame();
				}
				else
				{
					return (System.UInt32) Invoke(new PosTypeHandler(this.PosType_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.UInt32 PosType_ImplICUIFrame()
		{
			return Impl.PosType;
		}
		
		private void  PosType_ImplICUIFrame(System.UInt32 t)
		{
			Impl.PosType = t;
		}
		
		/// <summary>
		/// rank and subrank are set together in this one call, while PosRank and PosSubrank below
		/// only read them back. Changing either one therefore means passing both.
		/// </summary>
		public void  SetPosRank(System.Int32 rank, System.Int32 subrank)
		{
			if (InvokeRequired)
			{
				Invoke(new SetPosRankHandler(this.SetPosRank_ImplICUIFrame), new System.Object[]{rank, subrank});
			}
			else
			{
				SetPosRank_ImplICUIFrame(rank, subrank);
			}
		}
		
		private void  SetPosRank_ImplICUIFrame(System.Int32 rank, System.Int32 subrank)
		{
			Impl.SetPosRank(rank, subrank);
		}
		
		public System.Int32 PosRank
		{
			get
			{
				if (!InvokeRequired)
				{
					return PosRank_ImplICUIFrame();
				}
				else
				{
					return (System.Int32) Invoke(new PosRankHandler(this.PosRank_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Int32 PosRank_ImplICUIFrame()
		{
			return Impl.PosRank;
		}
		
		public System.Int32 PosSubrank
		{
			get
			{
				if (!InvokeRequired)
				{
					return PosSubrank_ImplICUIFrame();
				}
				else
				{
					return (System.Int32) Invoke(new PosSubrankHandler(this.PosSubrank_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Int32 PosSubrank_ImplICUIFrame()
		{
			return Impl.PosSubrank;
		}
		
		/// <summary>
		/// Read-only, so only the parameterless IsFloatingHandler exists for it. A null result from
		/// Invoke would make the Boolean unboxing throw NullReferenceException.
		/// </summary>
		public System.Boolean IsFloating
		{
			get
			{
				if (!InvokeRequired)
				{
					return IsFloating_ImplICUIFrame();
				}
				else
				{
					return (System.Boolean) Invoke(new IsFloatingHandler(this.IsFloating_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Boolean IsFloating_ImplICUIFrame()
		{
			return Impl.IsFloating;
		}
		
		public System.Boolean IsHidden
		{
			set
			{
				if (InvokeRequired)
				{
					Invoke(new IsHiddenHandlerSetter(this.IsHidden_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					IsHidden_ImplICUIFrame(value);
				}
			}
			
			get
			{
				if (!InvokeRequired)
				{
					return IsHidden_ImplICUIFrame();
				}
				else
				{
					return (System.Boolean) Invoke(new IsHiddenHandler(this.IsHidden_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Boolean IsHidden_ImplICUIFrame()
		{
			return Impl.IsHidden;
		}
		
		private void  IsHidden_ImplICUIFrame(System.Boolean b)
		{
			Impl.IsHidden = b;
		}
		
		/// <summary>
		/// The UInt32 is forwarded without any check here. The range of accepted positions is left
		/// to the wrapped frame.
		/// </summary>
		public System.UInt32 CurPosition
		{
			set
			{
				if (InvokeRequired)
				{
					Invoke(new CurPositionHandlerSetter(this.CurPosition_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					CurPosition_ImplICUIFrame(value);
				}
			}
			
			get
			{
				if (!InvokeRequired)
				{
					return CurPosition_ImplICUIFrame();
				}
				else
				{
					return (System.UInt32) Invoke(new CurPositionHandler(this.CurPosition_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.UInt32 CurPosition_ImplICUIFrame()
		{
			return Impl.CurPosition;
		}
		
		private void  CurPosition_ImplICUIFrame(System.UInt32 pos)
		{
			Impl.CurPosition = pos;
		}
		
		public System.UInt32 ContentType
		{
			set
			{
				if (InvokeRequired)
				{
					Invoke(new ContentTypeHandlerSetter(this.ContentType_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					ContentType_ImplICUIFrame(value);
				}
			}
			
			get
			{
				if (!InvokeRequired)
				{
					return ContentType_ImplICUIFrame();
				}
				else
				{
					return (System.UInt32) Invoke(new ContentTypeHandler(this.ContentType_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.UInt32 ContentType_ImplICUIFrame()
		{
			return Impl.ContentType;
		}
		
		private void  ContentType_ImplICUIFrame(System.UInt32 t)
		{
			Impl.ContentType = t;
		}
		
		/// <summary>
		/// The handle travels as a plain IntPtr value through the argument array. This wrapper
		/// neither stores nor releases the window it names.
		/// </summary>
		public System.IntPtr ContentHandle
		{
			set
			{
				if (InvokeRequired)
				{
					Invoke(new ContentHandleHandlerSetter(this.ContentHandle_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					ContentHandle_ImplICUIFrame(value);
				}
			}
			
			get
			{
				if (!InvokeRequired)
				{
					return ContentHandle_ImplICUIFrame();
				}
				else
				{
					return (System.IntPtr) Invoke(new ContentHandleHandler(this.ContentHandle_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.IntPtr ContentHandle_ImplICUIFrame()
		{
			return Impl.ContentHandle;
		}
		
		private void  ContentHandle_ImplICUIFrame(System.IntPtr hContent)
		{
			Impl.ContentHandle = hContent;
		}
		
		public System.Boolean TabbedToolbar
		{
			set
			{
				if (InvokeRequired)
				{
					Invoke(new TabbedToolbarHandlerSetter(this.TabbedToolbar_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					TabbedToolbar_ImplICUIFrame(value);
				}
			}
			
			get
			{
				if (!InvokeRequired)
				{
					return TabbedToolbar_ImplICUIFrame();
				}
				else
				{
					return (System.Boolean) Invoke(new TabbedToolbarHandler(this.TabbedToolbar_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Boolean TabbedToolbar_ImplICUIFrame()
		{
			return Impl.TabbedToolbar;
		}
		
		private void  TabbedToolbar_ImplICUIFrame(System.Boolean b)
		{
			Impl.TabbedToolbar = b;
		}
		
		/// <summary>
		/// msgHandler goes into the argument array as the wrapper the caller holds. Unwrapping
		/// happens only inside the _Impl method, so it runs on the same thread as the frame call.
		/// </summary>
		public void  AddToolbarTab(System.IntPtr hTBar, Autodesk.Max.ICUIFrameMsgHandler msgHandler, System.String name, System.Int32 pos)
		{
			if (InvokeRequired)
			{
				Invoke(new AddToolbarTabHandler(this.AddToolbarTab_ImplICUIFrame), new System.Object[]{hTBar, msgHandler, name, pos});
			}
			else
			{
				AddToolbarTab_ImplICUIFrame(hTBar, msgHandler, name, pos);
			}
		}
		
		private void  AddToolbarTab_ImplICUIFrame(System.IntPtr hTBar, Autodesk.Max.ICUIFrameMsgHandler msgHandler, System.String name, System.Int32 pos)
		{
			// A non-null handler is replaced by its Implementation cast to ICUIFrameMsgHandler,
			// and null is passed on as null. For an RCUIFrameMsgHandler that Implementation is the
			// object one level inside its stored handler. A value that is not an
			// ICUIFrameMsgHandler throws InvalidCastException.
			Impl.AddToolbarTab(hTBar, (msgHandler != null?(Autodesk.Max.ICUIFrameMsgHandler) msgHandler.Implementation:null), name, pos);
		}
		
		/// <summary>
		/// pos is forwarded unchanged; no bound against ToolbarCount is checked here.
		/// </summary>
		public void  DeleteToolbarTab(System.Int32 pos)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteToolbarTabHandler(this.DeleteToolbarTab_ImplICUIFrame), new System.Object[]{pos});
			}
			else
			{
				DeleteToolbarTab_ImplICUIFrame(pos);
			}
		}
		
		private void  DeleteToolbarTab_ImplICUIFrame(System.Int32 pos)
		{
			Impl.DeleteToolbarTab(pos);
		}
		
		/// <summary>
		/// Read-only count taken from the wrapped frame on the chosen thread. Callers indexing tabs
		/// with pos can read it first, since this wrapper does no bounds checks of its own.
		/// </summary>
		public System.Int32 ToolbarCount
		{
			get
			{
				if (!InvokeRequired)
				{
					return ToolbarCount_ImplICUIFrame();
				}
				else
				{
					return (System.Int32) Invoke(new ToolbarCountHandler(this.ToolbarCount_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Int32 ToolbarCount_ImplICUIFrame()
		{
			return Impl.ToolbarCount;
		}
		
		/// <summary>
		/// When marshaled, the returned IntPtr is unboxed from Invoke's result. pos is not compared
		/// with ToolbarCount here.
		/// </summary>
		public System.IntPtr GetToolbarHWnd(System.Int32 pos)
		{
			if (!InvokeRequired)
			{
				return GetToolbarHWnd_ImplICUIFrame(pos);
			}
			else
			{
				return (System.IntPtr) Invoke(new GetToolbarHWndHandler(this.GetToolbarHWnd_ImplICUIFrame), new System.Object[]{pos});
			}
		}
		
		private System.IntPtr GetToolbarHWnd_ImplICUIFrame(System.Int32 pos)
		{
			return Impl.GetToolbarHWnd(pos);
		}
		
		/// <summary>
		/// The String cast is a reference cast, so a null result from Invoke passes through as null
		/// instead of throwing as the value-type casts would.
		/// </summary>
		public System.String GetTabName(System.Int32 pos)
		{
			if (!InvokeRequired)
			{
				return GetTabName_ImplICUIFrame(pos);
			}
			else
			{
				return (System.String) Invoke(new GetTabNameHandler(this.GetTabName_ImplICUIFrame), new System.Object[]{pos});
			}
		}
		
		private System.String GetTabName_ImplICUIFrame(System.Int32 pos)
		{
			return Impl.GetTabName(pos);
		}
		
		/// <summary>
		/// Reads and writes the selected tab index as an Int32 with no bounds check. The setter
		/// boxes pos, and the getter unboxes the frame's answer.
		/// </summary>
		public System.Int32 CurrentTab
		{
			set
			{
				if (InvokeRequired)
				{
					Invoke(new CurrentTabHandlerSetter(this.CurrentTab_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					CurrentTab_ImplICUIFrame(value);
				}
			}
			
			get
			{
				if (!InvokeRequired)
				{
					return CurrentTab_ImplICUIFrame();
				}
				else
				{
					return (System.Int32) Invoke(new CurrentTabHandler(this.CurrentTab_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Int32 CurrentTab_ImplICUIFrame()
		{
			return Impl.CurrentTab;
		}
		
		private void  CurrentTab_ImplICUIFrame(System.Int32 pos)
		{
			Impl.CurrentTab = pos;
		}
		
		/// <summary>
		/// Takes a dir argument in addition to the sizeType and orient that RCUIPosData's queries
		/// take. All three are boxed and forwarded unchanged.
		/// </summary>
		public System.Int32 GetSize(System.Int32 sizeType, System.Int32 dir, System.Int32 orient)
		{
			if (!InvokeRequired)
			{
				return GetSize_ImplICUIFrame(sizeType, dir, orient);
			}
			else
			{
				return (System.Int32) Invoke(new GetSizeHandler(this.GetSize_ImplICUIFrame), new System.Object[]{sizeType, dir, orient});
			}
		}
		
		private System.Int32 GetSize_ImplICUIFrame(System.Int32 sizeType, System.Int32 dir, System.Int32 orient)
		{
			return Impl.GetSize(sizeType, dir, orient);
		}
		
		/// <summary>
		/// Returns the wrapped frame's Boolean result, unboxed when marshaled. The handler is
		/// unwrapped inside the _Impl method in the same way as in AddToolbarTab.
		/// </summary>
		public System.Boolean InstallMsgHandler(Autodesk.Max.ICUIFrameMsgHandler msgHandler)
		{
			if (!InvokeRequired)
			{
				return InstallMsgHandler_ImplICUIFrame(msgHandler);
			}
			else
			{
				return (System.Boolean) Invoke(new InstallMsgHandlerHandler(this.InstallMsgHandler_ImplICUIFrame), new System.Object[]{msgHandler});
			}
		}
		
		private System.Boolean InstallMsgHandler_ImplICUIFrame(Autodesk.Max.ICUIFrameMsgHandler msgHandler)
		{
			return Impl.InstallMsgHandler((msgHandler != null?(Autodesk.Max.ICUIFrameMsgHandler) msgHandler.Implementation:null));
		}
		
		/// <summary>
		/// A null name passes through either path: the setter places the null reference in the
		/// array, and the getter's String cast keeps a null result.
		/// </summary>
		public System.String Name
		{
			set
			{
				if (InvokeRequired)
				{
					Invoke(new NameHandlerSetter(this.Name_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					Name_ImplICUIFrame(value);
				}
			}
			
			get
			{
				if (!InvokeRequired)
				{
					return Name_ImplICUIFrame();
				}
				else
				{
					return (System.String) Invoke(new NameHandler(this.Name_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.String Name_ImplICUIFrame()
		{
			return Impl.Name;
		}
		
		private void  Name_ImplICUIFrame(System.String name)
		{
			Impl.Name = name;
		}
		
		/// <summary>
		/// Returns the wrapped frame's Boolean result for md. MenuDisplay below reads the setting
		/// back and has no setter of its own, so changes go only through this method.
		/// </summary>
		public System.Boolean SetMenuDisplay(System.Int32 md)
		{
			if (!InvokeRequired)
			{
				return SetMenuDisplay_ImplICUIFrame(md);
			}
			else
			{
				return (System.Boolean) Invoke(new SetMenuDisplayHandler(this.SetMenuDisplay_ImplICUIFrame), new System.Object[]{md});
			}
		}
		
		private System.Boolean SetMenuDisplay_ImplICUIFrame(System.Int32 md)
		{
			return Impl.SetMenuDisplay(md);
		}
		
		public System.Int32 MenuDisplay
		{
			get
			{
				if (!InvokeRequired)
				{
					return MenuDisplay_ImplICUIFrame();
				}
				else
				{
					return (System.Int32) Invoke(new MenuDisplayHandler(this.MenuDisplay_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Int32 MenuDisplay_ImplICUIFrame()
		{
			return Impl.MenuDisplay;
		}
		
		/// <summary>
		/// Both accessors follow the same marshaling pattern, with the Boolean boxed on the way in
		/// and unboxed on the way out.
		/// </summary>
		public System.Boolean SystemWindow
		{
			set
			{
				if (InvokeRequired)
				{
					Invoke(new SystemWindowHandlerSetter(this.SystemWindow_ImplICUIFrame), new System.Object[]{value});
				}
				else
				{
					SystemWindow_ImplICUIFrame(value);
				}
			}
			
			get
			{
				if (!InvokeRequired)
				{
					return SystemWindow_ImplICUIFrame();
				}
				else
				{
					return (System.Boolean) Invoke(new SystemWindowHandler(this.SystemWindow_ImplICUIFrame), new System.Object[]{});
				}
			}
		}
		
		private System.Boolean SystemWindow_ImplICUIFrame()
		{
			return Impl.SystemWindow;
		}
		
		private void  SystemWindow_ImplICUIFrame(System.Boolean b)
		{
			Impl.SystemWindow = b;
		}
		
		/// <summary>
		/// cfg is forwarded unchanged and nothing is returned. ReadConfig below takes the same cfg
		/// string plus an Int32 startup argument.
		/// </summary>
		public void  WriteConfig(System.String cfg)
		{
			if (InvokeRequired)
			{
				Invoke(new WriteConfigHandler(this.WriteConfig_ImplICUIFrame), new System.Object[]{cfg});
			}
			else
			{
				WriteConfig_ImplICUIFrame(cfg);
			}
		}
		
		private void  WriteConfig_ImplICUIFrame(System.String cfg)
		{
			Impl.WriteConfig(cfg);
		}
		
		/// <summary>
		/// Returns the frame's Boolean result for reading cfg, unboxed when the call was marshaled
		/// through Invoke.
		/// </summary>
		public System.Boolean ReadConfig(System.String cfg, System.Int32 startup)
		{
			if (!InvokeRequired)
			{
				return ReadConfig_ImplICUIFrame(cfg, startup);
			}
			else
			{
				return (System.Boolean) Invoke(new ReadConfigHandler(this.ReadConfig_ImplICUIFrame), new System.Object[]{cfg, startup});
			}
		}
		
		private System.Boolean ReadConfig_ImplICUIFrame(System.String cfg, System.Int32 startup)
		{
			return Impl.ReadConfig(cfg, startup);
		}
	}
}
