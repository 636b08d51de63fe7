/*
 * Routes every call on an IClassDesc2 implementation through an ISynchronizeInvoke. Each public
 * method and property follows one pattern. When InvokeRequired is true, it hands a private
 * delegate over the matching _ImplClassDesc2 method, with the arguments, to Invoke. Otherwise it
 * calls that method directly. The private method unwraps each reference argument to the
 * Implementation it holds before calling Impl, so the underlying descriptor never sees a wrapper.
 * Object results that are not null come back inside a new remoting wrapper built with the same
 * __Sync, while bool, short and void results pass straight through.
 */
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
	// BEGIN CLASS - RClassDesc2
	public class RClassDesc2: RClassDesc, global::Autodesk.Max.IClassDesc2 {
		/// <summary>
		/// Gives the members below typed access to Implementation as IClassDesc2. It is re-read on
		/// each use rather than cached, and an Implementation that is not an IClassDesc2 would make
		/// this cast throw InvalidCastException.
		/// </summary>
		internal new global::Autodesk.Max.IClassDesc2 Impl => ((global::Autodesk.Max.IClassDesc2)Implementation);

		// BEGIN CONSTRUCTOR - RClassDesc2
		/// <summary>
		/// Creates a remote class based off a previously existing implementation,
		/// and an <see cref="T:System.ComponentModel.ISynchronizeInvoke"/> instance.
		/// </summary>
		/// <remarks> 
		/// Creates a wrapper to the provided implementation that can be accessed remotely,
		/// and be invoked using the <see cref="T:System.ComponentModel.ISynchronizeInvoke"/> instance.
		/// Must be the same as the <see cref="T:System.ComponentModel.ISynchronizeInvoke"/> instance
		/// used to create the implementation.
		/// </remarks>
		public RClassDesc2(global::Autodesk.Max.IClassDesc2 impl, ISynchronizeInvoke sync): base(impl, sync){
		} // END CONSTRUCTOR - RClassDesc2	
	
		/// <summary>
		/// The name string needs no unwrapping. A null result stays null and any other result is
		/// wrapped in a fresh RParamBlockDesc2, so two lookups of the same name return two distinct
		/// wrapper objects.
		/// </summary>
		public global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName(string name) {
			// On the Invoke path the result arrives as object and is cast back to
			// IParamBlockDesc2; on the direct path it is already typed.
			var impl = InvokeRequired
				? (global::Autodesk.Max.IParamBlockDesc2)Invoke(
					new GetParamBlockDescByNameHandler(GetParamBlockDescByName_ImplClassDesc2),
					name
				)
				: GetParamBlockDescByName_ImplClassDesc2(name);

			if (impl == null) return null;

			return new RParamBlockDesc2(impl, __Sync);
		}

		/// <summary>
		/// The only step that touches the implementation for this lookup. It returns the raw result
		/// so that the public method alone decides on wrapping.
		/// </summary>
		private global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByName_ImplClassDesc2(string name) {			
			var result = Impl.GetParamBlockDescByName(name);

			return result;
		}

		/// <summary>
		/// Void members use the same branch but have nothing to wrap. With no arguments, the
		/// delegate is passed to Invoke on its own.
		/// </summary>
		public void ClearParamBlockDescs() {
			if (InvokeRequired) {
				Invoke(new ClearParamBlockDescsHandler(ClearParamBlockDescs_ImplClassDesc2));
			} else {
				ClearParamBlockDescs_ImplClassDesc2();
			}
		}

		private void ClearParamBlockDescs_ImplClassDesc2() {			
			Impl.ClearParamBlockDescs();
		}

		/// <summary>
		/// The parameterless overload, bound through InvalidateUIHandler to the parameterless
		/// private method.
		/// </summary>
		public void InvalidateUI() {
			if (InvokeRequired) {
				Invoke(new InvalidateUIHandler(InvalidateUI_ImplClassDesc2));
			} else {
				InvalidateUI_ImplClassDesc2();
			}
		}

		private void InvalidateUI_ImplClassDesc2() {			
			Impl.InvalidateUI();
		}

		/// <summary>
		/// The delegate type InvalidateUIHandler_ selects the three-argument
		/// InvalidateUI_ImplClassDesc2 overload from the method group. The values are packed into
		/// an object array, so id travels as a boxed short and tabIndex as a boxed int.
		/// </summary>
		public void InvalidateUI(global::Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex) {
			if (InvokeRequired) {
				Invoke(new InvalidateUIHandler_(InvalidateUI_ImplClassDesc2),
				new object[] { pbd, id, tabIndex }
				);
			} else {
				InvalidateUI_ImplClassDesc2(pbd, id, tabIndex);
			}
		}

		private void InvalidateUI_ImplClassDesc2(global::Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex) {			
			
			// The as-chain turns an IImplementable wrapper into its Implementation. A null pbd, or
			// a pbd that is not IImplementable, reaches the implementation as null; id and
			// tabIndex pass unchanged.
			Impl.InvalidateUI(((pbd as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IParamBlockDesc2), id, tabIndex);
		}

		/// <summary>
		/// pbd is unwrapped in the private method. A map that is not null is wrapped in a new
		/// RIParamMap2 bound to the same __Sync.
		/// </summary>
		public global::Autodesk.Max.IIParamMap2 GetParamMap(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IIParamMap2)Invoke(
					new GetParamMapHandler(GetParamMap_ImplClassDesc2),
					pbd, map_id
				)
				: GetParamMap_ImplClassDesc2(pbd, map_id);

			if (impl == null) return null;

			return new RIParamMap2(impl, __Sync);
		}

		private global::Autodesk.Max.IIParamMap2 GetParamMap_ImplClassDesc2(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id) {			
			var result = Impl.GetParamMap(((pbd as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IParamBlockDesc2), map_id);

			return result;
		}

		/// <summary>
		/// The bool result is unboxed from Invoke on that path and returned as is, since value
		/// results need no wrapper.
		/// </summary>
		public bool SetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id, global::Autodesk.Max.IParamMap2UserDlgProc proc) {
			var impl = InvokeRequired
				? (bool)Invoke(
					new SetUserDlgProcHandler(SetUserDlgProc_ImplClassDesc2),
					pbd, map_id, proc
				)
				: SetUserDlgProc_ImplClassDesc2(pbd, map_id, proc);

			return impl;
		}

		private bool SetUserDlgProc_ImplClassDesc2(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id, global::Autodesk.Max.IParamMap2UserDlgProc proc) {			

			// Both pbd and proc are unwrapped. A proc that is not an IImplementable wrapper, such
			// as a caller's own IParamMap2UserDlgProc, is handed on as null by this chain.
			var result = Impl.SetUserDlgProc(((pbd as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IParamBlockDesc2), map_id, ((proc as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IParamMap2UserDlgProc));

			return result;
		}

		/// <summary>
		/// Because SetUserDlgProc unwraps and this method wraps anew, the object returned here is a
		/// new RParamMap2UserDlgProc, not the wrapper that was passed in earlier.
		/// </summary>
		public global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IParamMap2UserDlgProc)Invoke(
					new GetUserDlgProcHandler(GetUserDlgProc_ImplClassDesc2),
					pbd, map_id
				)
				: GetUserDlgProc_ImplClassDesc2(pbd, map_id);

			if (impl == null) return null;

			return new RParamMap2UserDlgProc(impl, __Sync);
		}

		private global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProc_ImplClassDesc2(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id) {			
			var result = Impl.GetUserDlgProc(((pbd as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IParamBlockDesc2), map_id);

			return result;
		}

		/// <summary>
		/// The IntPtr hwMtlEdit is a plain value and passes unchanged, while imp and obj are
		/// unwrapped. A dialog that is not null comes back as a new RIAutoMParamDlg.
		/// </summary>
		public global::Autodesk.Max.IIAutoMParamDlg CreateParamDlgs(System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IIAutoMParamDlg)Invoke(
					new CreateParamDlgsHandler(CreateParamDlgs_ImplClassDesc2),
					hwMtlEdit, imp, obj
				)
				: CreateParamDlgs_ImplClassDesc2(hwMtlEdit, imp, obj);

			if (impl == null) return null;

			return new RIAutoMParamDlg(impl, __Sync);
		}

		private global::Autodesk.Max.IIAutoMParamDlg CreateParamDlgs_ImplClassDesc2(System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj) {			
			var result = Impl.CreateParamDlgs(hwMtlEdit, ((imp as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIMtlParams), ((obj as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IReferenceTarget));

			return result;
		}

		/// <summary>
		/// Arguments keep their order through Invoke: id, hwMtlEdit, imp, obj, mapID. Only imp and
		/// obj are unwrapped, and the two shorts go boxed on the Invoke path.
		/// </summary>
		public global::Autodesk.Max.IIAutoMParamDlg CreateParamDlg(short id, System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj, short mapID) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IIAutoMParamDlg)Invoke(
					new CreateParamDlgHandler(CreateParamDlg_ImplClassDesc2),
					id, hwMtlEdit, imp, obj, mapID
				)
				: CreateParamDlg_ImplClassDesc2(id, hwMtlEdit, imp, obj, mapID);

			if (impl == null) return null;

			return new RIAutoMParamDlg(impl, __Sync);
		}

		private global::Autodesk.Max.IIAutoMParamDlg CreateParamDlg_ImplClassDesc2(short id, System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj, short mapID) {			
			var result = Impl.CreateParamDlg(id, hwMtlEdit, ((imp as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIMtlParams), ((obj as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IReferenceTarget), mapID);

			return result;
		}

		/// <summary>
		/// The overload is chosen by the static type of the second argument. With ISpecialFX the
		/// result is an IIAutoEParamDlg wrapped in RIAutoEParamDlg, and it is bound through
		/// CreateParamDialogsHandler.
		/// </summary>
		public global::Autodesk.Max.IIAutoEParamDlg CreateParamDialogs(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IIAutoEParamDlg)Invoke(
					new CreateParamDialogsHandler(CreateParamDialogs_ImplClassDesc2),
					ip, obj
				)
				: CreateParamDialogs_ImplClassDesc2(ip, obj);

			if (impl == null) return null;

			return new RIAutoEParamDlg(impl, __Sync);
		}

		private global::Autodesk.Max.IIAutoEParamDlg CreateParamDialogs_ImplClassDesc2(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj) {			
			var result = Impl.CreateParamDialogs(((ip as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIRendParams), ((obj as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.ISpecialFX));

			return result;
		}

		/// <summary>
		/// The IRenderer overload, bound through CreateParamDialogsHandler_. It yields an
		/// IIAutoRendererParamDlg wrapped in RIAutoRendererParamDlg.
		/// </summary>
		public global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IIAutoRendererParamDlg)Invoke(
					new CreateParamDialogsHandler_(CreateParamDialogs_ImplClassDesc2),
					ip, renderer
				)
				: CreateParamDialogs_ImplClassDesc2(ip, renderer);

			if (impl == null) return null;

			return new RIAutoRendererParamDlg(impl, __Sync);
		}

		private global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogs_ImplClassDesc2(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer) {			
			var result = Impl.CreateParamDialogs(((ip as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIRendParams), ((renderer as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IRenderer));

			return result;
		}

		/// <summary>
		/// The renderer variant with a map: id and mapID pass unchanged, ip and renderer are
		/// unwrapped, and a result that is not null becomes a new RIAutoRendererParamDlg.
		/// </summary>
		public global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialog(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer, short mapID) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IIAutoRendererParamDlg)Invoke(
					new CreateParamDialogHandler(CreateParamDialog_ImplClassDesc2),
					id, ip, renderer, mapID
				)
				: CreateParamDialog_ImplClassDesc2(id, ip, renderer, mapID);

			if (impl == null) return null;

			return new RIAutoRendererParamDlg(impl, __Sync);
		}

		private global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialog_ImplClassDesc2(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer, short mapID) {			
			var result = Impl.CreateParamDialog(id, ((ip as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIRendParams), ((renderer as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IRenderer), mapID);

			return result;
		}

		/// <summary>
		/// Same shape as the renderer overload above, but CreateParamDialogHandler_ binds the
		/// ISpecialFX private overload, and the result is wrapped in RIAutoEParamDlg.
		/// </summary>
		public global::Autodesk.Max.IIAutoEParamDlg CreateParamDialog(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj, short mapID) {
			var impl = InvokeRequired
				? (global::Autodesk.Max.IIAutoEParamDlg)Invoke(
					new CreateParamDialogHandler_(CreateParamDialog_ImplClassDesc2),
					id, ip, obj, mapID
				)
				: CreateParamDialog_ImplClassDesc2(id, ip, obj, mapID);

			if (impl == null) return null;

			return new RIAutoEParamDlg(impl, __Sync);
		}

		private global::Autodesk.Max.IIAutoEParamDlg CreateParamDialog_ImplClassDesc2(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj, short mapID) {			
			var result = Impl.CreateParamDialog(id, ((ip as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIRendParams), ((obj as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.ISpecialFX), mapID);

			return result;
		}

		/// <summary>
		/// Three MasterDlgDeleted overloads exist, one per dialog type. Their delegates differ only
		/// by trailing underscores (none, one, two), which is how each Invoke call binds the right
		/// private overload.
		/// </summary>
		public void MasterDlgDeleted(global::Autodesk.Max.IIAutoMParamDlg dlg) {
			if (InvokeRequired) {
				Invoke(new MasterDlgDeletedHandler(MasterDlgDeleted_ImplClassDesc2),
				new object[] { dlg }
				);
			} else {
				MasterDlgDeleted_ImplClassDesc2(dlg);
			}
		}

		private void MasterDlgDeleted_ImplClassDesc2(global::Autodesk.Max.IIAutoMParamDlg dlg) {			
			
			// The implementation receives the unwrapped dialog, not the wrapper the caller holds.
			// A dlg that is not IImplementable arrives as null.
			Impl.MasterDlgDeleted(((dlg as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIAutoMParamDlg));
		}

		/// <summary>
		/// Bound through MasterDlgDeletedHandler_ to the IIAutoEParamDlg private overload.
		/// </summary>
		public void MasterDlgDeleted(global::Autodesk.Max.IIAutoEParamDlg dlg) {
			if (InvokeRequired) {
				Invoke(new MasterDlgDeletedHandler_(MasterDlgDeleted_ImplClassDesc2),
				new object[] { dlg }
				);
			} else {
				MasterDlgDeleted_ImplClassDesc2(dlg);
			}
		}

		private void MasterDlgDeleted_ImplClassDesc2(global::Autodesk.Max.IIAutoEParamDlg dlg) {			
			
			Impl.MasterDlgDeleted(((dlg as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIAutoEParamDlg));
		}

		/// <summary>
		/// Bound through MasterDlgDeletedHandler__ to the IIAutoRendererParamDlg private overload.
		/// </summary>
		public void MasterDlgDeleted(global::Autodesk.Max.IIAutoRendererParamDlg dlg) {
			if (InvokeRequired) {
				Invoke(new MasterDlgDeletedHandler__(MasterDlgDeleted_ImplClassDesc2),
				new object[] { dlg }
				);
			} else {
				MasterDlgDeleted_ImplClassDesc2(dlg);
			}
		}

		private void MasterDlgDeleted_ImplClassDesc2(global::Autodesk.Max.IIAutoRendererParamDlg dlg) {			
			
			Impl.MasterDlgDeleted(((dlg as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IIAutoRendererParamDlg));
		}

		/// <summary>
		/// Read-only. Each read goes through the sync branch and returns a new RIAutoMParamDlg, or
		/// null when the implementation reports none.
		/// </summary>
		public global::Autodesk.Max.IIAutoMParamDlg MParamDlg {
			get {
				var impl = InvokeRequired
					? (global::Autodesk.Max.IIAutoMParamDlg)Invoke(
						new MParamDlgHandler(MParamDlg_ImplClassDesc2)
					)
					: MParamDlg_ImplClassDesc2();

				if (impl == null) return null;

				return new RIAutoMParamDlg(impl, __Sync);			
			}
		}

		private global::Autodesk.Max.IIAutoMParamDlg MParamDlg_ImplClassDesc2() {			
			
			var result = Impl.MParamDlg;

			return result;
		}

		/// <summary>
		/// Read-only, like MParamDlg. Each read yields a new RIAutoEParamDlg or null.
		/// </summary>
		public global::Autodesk.Max.IIAutoEParamDlg EParamDlg {
			get {
				var impl = InvokeRequired
					? (global::Autodesk.Max.IIAutoEParamDlg)Invoke(
						new EParamDlgHandler(EParamDlg_ImplClassDesc2)
					)
					: EParamDlg_ImplClassDesc2();

				if (impl == null) return null;

				return new RIAutoEParamDlg(impl, __Sync);			
			}
		}

		private global::Autodesk.Max.IIAutoEParamDlg EParamDlg_ImplClassDesc2() {			
			
			var result = Impl.EParamDlg;

			return result;
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so it is only a routed call to the
		/// implementation.
		/// </summary>
		public void RestoreRolloutState() {
			if (InvokeRequired) {
				Invoke(new RestoreRolloutStateHandler(RestoreRolloutState_ImplClassDesc2));
			} else {
				RestoreRolloutState_ImplClassDesc2();
			}
		}

		private void RestoreRolloutState_ImplClassDesc2() {			
			Impl.RestoreRolloutState();
		}

		/// <summary>
		/// On the Invoke path pb goes into an object array, and the value the target writes to pb
		/// is read back from that array; the direct path passes it by reference.
		/// </summary>
		public short LastNotifyParamID(global::Autodesk.Max.IReferenceMaker owner, ref global::Autodesk.Max.IIParamBlock2 pb) {
			short impl;
			if (InvokeRequired) {
				var args = new object[] { owner, pb };
				impl = (short)Invoke(
					new LastNotifyParamIDHandler(LastNotifyParamID_ImplClassDesc2),
					args
				);
				// Without this read-back the caller's pb would keep its old value on the Invoke
				// path, because the write lands in the array element, not in the caller's
				// variable.
				pb = (global::Autodesk.Max.IIParamBlock2)args[1];
			} else {
				impl = LastNotifyParamID_ImplClassDesc2(owner, ref pb);
			}

			return impl;
		}

		private short LastNotifyParamID_ImplClassDesc2(global::Autodesk.Max.IReferenceMaker owner, ref global::Autodesk.Max.IIParamBlock2 pb) {			

			// owner is unwrapped, but pb goes by reference as given. Whatever the implementation
			// writes into it comes back without a remoting wrapper on both paths.
			var result = Impl.LastNotifyParamID(((owner as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IReferenceMaker), ref pb);

			return result;
		}

		/// <summary>
		/// owner is unwrapped. updateUI and callSetHandlers travel as boxed booleans on the Invoke
		/// path and pass unchanged.
		/// </summary>
		public void Reset(global::Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers) {
			if (InvokeRequired) {
				Invoke(new ResetHandler(Reset_ImplClassDesc2),
				new object[] { owner, updateUI, callSetHandlers }
				);
			} else {
				Reset_ImplClassDesc2(owner, updateUI, callSetHandlers);
			}
		}

		private void Reset_ImplClassDesc2(global::Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers) {			
			
			Impl.Reset(((owner as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IReferenceMaker), updateUI, callSetHandlers);
		}

		/// <summary>
		/// Both owner and valid are unwrapped, so the implementation acts on the interval object
		/// held by the wrapper the caller passed. t passes as a plain int.
		/// </summary>
		public void GetValidity(global::Autodesk.Max.IReferenceMaker owner, int t, global::Autodesk.Max.IInterval valid) {
			if (InvokeRequired) {
				Invoke(new GetValidityHandler(GetValidity_ImplClassDesc2),
				new object[] { owner, t, valid }
				);
			} else {
				GetValidity_ImplClassDesc2(owner, t, valid);
			}
		}

		private void GetValidity_ImplClassDesc2(global::Autodesk.Max.IReferenceMaker owner, int t, global::Autodesk.Max.IInterval valid) {			
			
			Impl.GetValidity(((owner as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IReferenceMaker), t, ((valid as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IInterval));
		}

		/// <summary>
		/// pbd is unwrapped. A pbd that is not IImplementable reaches RemoveParamBlockDesc as null.
		/// </summary>
		public void RemoveParamBlockDesc(global::Autodesk.Max.IParamBlockDesc2 pbd) {
			if (InvokeRequired) {
				Invoke(new RemoveParamBlockDescHandler(RemoveParamBlockDesc_ImplClassDesc2),
				new object[] { pbd }
				);
			} else {
				RemoveParamBlockDesc_ImplClassDesc2(pbd);
			}
		}

		private void RemoveParamBlockDesc_ImplClassDesc2(global::Autodesk.Max.IParamBlockDesc2 pbd) {			
			
			Impl.RemoveParamBlockDesc(((pbd as global::Autodesk.Max.IImplementable)?.Implementation as global::Autodesk.Max.IParamBlockDesc2));
		}	

		/// <summary>
		/// These private delegate types exist only to hand the _ImplClassDesc2 methods to Invoke.
		/// Each one mirrors its target's signature, which is what picks the target among overloads.
		/// </summary>
		private delegate void ClearParamBlockDescsHandler();
		private delegate global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogHandler(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer, short mapID);
		private delegate global::Autodesk.Max.IIAutoEParamDlg CreateParamDialogHandler_(short id, global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj, short mapID);
		private delegate global::Autodesk.Max.IIAutoEParamDlg CreateParamDialogsHandler(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.ISpecialFX obj);
		private delegate global::Autodesk.Max.IIAutoRendererParamDlg CreateParamDialogsHandler_(global::Autodesk.Max.IIRendParams ip, global::Autodesk.Max.IRenderer renderer);
		private delegate global::Autodesk.Max.IIAutoMParamDlg CreateParamDlgHandler(short id, System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj, short mapID);
		private delegate global::Autodesk.Max.IIAutoMParamDlg CreateParamDlgsHandler(System.IntPtr hwMtlEdit, global::Autodesk.Max.IIMtlParams imp, global::Autodesk.Max.IReferenceTarget obj);
		private delegate global::Autodesk.Max.IIAutoEParamDlg EParamDlgHandler();
		private delegate global::Autodesk.Max.IParamBlockDesc2 GetParamBlockDescByNameHandler(string name);
		private delegate global::Autodesk.Max.IIParamMap2 GetParamMapHandler(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id);
		private delegate global::Autodesk.Max.IParamMap2UserDlgProc GetUserDlgProcHandler(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id);
		private delegate void GetValidityHandler(global::Autodesk.Max.IReferenceMaker owner, int t, global::Autodesk.Max.IInterval valid);
		private delegate void InvalidateUIHandler();
		private delegate void InvalidateUIHandler_(global::Autodesk.Max.IParamBlockDesc2 pbd, short id, int tabIndex);
		/// <summary>
		/// Declares pb as ref so the delegate can bind to LastNotifyParamID_ImplClassDesc2. On the
		/// Invoke path the value written back is carried in the argument array.
		/// </summary>
		private delegate short LastNotifyParamIDHandler(global::Autodesk.Max.IReferenceMaker owner, ref global::Autodesk.Max.IIParamBlock2 pb);
		private delegate global::Autodesk.Max.IIAutoMParamDlg MParamDlgHandler();
		private delegate void MasterDlgDeletedHandler(global::Autodesk.Max.IIAutoMParamDlg dlg);
		private delegate void MasterDlgDeletedHandler_(global::Autodesk.Max.IIAutoEParamDlg dlg);
		private delegate void MasterDlgDeletedHandler__(global::Autodesk.Max.IIAutoRendererParamDlg dlg);
		private delegate void RemoveParamBlockDescHandler(global::Autodesk.Max.IParamBlockDesc2 pbd);
		private delegate void ResetHandler(global::Autodesk.Max.IReferenceMaker owner, bool updateUI, bool callSetHandlers);
		private delegate void RestoreRolloutStateHandler();
		private delegate bool SetUserDlgProcHandler(global::Autodesk.Max.IParamBlockDesc2 pbd, short map_id, global::Autodesk.Max.IParamMap2UserDlgProc proc);
	} // End of class RClassDesc2 - RClassDesc2 
	// END CLASS - RClassDesc2 

} // Namespace Autodesk.Max.Remoting
