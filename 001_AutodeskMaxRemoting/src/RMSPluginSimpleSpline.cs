/*
 * Forwards the members of a scripted simple-spline plugin object (its IMSPlugin, IValue and
 * ICollectable members) to the implementation held by the base class, so callers on any thread can
 * use it. The interface members check InvokeRequired; when it is true they re-dispatch through
 * Invoke, either by re-entering themselves inside a lambda or through a private delegate bound to
 * a matching *_Impl* method, and the real call then runs where InvokeRequired is false. Object
 * results come back wrapped in new R* proxies that share __Sync, or passed to Utilities.UpCast,
 * and proxy arguments are unwrapped to their Implementation before they reach the inner object.
 * Ref parameters cross the thread hop inside the argument array and are copied back after Invoke
 * returns.
 */
using System;
using System.Drawing;
using System.ComponentModel;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
	using Color = System.Drawing.Color;
	public partial class RMSPluginSimpleSpline : RSimpleSpline, IMSPluginSimpleSpline
	{
		/// <summary>
		/// Hides the base Impl with a typed view of Implementation. The cast is a hard cast, so if
		/// the base ever held an object that is not an IMSPluginSimpleSpline, every member below
		/// that goes through Impl would throw InvalidCastException rather than return null.
		/// </summary>
		internal new IMSPluginSimpleSpline Impl { get { return (IMSPluginSimpleSpline)this.Implementation; } }
		
		/// <summary>
		/// Takes the inner object and the synchronizer together and hands both to the base class.
		/// That sync object is what InvokeRequired and Invoke consult, and it is also passed to
		/// every R* wrapper created below as __Sync, so wrappers produced from this proxy marshal
		/// to the same thread.
		/// </summary>
		public RMSPluginSimpleSpline( IMSPluginSimpleSpline impl, ISynchronizeInvoke sync ) : base ( impl, sync ) { }
		#region IMSPlugin overrides

		/// <summary>
		/// Reads wrap the result in a fresh RValue on each access. Writes accept any IValue and
		/// store its inner object.
		/// </summary>
		IValue IMSPlugin.Locals
		{
			// On the marshalled path the lambda re-enters this same getter on the owning thread,
			// where InvokeRequired is false. The wrapping therefore happens there, and Invoke
			// hands back an already wrapped RValue. A null inner value is returned as null, not as
			// an empty wrapper.
			get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => ((IMSPlugin)this).Locals)); var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, this.__Sync); }
			// The inner object is taken with a hard cast to IValue, so a value whose
			// Implementation is not an IValue throws InvalidCastException here. Passing null
			// clears the inner slot. The early return after Invoke keeps the assignment from also
			// running on the calling thread.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Locals = value)); return; } Impl.Locals = value == null ? null : (IValue)value.Implementation; }
		}

		short IMSPlugin.Flags_
		{
			// Plain value pass-through with no wrapping. The (short) cast unboxes what Invoke
			// returns, which works because the lambda's declared return type is short; changing
			// one without the other would make the unbox throw.
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((IMSPlugin)this).Flags_)); return Impl.Flags_; }
			// Assigns the raw short on the owning thread; nothing is validated or masked here, so
			// whatever bit pattern the caller supplies reaches the inner object as is.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Flags_ = value)); return; } Impl.Flags_ = value; }
		}

		int IMSPlugin.Version
		{
			// Same re-entry pattern as Flags_ but for an int; the value is neither wrapped nor
			// range-checked on either path.
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => ((IMSPlugin)this).Version)); return Impl.Version; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Version = value)); return; } Impl.Version = value; }
		}

		IReferenceTarget IMSPlugin.Ref
		{
			// The reference target is always wrapped as a plain RReferenceTarget here, whatever
			// its concrete type. By contrast, _Delegate and CloneFrom pass their reference targets
			// through Utilities.UpCast together with __Sync.
			get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => ((IMSPlugin)this).Ref)); var v_ = Impl.Ref; return v_ == null ? null : new RReferenceTarget(v_, this.__Sync); }
			// The ternary is written the other way round from the neighbouring setters, but the
			// result is the same: null clears the inner reference, and a non-null value has its
			// Implementation hard-cast to IReferenceTarget.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Ref = value)); return; } Impl.Ref = value != null ? (IReferenceTarget)value.Implementation : null; }
		}

		ITab<IIParamBlock2> IMSPlugin.Pblocks
		{
			// Wraps the whole table in one RTab<IIParamBlock2>; nothing here wraps the individual
			// parameter blocks, so per-element handling is left to that wrapper.
			get { if (InvokeRequired) return (ITab<IIParamBlock2>)Invoke(new System.Func<ITab<IIParamBlock2>>(() => ((IMSPlugin)this).Pblocks)); var v_ = Impl.Pblocks; return v_ == null ? null : new RTab<IIParamBlock2>(v_, this.__Sync); }
			// The hard cast to ITab<IIParamBlock2> means the table passed in must itself be a
			// proxy whose Implementation is the inner tab type.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Pblocks = value)); return; } Impl.Pblocks = value == null ? null : (ITab<IIParamBlock2>)value.Implementation; }
		}

		/// <summary>
		/// Setter accepts any IILoad and stores the object it wraps.
		/// </summary>
		IILoad IMSPlugin.Iload
		{
			// The wrapper type is fixed to RILoad, and the getter re-enters itself on the owning
			// thread the same way Locals does.
			get { if (InvokeRequired) return (IILoad)Invoke(new System.Func<IILoad>(() => ((IMSPlugin)this).Iload)); var v_ = Impl.Iload; return v_ == null ? null : new RILoad(v_, this.__Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Iload = value)); return; } Impl.Iload = value == null ? null : (IILoad)value.Implementation; }
		}

		/// <summary>
		/// Members without a lambda use a named private delegate: Invoke receives a delegate bound
		/// to the matching *_Impl* method plus an argument array, which is empty here because there
		/// are no parameters. The early return stops the call from running a second time on the
		/// calling thread.
		/// </summary>
		void IMSPlugin.RefDeleted()
		{
			if (this.InvokeRequired)
			{
				Invoke(new RefDeletedHandlerAutodesk_Max_IMSPlugin(this.RefDeleted_ImplMSPlugin), new object[] {});
				return;
			}
			this.RefDeleted_ImplMSPlugin();
		}
		
		/// <summary>
		/// Casting Impl to IMSPlugin makes the call bind to the IMSPlugin declaration of
		/// RefDeleted, even if the spline interface exposes a member with the same name.
		/// </summary>
		private void RefDeleted_ImplMSPlugin()
		{
			((IMSPlugin)Impl).RefDeleted();
		}

		/// <summary>
		/// Disable and Enable have no parameters and no result, so the marshalled path only needs
		/// an empty argument array and nothing has to be copied back.
		/// </summary>
		void IMSPlugin.Disable()
		{
			if (this.InvokeRequired)
			{
				Invoke(new DisableHandlerAutodesk_Max_IMSPlugin(this.Disable_ImplMSPlugin), new object[] {});
				return;
			}
			this.Disable_ImplMSPlugin();
		}
		
		private void Disable_ImplMSPlugin()
		{
			// Runs on the owning thread, either directly when no marshalling is needed or from
			// inside Invoke.
			Impl.Disable();
		}

		void IMSPlugin.Enable()
		{
			if (this.InvokeRequired)
			{
				Invoke(new EnableHandlerAutodesk_Max_IMSPlugin(this.Enable_ImplMSPlugin), new object[] {});
				return;
			}
			this.Enable_ImplMSPlugin();
		}
		
		private void Enable_ImplMSPlugin()
		{
			Impl.Enable();
		}

		/// <summary>
		/// This read-only property uses a named delegate rather than re-entering itself in a
		/// lambda. The bool that Invoke returns is unboxed by the (bool) cast.
		/// </summary>
		bool IMSPlugin.Enabled
		{
			get { return this.InvokeRequired ? (bool)Invoke(new EnabledHandlerAutodesk_Max_IMSPlugin(this.Enabled_ImplMSPlugin), new object[] {}) : this.Enabled_ImplMSPlugin(); }
		}
		
		private bool Enabled_ImplMSPlugin()
		{
			return Impl.Enabled;
		}

		/// <summary>
		/// The Impl helper returns the raw inner value, so on both paths the wrapping into RValue
		/// happens afterwards on the calling thread. index is boxed into the argument array
		/// unchanged; there is no range check at this level.
		/// </summary>
		IValue IMSPlugin.GetLocal(int index)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new GetLocalHandlerAutodesk_Max_IMSPlugin(this.GetLocal_ImplMSPlugin), new object[] { index }) : this.GetLocal_ImplMSPlugin(index);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue GetLocal_ImplMSPlugin(int index)
		{
			return Impl.GetLocal(index);
		}

		/// <summary>
		/// index and val travel in the argument array in the order of the delegate's parameters.
		/// The order must match the SetLocal_ImplMSPlugin signature, or the delegate invocation
		/// will fail on the argument types.
		/// </summary>
		void IMSPlugin.SetLocal(int index, IValue val)
		{
			if (this.InvokeRequired)
			{
				Invoke(new SetLocalHandlerAutodesk_Max_IMSPlugin(this.SetLocal_ImplMSPlugin), new object[] { index, val });
				return;
			}
			this.SetLocal_ImplMSPlugin(index, val);
		}
		
		private void SetLocal_ImplMSPlugin(int index, IValue val)
		{
			// The unwrap casts val to IImplementable first, so a non-null val that is not
			// IImplementable throws. If its inner object is not an IValue, the `as` yields null
			// and null is stored. The Locals setter would throw in that case instead.
			Impl.SetLocal(index, val != null ? (((IImplementable)val).Implementation as IValue) : null);
		}

		/// <summary>
		/// id is passed through as a short and the result is wrapped in RIParamBlock2 on the
		/// calling thread. When the inner object finds no block for that id and returns null, the
		/// caller receives null.
		/// </summary>
		IIParamBlock2 IMSPlugin.GetParamBlockByID(short id)
		{
			IIParamBlock2 invokeRetVal = this.InvokeRequired ? (IIParamBlock2)Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(this.GetParamBlockByID_ImplMSPlugin), new object[] { id }) : this.GetParamBlockByID_ImplMSPlugin(id);
			return invokeRetVal != null ? new RIParamBlock2(invokeRetVal, this.__Sync) : null;
		}
		
		private IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id)
		{
			// Goes through the IMSPlugin view of Impl, like RefDeleted, so the IMSPlugin
			// declaration of GetParamBlockByID is the one that is called.
			return ((IMSPlugin)Impl).GetParamBlockByID(id);
		}

		/// <summary>
		/// All seven arguments, including the window and instance handles, the string template and
		/// the flag values, pass through untouched, and the IntPtr result is returned unwrapped.
		/// The argument array order matches the delegate's parameter order exactly.
		/// </summary>
		IntPtr IMSPlugin.AddRollupPage(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
		{
			return this.InvokeRequired ? (IntPtr)Invoke(new AddRollupPageHandlerAutodesk_Max_IMSPlugin(this.AddRollupPage_ImplMSPlugin), new object[] { hInst, dlgTemplate, dlgProc, title, param, vflags, category }) : this.AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
		}
		
		private IntPtr AddRollupPage_ImplMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category)
		{
			return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
		}

		/// <summary>
		/// The rollup handle is an opaque pointer passed straight to the inner object; nothing here
		/// checks it against handles previously returned by AddRollupPage.
		/// </summary>
		void IMSPlugin.DeleteRollupPage(IntPtr hRollup)
		{
			if (this.InvokeRequired)
			{
				Invoke(new DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(this.DeleteRollupPage_ImplMSPlugin), new object[] { hRollup });
				return;
			}
			this.DeleteRollupPage_ImplMSPlugin(hRollup);
		}
		
		private void DeleteRollupPage_ImplMSPlugin(IntPtr hRollup)
		{
			Impl.DeleteRollupPage(hRollup);
		}

		/// <summary>
		/// The window comes back from Invoke unwrapped and is wrapped in RIRollupWindow on the
		/// calling thread; a null window stays null.
		/// </summary>
		IIRollupWindow IMSPlugin.RollupWindow
		{
			get
			{
				IIRollupWindow invokeRetVal = this.InvokeRequired ? (IIRollupWindow)Invoke(new RollupWindowHandlerAutodesk_Max_IMSPlugin(this.RollupWindow_ImplMSPlugin), new object[] {}) : this.RollupWindow_ImplMSPlugin();
				return invokeRetVal != null ? new RIRollupWindow(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IIRollupWindow RollupWindow_ImplMSPlugin()
		{
			return Impl.RollupWindow;
		}

		/// <summary>
		/// The window-message parameters are forwarded as raw values, with wParam kept as UIntPtr,
		/// and no proxy unwrapping applies to any of them.
		/// </summary>
		void IMSPlugin.RollupMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
		{
			if (this.InvokeRequired)
			{
				Invoke(new RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(this.RollupMouseMessage_ImplMSPlugin), new object[] { hDlg, message, wParam, lParam });
				return;
			}
			this.RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam);
		}
		
		private void RollupMouseMessage_ImplMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam)
		{
			Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
		}

		/// <summary>
		/// Both object arguments are unwrapped inside the *_Impl* method on the owning thread.
		/// partID is a ref parameter, and on the marshalled path it travels inside the argument
		/// array and is copied back from it.
		/// </summary>
		RefResult IMSPlugin.NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate)
		{
			// On the marshalled path partID lives in args[2], because the array is built as
			// changeInt, hTarget, partID, message, propagate. Whatever the call writes to that ref
			// slot is read back from index 2, so adding or reordering parameters means moving that
			// index too.
			if (this.InvokeRequired)
			{
				object[] args = new object[] { changeInt, hTarget, partID, message, propagate };
				RefResult result = (RefResult)Invoke(new NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(this.NotifyRefChanged_ImplMSPlugin), args);
				// Without this copy-back the caller's partID would keep its old value after a
				// marshalled call, while the direct path would see the update. The two paths would
				// then disagree.
				partID = (UIntPtr)args[2];
				return result;
			}
			// On the owning thread the ref is threaded straight through to the *_Impl* method, so
			// no array or copy-back is needed.
			return this.NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate);
		}
		
		private RefResult NotifyRefChanged_ImplMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate)
		{
			// Both object arguments are unwrapped with `as`, so an inner object of the wrong type
			// becomes null instead of throwing. The RefResult enum is returned to the caller
			// unchanged.
			return ((IMSPlugin)Impl).NotifyRefChanged(changeInt != null ? (((IImplementable)changeInt).Implementation as IInterval) : null, hTarget != null ? (((IImplementable)hTarget).Implementation as IReferenceTarget) : null, ref partID, message, propagate);
		}

		/// <summary>
		/// The result is not wrapped in a fixed proxy type: it is passed to Utilities.UpCast along
		/// with __Sync, on whichever path produced it. The three arguments are unwrapped only
		/// inside the *_Impl* method.
		/// </summary>
		IReferenceTarget IMSPlugin.CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
		{
			return (IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (IReferenceTarget)Invoke(new CloneFromHandlerAutodesk_Max_IMSPlugin(this.CloneFrom_ImplMSPlugin), new object[] { obj, obj_as_ref, remap }) : this.CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap), this.__Sync);
		}
		
		private IReferenceTarget CloneFrom_ImplMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
		{
			// Each of obj, obj_as_ref and remap must implement IImplementable when non-null. A
			// null argument is forwarded as null.
			return Impl.CloneFrom(obj != null ? (((IImplementable)obj).Implementation as IMSPlugin) : null, obj_as_ref != null ? (((IImplementable)obj_as_ref).Implementation as IReferenceTarget) : null, remap != null ? (((IImplementable)remap).Implementation as IRemapDir) : null);
		}

		IReferenceTarget IMSPlugin._Delegate
		{
			get
			{
				// Like CloneFrom, the reference target read here is handed to Utilities.UpCast
				// with __Sync rather than wrapped in RReferenceTarget, unlike the Ref property.
				return (IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (IReferenceTarget)Invoke(new _DelegateHandlerAutodesk_Max_IMSPlugin(this._Delegate_ImplMSPlugin), new object[] {}) : this._Delegate_ImplMSPlugin(), this.__Sync);
			}
		}
		
		private IReferenceTarget _Delegate_ImplMSPlugin()
		{
			return Impl._Delegate;
		}
		#endregion
		
		#region IValue overrides

		/// <summary>
		/// Tag follows the wrap-on-read, unwrap-on-write pattern; the setter accepts any
		/// IValueMetaClass.
		/// </summary>
		IValueMetaClass IValue.Tag
		{
			// The getter re-enters itself on the owning thread, and the RValueMetaClass wrapper is
			// built there before Invoke returns it.
			get { if (InvokeRequired) return (IValueMetaClass)Invoke(new System.Func<IValueMetaClass>(() => ((IValue)this).Tag)); var v_ = Impl.Tag; return v_ == null ? null : new RValueMetaClass(v_, this.__Sync); }
			// The hard cast to IValueMetaClass throws if the supplied tag's Implementation is some
			// other type.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((IValue)this).Tag = value)); return; } Impl.Tag = value == null ? null : (IValueMetaClass)value.Implementation; }
		}

		/// <summary>
		/// c is unwrapped inside IsKindOf_ImplValue on the owning thread, so the inner object
		/// compares against the inner metaclass, not against a proxy. The bool needs no wrapping.
		/// </summary>
		bool IValue.IsKindOf(IValueMetaClass c)
		{
			return this.InvokeRequired ? (bool)Invoke(new IsKindOfHandlerAutodesk_Max_IValue(this.IsKindOf_ImplValue), new object[] { c }) : this.IsKindOf_ImplValue(c);
		}
		
		private bool IsKindOf_ImplValue(IValueMetaClass c)
		{
			return Impl.IsKindOf(c != null ? (((IImplementable)c).Implementation as IValueMetaClass) : null);
		}

		/// <summary>
		/// Returns a fresh RValueMetaClass on each read, so two reads compare unequal by reference
		/// even when the underlying metaclass is the same.
		/// </summary>
		IValueMetaClass IValue.LocalBaseClass
		{
			get
			{
				IValueMetaClass invokeRetVal = this.InvokeRequired ? (IValueMetaClass)Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(this.LocalBaseClass_ImplValue), new object[] {}) : this.LocalBaseClass_ImplValue();
				return invokeRetVal != null ? new RValueMetaClass(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IValueMetaClass LocalBaseClass_ImplValue()
		{
			return Impl.LocalBaseClass;
		}

		/// <summary>
		/// EvaluateValue and EvalNoWrapper each wrap a non-null result in a new RValue, even if the
		/// inner object returns itself. Callers therefore get a different proxy object from this
		/// one.
		/// </summary>
		IValue IValue.EvaluateValue
		{
			get
			{
				IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(this.EvaluateValue_ImplValue), new object[] {}) : this.EvaluateValue_ImplValue();
				return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IValue EvaluateValue_ImplValue()
		{
			return Impl.EvaluateValue;
		}

		IValue IValue.EvalNoWrapper
		{
			get
			{
				IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(this.EvalNoWrapper_ImplValue), new object[] {}) : this.EvalNoWrapper_ImplValue();
				return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IValue EvalNoWrapper_ImplValue()
		{
			return Impl.EvalNoWrapper;
		}

		/// <summary>
		/// arglist and cc are unwrapped on the owning thread, while count is forwarded as is.
		/// Nothing here checks count against the length of arglist.
		/// </summary>
		IValue IValue.Apply(IValue arglist, int count, ICallContext cc)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new ApplyHandlerAutodesk_Max_IValue(this.Apply_ImplValue), new object[] { arglist, count, cc }) : this.Apply_ImplValue(arglist, count, cc);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue Apply_ImplValue(IValue arglist, int count, ICallContext cc)
		{
			return Impl.Apply(arglist != null ? (((IImplementable)arglist).Implementation as IValue) : null, count, cc != null ? (((IImplementable)cc).Implementation as ICallContext) : null);
		}

		/// <summary>
		/// Same shape as Apply: the argument array order arglist, count, cc matches the delegate,
		/// and the result is wrapped on the calling thread.
		/// </summary>
		IValue IValue.ApplyNoAllocFrame(IValue arglist, int count, ICallContext cc)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(this.ApplyNoAllocFrame_ImplValue), new object[] { arglist, count, cc }) : this.ApplyNoAllocFrame_ImplValue(arglist, count, cc);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue ApplyNoAllocFrame_ImplValue(IValue arglist, int count, ICallContext cc)
		{
			return Impl.ApplyNoAllocFrame(arglist != null ? (((IImplementable)arglist).Implementation as IValue) : null, count, cc != null ? (((IImplementable)cc).Implementation as ICallContext) : null);
		}

		/// <summary>
		/// No arguments and no result, so the marshalled call is just the delegate with an empty
		/// array.
		/// </summary>
		void IValue.ExportToScripter()
		{
			if (this.InvokeRequired)
			{
				Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(this.ExportToScripter_ImplValue), new object[] {});
				return;
			}
			this.ExportToScripter_ImplValue();
		}
		
		private void ExportToScripter_ImplValue()
		{
			Impl.ExportToScripter();
		}

		/// <summary>
		/// m is unwrapped before use, so the inner object receives the inner Inode_map; the result
		/// is wrapped in RValue, or null if the call returned null.
		/// </summary>
		IValue IValue.Map(Inode_map m)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new MapHandlerAutodesk_Max_IValue(this.Map_ImplValue), new object[] { m }) : this.Map_ImplValue(m);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue Map_ImplValue(Inode_map m)
		{
			return Impl.Map(m != null ? (((IImplementable)m).Implementation as Inode_map) : null);
		}

		/// <summary>
		/// Both path and m are unwrapped with `as`; a null for either argument is forwarded as null
		/// rather than rejected.
		/// </summary>
		IValue IValue.MapPath(IPathName path, Inode_map m)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new MapPathHandlerAutodesk_Max_IValue(this.MapPath_ImplValue), new object[] { path, m }) : this.MapPath_ImplValue(path, m);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue MapPath_ImplValue(IPathName path, Inode_map m)
		{
			return Impl.MapPath(path != null ? (((IImplementable)path).Implementation as IPathName) : null, m != null ? (((IImplementable)m).Implementation as Inode_map) : null);
		}

		/// <summary>
		/// Unlike the other parameters in this region, test_fn and test_arg are not unwrapped: the
		/// managed delegate and the raw pointer reach the inner FindFirst exactly as given.
		/// </summary>
		IValue IValue.FindFirst(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new FindFirstHandlerAutodesk_Max_IValue(this.FindFirst_ImplValue), new object[] { test_fn, test_arg }) : this.FindFirst_ImplValue(test_fn, test_arg);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue FindFirst_ImplValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg)
		{
			return Impl.FindFirst(test_fn, test_arg);
		}

		/// <summary>
		/// Sprin1 and Sprint unwrap the stream on the owning thread. If the stream's inner object
		/// is not an ICharStream, the `as` hands the inner call a null stream.
		/// </summary>
		void IValue.Sprin1(ICharStream stream)
		{
			if (this.InvokeRequired)
			{
				Invoke(new Sprin1HandlerAutodesk_Max_IValue(this.Sprin1_ImplValue), new object[] { stream });
				return;
			}
			this.Sprin1_ImplValue(stream);
		}
		
		private void Sprin1_ImplValue(ICharStream stream)
		{
			Impl.Sprin1(stream != null ? (((IImplementable)stream).Implementation as ICharStream) : null);
		}

		void IValue.Sprint(ICharStream stream)
		{
			if (this.InvokeRequired)
			{
				Invoke(new SprintHandlerAutodesk_Max_IValue(this.Sprint_ImplValue), new object[] { stream });
				return;
			}
			this.Sprint_ImplValue(stream);
		}
		
		private void Sprint_ImplValue(ICharStream stream)
		{
			Impl.Sprint(stream != null ? (((IImplementable)stream).Implementation as ICharStream) : null);
		}

		/// <summary>
		/// Prin1 and Print take no stream argument and no result, so they marshal with an empty
		/// argument array.
		/// </summary>
		void IValue.Prin1()
		{
			if (this.InvokeRequired)
			{
				Invoke(new Prin1HandlerAutodesk_Max_IValue(this.Prin1_ImplValue), new object[] {});
				return;
			}
			this.Prin1_ImplValue();
		}
		
		private void Prin1_ImplValue()
		{
			Impl.Prin1();
		}

		void IValue.Print()
		{
			if (this.InvokeRequired)
			{
				Invoke(new PrintHandlerAutodesk_Max_IValue(this.Print_ImplValue), new object[] {});
				return;
			}
			this.Print_ImplValue();
		}
		
		private void Print_ImplValue()
		{
			Impl.Print();
		}

		/// <summary>
		/// The scalar conversions here return value types. Each (float), (double), (int) or (bool)
		/// cast unboxes Invoke's result and must match the return type of the delegate it invoked.
		/// </summary>
		float IValue.ToFloat
		{
			get { return this.InvokeRequired ? (float)Invoke(new ToFloatHandlerAutodesk_Max_IValue(this.ToFloat_ImplValue), new object[] {}) : this.ToFloat_ImplValue(); }
		}
		
		private float ToFloat_ImplValue()
		{
			return Impl.ToFloat;
		}

		double IValue.ToDouble
		{
			get { return this.InvokeRequired ? (double)Invoke(new ToDoubleHandlerAutodesk_Max_IValue(this.ToDouble_ImplValue), new object[] {}) : this.ToDouble_ImplValue(); }
		}
		
		private double ToDouble_ImplValue()
		{
			return Impl.ToDouble;
		}

		/// <summary>
		/// Strings are returned as the inner object produced them, with no wrapping, on both paths.
		/// </summary>
		string IValue.ToString_
		{
			get { return this.InvokeRequired ? (string)Invoke(new ToString_HandlerAutodesk_Max_IValue(this.ToString__ImplValue), new object[] {}) : this.ToString__ImplValue(); }
		}
		
		private string ToString__ImplValue()
		{
			return Impl.ToString_;
		}

		string IValue.ToMstr
		{
			get { return this.InvokeRequired ? (string)Invoke(new ToMstrHandlerAutodesk_Max_IValue(this.ToMstr_ImplValue), new object[] {}) : this.ToMstr_ImplValue(); }
		}
		
		private string ToMstr_ImplValue()
		{
			return Impl.ToMstr;
		}

		string IValue.ToFilename
		{
			get { return this.InvokeRequired ? (string)Invoke(new ToFilenameHandlerAutodesk_Max_IValue(this.ToFilename_ImplValue), new object[] {}) : this.ToFilename_ImplValue(); }
		}
		
		private string ToFilename_ImplValue()
		{
			return Impl.ToFilename;
		}

		int IValue.ToInt
		{
			get { return this.InvokeRequired ? (int)Invoke(new ToIntHandlerAutodesk_Max_IValue(this.ToInt_ImplValue), new object[] {}) : this.ToInt_ImplValue(); }
		}
		
		private int ToInt_ImplValue()
		{
			return Impl.ToInt;
		}

		/// <summary>
		/// The pointer is forwarded as a raw IntPtr; no proxy is created for it.
		/// </summary>
		IntPtr IValue.ToIntptr
		{
			get { return this.InvokeRequired ? (IntPtr)Invoke(new ToIntptrHandlerAutodesk_Max_IValue(this.ToIntptr_ImplValue), new object[] {}) : this.ToIntptr_ImplValue(); }
		}
		
		private IntPtr ToIntptr_ImplValue()
		{
			return Impl.ToIntptr;
		}

		bool IValue.ToBool
		{
			get { return this.InvokeRequired ? (bool)Invoke(new ToBoolHandlerAutodesk_Max_IValue(this.ToBool_ImplValue), new object[] {}) : this.ToBool_ImplValue(); }
		}
		
		private bool ToBool_ImplValue()
		{
			return Impl.ToBool;
		}

		/// <summary>
		/// Wrapped in a new RBitArray per read, so two reads give two distinct proxies over
		/// whatever the inner object returned.
		/// </summary>
		IBitArray IValue.ToBitarray
		{
			get
			{
				IBitArray invokeRetVal = this.InvokeRequired ? (IBitArray)Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(this.ToBitarray_ImplValue), new object[] {}) : this.ToBitarray_ImplValue();
				return invokeRetVal != null ? new RBitArray(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IBitArray ToBitarray_ImplValue()
		{
			return Impl.ToBitarray;
		}

		/// <summary>
		/// ToPoint4, ToPoint3, ToPoint2, ToMatrix3 and ToBox2 are methods rather than properties,
		/// but they marshal the same way: the raw result comes back first and is wrapped afterwards
		/// on the calling thread.
		/// </summary>
		IPoint4 IValue.ToPoint4()
		{
			IPoint4 invokeRetVal = this.InvokeRequired ? (IPoint4)Invoke(new ToPoint4HandlerAutodesk_Max_IValue(this.ToPoint4_ImplValue), new object[] {}) : this.ToPoint4_ImplValue();
			return invokeRetVal != null ? new RPoint4(invokeRetVal, this.__Sync) : null;
		}
		
		private IPoint4 ToPoint4_ImplValue()
		{
			return Impl.ToPoint4();
		}

		IPoint3 IValue.ToPoint3()
		{
			IPoint3 invokeRetVal = this.InvokeRequired ? (IPoint3)Invoke(new ToPoint3HandlerAutodesk_Max_IValue(this.ToPoint3_ImplValue), new object[] {}) : this.ToPoint3_ImplValue();
			return invokeRetVal != null ? new RPoint3(invokeRetVal, this.__Sync) : null;
		}
		
		private IPoint3 ToPoint3_ImplValue()
		{
			return Impl.ToPoint3();
		}

		IPoint2 IValue.ToPoint2()
		{
			IPoint2 invokeRetVal = this.InvokeRequired ? (IPoint2)Invoke(new ToPoint2HandlerAutodesk_Max_IValue(this.ToPoint2_ImplValue), new object[] {}) : this.ToPoint2_ImplValue();
			return invokeRetVal != null ? new RPoint2(invokeRetVal, this.__Sync) : null;
		}
		
		private IPoint2 ToPoint2_ImplValue()
		{
			return Impl.ToPoint2();
		}

		IAColor IValue.ToAcolor
		{
			get
			{
				IAColor invokeRetVal = this.InvokeRequired ? (IAColor)Invoke(new ToAcolorHandlerAutodesk_Max_IValue(this.ToAcolor_ImplValue), new object[] {}) : this.ToAcolor_ImplValue();
				return invokeRetVal != null ? new RAColor(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IAColor ToAcolor_ImplValue()
		{
			return Impl.ToAcolor;
		}

		/// <summary>
		/// Color here is the System.Drawing.Color alias from the top of the namespace. Being a
		/// struct, it comes back from Invoke boxed and is unboxed by the (Color) cast.
		/// </summary>
		Color IValue.ToColorref
		{
			get { return this.InvokeRequired ? (Color)Invoke(new ToColorrefHandlerAutodesk_Max_IValue(this.ToColorref_ImplValue), new object[] {}) : this.ToColorref_ImplValue(); }
		}
		
		private Color ToColorref_ImplValue()
		{
			return Impl.ToColorref;
		}

		/// <summary>
		/// Wrapped as RINode; ToRootnode further down uses the same wrapper type for its result.
		/// </summary>
		IINode IValue.ToNode
		{
			get
			{
				IINode invokeRetVal = this.InvokeRequired ? (IINode)Invoke(new ToNodeHandlerAutodesk_Max_IValue(this.ToNode_ImplValue), new object[] {}) : this.ToNode_ImplValue();
				return invokeRetVal != null ? new RINode(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IINode ToNode_ImplValue()
		{
			return Impl.ToNode;
		}

		IRay IValue.ToRay
		{
			get
			{
				IRay invokeRetVal = this.InvokeRequired ? (IRay)Invoke(new ToRayHandlerAutodesk_Max_IValue(this.ToRay_ImplValue), new object[] {}) : this.ToRay_ImplValue();
				return invokeRetVal != null ? new RRay(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IRay ToRay_ImplValue()
		{
			return Impl.ToRay;
		}

		IInterval IValue.ToInterval
		{
			get
			{
				IInterval invokeRetVal = this.InvokeRequired ? (IInterval)Invoke(new ToIntervalHandlerAutodesk_Max_IValue(this.ToInterval_ImplValue), new object[] {}) : this.ToInterval_ImplValue();
				return invokeRetVal != null ? new RInterval(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IInterval ToInterval_ImplValue()
		{
			return Impl.ToInterval;
		}

		IQuat IValue.ToQuat
		{
			get
			{
				IQuat invokeRetVal = this.InvokeRequired ? (IQuat)Invoke(new ToQuatHandlerAutodesk_Max_IValue(this.ToQuat_ImplValue), new object[] {}) : this.ToQuat_ImplValue();
				return invokeRetVal != null ? new RQuat(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IQuat ToQuat_ImplValue()
		{
			return Impl.ToQuat;
		}

		IAngAxis IValue.ToAngaxis
		{
			get
			{
				IAngAxis invokeRetVal = this.InvokeRequired ? (IAngAxis)Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(this.ToAngaxis_ImplValue), new object[] {}) : this.ToAngaxis_ImplValue();
				return invokeRetVal != null ? new RAngAxis(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IAngAxis ToAngaxis_ImplValue()
		{
			return Impl.ToAngaxis;
		}

		IMatrix3 IValue.ToMatrix3()
		{
			IMatrix3 invokeRetVal = this.InvokeRequired ? (IMatrix3)Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(this.ToMatrix3_ImplValue), new object[] {}) : this.ToMatrix3_ImplValue();
			return invokeRetVal != null ? new RMatrix3(invokeRetVal, this.__Sync) : null;
		}
		
		private IMatrix3 ToMatrix3_ImplValue()
		{
			return Impl.ToMatrix3();
		}

		/// <summary>
		/// Returned as a raw IntPtr with no wrapper, unlike the other geometric conversions in this
		/// region, which produce R* proxies.
		/// </summary>
		IntPtr IValue.ToEulerangles
		{
			get { return this.InvokeRequired ? (IntPtr)Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(this.ToEulerangles_ImplValue), new object[] {}) : this.ToEulerangles_ImplValue(); }
		}
		
		private IntPtr ToEulerangles_ImplValue()
		{
			return Impl.ToEulerangles;
		}

		/// <summary>
		/// The conversions that yield polymorphic scene types (material, texmap, modifier,
		/// controller, atmospheric, effect, camera effect, shadow type, filter, reference target,
		/// renderer) pass the raw result to Utilities.UpCast with __Sync instead of calling a fixed
		/// wrapper constructor.
		/// </summary>
		IMtl IValue.ToMtl
		{
			get { return (IMtl)Utilities.UpCast(this.InvokeRequired ? (IMtl)Invoke(new ToMtlHandlerAutodesk_Max_IValue(this.ToMtl_ImplValue), new object[] {}) : this.ToMtl_ImplValue(), this.__Sync); }
		}
		
		private IMtl ToMtl_ImplValue()
		{
			return Impl.ToMtl;
		}

		ITexmap IValue.ToTexmap
		{
			get { return (ITexmap)Utilities.UpCast(this.InvokeRequired ? (ITexmap)Invoke(new ToTexmapHandlerAutodesk_Max_IValue(this.ToTexmap_ImplValue), new object[] {}) : this.ToTexmap_ImplValue(), this.__Sync); }
		}
		
		private ITexmap ToTexmap_ImplValue()
		{
			return Impl.ToTexmap;
		}

		IMtlBase IValue.ToMtlbase
		{
			get { return (IMtlBase)Utilities.UpCast(this.InvokeRequired ? (IMtlBase)Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(this.ToMtlbase_ImplValue), new object[] {}) : this.ToMtlbase_ImplValue(), this.__Sync); }
		}
		
		private IMtlBase ToMtlbase_ImplValue()
		{
			return Impl.ToMtlbase;
		}

		IModifier IValue.ToModifier
		{
			get { return (IModifier)Utilities.UpCast(this.InvokeRequired ? (IModifier)Invoke(new ToModifierHandlerAutodesk_Max_IValue(this.ToModifier_ImplValue), new object[] {}) : this.ToModifier_ImplValue(), this.__Sync); }
		}
		
		private IModifier ToModifier_ImplValue()
		{
			return Impl.ToModifier;
		}

		/// <summary>
		/// The time value is returned as a plain int, unboxed from Invoke's result on the
		/// marshalled path.
		/// </summary>
		int IValue.ToTimevalue
		{
			get { return this.InvokeRequired ? (int)Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(this.ToTimevalue_ImplValue), new object[] {}) : this.ToTimevalue_ImplValue(); }
		}
		
		private int ToTimevalue_ImplValue()
		{
			return Impl.ToTimevalue;
		}

		IControl IValue.ToController
		{
			get { return (IControl)Utilities.UpCast(this.InvokeRequired ? (IControl)Invoke(new ToControllerHandlerAutodesk_Max_IValue(this.ToController_ImplValue), new object[] {}) : this.ToController_ImplValue(), this.__Sync); }
		}
		
		private IControl ToController_ImplValue()
		{
			return Impl.ToController;
		}

		IAtmospheric IValue.ToAtmospheric
		{
			get { return (IAtmospheric)Utilities.UpCast(this.InvokeRequired ? (IAtmospheric)Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(this.ToAtmospheric_ImplValue), new object[] {}) : this.ToAtmospheric_ImplValue(), this.__Sync); }
		}
		
		private IAtmospheric ToAtmospheric_ImplValue()
		{
			return Impl.ToAtmospheric;
		}

		IEffect IValue.ToEffect
		{
			get { return (IEffect)Utilities.UpCast(this.InvokeRequired ? (IEffect)Invoke(new ToEffectHandlerAutodesk_Max_IValue(this.ToEffect_ImplValue), new object[] {}) : this.ToEffect_ImplValue(), this.__Sync); }
		}
		
		private IEffect ToEffect_ImplValue()
		{
			return Impl.ToEffect;
		}

		IIMultiPassCameraEffect IValue.ToMpassCamEffect
		{
			get { return (IIMultiPassCameraEffect)Utilities.UpCast(this.InvokeRequired ? (IIMultiPassCameraEffect)Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(this.ToMpassCamEffect_ImplValue), new object[] {}) : this.ToMpassCamEffect_ImplValue(), this.__Sync); }
		}
		
		private IIMultiPassCameraEffect ToMpassCamEffect_ImplValue()
		{
			return Impl.ToMpassCamEffect;
		}

		IShadowType IValue.ToShadowtype
		{
			get { return (IShadowType)Utilities.UpCast(this.InvokeRequired ? (IShadowType)Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(this.ToShadowtype_ImplValue), new object[] {}) : this.ToShadowtype_ImplValue(), this.__Sync); }
		}
		
		private IShadowType ToShadowtype_ImplValue()
		{
			return Impl.ToShadowtype;
		}

		IFilterKernel IValue.ToFilter
		{
			get { return (IFilterKernel)Utilities.UpCast(this.InvokeRequired ? (IFilterKernel)Invoke(new ToFilterHandlerAutodesk_Max_IValue(this.ToFilter_ImplValue), new object[] {}) : this.ToFilter_ImplValue(), this.__Sync); }
		}
		
		private IFilterKernel ToFilter_ImplValue()
		{
			return Impl.ToFilter;
		}

		IINode IValue.ToRootnode
		{
			get
			{
				IINode invokeRetVal = this.InvokeRequired ? (IINode)Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(this.ToRootnode_ImplValue), new object[] {}) : this.ToRootnode_ImplValue();
				return invokeRetVal != null ? new RINode(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IINode ToRootnode_ImplValue()
		{
			return Impl.ToRootnode;
		}

		IITrackViewNode IValue.ToTrackviewnode
		{
			get
			{
				IITrackViewNode invokeRetVal = this.InvokeRequired ? (IITrackViewNode)Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(this.ToTrackviewnode_ImplValue), new object[] {}) : this.ToTrackviewnode_ImplValue();
				return invokeRetVal != null ? new RITrackViewNode(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IITrackViewNode ToTrackviewnode_ImplValue()
		{
			return Impl.ToTrackviewnode;
		}

		/// <summary>
		/// The NURBS conversions that follow each wrap a non-null result in their own R* type on
		/// the calling thread, and return null when the inner object returns null.
		/// </summary>
		INURBSIndependentPoint IValue.ToNurbsindependentpoint
		{
			get
			{
				INURBSIndependentPoint invokeRetVal = this.InvokeRequired ? (INURBSIndependentPoint)Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(this.ToNurbsindependentpoint_ImplValue), new object[] {}) : this.ToNurbsindependentpoint_ImplValue();
				return invokeRetVal != null ? new RNURBSIndependentPoint(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSIndependentPoint ToNurbsindependentpoint_ImplValue()
		{
			return Impl.ToNurbsindependentpoint;
		}

		INURBSPoint IValue.ToNurbspoint
		{
			get
			{
				INURBSPoint invokeRetVal = this.InvokeRequired ? (INURBSPoint)Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(this.ToNurbspoint_ImplValue), new object[] {}) : this.ToNurbspoint_ImplValue();
				return invokeRetVal != null ? new RNURBSPoint(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSPoint ToNurbspoint_ImplValue()
		{
			return Impl.ToNurbspoint;
		}

		INURBSObject IValue.ToNurbsobject
		{
			get
			{
				INURBSObject invokeRetVal = this.InvokeRequired ? (INURBSObject)Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(this.ToNurbsobject_ImplValue), new object[] {}) : this.ToNurbsobject_ImplValue();
				return invokeRetVal != null ? new RNURBSObject(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSObject ToNurbsobject_ImplValue()
		{
			return Impl.ToNurbsobject;
		}

		INURBSControlVertex IValue.ToNurbscontrolvertex
		{
			get
			{
				INURBSControlVertex invokeRetVal = this.InvokeRequired ? (INURBSControlVertex)Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(this.ToNurbscontrolvertex_ImplValue), new object[] {}) : this.ToNurbscontrolvertex_ImplValue();
				return invokeRetVal != null ? new RNURBSControlVertex(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSControlVertex ToNurbscontrolvertex_ImplValue()
		{
			return Impl.ToNurbscontrolvertex;
		}

		INURBSCurve IValue.ToNurbscurve
		{
			get
			{
				INURBSCurve invokeRetVal = this.InvokeRequired ? (INURBSCurve)Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(this.ToNurbscurve_ImplValue), new object[] {}) : this.ToNurbscurve_ImplValue();
				return invokeRetVal != null ? new RNURBSCurve(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSCurve ToNurbscurve_ImplValue()
		{
			return Impl.ToNurbscurve;
		}

		INURBSCVCurve IValue.ToNurbscvcurve
		{
			get
			{
				INURBSCVCurve invokeRetVal = this.InvokeRequired ? (INURBSCVCurve)Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(this.ToNurbscvcurve_ImplValue), new object[] {}) : this.ToNurbscvcurve_ImplValue();
				return invokeRetVal != null ? new RNURBSCVCurve(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSCVCurve ToNurbscvcurve_ImplValue()
		{
			return Impl.ToNurbscvcurve;
		}

		INURBSSurface IValue.ToNurbssurface
		{
			get
			{
				INURBSSurface invokeRetVal = this.InvokeRequired ? (INURBSSurface)Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(this.ToNurbssurface_ImplValue), new object[] {}) : this.ToNurbssurface_ImplValue();
				return invokeRetVal != null ? new RNURBSSurface(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSSurface ToNurbssurface_ImplValue()
		{
			return Impl.ToNurbssurface;
		}

		INURBSTexturePoint IValue.ToNurbstexturepoint
		{
			get
			{
				INURBSTexturePoint invokeRetVal = this.InvokeRequired ? (INURBSTexturePoint)Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(this.ToNurbstexturepoint_ImplValue), new object[] {}) : this.ToNurbstexturepoint_ImplValue();
				return invokeRetVal != null ? new RNURBSTexturePoint(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSTexturePoint ToNurbstexturepoint_ImplValue()
		{
			return Impl.ToNurbstexturepoint;
		}

		INURBSSet IValue.ToNurbsset
		{
			get
			{
				INURBSSet invokeRetVal = this.InvokeRequired ? (INURBSSet)Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(this.ToNurbsset_ImplValue), new object[] {}) : this.ToNurbsset_ImplValue();
				return invokeRetVal != null ? new RNURBSSet(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSSet ToNurbsset_ImplValue()
		{
			return Impl.ToNurbsset;
		}

		IReferenceTarget IValue.ToReftarg
		{
			// Same UpCast route as ToMtl. Ref above is the only place in this file that wraps a
			// reference target in RReferenceTarget.
			get { return (IReferenceTarget)Utilities.UpCast(this.InvokeRequired ? (IReferenceTarget)Invoke(new ToReftargHandlerAutodesk_Max_IValue(this.ToReftarg_ImplValue), new object[] {}) : this.ToReftarg_ImplValue(), this.__Sync); }
		}
		
		private IReferenceTarget ToReftarg_ImplValue()
		{
			return Impl.ToReftarg;
		}

		IMesh IValue.ToMesh
		{
			get
			{
				IMesh invokeRetVal = this.InvokeRequired ? (IMesh)Invoke(new ToMeshHandlerAutodesk_Max_IValue(this.ToMesh_ImplValue), new object[] {}) : this.ToMesh_ImplValue();
				return invokeRetVal != null ? new RMesh(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IMesh ToMesh_ImplValue()
		{
			return Impl.ToMesh;
		}

		IBezierShape IValue.ToBeziershape
		{
			get
			{
				IBezierShape invokeRetVal = this.InvokeRequired ? (IBezierShape)Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(this.ToBeziershape_ImplValue), new object[] {}) : this.ToBeziershape_ImplValue();
				return invokeRetVal != null ? new RBezierShape(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IBezierShape ToBeziershape_ImplValue()
		{
			return Impl.ToBeziershape;
		}

		IThunk IValue.ToThunk
		{
			get
			{
				IThunk invokeRetVal = this.InvokeRequired ? (IThunk)Invoke(new ToThunkHandlerAutodesk_Max_IValue(this.ToThunk_ImplValue), new object[] {}) : this.ToThunk_ImplValue();
				return invokeRetVal != null ? new RThunk(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IThunk ToThunk_ImplValue()
		{
			return Impl.ToThunk;
		}

		/// <summary>
		/// Returns nothing. v is unwrapped with `as`, so the inner call receives v's inner
		/// IFPValue, or null if v is null or its inner object has another type.
		/// </summary>
		void IValue.ToFpvalue(IFPValue v)
		{
			if (this.InvokeRequired)
			{
				Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(this.ToFpvalue_ImplValue), new object[] { v });
				return;
			}
			this.ToFpvalue_ImplValue(v);
		}
		
		private void ToFpvalue_ImplValue(IFPValue v)
		{
			Impl.ToFpvalue(v != null ? (((IImplementable)v).Implementation as IFPValue) : null);
		}

		IRenderer IValue.ToRenderer
		{
			get { return (IRenderer)Utilities.UpCast(this.InvokeRequired ? (IRenderer)Invoke(new ToRendererHandlerAutodesk_Max_IValue(this.ToRenderer_ImplValue), new object[] {}) : this.ToRenderer_ImplValue(), this.__Sync); }
		}
		
		private IRenderer ToRenderer_ImplValue()
		{
			return Impl.ToRenderer;
		}

		IBox2 IValue.ToBox2()
		{
			IBox2 invokeRetVal = this.InvokeRequired ? (IBox2)Invoke(new ToBox2HandlerAutodesk_Max_IValue(this.ToBox2_ImplValue), new object[] {}) : this.ToBox2_ImplValue();
			return invokeRetVal != null ? new RBox2(invokeRetVal, this.__Sync) : null;
		}
		
		private IBox2 ToBox2_ImplValue()
		{
			return Impl.ToBox2();
		}

		INURBSTextureSurface IValue.ToNurbstexturesurface
		{
			get
			{
				INURBSTextureSurface invokeRetVal = this.InvokeRequired ? (INURBSTextureSurface)Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(this.ToNurbstexturesurface_ImplValue), new object[] {}) : this.ToNurbstexturesurface_ImplValue();
				return invokeRetVal != null ? new RNURBSTextureSurface(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSTextureSurface ToNurbstexturesurface_ImplValue()
		{
			return Impl.ToNurbstexturesurface;
		}

		INURBSDisplay IValue.ToNurbsdisplay
		{
			get
			{
				INURBSDisplay invokeRetVal = this.InvokeRequired ? (INURBSDisplay)Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(this.ToNurbsdisplay_ImplValue), new object[] {}) : this.ToNurbsdisplay_ImplValue();
				return invokeRetVal != null ? new RNURBSDisplay(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private INURBSDisplay ToNurbsdisplay_ImplValue()
		{
			return Impl.ToNurbsdisplay;
		}

		ITessApprox IValue.ToTessapprox
		{
			get
			{
				ITessApprox invokeRetVal = this.InvokeRequired ? (ITessApprox)Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(this.ToTessapprox_ImplValue), new object[] {}) : this.ToTessapprox_ImplValue();
				return invokeRetVal != null ? new RTessApprox(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private ITessApprox ToTessapprox_ImplValue()
		{
			return Impl.ToTessapprox;
		}

		/// <summary>
		/// Both arg and arg_list are unwrapped before the call, and the result is a fresh RValue,
		/// or null.
		/// </summary>
		IValue IValue.WidenTo(IValue arg, IValue arg_list)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new WidenToHandlerAutodesk_Max_IValue(this.WidenTo_ImplValue), new object[] { arg, arg_list }) : this.WidenTo_ImplValue(arg, arg_list);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue WidenTo_ImplValue(IValue arg, IValue arg_list)
		{
			return Impl.WidenTo(arg != null ? (((IImplementable)arg).Implementation as IValue) : null, arg_list != null ? (((IImplementable)arg_list).Implementation as IValue) : null);
		}

		/// <summary>
		/// arg is unwrapped on the owning thread, and the bool result is returned without wrapping.
		/// </summary>
		bool IValue.Comparable(IValue arg)
		{
			return this.InvokeRequired ? (bool)Invoke(new ComparableHandlerAutodesk_Max_IValue(this.Comparable_ImplValue), new object[] { arg }) : this.Comparable_ImplValue(arg);
		}
		
		private bool Comparable_ImplValue(IValue arg)
		{
			return Impl.Comparable(arg != null ? (((IImplementable)arg).Implementation as IValue) : null);
		}

		/// <summary>
		/// Two results come back: the bool return and the ref specialCaseCompareResult. The
		/// marshalled path has to carry both through Invoke.
		/// </summary>
		bool IValue.SpecialCaseCompare(IValue arg, ref bool specialCaseCompareResult)
		{
			if (this.InvokeRequired)
			{
				// The array is built as arg, specialCaseCompareResult, so the ref value sits at
				// index 1, and that is the index read back below.
				object[] args = new object[] { arg, specialCaseCompareResult };
				bool invokeRetVal = (bool)Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(this.SpecialCaseCompare_ImplValue), args);
				// Copies the possibly updated ref value back into the caller's variable; without
				// it, a marshalled call would leave the caller's flag unchanged.
				specialCaseCompareResult = (bool)args[1];
				return invokeRetVal;
			}
			// On the owning thread the ref is passed straight through, so no copy-back is needed.
			return this.SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
		}
		
		private bool SpecialCaseCompare_ImplValue(IValue arg, ref bool specialCaseCompareResult)
		{
			return Impl.SpecialCaseCompare(arg != null ? (((IImplementable)arg).Implementation as IValue) : null, ref specialCaseCompareResult);
		}

		/// <summary>
		/// remapper is unwrapped to its inner IHashTable before the copy, and the copy is wrapped
		/// in a new RValue.
		/// </summary>
		IValue IValue.DeepCopy(IHashTable remapper)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new DeepCopyHandlerAutodesk_Max_IValue(this.DeepCopy_ImplValue), new object[] { remapper }) : this.DeepCopy_ImplValue(remapper);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue DeepCopy_ImplValue(IHashTable remapper)
		{
			return Impl.DeepCopy(remapper != null ? (((IImplementable)remapper).Implementation as IHashTable) : null);
		}

		bool IValue.IsConst
		{
			get { return this.InvokeRequired ? (bool)Invoke(new IsConstHandlerAutodesk_Max_IValue(this.IsConst_ImplValue), new object[] {}) : this.IsConst_ImplValue(); }
		}
		
		private bool IsConst_ImplValue()
		{
			return Impl.IsConst;
		}

		/// <summary>
		/// prop is unwrapped on the owning thread. A null from the inner lookup reaches the caller
		/// as null, not as an empty RValue.
		/// </summary>
		IValue IValue._GetProperty(IValue prop)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(this._GetProperty_ImplValue), new object[] { prop }) : this._GetProperty_ImplValue(prop);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue _GetProperty_ImplValue(IValue prop)
		{
			return Impl._GetProperty(prop != null ? (((IImplementable)prop).Implementation as IValue) : null);
		}

		/// <summary>
		/// Both prop and val are unwrapped, and the value the inner call returns is wrapped, so the
		/// caller gets a new RValue rather than the val it passed in.
		/// </summary>
		IValue IValue._SetProperty(IValue prop, IValue val)
		{
			IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(this._SetProperty_ImplValue), new object[] { prop, val }) : this._SetProperty_ImplValue(prop, val);
			return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
		}
		
		private IValue _SetProperty_ImplValue(IValue prop, IValue val)
		{
			return Impl._SetProperty(prop != null ? (((IImplementable)prop).Implementation as IValue) : null, val != null ? (((IImplementable)val).Implementation as IValue) : null);
		}

		/// <summary>
		/// The _Is* checks in this group return a bool straight from the inner object, unboxed
		/// after Invoke on the marshalled path.
		/// </summary>
		bool IValue._IsCollection
		{
			get { return this.InvokeRequired ? (bool)Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(this._IsCollection_ImplValue), new object[] {}) : this._IsCollection_ImplValue(); }
		}
		
		private bool _IsCollection_ImplValue()
		{
			return Impl._IsCollection;
		}

		bool IValue._IsCharstream
		{
			get { return this.InvokeRequired ? (bool)Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(this._IsCharstream_ImplValue), new object[] {}) : this._IsCharstream_ImplValue(); }
		}
		
		private bool _IsCharstream_ImplValue()
		{
			return Impl._IsCharstream;
		}

		bool IValue._IsRolloutcontrol
		{
			get { return this.InvokeRequired ? (bool)Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(this._IsRolloutcontrol_ImplValue), new object[] {}) : this._IsRolloutcontrol_ImplValue(); }
		}
		
		private bool _IsRolloutcontrol_ImplValue()
		{
			return Impl._IsRolloutcontrol;
		}

		bool IValue._IsRolloutthunk
		{
			get { return this.InvokeRequired ? (bool)Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(this._IsRolloutthunk_ImplValue), new object[] {}) : this._IsRolloutthunk_ImplValue(); }
		}
		
		private bool _IsRolloutthunk_ImplValue()
		{
			return Impl._IsRolloutthunk;
		}

		bool IValue._IsFunction
		{
			get { return this.InvokeRequired ? (bool)Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(this._IsFunction_ImplValue), new object[] {}) : this._IsFunction_ImplValue(); }
		}
		
		private bool _IsFunction_ImplValue()
		{
			return Impl._IsFunction;
		}

		bool IValue._IsSelection
		{
			get { return this.InvokeRequired ? (bool)Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(this._IsSelection_ImplValue), new object[] {}) : this._IsSelection_ImplValue(); }
		}
		
		private bool _IsSelection_ImplValue()
		{
			return Impl._IsSelection;
		}

		bool IValue._IsThunk
		{
			get { return this.InvokeRequired ? (bool)Invoke(new _IsThunkHandlerAutodesk_Max_IValue(this._IsThunk_ImplValue), new object[] {}) : this._IsThunk_ImplValue(); }
		}
		
		private bool _IsThunk_ImplValue()
		{
			return Impl._IsThunk;
		}

		bool IValue._IsIndirectThunk
		{
			get { return this.InvokeRequired ? (bool)Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(this._IsIndirectThunk_ImplValue), new object[] {}) : this._IsIndirectThunk_ImplValue(); }
		}
		
		private bool _IsIndirectThunk_ImplValue()
		{
			return Impl._IsIndirectThunk;
		}

		/// <summary>
		/// The iterator is wrapped in RSelectionIterator on the calling thread; a null iterator
		/// stays null.
		/// </summary>
		ISelectionIterator IValue.SelectionIterator
		{
			get
			{
				ISelectionIterator invokeRetVal = this.InvokeRequired ? (ISelectionIterator)Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(this.SelectionIterator_ImplValue), new object[] {}) : this.SelectionIterator_ImplValue();
				return invokeRetVal != null ? new RSelectionIterator(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private ISelectionIterator SelectionIterator_ImplValue()
		{
			return Impl.SelectionIterator;
		}

		IOResult IValue.Save(IISave isave)
		{
			return this.InvokeRequired ? (IOResult)Invoke(new SaveHandlerAutodesk_Max_IValue(this.Save_ImplValue), new object[] { isave }) : this.Save_ImplValue(isave);
		}
		
		private IOResult Save_ImplValue(IISave isave)
		{
			// Casting Impl to IValue binds the call to IValue's Save declaration. isave is
			// unwrapped with `as`, and the IOResult enum is returned as is.
			return ((IValue)Impl).Save(isave != null ? (((IImplementable)isave).Implementation as IISave) : null);
		}

		/// <summary>
		/// No arguments and no result; the marshalled path is just the delegate with an empty
		/// array.
		/// </summary>
		void IValue.DropMaxRefs()
		{
			if (this.InvokeRequired)
			{
				Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(this.DropMaxRefs_ImplValue), new object[] {});
				return;
			}
			this.DropMaxRefs_ImplValue();
		}
		
		private void DropMaxRefs_ImplValue()
		{
			Impl.DropMaxRefs();
		}

		IBaseInterface IValue.GetInterface(IInterface_ID id)
		{
			return (IBaseInterface)Utilities.UpCast(this.InvokeRequired ? (IBaseInterface)Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(this.GetInterface_ImplValue), new object[] { id }) : this.GetInterface_ImplValue(id), this.__Sync);
		}
		
		private IBaseInterface GetInterface_ImplValue(IInterface_ID id)
		{
			// Goes through the IValue view of Impl, like Save. id is unwrapped, and the interface
			// returned is later passed to Utilities.UpCast by the caller-side member.
			return ((IValue)Impl).GetInterface(id != null ? (((IImplementable)id).Implementation as IInterface_ID) : null);
		}

		/// <summary>
		/// MakeHeapPermanent, MakeHeapStatic and MigrateToHeap each return a new RValue over the
		/// inner result. Even if the inner object returns itself, the caller receives a different
		/// proxy, not this one.
		/// </summary>
		IValue IValue.MakeHeapPermanent
		{
			get
			{
				IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(this.MakeHeapPermanent_ImplValue), new object[] {}) : this.MakeHeapPermanent_ImplValue();
				return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IValue MakeHeapPermanent_ImplValue()
		{
			return Impl.MakeHeapPermanent;
		}

		IValue IValue.MakeHeapStatic
		{
			get
			{
				IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(this.MakeHeapStatic_ImplValue), new object[] {}) : this.MakeHeapStatic_ImplValue();
				return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IValue MakeHeapStatic_ImplValue()
		{
			return Impl.MakeHeapStatic;
		}

		IValue IValue.MigrateToHeap
		{
			get
			{
				IValue invokeRetVal = this.InvokeRequired ? (IValue)Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(this.MigrateToHeap_ImplValue), new object[] {}) : this.MigrateToHeap_ImplValue();
				return invokeRetVal != null ? new RValue(invokeRetVal, this.__Sync) : null;
			}
		}
		
		private IValue MigrateToHeap_ImplValue()
		{
			return Impl.MigrateToHeap;
		}

		#endregion
		#region ICollectable overrides

		/// <summary>
		/// The list links wrap on read and unwrap on write; a link may be any ICollectable.
		/// </summary>
		ICollectable ICollectable.Next
		{
			// Reads the neighbouring list link and wraps it in RCollectable; walking the list
			// through this property creates a new proxy at every step.
			get { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Next)); ICollectable next = Impl.Next; return next != null ? new RCollectable(next, this.__Sync) : null; }
			// The hard cast to ICollectable throws if the supplied link's Implementation is
			// another type; null unlinks.
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Next = value)); return; } Impl.Next = value == null ? null : (ICollectable)value.Implementation; }
		}

		ICollectable ICollectable.Prev
		{
			get { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Prev)); var v_ = Impl.Prev; return v_ == null ? null : new RCollectable(v_, this.__Sync); }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Prev = value)); return; } Impl.Prev = value == null ? null : (ICollectable)value.Implementation; }
		}

		/// <summary>
		/// Flags, Flags2 and Flags3 pass raw byte and short values both ways. Each unbox type
		/// matches its lambda's return type.
		/// </summary>
		byte ICollectable.Flags
		{
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags)); return Impl.Flags; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags = value)); return; } Impl.Flags = value; }
		}

		byte ICollectable.Flags2
		{
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags2)); return Impl.Flags2; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags2 = value)); return; } Impl.Flags2 = value; }
		}

		short ICollectable.Flags3
		{
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((ICollectable)this).Flags3)); return Impl.Flags3; }
			set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags3 = value)); return; } Impl.Flags3 = value; }
		}

		/// <summary>
		/// Collect and GcTrace take no arguments and return nothing, so they marshal with an empty
		/// argument array and an early return.
		/// </summary>
		void ICollectable.Collect()
		{
			if (this.InvokeRequired)
			{
				Invoke(new CollectHandlerAutodesk_Max_ICollectable(this.Collect_ImplCollectable), new object[] {});
				return;
			}
			this.Collect_ImplCollectable();
		}
		
		private void Collect_ImplCollectable()
		{
			Impl.Collect();
		}

		void ICollectable.GcTrace()
		{
			if (this.InvokeRequired)
			{
				Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(this.GcTrace_ImplCollectable), new object[] {});
				return;
			}
			this.GcTrace_ImplCollectable();
		}
		
		private void GcTrace_ImplCollectable()
		{
			Impl.GcTrace();
		}

		/// <summary>
		/// Both DerivesFrom checks return the inner bool unwrapped.
		/// </summary>
		bool ICollectable.DerivesFromAnimatable
		{
			get { return this.InvokeRequired ? (bool)Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(this.DerivesFromAnimatable_ImplCollectable), new object[] {}) : this.DerivesFromAnimatable_ImplCollectable(); }
		}
		
		private bool DerivesFromAnimatable_ImplCollectable()
		{
			return Impl.DerivesFromAnimatable;
		}

		bool ICollectable.DerivesFromMAXWrapper
		{
			get { return this.InvokeRequired ? (bool)Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(this.DerivesFromMAXWrapper_ImplCollectable), new object[] {}) : this.DerivesFromMAXWrapper_ImplCollectable(); }
		}
		
		private bool DerivesFromMAXWrapper_ImplCollectable()
		{
			return Impl.DerivesFromMAXWrapper;
		}

		/// <summary>
		/// No arguments and no result; the call only reaches the inner object through the
		/// marshalling check.
		/// </summary>
		void ICollectable.MakeCollectable()
		{
			if (this.InvokeRequired)
			{
				Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(this.MakeCollectable_ImplCollectable), new object[] {});
				return;
			}
			this.MakeCollectable_ImplCollectable();
		}
		
		private void MakeCollectable_ImplCollectable()
		{
			Impl.MakeCollectable();
		}

		/// <summary>
		/// IsMarked, IsNotMarked, IsGarbage and IsPermanent return int rather than bool, and the
		/// value is passed through exactly as the inner object reports it.
		/// </summary>
		int ICollectable.IsMarked
		{
			get { return this.InvokeRequired ? (int)Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(this.IsMarked_ImplCollectable), new object[] {}) : this.IsMarked_ImplCollectable(); }
		}
		
		private int IsMarked_ImplCollectable()
		{
			return Impl.IsMarked;
		}

		int ICollectable.IsNotMarked
		{
			get { return this.InvokeRequired ? (int)Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(this.IsNotMarked_ImplCollectable), new object[] {}) : this.IsNotMarked_ImplCollectable(); }
		}
		
		private int IsNotMarked_ImplCollectable()
		{
			return Impl.IsNotMarked;
		}

		int ICollectable.IsGarbage
		{
			get { return this.InvokeRequired ? (int)Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(this.IsGarbage_ImplCollectable), new object[] {}) : this.IsGarbage_ImplCollectable(); }
		}
		
		private int IsGarbage_ImplCollectable()
		{
			return Impl.IsGarbage;
		}

		int ICollectable.IsPermanent
		{
			get { return this.InvokeRequired ? (int)Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(this.IsPermanent_ImplCollectable), new object[] {}) : this.IsPermanent_ImplCollectable(); }
		}
		
		private int IsPermanent_ImplCollectable()
		{
			return Impl.IsPermanent;
		}

		/// <summary>
		/// MarkInUse and UnmarkInUse are separate marshalled calls; nothing here pairs them or
		/// counts calls, so balancing them is up to the caller.
		/// </summary>
		void ICollectable.MarkInUse()
		{
			if (this.InvokeRequired)
			{
				Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(this.MarkInUse_ImplCollectable), new object[] {});
				return;
			}
			this.MarkInUse_ImplCollectable();
		}
		
		private void MarkInUse_ImplCollectable()
		{
			Impl.MarkInUse();
		}

		void ICollectable.UnmarkInUse()
		{
			if (this.InvokeRequired)
			{
				Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(this.UnmarkInUse_ImplCollectable), new object[] {});
				return;
			}
			this.UnmarkInUse_ImplCollectable();
		}
		
		private void UnmarkInUse_ImplCollectable()
		{
			Impl.UnmarkInUse();
		}

		/// <summary>
		/// _HeapCopy, IsInHeap and IsOnStack return raw ints unboxed from Invoke, with no wrapping.
		/// </summary>
		int ICollectable._HeapCopy
		{
			get { return this.InvokeRequired ? (int)Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(this._HeapCopy_ImplCollectable), new object[] {}) : this._HeapCopy_ImplCollectable(); }
		}
		
		private int _HeapCopy_ImplCollectable()
		{
			return Impl._HeapCopy;
		}

		int ICollectable.IsInHeap
		{
			get { return this.InvokeRequired ? (int)Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(this.IsInHeap_ImplCollectable), new object[] {}) : this.IsInHeap_ImplCollectable(); }
		}
		
		private int IsInHeap_ImplCollectable()
		{
			return Impl.IsInHeap;
		}

		int ICollectable.IsOnStack
		{
			get { return this.InvokeRequired ? (int)Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(this.IsOnStack_ImplCollectable), new object[] {}) : this.IsOnStack_ImplCollectable(); }
		}
		
		private int IsOnStack_ImplCollectable()
		{
			return Impl.IsOnStack;
		}

		#endregion
		/// <summary>
		/// Compares by inner object rather than by proxy. Because many getters here return a fresh
		/// wrapper on each read, two wrappers around the same inner object compare equal here even
		/// though they are different references.
		/// </summary>
		public bool Equals(ICollectable other)
		{
			if (other == null)
				return false;
			// Calls Equals on this proxy's inner object with the other proxy's inner object; a
			// null other returns false above, before this line is reached.
			return this.Implementation.Equals(other.Implementation);
		}
		
		/// <summary>
		/// These private delegate types exist so Invoke can be handed a strongly typed target for
		/// each *_Impl* method. Each one's parameter list must match that method and the order of
		/// the argument array built for it.
		/// </summary>
		private delegate IntPtr AddRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category);

		private delegate IValue ApplyHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);

		private delegate IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);

		private delegate IReferenceTarget CloneFromHandlerAutodesk_Max_IMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap);

		private delegate void CollectHandlerAutodesk_Max_ICollectable();

		private delegate bool ComparableHandlerAutodesk_Max_IValue(IValue arg);

		private delegate IValue DeepCopyHandlerAutodesk_Max_IValue(IHashTable remapper);

		private delegate void DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hRollup);

		private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();

		private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();

		private delegate void DisableHandlerAutodesk_Max_IMSPlugin();

		private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();

		private delegate void EnableHandlerAutodesk_Max_IMSPlugin();

		private delegate bool EnabledHandlerAutodesk_Max_IMSPlugin();

		private delegate IValue EvalNoWrapperHandlerAutodesk_Max_IValue();

		private delegate IValue EvaluateValueHandlerAutodesk_Max_IValue();

		private delegate void ExportToScripterHandlerAutodesk_Max_IValue();

		private delegate IValue FindFirstHandlerAutodesk_Max_IValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg);

		private delegate void GcTraceHandlerAutodesk_Max_ICollectable();

		private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(IInterface_ID id);

		/// <summary>
		/// index is an int here, so the boxed value in GetLocal's argument array must be an int for
		/// the delegate invocation to accept it.
		/// </summary>
		private delegate IValue GetLocalHandlerAutodesk_Max_IMSPlugin(int index);

		private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(short id);

		private delegate bool IsConstHandlerAutodesk_Max_IValue();

		private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();

		private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();

		private delegate bool IsKindOfHandlerAutodesk_Max_IValue(IValueMetaClass c);

		private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();

		private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();

		private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();

		private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();

		private delegate IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();

		private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();

		private delegate IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();

		private delegate IValue MakeHeapStaticHandlerAutodesk_Max_IValue();

		private delegate IValue MapHandlerAutodesk_Max_IValue(Inode_map m);

		private delegate IValue MapPathHandlerAutodesk_Max_IValue(IPathName path, Inode_map m);

		private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();

		private delegate IValue MigrateToHeapHandlerAutodesk_Max_IValue();

		/// <summary>
		/// The ref partID parameter is what lets Invoke write the updated value back into args[2]
		/// for NotifyRefChanged to copy out.
		/// </summary>
		private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate);

		private delegate void Prin1HandlerAutodesk_Max_IValue();

		private delegate void PrintHandlerAutodesk_Max_IValue();

		private delegate void RefDeletedHandlerAutodesk_Max_IMSPlugin();

		private delegate void RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);

		private delegate IIRollupWindow RollupWindowHandlerAutodesk_Max_IMSPlugin();

		/// <summary>
		/// Returns the IOResult enum directly; Save unboxes it with an (IOResult) cast.
		/// </summary>
		private delegate IOResult SaveHandlerAutodesk_Max_IValue(IISave isave);

		private delegate ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();

		private delegate void SetLocalHandlerAutodesk_Max_IMSPlugin(int index, IValue val);

		/// <summary>
		/// The ref bool here matches the args[1] slot that SpecialCaseCompare reads back after
		/// Invoke.
		/// </summary>
		private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(IValue arg, ref bool specialCaseCompareResult);

		private delegate void Sprin1HandlerAutodesk_Max_IValue(ICharStream stream);

		private delegate void SprintHandlerAutodesk_Max_IValue(ICharStream stream);

		private delegate IAColor ToAcolorHandlerAutodesk_Max_IValue();

		private delegate IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();

		private delegate IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();

		private delegate IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();

		private delegate IBitArray ToBitarrayHandlerAutodesk_Max_IValue();

		private delegate bool ToBoolHandlerAutodesk_Max_IValue();

		private delegate IBox2 ToBox2HandlerAutodesk_Max_IValue();

		/// <summary>
		/// Returns the aliased System.Drawing.Color struct, which ToColorref unboxes after Invoke.
		/// </summary>
		private delegate Color ToColorrefHandlerAutodesk_Max_IValue();

		private delegate IControl ToControllerHandlerAutodesk_Max_IValue();

		private delegate double ToDoubleHandlerAutodesk_Max_IValue();

		private delegate IEffect ToEffectHandlerAutodesk_Max_IValue();

		private delegate IntPtr ToEuleranglesHandlerAutodesk_Max_IValue();

		private delegate string ToFilenameHandlerAutodesk_Max_IValue();

		private delegate IFilterKernel ToFilterHandlerAutodesk_Max_IValue();

		private delegate float ToFloatHandlerAutodesk_Max_IValue();

		/// <summary>
		/// A void delegate taking the proxy argument; the unwrapping happens inside
		/// ToFpvalue_ImplValue, not before Invoke.
		/// </summary>
		private delegate void ToFpvalueHandlerAutodesk_Max_IValue(IFPValue v);

		private delegate int ToIntHandlerAutodesk_Max_IValue();

		private delegate IInterval ToIntervalHandlerAutodesk_Max_IValue();

		private delegate IntPtr ToIntptrHandlerAutodesk_Max_IValue();

		private delegate IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();

		private delegate IMesh ToMeshHandlerAutodesk_Max_IValue();

		private delegate IModifier ToModifierHandlerAutodesk_Max_IValue();

		private delegate IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();

		private delegate string ToMstrHandlerAutodesk_Max_IValue();

		private delegate IMtl ToMtlHandlerAutodesk_Max_IValue();

		private delegate IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();

		private delegate IINode ToNodeHandlerAutodesk_Max_IValue();

		private delegate INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();

		private delegate INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();

		private delegate INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();

		private delegate INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();

		private delegate INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();

		private delegate INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();

		private delegate INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();

		private delegate INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();

		private delegate INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();

		private delegate INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();

		private delegate INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();

		private delegate IPoint2 ToPoint2HandlerAutodesk_Max_IValue();

		private delegate IPoint3 ToPoint3HandlerAutodesk_Max_IValue();

		private delegate IPoint4 ToPoint4HandlerAutodesk_Max_IValue();

		private delegate IQuat ToQuatHandlerAutodesk_Max_IValue();

		private delegate IRay ToRayHandlerAutodesk_Max_IValue();

		private delegate IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();

		private delegate IRenderer ToRendererHandlerAutodesk_Max_IValue();

		private delegate IINode ToRootnodeHandlerAutodesk_Max_IValue();

		private delegate IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();

		private delegate string ToString_HandlerAutodesk_Max_IValue();

		private delegate ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();

		private delegate ITexmap ToTexmapHandlerAutodesk_Max_IValue();

		private delegate IThunk ToThunkHandlerAutodesk_Max_IValue();

		private delegate int ToTimevalueHandlerAutodesk_Max_IValue();

		private delegate IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();

		private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();

		private delegate IValue WidenToHandlerAutodesk_Max_IValue(IValue arg, IValue arg_list);

		/// <summary>
		/// Used only by the _Delegate getter, whose result is passed to Utilities.UpCast.
		/// </summary>
		private delegate IReferenceTarget _DelegateHandlerAutodesk_Max_IMSPlugin();

		private delegate IValue _GetPropertyHandlerAutodesk_Max_IValue(IValue prop);

		private delegate int _HeapCopyHandlerAutodesk_Max_ICollectable();

		private delegate bool _IsCharstreamHandlerAutodesk_Max_IValue();

		private delegate bool _IsCollectionHandlerAutodesk_Max_IValue();

		private delegate bool _IsFunctionHandlerAutodesk_Max_IValue();

		private delegate bool _IsIndirectThunkHandlerAutodesk_Max_IValue();

		private delegate bool _IsRolloutcontrolHandlerAutodesk_Max_IValue();

		private delegate bool _IsRolloutthunkHandlerAutodesk_Max_IValue();

		private delegate bool _IsSelectionHandlerAutodesk_Max_IValue();

		private delegate bool _IsThunkHandlerAutodesk_Max_IValue();

		/// <summary>
		/// Two IValue parameters in the same order as the argument array built in _SetProperty:
		/// prop first, then val.
		/// </summary>
		private delegate IValue _SetPropertyHandlerAutodesk_Max_IValue(IValue prop, IValue val);
	}
}
