/*
 * Forwards parameter-map and automatic parameter-dialog creation and destruction from RGlobal to
 * the object held in Impl. Each public method checks InvokeRequired. When it is set, the method
 * binds its private _Impl counterpart to a delegate and routes the call through Invoke; otherwise
 * it calls _Impl directly. Each _Impl method replaces every interface-typed argument with its
 * Implementation before calling Impl, while handles, strings, flags and numbers pass through
 * unchanged. Non-null results of the create methods are wrapped again in RIParamMap2,
 * RIAutoMParamDlg or RIAutoEParamDlg, each given the same __Sync.
 */
namespace Autodesk.Max.Remoting
{
	using System;
	using Autodesk.Max;

	public partial class RGlobal : IGlobal
	{
		// creates a new ParamMap2 for the given map ID
		public override IIParamMap2 CreateRParamMap2(short map_id, IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category)
		{
			// Both branches assign res, so the null check and the wrapping below apply whether or
			// not the call went through Invoke.
			IIParamMap2 res;
			// When InvokeRequired is true, the work is not done here but handed to Invoke; when
			// false, the private implementation runs on the calling thread with the same
			// arguments.
			if (InvokeRequired)
			{
				// CreateRParamMap2_Impl is overloaded, so the delegate type decides which overload
				// the method group binds to: CreateRParamMap2Handler picks the one taking map_id,
				// while the underscore variant used in the next method picks the one without it.
				var d = new CreateRParamMap2Handler(CreateRParamMap2_Impl);
				// Invoke receives the arguments positionally, so their order must match the
				// delegate's parameter list exactly. Its object result is cast back to
				// IIParamMap2, and a null result survives the cast.
				res = (IIParamMap2)Invoke(d, map_id, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, category);
			}
			else
				res = CreateRParamMap2_Impl(map_id, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, category);

			// A null result from Impl is returned as null rather than wrapped, so callers can
			// still detect that no map was created with a plain null test.
			if (res == null) return null;
			// The map that Impl returns is wrapped before it leaves this class. Every wrapper
			// created in this file receives the same __Sync instance.
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateRParamMap2_Impl(short map_id, IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category)
		{
			// Each interface argument is unwrapped the same way: null stays null, while a non-null
			// value must implement IImplementable, or `as` yields null and reading Implementation
			// throws NullReferenceException. Its Implementation must also be of the parameter's
			// type, or the cast throws InvalidCastException. hInst, dlgTemplate, title, flags and
			// category go to Impl as received.
			return Impl.CreateRParamMap2(map_id, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, ip == null ? null : (IIRendParams)(ip as IImplementable).Implementation, hInst, dlgTemplate, title, flags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, category);
		}

		// creates a new ParamMap2
		public override IIParamMap2 CreateRParamMap2(IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category)
		{
			IIParamMap2 res;
			// Same dispatch as the map_id overload above, with one fewer argument.
			if (InvokeRequired)
			{
				// The underscore-suffixed delegate type binds the CreateRParamMap2_Impl overload
				// that has no map_id parameter.
				var d = new CreateRParamMap2Handler_(CreateRParamMap2_Impl);
				res = (IIParamMap2)Invoke(d, pb, ip, hInst, dlgTemplate, title, flags, dlgProc, category);
			}
			else
				res = CreateRParamMap2_Impl(pb, ip, hInst, dlgTemplate, title, flags, dlgProc, category);

			// As in the other overload, a null result is not wrapped.
			if (res == null) return null;
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateRParamMap2_Impl(IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, int category)
		{
			// Same argument unwrapping as the map_id overload, without the map ID.
			return Impl.CreateRParamMap2(pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, ip == null ? null : (IIRendParams)(ip as IImplementable).Implementation, hInst, dlgTemplate, title, flags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, category);
		}

		// destroys a ParamMap2 that was allocated by CreateRParamMap2
		public override void DestroyRParamMap2(IIParamMap2 m)
		{
			// Destroy methods return nothing, so the object returned by Invoke is discarded and
			// nothing is wrapped.
			if (InvokeRequired)
			{
				var d = new DestroyRParamMap2Handler(DestroyRParamMap2_Impl);
				// The single argument m is passed to the delegate as received; unwrapping happens
				// only inside DestroyRParamMap2_Impl.
				Invoke(d, m);
			}
			else
				DestroyRParamMap2_Impl(m);
		}
		private void DestroyRParamMap2_Impl(IIParamMap2 m)
		{
			// Impl receives m's Implementation, not m itself, so m must expose IImplementable. A
			// null m is forwarded to Impl as null.
			Impl.DestroyRParamMap2(m == null ? null : (IIParamMap2)(m as IImplementable).Implementation);
		}

		// creates a new child ParamMap2 for the given map ID
		public override IIParamMap2 CreateChildRParamMap2(short map_id, IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
		{
			IIParamMap2 res;
			// Same dispatch as the non-child creators. The extra parent argument sits fifth in the
			// Invoke list, matching the delegate's order.
			if (InvokeRequired)
			{
				var d = new CreateChildRParamMap2Handler(CreateChildRParamMap2_Impl);
				// parent is passed as received here; it is unwrapped only in the implementation
				// below.
				res = (IIParamMap2)Invoke(d, map_id, pb, ip, hInst, parent, dlgTemplate, title, dlgProc);
			}
			else
				res = CreateChildRParamMap2_Impl(map_id, pb, ip, hInst, parent, dlgTemplate, title, dlgProc);

			if (res == null) return null;
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateChildRParamMap2_Impl(short map_id, IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
		{
			// parent is unwrapped like the other interface arguments, so Impl links the new child
			// to the parent's Implementation rather than to the wrapper the caller holds.
			return Impl.CreateChildRParamMap2(map_id, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, ip == null ? null : (IIRendParams)(ip as IImplementable).Implementation, hInst, parent == null ? null : (IIParamMap2)(parent as IImplementable).Implementation, dlgTemplate, title, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation);
		}

		// creates a new child ParamMap2
		public override IIParamMap2 CreateChildRParamMap2(IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
		{
			IIParamMap2 res;
			// Overload without map_id, selected through CreateChildRParamMap2Handler_.
			if (InvokeRequired)
			{
				var d = new CreateChildRParamMap2Handler_(CreateChildRParamMap2_Impl);
				res = (IIParamMap2)Invoke(d, pb, ip, hInst, parent, dlgTemplate, title, dlgProc);
			}
			else
				res = CreateChildRParamMap2_Impl(pb, ip, hInst, parent, dlgTemplate, title, dlgProc);

			// Null from Impl stays null; otherwise the child map is wrapped with the shared
			// __Sync.
			if (res == null) return null;
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateChildRParamMap2_Impl(IIParamBlock2 pb, IIRendParams ip, IntPtr hInst, IIParamMap2 parent, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
		{
			// Same unwrapping as the map_id overload, including parent.
			return Impl.CreateChildRParamMap2(pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, ip == null ? null : (IIRendParams)(ip as IImplementable).Implementation, hInst, parent == null ? null : (IIParamMap2)(parent as IImplementable).Implementation, dlgTemplate, title, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation);
		}

		// destroys a ParamMap2 that was allocated by CreateChildRParamMap2
		public override void DestroyChildRParamMap2(IIParamMap2 m)
		{
			// Same pattern as DestroyRParamMap2, routed through the child-specific delegate.
			if (InvokeRequired)
			{
				var d = new DestroyChildRParamMap2Handler(DestroyChildRParamMap2_Impl);
				Invoke(d, m);
			}
			else
				DestroyChildRParamMap2_Impl(m);
		}
		private void DestroyChildRParamMap2_Impl(IIParamMap2 m)
		{
			// m is unwrapped before Impl destroys the child map; a null m reaches Impl as null.
			Impl.DestroyChildRParamMap2(m == null ? null : (IIParamMap2)(m as IImplementable).Implementation);
		}

		// creates a new material ParamMap2 for the given map ID
		public override IIParamMap2 CreateMParamMap2(short map_id, IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category)
		{
			IIParamMap2 res;
			// Material variant: besides pb and ip, the texture and material managers tdad and mdad
			// travel through Invoke in the position the delegate expects.
			if (InvokeRequired)
			{
				var d = new CreateMParamMap2Handler(CreateMParamMap2_Impl);
				// Thirteen arguments are passed positionally, ending with hOldRollup and then
				// category; swapping two arguments of the same type, such as hInst and hmedit,
				// would not be caught by the compiler.
				res = (IIParamMap2)Invoke(d, map_id, pb, ip, hInst, hmedit, tdad, mdad, dlgTemplate, title, flags, dlgProc, hOldRollup, category);
			}
			else
				res = CreateMParamMap2_Impl(map_id, pb, ip, hInst, hmedit, tdad, mdad, dlgTemplate, title, flags, dlgProc, hOldRollup, category);

			if (res == null) return null;
			// The material map is wrapped in the same RIParamMap2 type as render maps.
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateMParamMap2_Impl(short map_id, IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category)
		{
			// tdad and mdad are unwrapped like the other interfaces, while the window handles
			// hmedit and hOldRollup and the instance handle hInst pass through as raw IntPtr
			// values.
			return Impl.CreateMParamMap2(map_id, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, ip == null ? null : (IIMtlParams)(ip as IImplementable).Implementation, hInst, hmedit, tdad == null ? null : (ITexDADMgr)(tdad as IImplementable).Implementation, mdad == null ? null : (IMtlDADMgr)(mdad as IImplementable).Implementation, dlgTemplate, title, flags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, hOldRollup, category);
		}

		// creates a new material ParamMap2
		public override IIParamMap2 CreateMParamMap2(IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category)
		{
			IIParamMap2 res;
			// Overload without map_id, bound through CreateMParamMap2Handler_.
			if (InvokeRequired)
			{
				var d = new CreateMParamMap2Handler_(CreateMParamMap2_Impl);
				res = (IIParamMap2)Invoke(d, pb, ip, hInst, hmedit, tdad, mdad, dlgTemplate, title, flags, dlgProc, hOldRollup, category);
			}
			else
				res = CreateMParamMap2_Impl(pb, ip, hInst, hmedit, tdad, mdad, dlgTemplate, title, flags, dlgProc, hOldRollup, category);

			// Same null handling as the map_id overload.
			if (res == null) return null;
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateMParamMap2_Impl(IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category)
		{
			// Same unwrapping as the map_id overload: pb, ip, tdad, mdad and dlgProc become their
			// Implementation, and handles pass through untouched.
			return Impl.CreateMParamMap2(pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, ip == null ? null : (IIMtlParams)(ip as IImplementable).Implementation, hInst, hmedit, tdad == null ? null : (ITexDADMgr)(tdad as IImplementable).Implementation, mdad == null ? null : (IMtlDADMgr)(mdad as IImplementable).Implementation, dlgTemplate, title, flags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, hOldRollup, category);
		}

		// destroys a ParamMap2 that was allocated by CreateMParamMap2
		public override void DestroyMParamMap2(IIParamMap2 m)
		{
			// Same pattern as the other destroy methods, routed through the material-specific
			// delegate.
			if (InvokeRequired)
			{
				var d = new DestroyMParamMap2Handler(DestroyMParamMap2_Impl);
				Invoke(d, m);
			}
			else
				DestroyMParamMap2_Impl(m);
		}
		private void DestroyMParamMap2_Impl(IIParamMap2 m)
		{
			// Impl receives the unwrapped map; a null m is forwarded as null.
			Impl.DestroyMParamMap2(m == null ? null : (IIParamMap2)(m as IImplementable).Implementation);
		}

		// creates a new child material ParamMap2 for the given map ID
		public override IIParamMap2 CreateChildMParamMap2(short map_id, IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IIParamMap2 parent, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
		{
			IIParamMap2 res;
			// Child material variant: it combines the parent argument of the child creators with
			// the hmedit, tdad and mdad arguments of the material creators.
			if (InvokeRequired)
			{
				var d = new CreateChildMParamMap2Handler(CreateChildMParamMap2_Impl);
				// parent comes fifth and hmedit sixth in this list. This differs from
				// CreateMParamMap2, where hmedit directly follows hInst.
				res = (IIParamMap2)Invoke(d, map_id, pb, ip, hInst, parent, hmedit, tdad, mdad, dlgTemplate, title, dlgProc);
			}
			else
				res = CreateChildMParamMap2_Impl(map_id, pb, ip, hInst, parent, hmedit, tdad, mdad, dlgTemplate, title, dlgProc);

			if (res == null) return null;
			// The child material map is wrapped like every other map in this file.
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateChildMParamMap2_Impl(short map_id, IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IIParamMap2 parent, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
		{
			// Five interface arguments are unwrapped here (pb, ip, parent, tdad, mdad), plus
			// dlgProc. Any non-null one that is not IImplementable throws before Impl is reached.
			return Impl.CreateChildMParamMap2(map_id, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, ip == null ? null : (IIMtlParams)(ip as IImplementable).Implementation, hInst, parent == null ? null : (IIParamMap2)(parent as IImplementable).Implementation, hmedit, tdad == null ? null : (ITexDADMgr)(tdad as IImplementable).Implementation, mdad == null ? null : (IMtlDADMgr)(mdad as IImplementable).Implementation, dlgTemplate, title, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation);
		}

		// creates a new child material ParamMap2
		public override IIParamMap2 CreateChildMParamMap2(IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IIParamMap2 parent, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
		{
			IIParamMap2 res;
			// Overload without map_id, bound through CreateChildMParamMap2Handler_.
			if (InvokeRequired)
			{
				var d = new CreateChildMParamMap2Handler_(CreateChildMParamMap2_Impl);
				res = (IIParamMap2)Invoke(d, pb, ip, hInst, parent, hmedit, tdad, mdad, dlgTemplate, title, dlgProc);
			}
			else
				res = CreateChildMParamMap2_Impl(pb, ip, hInst, parent, hmedit, tdad, mdad, dlgTemplate, title, dlgProc);

			// A null result stays null; otherwise it is wrapped.
			if (res == null) return null;
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateChildMParamMap2_Impl(IIParamBlock2 pb, IIMtlParams ip, IntPtr hInst, IIParamMap2 parent, IntPtr hmedit, ITexDADMgr tdad, IMtlDADMgr mdad, string dlgTemplate, string title, IParamMap2UserDlgProc dlgProc)
		{
			// Same unwrapping as the map_id overload.
			return Impl.CreateChildMParamMap2(pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, ip == null ? null : (IIMtlParams)(ip as IImplementable).Implementation, hInst, parent == null ? null : (IIParamMap2)(parent as IImplementable).Implementation, hmedit, tdad == null ? null : (ITexDADMgr)(tdad as IImplementable).Implementation, mdad == null ? null : (IMtlDADMgr)(mdad as IImplementable).Implementation, dlgTemplate, title, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation);
		}

		// destroys a ParamMap2 that was allocated by CreateChildMParamMap2
		public override void DestroyChildMParamMap2(IIParamMap2 m)
		{
			// Same pattern as the other destroy methods.
			if (InvokeRequired)
			{
				var d = new DestroyChildMParamMap2Handler(DestroyChildMParamMap2_Impl);
				Invoke(d, m);
			}
			else
				DestroyChildMParamMap2_Impl(m);
		}
		private void DestroyChildMParamMap2_Impl(IIParamMap2 m)
		{
			// Impl receives m's Implementation; null stays null.
			Impl.DestroyChildMParamMap2(m == null ? null : (IIParamMap2)(m as IImplementable).Implementation);
		}

		// Create a paramMap2 for rollup windows
		public override IIParamMap2 CreateRWParamMap2(short map_id, IIParamBlock2 pb, IIRollupWindow rw, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
		{
			IIParamMap2 res;
			// Rollup-window variant: rw takes the place that ip holds in the other creators, and
			// bindPBlockToMap is passed last.
			if (InvokeRequired)
			{
				var d = new CreateRWParamMap2Handler(CreateRWParamMap2_Impl);
				// bindPBlockToMap is boxed into Invoke's argument list and unboxed when the
				// delegate runs.
				res = (IIParamMap2)Invoke(d, map_id, pb, rw, hInst, dlgTemplate, title, flags, dlgProc, bindPBlockToMap);
			}
			else
				res = CreateRWParamMap2_Impl(map_id, pb, rw, hInst, dlgTemplate, title, flags, dlgProc, bindPBlockToMap);

			if (res == null) return null;
			// The rollup-window map is wrapped with __Sync like the others.
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateRWParamMap2_Impl(short map_id, IIParamBlock2 pb, IIRollupWindow rw, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
		{
			// rw is unwrapped to its Implementation, and bindPBlockToMap is forwarded to Impl
			// unchanged.
			return Impl.CreateRWParamMap2(map_id, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, rw == null ? null : (IIRollupWindow)(rw as IImplementable).Implementation, hInst, dlgTemplate, title, flags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, bindPBlockToMap);
		}

		// Create a paramMap2 for rollup windows
		public override IIParamMap2 CreateRWParamMap2(IIParamBlock2 pb, IIRollupWindow rw, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
		{
			IIParamMap2 res;
			// Overload without map_id, bound through CreateRWParamMap2Handler_.
			if (InvokeRequired)
			{
				var d = new CreateRWParamMap2Handler_(CreateRWParamMap2_Impl);
				res = (IIParamMap2)Invoke(d, pb, rw, hInst, dlgTemplate, title, flags, dlgProc, bindPBlockToMap);
			}
			else
				res = CreateRWParamMap2_Impl(pb, rw, hInst, dlgTemplate, title, flags, dlgProc, bindPBlockToMap);

			// A null result stays null; otherwise it is wrapped.
			if (res == null) return null;
			return new RIParamMap2(res, __Sync);
		}
		private IIParamMap2 CreateRWParamMap2_Impl(IIParamBlock2 pb, IIRollupWindow rw, IntPtr hInst, string dlgTemplate, string title, uint flags, IParamMap2UserDlgProc dlgProc, bool bindPBlockToMap)
		{
			// Same unwrapping as the map_id overload.
			return Impl.CreateRWParamMap2(pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, rw == null ? null : (IIRollupWindow)(rw as IImplementable).Implementation, hInst, dlgTemplate, title, flags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, bindPBlockToMap);
		}

		// Destroys an IIParamMap2 for rollup windows
		public override void DestroyRWParamMap2(IIParamMap2 m)
		{
			// Same pattern as the other destroy methods, routed through the rollup-window
			// delegate.
			if (InvokeRequired)
			{
				var d = new DestroyRWParamMap2Handler(DestroyRWParamMap2_Impl);
				Invoke(d, m);
			}
			else
				DestroyRWParamMap2_Impl(m);
		}
		private void DestroyRWParamMap2_Impl(IIParamMap2 m)
		{
			// Impl receives the unwrapped map; a null m is forwarded as null.
			Impl.DestroyRWParamMap2(m == null ? null : (IIParamMap2)(m as IImplementable).Implementation);
		}

		// Create a new automatic material ParamDlg
		public override IIAutoMParamDlg CreateAutoMParamDlg(short map_id, IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category)
		{
			IIAutoMParamDlg res;
			// Unlike the map creators, this returns an IIAutoMParamDlg. The cast after Invoke and
			// the wrapper type below change to match.
			if (InvokeRequired)
			{
				var d = new CreateAutoMParamDlgHandler(CreateAutoMParamDlg_Impl);
				// Thirteen positional arguments. hMedit, inst and hOldRollup are all IntPtr, so
				// their order is checked only by the delegate's signature when it runs.
				res = (IIAutoMParamDlg)Invoke(d, map_id, hMedit, i, obj, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, hOldRollup, category);
			}
			else
				res = CreateAutoMParamDlg_Impl(map_id, hMedit, i, obj, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, hOldRollup, category);
			// Null from Impl stays null; otherwise the dialog is wrapped in RIAutoMParamDlg with
			// the shared __Sync.
			if (res == null) return null;
			return new RIAutoMParamDlg(res, __Sync);
		}
		private IIAutoMParamDlg CreateAutoMParamDlg_Impl(short map_id, IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category)
		{
			// i, obj, pb, cd and dlgProc are unwrapped, while map_id, hMedit, inst, dlgTemplate,
			// title, rollFlags, hOldRollup and category pass through as received.
			return Impl.CreateAutoMParamDlg(map_id, hMedit, i == null ? null : (IIMtlParams)(i as IImplementable).Implementation, obj == null ? null : (IReferenceTarget)(obj as IImplementable).Implementation, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, cd == null ? null : (IClassDesc2)(cd as IImplementable).Implementation, inst, dlgTemplate, title, rollFlags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, hOldRollup, category);
		}

		// Create a new automatic material ParamDlg
		public override IIAutoMParamDlg CreateAutoMParamDlg(IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category)
		{
			IIAutoMParamDlg res;
			// Overload without map_id, bound through CreateAutoMParamDlgHandler_.
			if (InvokeRequired)
			{
				var d = new CreateAutoMParamDlgHandler_(CreateAutoMParamDlg_Impl);
				res = (IIAutoMParamDlg)Invoke(d, hMedit, i, obj, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, hOldRollup, category);
			}
			else
				res = CreateAutoMParamDlg_Impl(hMedit, i, obj, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, hOldRollup, category);
			// Same null handling and wrapping as the map_id overload.
			if (res == null) return null;
			return new RIAutoMParamDlg(res, __Sync);
		}
		private IIAutoMParamDlg CreateAutoMParamDlg_Impl(IntPtr hMedit, IIMtlParams i, IReferenceTarget obj, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, IntPtr hOldRollup, int category)
		{
			// Same unwrapping as the map_id overload.
			return Impl.CreateAutoMParamDlg(hMedit, i == null ? null : (IIMtlParams)(i as IImplementable).Implementation, obj == null ? null : (IReferenceTarget)(obj as IImplementable).Implementation, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, cd == null ? null : (IClassDesc2)(cd as IImplementable).Implementation, inst, dlgTemplate, title, rollFlags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, hOldRollup, category);
		}

		// Create a new automatic effect ParamDlg
		public override IIAutoEParamDlg CreateAutoEParamDlg(short map_id, IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category)
		{
			IIAutoEParamDlg res;
			// Effect variant: it takes render parameters i and the effect e instead of the
			// material-editor arguments, and it has no hOldRollup.
			if (InvokeRequired)
			{
				var d = new CreateAutoEParamDlgHandler(CreateAutoEParamDlg_Impl);
				// Eleven arguments go to Invoke in the delegate's positional order.
				res = (IIAutoEParamDlg)Invoke(d, map_id, i, e, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category);
			}
			else
				res = CreateAutoEParamDlg_Impl(map_id, i, e, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category);
			// Null from Impl stays null; otherwise the dialog is wrapped in RIAutoEParamDlg.
			if (res == null) return null;
			return new RIAutoEParamDlg(res, __Sync);
		}
		private IIAutoEParamDlg CreateAutoEParamDlg_Impl(short map_id, IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category)
		{
			// e is unwrapped to its Implementation along with i, pb, cd and dlgProc; inst,
			// strings, rollFlags and category pass as received.
			return Impl.CreateAutoEParamDlg(map_id, i == null ? null : (IIRendParams)(i as IImplementable).Implementation, e == null ? null : (ISpecialFX)(e as IImplementable).Implementation, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, cd == null ? null : (IClassDesc2)(cd as IImplementable).Implementation, inst, dlgTemplate, title, rollFlags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, category);
		}

		// Create a new automatic effect ParamDlg
		public override IIAutoEParamDlg CreateAutoEParamDlg(IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category)
		{
			IIAutoEParamDlg res;
			// Overload without map_id, bound through CreateAutoEParamDlgHandler_.
			if (InvokeRequired)
			{
				var d = new CreateAutoEParamDlgHandler_(CreateAutoEParamDlg_Impl);
				res = (IIAutoEParamDlg)Invoke(d, i, e, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category);
			}
			else
				res = CreateAutoEParamDlg_Impl(i, e, pb, cd, inst, dlgTemplate, title, rollFlags, dlgProc, category);
			// Same null handling and wrapping as the map_id overload.
			if (res == null) return null;
			return new RIAutoEParamDlg(res, __Sync);
		}
		private IIAutoEParamDlg CreateAutoEParamDlg_Impl(IIRendParams i, ISpecialFX e, IIParamBlock2 pb, IClassDesc2 cd, IntPtr inst, string dlgTemplate, string title, int rollFlags, IParamMap2UserDlgProc dlgProc, int category)
		{
			// Same unwrapping as the map_id overload.
			return Impl.CreateAutoEParamDlg(i == null ? null : (IIRendParams)(i as IImplementable).Implementation, e == null ? null : (ISpecialFX)(e as IImplementable).Implementation, pb == null ? null : (IIParamBlock2)(pb as IImplementable).Implementation, cd == null ? null : (IClassDesc2)(cd as IImplementable).Implementation, inst, dlgTemplate, title, rollFlags, dlgProc == null ? null : (IParamMap2UserDlgProc)(dlgProc as IImplementable).Implementation, category);
		}

		// Create a modal parameter dialog
		public override bool CreateModalParamMap(IParamUIDesc desc, int count, IIParamArray pb, int t, IntPtr hInst, string dlgTemplate, IntPtr hParent, IParamMapUserDlgProc proc)
		{
			// This is the only creator here that returns a bool. Its result is not wrapped, so
			// nothing needs __Sync.
			if (InvokeRequired)
			{
				var d = new CreateModalParamMapHandler(CreateModalParamMap_Impl);
				// Invoke's object result is unboxed to bool. Returning inside the branch means the
				// direct call below runs only when InvokeRequired is false.
				return (bool)Invoke(d, desc, count, pb, t, hInst, dlgTemplate, hParent, proc);
			}
			// This method passes desc, pb and proc to CreateModalParamMap_Impl exactly as
			// received; it does not unwrap them itself.
			return CreateModalParamMap_Impl(desc, count, pb, t, hInst, dlgTemplate, hParent, proc);
		}
	}
}
