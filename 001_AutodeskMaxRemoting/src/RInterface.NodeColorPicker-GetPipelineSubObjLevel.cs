/*
 * Forwards each host operation (command modes, prompts, status coordinates, auto backup, progress,
 * grids, snapping, picking and sub-object levels) to the object held in Impl. Each public member
 * first checks InvokeRequired. When it is false, the member calls its private _ImplInterface
 * partner on the current thread. When it is true, it passes that same partner to Invoke inside a
 * typed handler delegate, with the arguments boxed in an object array. Partners replace wrapper
 * arguments with their Implementation before reaching Impl, and object results coming back are
 * wrapped in RCommandMode or RINode tied to the shared __Sync.
 */
#pragma warning disable 1591
#pragma warning disable 649
#pragma warning disable 169
namespace Autodesk.Max.Remoting {

	#region Types without handlers

	/// <include file='pathname' path='doc/Class[@name="RInterface"]/*' />
	public partial class RInterface : RFPStaticInterface, IInterface {
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_NodeColorPicker"]/*' />
		public bool NodeColorPicker(System.IntPtr hWnd, ref System.Drawing.Color col)
		{
			// Same-thread path: no marshaling happens, so the ref colour is updated in place by
			// the partner and reaches the caller directly.
			if (!InvokeRequired) {
				return NodeColorPicker_ImplInterface(hWnd, ref col);
			} else {
				// Color is a struct, so boxing it into the array copies it; whatever the callee
				// writes lands only in args[1], not in the caller's col, which is why it is copied
				// back two lines below.
				object[] args = new object[]{ hWnd, col };
				// Invoke hands back object, so the result is unboxed to bool; the marshaled call
				// must return a boxed bool for this cast to succeed.
				bool result = (bool)Invoke(new NodeColorPickerHandler(NodeColorPicker_ImplInterface), args);
				// Copies the picked colour out of the argument array, relying on Invoke writing
				// the ref parameter back into args. Example: col starts as Red, the picker yields
				// Blue, args[1] then holds Blue and col becomes Blue; without this line col would
				// stay Red on this path only.
				col = (System.Drawing.Color)args[1];
				return result;
			}
		}
		/// <summary>
		/// Both paths of NodeColorPicker end here, on the thread that may touch Impl, with col
		/// passed by reference straight through.
		/// </summary>
		bool NodeColorPicker_ImplInterface(System.IntPtr hWnd, ref System.Drawing.Color col) =>
			Impl.NodeColorPicker(hWnd, ref col);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_ConfigureBitmapPaths"]/*' />
		public int ConfigureBitmapPaths
		{
			// Read-only value; it is either returned directly or unboxed from the marshaled
			// result.
			get {
				if (!InvokeRequired) {
					return ConfigureBitmapPaths_ImplInterface();
				} else {
					// An empty argument array matches the parameterless handler; the boxed result
					// must be an int for the cast to succeed.
					return (int)Invoke(new ConfigureBitmapPathsHandler(ConfigureBitmapPaths_ImplInterface), new object[0]);
				}
			}
		}
		int ConfigureBitmapPaths_ImplInterface() =>
			Impl.ConfigureBitmapPaths;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_DoSpaceArrayDialog"]/*' />
		public bool DoSpaceArrayDialog(Autodesk.Max.ISpaceArrayCallback sacb)
		{
			// The callback is passed as the caller gave it on both paths; unwrapping happens only
			// inside the partner.
			if (!InvokeRequired) {
				return DoSpaceArrayDialog_ImplInterface(sacb);
			} else {
				return (bool)Invoke(new DoSpaceArrayDialogHandler(DoSpaceArrayDialog_ImplInterface), new object[]{ sacb });
			}
		}
		/// <summary>
		/// A null callback stays null; any other value is swapped for its Implementation cast back
		/// to ISpaceArrayCallback, so Impl receives the underlying object rather than the wrapper,
		/// and a non-matching Implementation would throw InvalidCastException.
		/// </summary>
		bool DoSpaceArrayDialog_ImplInterface(Autodesk.Max.ISpaceArrayCallback sacb) =>
			Impl.DoSpaceArrayDialog(sacb != null ? (Autodesk.Max.ISpaceArrayCallback)sacb.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PushCommandMode"]/*' />
		public void PushCommandMode(Autodesk.Max.ICommandMode m)
		{
			// Void members test InvokeRequired positively and return right after Invoke, so the
			// direct call below runs only on the same-thread path.
			if (InvokeRequired) {
				Invoke(new PushCommandModeHandler(PushCommandMode_ImplInterface), new object[]{ m });
				// Without this return the operation would execute twice: once marshaled and once
				// on the calling thread.
				return;
			}
			PushCommandMode_ImplInterface(m);
		}
		/// <summary>
		/// Unwraps the mode the same way as other object arguments: null passes through, otherwise
		/// its Implementation is cast back to ICommandMode.
		/// </summary>
		void PushCommandMode_ImplInterface(Autodesk.Max.ICommandMode m) =>
			Impl.PushCommandMode(m != null ? (Autodesk.Max.ICommandMode)m.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PopCommandMode"]/*' />
		public void PopCommandMode()
		{
			if (InvokeRequired) {
				// Nothing is returned, so whatever Invoke hands back is discarded.
				Invoke(new PopCommandModeHandler(PopCommandMode_ImplInterface), new object[0]);
				return;
			}
			PopCommandMode_ImplInterface();
		}
		void PopCommandMode_ImplInterface() =>
			Impl.PopCommandMode();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_CommandMode"]/*' />
		public Autodesk.Max.ICommandMode CommandMode
		{
			get {
				// Fetches the raw mode from Impl on the proper thread; on the marshaled path the
				// object result is cast back to ICommandMode.
				var __result = InvokeRequired?
					(Autodesk.Max.ICommandMode)Invoke(new CommandModeHandler(CommandMode_ImplInterface), new object[0]) : CommandMode_ImplInterface();
				// Null stays null rather than being wrapped, so callers can test for the absence
				// of a mode.
				if (__result is null) return null;
				// Each read builds a fresh RCommandMode sharing this object's __Sync, so two reads
				// of the same mode give distinct wrappers that are not reference-equal.
				return new RCommandMode(__result, __Sync);
			}
			set {
				// The setter boxes value still wrapped; the one-argument CommandMode_ImplInterface
				// overload does the unwrapping on whichever thread runs it.
				if (InvokeRequired) {   
					// CommandModeHandlerSetter binds the void overload taking an ICommandMode,
					// keeping it apart from the parameterless getter partner of the same name.
					Invoke(new CommandModeHandlerSetter(CommandMode_ImplInterface), new object[]{ value });
					return;
				}
				CommandMode_ImplInterface(value);
			}
		}
		/// <summary>
		/// Returns Impl's object as-is; the property getter above does the wrapping.
		/// </summary>
		Autodesk.Max.ICommandMode CommandMode_ImplInterface() =>
			Impl.CommandMode;

		/// <summary>
		/// Setter partner: null is assigned to Impl as null, otherwise the wrapper's Implementation
		/// is assigned.
		/// </summary>
		void CommandMode_ImplInterface(Autodesk.Max.ICommandMode m) =>
			Impl.CommandMode = m != null ? (Autodesk.Max.ICommandMode)m.Implementation : null;
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SetStdCommandMode"]/*' />
		public void SetStdCommandMode(int cid)
		{
			// The int id is boxed into the argument array for the marshaled call.
			if (InvokeRequired) {
				Invoke(new SetStdCommandModeHandler(SetStdCommandMode_ImplInterface), new object[]{ cid });
				return;
			}
			SetStdCommandMode_ImplInterface(cid);
		}
		/// <summary>
		/// The id reaches Impl unchanged; no range check is made in this wrapper.
		/// </summary>
		void SetStdCommandMode_ImplInterface(int cid) =>
			Impl.SetStdCommandMode(cid);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PushStdCommandMode"]/*' />
		public void PushStdCommandMode(int cid)
		{
			if (InvokeRequired) {
				Invoke(new PushStdCommandModeHandler(PushStdCommandMode_ImplInterface), new object[]{ cid });
				return;
			}
			PushStdCommandMode_ImplInterface(cid);
		}
		/// <summary>
		/// Same pass-through as SetStdCommandMode; only the target Impl method differs.
		/// </summary>
		void PushStdCommandMode_ImplInterface(int cid) =>
			Impl.PushStdCommandMode(cid);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_RemoveMode"]/*' />
		public void RemoveMode(Autodesk.Max.ICommandMode m)
		{
			// RemoveMode and DeleteMode both pass the wrapper through and unwrap only inside their
			// partners.
			if (InvokeRequired) {
				Invoke(new RemoveModeHandler(RemoveMode_ImplInterface), new object[]{ m });
				return;
			}
			RemoveMode_ImplInterface(m);
		}
		/// <summary>
		/// A null mode reaches Impl as null; otherwise its Implementation is cast back to
		/// ICommandMode.
		/// </summary>
		void RemoveMode_ImplInterface(Autodesk.Max.ICommandMode m) =>
			Impl.RemoveMode(m != null ? (Autodesk.Max.ICommandMode)m.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_DeleteMode"]/*' />
		public void DeleteMode(Autodesk.Max.ICommandMode m)
		{
			if (InvokeRequired) {
				Invoke(new DeleteModeHandler(DeleteMode_ImplInterface), new object[]{ m });
				return;
			}
			DeleteMode_ImplInterface(m);
		}
		/// <summary>
		/// Unwraps exactly like RemoveMode_ImplInterface; the two differ only in which Impl method
		/// receives the mode.
		/// </summary>
		void DeleteMode_ImplInterface(Autodesk.Max.ICommandMode m) =>
			Impl.DeleteMode(m != null ? (Autodesk.Max.ICommandMode)m.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_CommandStackSize"]/*' />
		public int CommandStackSize
		{
			// Stack depth is read on Impl's thread, and each read is a separate call.
			get {
				if (!InvokeRequired) {
					return CommandStackSize_ImplInterface();
				} else {
					return (int)Invoke(new CommandStackSizeHandler(CommandStackSize_ImplInterface), new object[0]);
				}
			}
		}
		int CommandStackSize_ImplInterface() =>
			Impl.CommandStackSize;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_GetCommandStackEntry"]/*' />
		public Autodesk.Max.ICommandMode GetCommandStackEntry(int entry)
		{
			// The index is forwarded unchecked, so what Impl returns for an out-of-range entry
			// decides the result. Reading CommandStackSize and then each entry takes separate
			// calls; nothing here holds the stack fixed between them.
			var __result = InvokeRequired?
				(Autodesk.Max.ICommandMode)Invoke(new GetCommandStackEntryHandler(GetCommandStackEntry_ImplInterface), new object[]{ entry }) : GetCommandStackEntry_ImplInterface(entry);
			// Only a non-null entry is wrapped; null is returned as null.
			if (__result is null) return null;
			// As with CommandMode, every call creates a new RCommandMode bound to __Sync.
			return new RCommandMode(__result, __Sync);
		}
		Autodesk.Max.ICommandMode GetCommandStackEntry_ImplInterface(int entry) =>
			Impl.GetCommandStackEntry(entry);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PushPrompt"]/*' />
		public void PushPrompt(string s)
		{
			// The string, null included, is passed through unchanged on both paths.
			if (InvokeRequired) {
				Invoke(new PushPromptHandler(PushPrompt_ImplInterface), new object[]{ s });
				return;
			}
			PushPrompt_ImplInterface(s);
		}
		/// <summary>
		/// PushPrompt, PopPrompt and ReplacePrompt each forward straight to Impl; keeping pushes
		/// and pops paired is left to callers and Impl.
		/// </summary>
		void PushPrompt_ImplInterface(string s) =>
			Impl.PushPrompt(s);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PopPrompt"]/*' />
		public void PopPrompt()
		{
			if (InvokeRequired) {
				Invoke(new PopPromptHandler(PopPrompt_ImplInterface), new object[0]);
				return;
			}
			PopPrompt_ImplInterface();
		}
		void PopPrompt_ImplInterface() =>
			Impl.PopPrompt();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_ReplacePrompt"]/*' />
		public void ReplacePrompt(string s)
		{
			if (InvokeRequired) {
				Invoke(new ReplacePromptHandler(ReplacePrompt_ImplInterface), new object[]{ s });
				return;
			}
			ReplacePrompt_ImplInterface(s);
		}
		void ReplacePrompt_ImplInterface(string s) =>
			Impl.ReplacePrompt(s);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_DisplayTempPrompt"]/*' />
		public void DisplayTempPrompt(string s, int msec)
		{
			if (InvokeRequired) {
				// Text and duration are boxed in the order the handler declares them (s, then
				// msec); swapping them would break the marshaled call.
				Invoke(new DisplayTempPromptHandler(DisplayTempPrompt_ImplInterface), new object[]{ s, msec });
				return;
			}
			DisplayTempPrompt_ImplInterface(s, msec);
		}
		/// <summary>
		/// msec reaches Impl as given; zero or negative values are not filtered here.
		/// </summary>
		void DisplayTempPrompt_ImplInterface(string s, int msec) =>
			Impl.DisplayTempPrompt(s, msec);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_RemoveTempPrompt"]/*' />
		public void RemoveTempPrompt()
		{
			if (InvokeRequired) {
				Invoke(new RemoveTempPromptHandler(RemoveTempPrompt_ImplInterface), new object[0]);
				return;
			}
			RemoveTempPrompt_ImplInterface();
		}
		void RemoveTempPrompt_ImplInterface() =>
			Impl.RemoveTempPrompt();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_DisableStatusXYZ"]/*' />
		public void DisableStatusXYZ()
		{
			// DisableStatusXYZ and EnableStatusXYZ are parameterless and share the same void
			// marshaling shape.
			if (InvokeRequired) {
				Invoke(new DisableStatusXYZHandler(DisableStatusXYZ_ImplInterface), new object[0]);
				return;
			}
			DisableStatusXYZ_ImplInterface();
		}
		void DisableStatusXYZ_ImplInterface() =>
			Impl.DisableStatusXYZ();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_EnableStatusXYZ"]/*' />
		public void EnableStatusXYZ()
		{
			if (InvokeRequired) {
				Invoke(new EnableStatusXYZHandler(EnableStatusXYZ_ImplInterface), new object[0]);
				return;
			}
			EnableStatusXYZ_ImplInterface();
		}
		void EnableStatusXYZ_ImplInterface() =>
			Impl.EnableStatusXYZ();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SetStatusXYZ"]/*' />
		public void SetStatusXYZ(Autodesk.Max.IPoint3 xyz, int type)
		{
			// The point wrapper is boxed as-is together with type; unwrapping waits for the
			// two-argument partner.
			if (InvokeRequired) {
				Invoke(new SetStatusXYZHandler(SetStatusXYZ_ImplInterface), new object[]{ xyz, type });
				return;
			}
			SetStatusXYZ_ImplInterface(xyz, type);
		}
		/// <summary>
		/// A null point stays null; otherwise its Implementation is cast back to IPoint3, and type
		/// passes through unchanged.
		/// </summary>
		void SetStatusXYZ_ImplInterface(Autodesk.Max.IPoint3 xyz, int type) =>
			Impl.SetStatusXYZ(xyz != null ? (Autodesk.Max.IPoint3)xyz.Implementation : null, type);

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SetStatusXYZ_"]/*' />
		public void SetStatusXYZ(Autodesk.Max.IAngAxis aa)
		{
			// SetStatusXYZHandler_ binds the angle-axis overload, since both SetStatusXYZ partners
			// share one name and differ only in parameters.
			if (InvokeRequired) {
				Invoke(new SetStatusXYZHandler_(SetStatusXYZ_ImplInterface), new object[]{ aa });
				return;
			}
			SetStatusXYZ_ImplInterface(aa);
		}
		/// <summary>
		/// Unwraps aa the same way the point overload unwraps xyz.
		/// </summary>
		void SetStatusXYZ_ImplInterface(Autodesk.Max.IAngAxis aa) =>
			Impl.SetStatusXYZ(aa != null ? (Autodesk.Max.IAngAxis)aa.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_AutoBackupTime"]/*' />
		public float AutoBackupTime
		{
			// Getter and setter each marshal on their own, so reading and then writing are two
			// calls, not one atomic update.
			get {
				if (!InvokeRequired) {
					return AutoBackupTime_ImplInterface();
				} else {
					// The marshaled result is unboxed as float, so it must be a boxed float.
					return (float)Invoke(new AutoBackupTimeHandler(AutoBackupTime_ImplInterface), new object[0]);
				}
			}
			set {
				if (InvokeRequired) {   
					Invoke(new AutoBackupTimeHandlerSetter(AutoBackupTime_ImplInterface), new object[]{ value });
					return;
				}
				AutoBackupTime_ImplInterface(value);
			}
		}
		float AutoBackupTime_ImplInterface() =>
			Impl.AutoBackupTime;

		/// <summary>
		/// The value goes to Impl unchanged; no range check happens in this wrapper.
		/// </summary>
		void AutoBackupTime_ImplInterface(float minutes) =>
			Impl.AutoBackupTime = minutes;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_AutoBackupEnabled"]/*' />
		public bool AutoBackupEnabled
		{
			// Read-only here; EnableAutoBackup below is the member that changes this state.
			get {
				if (!InvokeRequired) {
					return AutoBackupEnabled_ImplInterface();
				} else {
					return (bool)Invoke(new AutoBackupEnabledHandler(AutoBackupEnabled_ImplInterface), new object[0]);
				}
			}
		}
		bool AutoBackupEnabled_ImplInterface() =>
			Impl.AutoBackupEnabled;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_EnableAutoBackup"]/*' />
		public void EnableAutoBackup(bool onOff)
		{
			if (InvokeRequired) {
				Invoke(new EnableAutoBackupHandler(EnableAutoBackup_ImplInterface), new object[]{ onOff });
				return;
			}
			EnableAutoBackup_ImplInterface(onOff);
		}
		/// <summary>
		/// onOff is forwarded unchanged.
		/// </summary>
		void EnableAutoBackup_ImplInterface(bool onOff) =>
			Impl.EnableAutoBackup(onOff);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_ProgressStart"]/*' />
		public bool ProgressStart(string title, bool dispBar, System.IntPtr fn, System.IntPtr arg)
		{
			// fn and arg are raw pointers that pass through without conversion on both paths; only
			// title and dispBar are managed values.
			if (!InvokeRequired) {
				return ProgressStart_ImplInterface(title, dispBar, fn, arg);
			} else {
				return (bool)Invoke(new ProgressStartHandler(ProgressStart_ImplInterface), new object[]{ title, dispBar, fn, arg });
			}
		}
		bool ProgressStart_ImplInterface(string title, bool dispBar, System.IntPtr fn, System.IntPtr arg) =>
			Impl.ProgressStart(title, dispBar, fn, arg);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_ProgressUpdate"]/*' />
		public void ProgressUpdate(int pct, bool showPct, string title)
		{
			// pct, showPct and title are forwarded as given; pct is not clamped to any range in
			// this wrapper.
			if (InvokeRequired) {
				Invoke(new ProgressUpdateHandler(ProgressUpdate_ImplInterface), new object[]{ pct, showPct, title });
				return;
			}
			ProgressUpdate_ImplInterface(pct, showPct, title);
		}
		void ProgressUpdate_ImplInterface(int pct, bool showPct, string title) =>
			Impl.ProgressUpdate(pct, showPct, title);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_ProgressEnd"]/*' />
		public void ProgressEnd()
		{
			// Ends progress with the same void marshaling pattern as ProgressStart's siblings.
			if (InvokeRequired) {
				Invoke(new ProgressEndHandler(ProgressEnd_ImplInterface), new object[0]);
				return;
			}
			ProgressEnd_ImplInterface();
		}
		void ProgressEnd_ImplInterface() =>
			Impl.ProgressEnd();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_Cancel"]/*' />
		public bool Cancel
		{
			// Cancel is readable and writable, and each access is its own marshaled call.
			get {
				if (!InvokeRequired) {
					return Cancel_ImplInterface();
				} else {
					return (bool)Invoke(new CancelHandler(Cancel_ImplInterface), new object[0]);
				}
			}
			set {
				if (InvokeRequired) {   
					Invoke(new CancelHandlerSetter(Cancel_ImplInterface), new object[]{ value });
					return;
				}
				Cancel_ImplInterface(value);
			}
		}
		bool Cancel_ImplInterface() =>
			Impl.Cancel;

		/// <summary>
		/// Setter partner assigns sw straight through to Impl.Cancel.
		/// </summary>
		void Cancel_ImplInterface(bool sw) =>
			Impl.Cancel = sw;
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_CreatePreview"]/*' />
		public void CreatePreview(Autodesk.Max.IPreviewParams pvp, System.IntPtr filename, System.IntPtr snippet)
		{
			// pvp is unwrapped only in the partner; filename and snippet pointers pass through
			// untouched.
			if (InvokeRequired) {
				Invoke(new CreatePreviewHandler(CreatePreview_ImplInterface), new object[]{ pvp, filename, snippet });
				return;
			}
			CreatePreview_ImplInterface(pvp, filename, snippet);
		}
		/// <summary>
		/// A null pvp reaches Impl as null; otherwise its Implementation is cast back to
		/// IPreviewParams.
		/// </summary>
		void CreatePreview_ImplInterface(Autodesk.Max.IPreviewParams pvp, System.IntPtr filename, System.IntPtr snippet) =>
			Impl.CreatePreview(pvp != null ? (Autodesk.Max.IPreviewParams)pvp.Implementation : null, filename, snippet);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_GridSpacing"]/*' />
		public float GridSpacing
		{
			// Read-only float, unboxed when marshaled.
			get {
				if (!InvokeRequired) {
					return GridSpacing_ImplInterface();
				} else {
					return (float)Invoke(new GridSpacingHandler(GridSpacing_ImplInterface), new object[0]);
				}
			}
		}
		float GridSpacing_ImplInterface() =>
			Impl.GridSpacing;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_GridMajorLines"]/*' />
		public int GridMajorLines
		{
			// Read-only int, unboxed when marshaled.
			get {
				if (!InvokeRequired) {
					return GridMajorLines_ImplInterface();
				} else {
					return (int)Invoke(new GridMajorLinesHandler(GridMajorLines_ImplInterface), new object[0]);
				}
			}
		}
		int GridMajorLines_ImplInterface() =>
			Impl.GridMajorLines;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_AddGridToScene"]/*' />
		public void AddGridToScene(Autodesk.Max.IINode node)
		{
			// The node wrapper is boxed for Invoke; the partner unwraps it.
			if (InvokeRequired) {
				Invoke(new AddGridToSceneHandler(AddGridToScene_ImplInterface), new object[]{ node });
				return;
			}
			AddGridToScene_ImplInterface(node);
		}
		/// <summary>
		/// A null node reaches Impl as null; otherwise its Implementation is cast back to IINode.
		/// </summary>
		void AddGridToScene_ImplInterface(Autodesk.Max.IINode node) =>
			Impl.AddGridToScene(node != null ? (Autodesk.Max.IINode)node.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_ActiveGrid"]/*' />
		public Autodesk.Max.IINode ActiveGrid
		{
			get {
				// Mirrors the CommandMode getter: the raw node is fetched, null is kept, and
				// anything else is wrapped below.
				var __result = InvokeRequired?
					(Autodesk.Max.IINode)Invoke(new ActiveGridHandler(ActiveGrid_ImplInterface), new object[0]) : ActiveGrid_ImplInterface();
				if (__result is null) return null;
				// Each read yields a new RINode sharing __Sync, so repeated reads are not
				// reference-equal.
				return new RINode(__result, __Sync);
			}
			set {
				// The setter boxes value still wrapped; the one-argument partner unwraps it.
				if (InvokeRequired) {   
					Invoke(new ActiveGridHandlerSetter(ActiveGrid_ImplInterface), new object[]{ value });
					return;
				}
				ActiveGrid_ImplInterface(value);
			}
		}
		Autodesk.Max.IINode ActiveGrid_ImplInterface() =>
			Impl.ActiveGrid;

		/// <summary>
		/// Null clears the active grid on Impl; otherwise the node's Implementation is assigned.
		/// </summary>
		void ActiveGrid_ImplInterface(Autodesk.Max.IINode node) =>
			Impl.ActiveGrid = node != null ? (Autodesk.Max.IINode)node.Implementation : null;
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_ExtendedDisplayMode"]/*' />
		public int ExtendedDisplayMode
		{
			// Plain int flags get and set, each marshaled separately.
			get {
				if (!InvokeRequired) {
					return ExtendedDisplayMode_ImplInterface();
				} else {
					return (int)Invoke(new ExtendedDisplayModeHandler(ExtendedDisplayMode_ImplInterface), new object[0]);
				}
			}
			set {
				if (InvokeRequired) {   
					Invoke(new ExtendedDisplayModeHandlerSetter(ExtendedDisplayMode_ImplInterface), new object[]{ value });
					return;
				}
				ExtendedDisplayMode_ImplInterface(value);
			}
		}
		int ExtendedDisplayMode_ImplInterface() =>
			Impl.ExtendedDisplayMode;

		/// <summary>
		/// vflags are assigned to Impl as given, with no masking here.
		/// </summary>
		void ExtendedDisplayMode_ImplInterface(int vflags) =>
			Impl.ExtendedDisplayMode = vflags;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_FlyOffTime"]/*' />
		public int FlyOffTime
		{
			// FlyOffTime follows the same int get/set pattern.
			get {
				if (!InvokeRequired) {
					return FlyOffTime_ImplInterface();
				} else {
					return (int)Invoke(new FlyOffTimeHandler(FlyOffTime_ImplInterface), new object[0]);
				}
			}
			set {
				if (InvokeRequired) {   
					Invoke(new FlyOffTimeHandlerSetter(FlyOffTime_ImplInterface), new object[]{ value });
					return;
				}
				FlyOffTime_ImplInterface(value);
			}
		}
		int FlyOffTime_ImplInterface() =>
			Impl.FlyOffTime;

		/// <summary>
		/// msecs reaches Impl unchanged.
		/// </summary>
		void FlyOffTime_ImplInterface(int msecs) =>
			Impl.FlyOffTime = msecs;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_Crossing"]/*' />
		public bool Crossing
		{
			// Read-only bool; nothing here sets Crossing.
			get {
				if (!InvokeRequired) {
					return Crossing_ImplInterface();
				} else {
					return (bool)Invoke(new CrossingHandler(Crossing_ImplInterface), new object[0]);
				}
			}
		}
		bool Crossing_ImplInterface() =>
			Impl.Crossing;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SetToolButtonState"]/*' />
		public void SetToolButtonState(int button, bool state)
		{
			// Button id and state are boxed in the handler's parameter order.
			if (InvokeRequired) {
				Invoke(new SetToolButtonStateHandler(SetToolButtonState_ImplInterface), new object[]{ button, state });
				return;
			}
			SetToolButtonState_ImplInterface(button, state);
		}
		void SetToolButtonState_ImplInterface(int button, bool state) =>
			Impl.SetToolButtonState(button, state);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_AxisConstraints"]/*' />
		public int AxisConstraints
		{
			// AxisConstraints uses the int get/set pattern.
			get {
				if (!InvokeRequired) {
					return AxisConstraints_ImplInterface();
				} else {
					return (int)Invoke(new AxisConstraintsHandler(AxisConstraints_ImplInterface), new object[0]);
				}
			}
			set {
				if (InvokeRequired) {   
					Invoke(new AxisConstraintsHandlerSetter(AxisConstraints_ImplInterface), new object[]{ value });
					return;
				}
				AxisConstraints_ImplInterface(value);
			}
		}
		int AxisConstraints_ImplInterface() =>
			Impl.AxisConstraints;

		/// <summary>
		/// c is assigned unchanged.
		/// </summary>
		void AxisConstraints_ImplInterface(int c) =>
			Impl.AxisConstraints = c;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_EnableAxisConstraints"]/*' />
		public void EnableAxisConstraints(int c, bool enabled)
		{
			// c and enabled are boxed in order for the marshaled call.
			if (InvokeRequired) {
				Invoke(new EnableAxisConstraintsHandler(EnableAxisConstraints_ImplInterface), new object[]{ c, enabled });
				return;
			}
			EnableAxisConstraints_ImplInterface(c, enabled);
		}
		void EnableAxisConstraints_ImplInterface(int c, bool enabled) =>
			Impl.EnableAxisConstraints(c, enabled);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PushAxisConstraints"]/*' />
		public void PushAxisConstraints(int c)
		{
			// PushAxisConstraints and PopAxisConstraints forward to Impl; keeping them balanced is
			// left to callers.
			if (InvokeRequired) {
				Invoke(new PushAxisConstraintsHandler(PushAxisConstraints_ImplInterface), new object[]{ c });
				return;
			}
			PushAxisConstraints_ImplInterface(c);
		}
		void PushAxisConstraints_ImplInterface(int c) =>
			Impl.PushAxisConstraints(c);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PopAxisConstraints"]/*' />
		public void PopAxisConstraints()
		{
			if (InvokeRequired) {
				Invoke(new PopAxisConstraintsHandler(PopAxisConstraints_ImplInterface), new object[0]);
				return;
			}
			PopAxisConstraints_ImplInterface();
		}
		void PopAxisConstraints_ImplInterface() =>
			Impl.PopAxisConstraints();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_CoordCenter"]/*' />
		public int CoordCenter
		{
			// CoordCenter uses the int get/set pattern.
			get {
				if (!InvokeRequired) {
					return CoordCenter_ImplInterface();
				} else {
					return (int)Invoke(new CoordCenterHandler(CoordCenter_ImplInterface), new object[0]);
				}
			}
			set {
				if (InvokeRequired) {   
					Invoke(new CoordCenterHandlerSetter(CoordCenter_ImplInterface), new object[]{ value });
					return;
				}
				CoordCenter_ImplInterface(value);
			}
		}
		int CoordCenter_ImplInterface() =>
			Impl.CoordCenter;

		void CoordCenter_ImplInterface(int c) =>
			Impl.CoordCenter = c;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_EnableCoordCenter"]/*' />
		public void EnableCoordCenter(bool enabled)
		{
			// enabled is forwarded unchanged.
			if (InvokeRequired) {
				Invoke(new EnableCoordCenterHandler(EnableCoordCenter_ImplInterface), new object[]{ enabled });
				return;
			}
			EnableCoordCenter_ImplInterface(enabled);
		}
		void EnableCoordCenter_ImplInterface(bool enabled) =>
			Impl.EnableCoordCenter(enabled);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_RefCoordSys"]/*' />
		public int RefCoordSys
		{
			// RefCoordSys uses the int get/set pattern.
			get {
				if (!InvokeRequired) {
					return RefCoordSys_ImplInterface();
				} else {
					return (int)Invoke(new RefCoordSysHandler(RefCoordSys_ImplInterface), new object[0]);
				}
			}
			set {
				if (InvokeRequired) {   
					Invoke(new RefCoordSysHandlerSetter(RefCoordSys_ImplInterface), new object[]{ value });
					return;
				}
				RefCoordSys_ImplInterface(value);
			}
		}
		int RefCoordSys_ImplInterface() =>
			Impl.RefCoordSys;

		/// <summary>
		/// c is assigned unchanged.
		/// </summary>
		void RefCoordSys_ImplInterface(int c) =>
			Impl.RefCoordSys = c;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_EnableRefCoordSys"]/*' />
		public void EnableRefCoordSys(bool enabled)
		{
			if (InvokeRequired) {
				Invoke(new EnableRefCoordSysHandler(EnableRefCoordSys_ImplInterface), new object[]{ enabled });
				return;
			}
			EnableRefCoordSys_ImplInterface(enabled);
		}
		void EnableRefCoordSys_ImplInterface(bool enabled) =>
			Impl.EnableRefCoordSys(enabled);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SnapAngle"]/*' />
		public float SnapAngle(float angleIn, bool fastSnap, bool forceSnap)
		{
			// Value-returning methods test !InvokeRequired first and return from either branch, so
			// no early return is needed after Invoke.
			if (!InvokeRequired) {
				return SnapAngle_ImplInterface(angleIn, fastSnap, forceSnap);
			} else {
				// Three value arguments are boxed in order, and the float result is unboxed.
				return (float)Invoke(new SnapAngleHandler(SnapAngle_ImplInterface), new object[]{ angleIn, fastSnap, forceSnap });
			}
		}
		float SnapAngle_ImplInterface(float angleIn, bool fastSnap, bool forceSnap) =>
			Impl.SnapAngle(angleIn, fastSnap, forceSnap);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SnapPercent"]/*' />
		public float SnapPercent(float percentIn)
		{
			// percentIn is forwarded as given on both paths.
			if (!InvokeRequired) {
				return SnapPercent_ImplInterface(percentIn);
			} else {
				return (float)Invoke(new SnapPercentHandler(SnapPercent_ImplInterface), new object[]{ percentIn });
			}
		}
		float SnapPercent_ImplInterface(float percentIn) =>
			Impl.SnapPercent(percentIn);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SnapState"]/*' />
		public bool SnapState
		{
			// Read-only bool, unboxed when marshaled.
			get {
				if (!InvokeRequired) {
					return SnapState_ImplInterface();
				} else {
					return (bool)Invoke(new SnapStateHandler(SnapState_ImplInterface), new object[0]);
				}
			}
		}
		bool SnapState_ImplInterface() =>
			Impl.SnapState;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SnapMode"]/*' />
		public int SnapMode
		{
			get {
				if (!InvokeRequired) {
					return SnapMode_ImplInterface();
				} else {
					return (int)Invoke(new SnapModeHandler(SnapMode_ImplInterface), new object[0]);
				}
			}
		}
		/// <summary>
		/// Returns Impl's current snap mode as an int.
		/// </summary>
		int SnapMode_ImplInterface() =>
			Impl.SnapMode;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SetSnapMode"]/*' />
		public bool SetSnapMode(int mode)
		{
			// Returns whatever bool Impl reports for the requested mode.
			if (!InvokeRequired) {
				return SetSnapMode_ImplInterface(mode);
			} else {
				return (bool)Invoke(new SetSnapModeHandler(SetSnapMode_ImplInterface), new object[]{ mode });
			}
		}
		bool SetSnapMode_ImplInterface(int mode) =>
			Impl.SetSnapMode(mode);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_InitSnapInfo"]/*' />
		public int InitSnapInfo(Autodesk.Max.ISnapInfo info)
		{
			// info is unwrapped only in the partner; the int result is unboxed on the marshaled
			// path.
			if (!InvokeRequired) {
				return InitSnapInfo_ImplInterface(info);
			} else {
				return (int)Invoke(new InitSnapInfoHandler(InitSnapInfo_ImplInterface), new object[]{ info });
			}
		}
		/// <summary>
		/// A null info reaches Impl as null; otherwise its Implementation is cast back to
		/// ISnapInfo.
		/// </summary>
		int InitSnapInfo_ImplInterface(Autodesk.Max.ISnapInfo info) =>
			Impl.InitSnapInfo(info != null ? (Autodesk.Max.ISnapInfo)info.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SetPickMode"]/*' />
		public void SetPickMode(Autodesk.Max.IPickModeCallback pCB)
		{
			if (InvokeRequired) {
				Invoke(new SetPickModeHandler(SetPickMode_ImplInterface), new object[]{ pCB });
				return;
			}
			SetPickMode_ImplInterface(pCB);
		}
		/// <summary>
		/// A null callback stays null; otherwise its Implementation is cast back to
		/// IPickModeCallback.
		/// </summary>
		void SetPickMode_ImplInterface(Autodesk.Max.IPickModeCallback pCB) =>
			Impl.SetPickMode(pCB != null ? (Autodesk.Max.IPickModeCallback)pCB.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_ClearPickMode"]/*' />
		public void ClearPickMode()
		{
			if (InvokeRequired) {
				Invoke(new ClearPickModeHandler(ClearPickMode_ImplInterface), new object[0]);
				return;
			}
			ClearPickMode_ImplInterface();
		}
		/// <summary>
		/// Parameterless counterpart of SetPickMode.
		/// </summary>
		void ClearPickMode_ImplInterface() =>
			Impl.ClearPickMode();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PickNode"]/*' />
		public Autodesk.Max.IINode PickNode(System.IntPtr hWnd, Autodesk.Max.IIPoint2 pt, Autodesk.Max.IPickNodeCallback filt)
		{
			// Same get-then-wrap shape as ActiveGrid: marshal if needed, keep null, otherwise wrap
			// the node.
			var __result = InvokeRequired?
				(Autodesk.Max.IINode)Invoke(new PickNodeHandler(PickNode_ImplInterface), new object[]{ hWnd, pt, filt }) : PickNode_ImplInterface(hWnd, pt, filt);
			if (__result is null) return null;
			return new RINode(__result, __Sync);
		}
		/// <summary>
		/// hWnd passes through. pt is unwrapped through IImplementable rather than IIPoint2, so a
		/// non-null pt must also implement IImplementable, or the as-cast gives null and reading
		/// Implementation throws NullReferenceException. filt is unwrapped like other callbacks.
		/// </summary>
		Autodesk.Max.IINode PickNode_ImplInterface(System.IntPtr hWnd, Autodesk.Max.IIPoint2 pt, Autodesk.Max.IPickNodeCallback filt) =>
			Impl.PickNode(hWnd, pt != null ? (Autodesk.Max.IIPoint2)(pt as IImplementable).Implementation : null, filt != null ? (Autodesk.Max.IPickNodeCallback)filt.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_BoxPickNode"]/*' />
		public void BoxPickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt)
		{
			// All four arguments are boxed in order; crossing is a plain bool.
			if (InvokeRequired) {
				Invoke(new BoxPickNodeHandler(BoxPickNode_ImplInterface), new object[]{ vpt, pt, crossing, filt });
				return;
			}
			BoxPickNode_ImplInterface(vpt, pt, crossing, filt);
		}
		/// <summary>
		/// vpt and filt are unwrapped directly, pt through IImplementable, and crossing passes
		/// through unchanged.
		/// </summary>
		void BoxPickNode_ImplInterface(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt) =>
			Impl.BoxPickNode(vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, pt != null ? (Autodesk.Max.IIPoint2)(pt as IImplementable).Implementation : null, crossing, filt != null ? (Autodesk.Max.IPickNodeCallback)filt.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_CirclePickNode"]/*' />
		public void CirclePickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt)
		{
			if (InvokeRequired) {
				Invoke(new CirclePickNodeHandler(CirclePickNode_ImplInterface), new object[]{ vpt, pt, crossing, filt });
				return;
			}
			CirclePickNode_ImplInterface(vpt, pt, crossing, filt);
		}
		/// <summary>
		/// Same unwrapping as BoxPickNode_ImplInterface; only the Impl method differs.
		/// </summary>
		void CirclePickNode_ImplInterface(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt) =>
			Impl.CirclePickNode(vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, pt != null ? (Autodesk.Max.IIPoint2)(pt as IImplementable).Implementation : null, crossing, filt != null ? (Autodesk.Max.IPickNodeCallback)filt.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_FencePickNode"]/*' />
		public void FencePickNode(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt)
		{
			if (InvokeRequired) {
				Invoke(new FencePickNodeHandler(FencePickNode_ImplInterface), new object[]{ vpt, pt, crossing, filt });
				return;
			}
			FencePickNode_ImplInterface(vpt, pt, crossing, filt);
		}
		/// <summary>
		/// Same unwrapping as the box and circle variants.
		/// </summary>
		void FencePickNode_ImplInterface(Autodesk.Max.IViewExp vpt, Autodesk.Max.IIPoint2 pt, bool crossing, Autodesk.Max.IPickNodeCallback filt) =>
			Impl.FencePickNode(vpt != null ? (Autodesk.Max.IViewExp)vpt.Implementation : null, pt != null ? (Autodesk.Max.IIPoint2)(pt as IImplementable).Implementation : null, crossing, filt != null ? (Autodesk.Max.IPickNodeCallback)filt.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_FlashNodes"]/*' />
		public void FlashNodes(Autodesk.Max.IINodeTab nodes)
		{
			// The node table wrapper is boxed; the partner unwraps it.
			if (InvokeRequired) {
				Invoke(new FlashNodesHandler(FlashNodes_ImplInterface), new object[]{ nodes });
				return;
			}
			FlashNodes_ImplInterface(nodes);
		}
		/// <summary>
		/// A null table reaches Impl as null; otherwise its Implementation is cast back to
		/// IINodeTab.
		/// </summary>
		void FlashNodes_ImplInterface(Autodesk.Max.IINodeTab nodes) =>
			Impl.FlashNodes(nodes != null ? (Autodesk.Max.IINodeTab)nodes.Implementation : null);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_RegisterSubObjectTypes"]/*' />
		public void RegisterSubObjectTypes(string types, int count, int startIndex)
		{
			// types, count and startIndex are boxed in the handler's parameter order.
			if (InvokeRequired) {
				Invoke(new RegisterSubObjectTypesHandler(RegisterSubObjectTypes_ImplInterface), new object[]{ types, count, startIndex });
				return;
			}
			RegisterSubObjectTypes_ImplInterface(types, count, startIndex);
		}
		/// <summary>
		/// The three values are forwarded as given; nothing here checks that count and startIndex
		/// fit within types.
		/// </summary>
		void RegisterSubObjectTypes_ImplInterface(string types, int count, int startIndex) =>
			Impl.RegisterSubObjectTypes(types, count, startIndex);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SubObjectLevel"]/*' />
		public int SubObjectLevel
		{
			// Read-only level, unboxed when marshaled.
			get {
				if (!InvokeRequired) {
					return SubObjectLevel_ImplInterface();
				} else {
					return (int)Invoke(new SubObjectLevelHandler(SubObjectLevel_ImplInterface), new object[0]);
				}
			}
		}
		int SubObjectLevel_ImplInterface() =>
			Impl.SubObjectLevel;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_SetSubObjectLevel"]/*' />
		public void SetSubObjectLevel(int level, bool force)
		{
			// level and force are boxed in order for the marshaled call.
			if (InvokeRequired) {
				Invoke(new SetSubObjectLevelHandler(SetSubObjectLevel_ImplInterface), new object[]{ level, force });
				return;
			}
			SetSubObjectLevel_ImplInterface(level, force);
		}
		/// <summary>
		/// level reaches Impl unchecked against NumSubObjectLevels.
		/// </summary>
		void SetSubObjectLevel_ImplInterface(int level, bool force) =>
			Impl.SetSubObjectLevel(level, force);
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_NumSubObjectLevels"]/*' />
		public int NumSubObjectLevels
		{
			// Read-only count, unboxed when marshaled.
			get {
				if (!InvokeRequired) {
					return NumSubObjectLevels_ImplInterface();
				} else {
					return (int)Invoke(new NumSubObjectLevelsHandler(NumSubObjectLevels_ImplInterface), new object[0]);
				}
			}
		}
		int NumSubObjectLevels_ImplInterface() =>
			Impl.NumSubObjectLevels;

		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_PipeSelLevelChanged"]/*' />
		public void PipeSelLevelChanged()
		{
			// Parameterless notification using the void marshaling pattern.
			if (InvokeRequired) {
				Invoke(new PipeSelLevelChangedHandler(PipeSelLevelChanged_ImplInterface), new object[0]);
				return;
			}
			PipeSelLevelChanged_ImplInterface();
		}
		void PipeSelLevelChanged_ImplInterface() =>
			Impl.PipeSelLevelChanged();
	
		/// <include file='pathname' path='doc/InterfaceMethod[@name="RInterface_GetPipelineSubObjLevel"]/*' />
		public void GetPipelineSubObjLevel(Autodesk.Max.IDWORDTab levels)
		{
			// levels is boxed as the caller's wrapper and handed to
			// GetPipelineSubObjLevel_ImplInterface on both paths; the method returns nothing.
			if (InvokeRequired) {
				Invoke(new GetPipelineSubObjLevelHandler(GetPipelineSubObjLevel_ImplInterface), new object[]{ levels });
				return;
			}
			GetPipelineSubObjLevel_ImplInterface(levels);
		}
	}
	#endregion
}
#pragma warning restore 1591
#pragma warning restore 649
#pragma warning restore 169
