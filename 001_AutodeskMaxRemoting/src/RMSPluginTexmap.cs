/*
 * Wraps an IMSPluginTexmap so that every call made through it runs on the thread that owns a given
 * ISynchronizeInvoke. Each forwarding member checks InvokeRequired. If it is true, the member
 * passes either a private helper or a lambda that re-enters the same member to Invoke, which
 * blocks until that call has run on the owning thread. Otherwise the member calls the helper
 * directly. The helpers go through Impl to the wrapped object: they unwrap wrapper arguments to
 * their Implementation, and they either wrap non-null interface results in the matching R* wrapper
 * sharing __Sync or hand them to Utilities.UpCast with __Sync. Ref parameters make a round trip
 * through an argument array, and equality compares the wrapped implementations rather than the
 * wrapper instances.
 */
using System;
using System.Drawing;
using System.ComponentModel;

using Autodesk.Max;

namespace Autodesk.Max.Remoting {
	using Boolean = System.Boolean;
	using Color = System.Drawing.Color;
	public partial class RMSPluginTexmap : RTexmap, IMSPluginTexmap, System.IEquatable<ICollectable> {
	  /// <summary>
	  /// Typed view of the base Implementation, cast again on every access. All helpers reach the
	  /// wrapped object only through this property, or through the IMSPlugin and IValue casts of
	  /// it, so the wrapped object is touched only from inside a helper, a lambda or a direct call.
	  /// </summary>
	  internal IMSPluginTexmap Impl { get { return (IMSPluginTexmap)Implementation; } }
	  /// <summary>
	  /// Passes the wrapped object and the synchronizer to RTexmap and stores nothing of its own.
	  /// Every member below depends on that synchronizer for its InvokeRequired check and for the
	  /// __Sync given to the wrappers it returns.
	  /// </summary>
	  public RMSPluginTexmap(IMSPluginTexmap impl, ISynchronizeInvoke sync) : base(impl, sync) {
	  }
	  #region Functions
	  #region Functions that delegate to same-named functions in the implementation object
	  
	  
	  #region CreatePStamp_1

    /// <summary>
    /// Invoke takes a Delegate, so each forwarding member declares a delegate type that matches its
    /// helper's signature. Invoke boxes the arguments into its params array, and the order of that
    /// array must match this signature.
    /// </summary>
    private delegate IPStamp CreatePStampHandler(int sz);
		/// <summary>
		/// Public rather than explicit, so it can be called on the class itself. sz goes to the
		/// implementation unchanged, with no range check here. A null stamp stays null, and a
		/// non-null one is wrapped so that later calls on the stamp are marshaled through the same
		/// synchronizer.
		/// </summary>
		public IPStamp CreatePStamp(int sz) {
      // Invoke returns object, so the cast restores the static type. Calling the helper in both
      // branches keeps the marshaled path and the direct path identical.
      IPStamp __result = InvokeRequired ? (IPStamp)Invoke(new CreatePStampHandler(CreatePStamp_ImplMSPluginTexmap), sz) : CreatePStamp_ImplMSPluginTexmap(sz);
			if (__result == null)
				return null;
			// Builds a new RPStamp on every call, so two calls give two distinct wrapper objects
			// even when the implementation hands back the same stamp.
			return new RPStamp(__result, __Sync);
		}
		
		/// <summary>
		/// Reached either directly on the owning thread or through Invoke, which runs it there. It
		/// does nothing but forward to Impl.
		/// </summary>
		private IPStamp CreatePStamp_ImplMSPluginTexmap(int sz) {
      return Impl.CreatePStamp(sz);
    }
    
    #endregion 

	  #region Locals_2
	  
    #region Locals_2 get
    
		/// <summary>
		/// Explicit IMSPlugin member, so callers need an IMSPlugin reference to reach it. Off the
		/// owning thread, the lambda reads this same property again through the interface. Invoke
		/// runs that second read on the owning thread, where InvokeRequired is false, so it takes
		/// the direct path and cannot loop.
		/// </summary>
		IValue IMSPlugin.Locals {
			get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => ((IMSPlugin)this).Locals));
        // A new RValue wrapper is made on each non-null read, and a null local value is returned
        // as null.
        var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, __Sync);
			}
	    #endregion 

    #region Locals_2 set
      // The assigned value must be an RValue wrapper or null. Any other IValue fails the cast.
      // Only the unwrapped implementation is stored.
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Locals = value)); return; }
        Impl.Locals = value == null ? null : (IValue)((RValue)(object)value).Implementation;
			}
	    #endregion 

    }
    #endregion 

	  #region Flags__2
	  
    #region Flags__2 get
    
		/// <summary>
		/// A short value type, so it needs no wrapping. The boxed result from Invoke is unboxed by
		/// the cast to short.
		/// </summary>
		short IMSPlugin.Flags_ {
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((IMSPlugin)this).Flags_));
        return Impl.Flags_;
			}
	    #endregion 

    #region Flags__2 set
      // Off the owning thread, the caller waits until the assignment has run on the owning thread,
      // so a read that follows sees the new value.
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Flags_ = value)); return; }
        Impl.Flags_ = value;
			}
	    #endregion 

    }
    #endregion 

	  #region Version_3
	  
    #region Version_3 get
    
		/// <summary>
		/// Follows the same get and set pattern as Flags_: the int passes straight through in both
		/// directions.
		/// </summary>
		int IMSPlugin.Version {
			get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => ((IMSPlugin)this).Version));
        return Impl.Version;
			}
	    #endregion 

    #region Version_3 set
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Version = value)); return; }
        Impl.Version = value;
			}
	    #endregion 

    }
    #endregion 

	  #region Ref_4
	  
    #region Ref_4 get
    
		/// <summary>
		/// Non-null targets come back as new RReferenceTarget wrappers on each read, each sharing
		/// the same synchronizer.
		/// </summary>
		IReferenceTarget IMSPlugin.Ref {
			get { if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => ((IMSPlugin)this).Ref));
        var v_ = Impl.Ref; return v_ == null ? null : new RReferenceTarget(v_, __Sync);
			}
	    #endregion 

    #region Ref_4 set
      // The assigned value must be an RReferenceTarget or null; any other IReferenceTarget makes
      // the cast throw InvalidCastException. Only the unwrapped target reaches the implementation.
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Ref = value)); return; }
        Impl.Ref = value == null ? null : (IReferenceTarget)((RReferenceTarget)(object)value).Implementation;
			}
	    #endregion 

    }
    #endregion 

	  #region Pblocks_5
	  
    #region Pblocks_5 get
    
		/// <summary>
		/// The tab of parameter blocks is wrapped whole in an RTab&lt;IIParamBlock2&gt; bound to
		/// the same synchronizer. A null tab stays null.
		/// </summary>
		ITab<IIParamBlock2> IMSPlugin.Pblocks {
			get { if (InvokeRequired) return (ITab<IIParamBlock2>)Invoke(new System.Func<ITab<IIParamBlock2>>(() => ((IMSPlugin)this).Pblocks));
				var v_ = Impl.Pblocks; return v_ == null ? null : new RTab<IIParamBlock2>(v_, __Sync);
			}
	    #endregion 

    #region Pblocks_5 set
      // Setting requires the value to be an RTab<IIParamBlock2> or null, because the cast goes
      // through that concrete wrapper type before taking its Implementation.
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Pblocks = value)); return; }
        Impl.Pblocks = value == null ? null : (ITab<IIParamBlock2>)((RTab<IIParamBlock2>)(object)value).Implementation;
			}
	    #endregion 

    }
    #endregion 

	  #region Iload_6
	  
    #region Iload_6 get
    
		/// <summary>
		/// A non-null loader is returned inside a new RILoad, and null stays null.
		/// </summary>
		IILoad IMSPlugin.Iload {
			get { if (InvokeRequired) return (IILoad)Invoke(new System.Func<IILoad>(() => ((IMSPlugin)this).Iload));
        var v_ = Impl.Iload; return v_ == null ? null : new RILoad(v_, __Sync);
			}
	    #endregion 

    #region Iload_6 set
      // Only an RILoad or null can be assigned, since the value is cast to RILoad to reach its
      // Implementation.
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Iload = value)); return; }
        Impl.Iload = value == null ? null : (IILoad)((RILoad)(object)value).Implementation;
			}
	    #endregion 

    }
    #endregion 

	  #region RefDeleted_7
    /// <summary>
    /// A parameterless delegate, so Invoke receives no argument array for this call.
    /// </summary>
    private delegate void RefDeletedHandlerAutodesk_Max_IMSPlugin();
		/// <summary>
		/// Has no result. Off the owning thread, the caller still blocks until the implementation
		/// has finished.
		/// </summary>
		void IMSPlugin.RefDeleted() {
      if (InvokeRequired)
        Invoke(new RefDeletedHandlerAutodesk_Max_IMSPlugin(RefDeleted_ImplMSPlugin));
      else
        RefDeleted_ImplMSPlugin();
      return;
    }
    /// <summary>
    /// The cast to IMSPlugin makes the call go to that interface's RefDeleted on the wrapped
    /// object.
    /// </summary>
    private void RefDeleted_ImplMSPlugin() {
      ((IMSPlugin)Impl).RefDeleted();
    }
	  #endregion
	  #region Disable_8
    private delegate void DisableHandlerAutodesk_Max_IMSPlugin();
		/// <summary>
		/// Same blocking void pattern as RefDeleted. Enable, below, is its counterpart.
		/// </summary>
		void IMSPlugin.Disable() {
      if (InvokeRequired)
        Invoke(new DisableHandlerAutodesk_Max_IMSPlugin(Disable_ImplMSPlugin));
      else
        Disable_ImplMSPlugin();
      return;
    }
    private void Disable_ImplMSPlugin() {
      Impl.Disable();
    }
	  #endregion
	  #region Enable_9
    private delegate void EnableHandlerAutodesk_Max_IMSPlugin();
		/// <summary>
		/// Off the owning thread the caller waits for Enable to finish, so a following read of
		/// Enabled runs after it.
		/// </summary>
		void IMSPlugin.Enable() {
      if (InvokeRequired)
        Invoke(new EnableHandlerAutodesk_Max_IMSPlugin(Enable_ImplMSPlugin));
      else
        Enable_ImplMSPlugin();
      return;
    }
    private void Enable_ImplMSPlugin() {
      Impl.Enable();
    }
	  #endregion
	  #region Enabled_10
    private delegate bool EnabledHandlerAutodesk_Max_IMSPlugin();
		/// <summary>
		/// Read-only. Unlike Flags_, it marshals through a named delegate and a helper rather than
		/// a lambda that re-enters the property.
		/// </summary>
		bool IMSPlugin.Enabled {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new EnabledHandlerAutodesk_Max_IMSPlugin(Enabled_ImplMSPlugin));
				return Enabled_ImplMSPlugin();
			}
			}
    private bool Enabled_ImplMSPlugin() {
      return Impl.Enabled;
    }
	  #endregion
	  #region GetLocal_11
    private delegate IValue GetLocalHandlerAutodesk_Max_IMSPlugin(int index);
		/// <summary>
		/// index goes to the implementation unchanged, and no bounds check happens here. A found
		/// value is wrapped in a new RValue, and a null result stays null.
		/// </summary>
		IValue IMSPlugin.GetLocal(int index) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new GetLocalHandlerAutodesk_Max_IMSPlugin(GetLocal_ImplMSPlugin), index) : GetLocal_ImplMSPlugin(index);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue GetLocal_ImplMSPlugin(int index) {
      return Impl.GetLocal(index);
    }
	  #endregion
	  #region SetLocal_12
    private delegate void SetLocalHandlerAutodesk_Max_IMSPlugin(int index, IValue val);
		/// <summary>
		/// Both index and val travel in Invoke's argument array, and the unwrapping happens inside
		/// the helper on the owning thread.
		/// </summary>
		void IMSPlugin.SetLocal(int index, IValue val) {
      if (InvokeRequired)
        Invoke(new SetLocalHandlerAutodesk_Max_IMSPlugin(SetLocal_ImplMSPlugin), index, val);
      else
        SetLocal_ImplMSPlugin(index, val);
      return;
    }
		
		private void SetLocal_ImplMSPlugin(int index, IValue val) {
      // Unlike the Locals setter, this accepts any IValue that implements IImplementable. A null
      // val stays null. For a non-null val that does not implement it, the as yields null and
      // reading Implementation throws NullReferenceException.
      Impl.SetLocal(index, val == null ? null : (IValue)((val as IImplementable)).Implementation);
		}
	  #endregion
	  #region GetParamBlockByID_13
    private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(short id);
		/// <summary>
		/// The short id is passed through unchanged. A found block comes back as a new
		/// RIParamBlock2, and null stays null.
		/// </summary>
		IIParamBlock2 IMSPlugin.GetParamBlockByID(short id) {
      IIParamBlock2 __result = InvokeRequired ? (IIParamBlock2)Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(GetParamBlockByID_ImplMSPlugin), id) : GetParamBlockByID_ImplMSPlugin(id);
			if (__result == null)
				return null;
			return new RIParamBlock2(__result, __Sync);
		}
		
		private IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id) {
      // The cast to IMSPlugin picks that interface's GetParamBlockByID on the wrapped object.
      return ((IMSPlugin)Impl).GetParamBlockByID(id);
    }
	  #endregion
	  #region AddRollupPage_14
    private delegate IntPtr AddRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category);
		/// <summary>
		/// Nothing here is wrapped or unwrapped: the handles, strings, flags and category pass
		/// through, and the IntPtr result comes back raw.
		/// </summary>
		IntPtr IMSPlugin.AddRollupPage(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category) {
			if (InvokeRequired)
				return (IntPtr)Invoke(new AddRollupPageHandlerAutodesk_Max_IMSPlugin(AddRollupPage_ImplMSPlugin), hInst, dlgTemplate, dlgProc, title, param, vflags, category);
			return AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
		}
		
		private IntPtr AddRollupPage_ImplMSPlugin(IntPtr hInst, string dlgTemplate, IntPtr dlgProc, string title, IntPtr param, uint vflags, int category) {
      return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
    }
	  #endregion
	  #region DeleteRollupPage_15
    private delegate void DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(IntPtr hRollup);
		/// <summary>
		/// The rollup handle is forwarded as given, and the caller blocks until the implementation
		/// has returned.
		/// </summary>
		void IMSPlugin.DeleteRollupPage(IntPtr hRollup) {
      if (InvokeRequired)
        Invoke(new DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(DeleteRollupPage_ImplMSPlugin), hRollup);
      else
        DeleteRollupPage_ImplMSPlugin(hRollup);
      return;
    }
		
		private void DeleteRollupPage_ImplMSPlugin(IntPtr hRollup) {
      Impl.DeleteRollupPage(hRollup);
		}
	  #endregion
	  #region RollupWindow_16
    private delegate IIRollupWindow RollupWindowHandlerAutodesk_Max_IMSPlugin();
		/// <summary>
		/// Read-only. A non-null rollup window comes back wrapped in RIRollupWindow with the same
		/// synchronizer, and null stays null.
		/// </summary>
		IIRollupWindow IMSPlugin.RollupWindow {
			get {
        IIRollupWindow __result = InvokeRequired ? (IIRollupWindow)Invoke(new RollupWindowHandlerAutodesk_Max_IMSPlugin(RollupWindow_ImplMSPlugin)) : RollupWindow_ImplMSPlugin();
			if (__result == null)
				return null;
			return new RIRollupWindow(__result, __Sync);
			}
			}
		
		private IIRollupWindow RollupWindow_ImplMSPlugin() {
      return Impl.RollupWindow;
    }
	  #endregion
	  #region RollupMouseMessage_17
    private delegate void RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam);
		/// <summary>
		/// The message parameters are forwarded untouched. Off the owning thread, the caller blocks
		/// until the implementation has handled the message.
		/// </summary>
		void IMSPlugin.RollupMouseMessage(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam) {
      if (InvokeRequired)
        Invoke(new RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(RollupMouseMessage_ImplMSPlugin), hDlg, message, wParam, lParam);
      else
        RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam);
      return;
    }
		
		private void RollupMouseMessage_ImplMSPlugin(IntPtr hDlg, uint message, UIntPtr wParam, IntPtr lParam) {
      Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
		}
	  #endregion
	  #region NotifyRefChanged_18
    private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate);
		/// <summary>
		/// partID is a ref parameter, which Invoke cannot pass by reference, so the marshaled
		/// branch needs its own copy-in and copy-out through an argument array.
		/// </summary>
		RefResult IMSPlugin.NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate) {
			if (InvokeRequired)
			{
				// The array order must match the delegate signature, because partID sits at index
				// 2 and is read back from that slot.
				object[] __args = new object[] { changeInt, hTarget, partID, message, propagate };
				// Invoke hands this array to the helper. Whatever the helper writes to its ref
				// parameter is stored back into element 2 of the array.
				RefResult __r = (RefResult)Invoke(new NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(NotifyRefChanged_ImplMSPlugin), __args);
				// Copies the updated value back to the caller. For example, if the caller passes 5
				// and the implementation sets 9, __args[2] becomes 9 and so does partID; without
				// this line the caller would keep 5.
				partID = (UIntPtr)__args[2];
				return __r;
			}
			// On the owning thread the ref goes straight through, so no copy is needed.
			return NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate);
		}
		
		private RefResult NotifyRefChanged_ImplMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate) {
      // changeInt and hTarget are unwrapped to their Implementation, with null staying null.
      // partID stays by ref all the way to the implementation, and the RefResult comes back
      // without wrapping.
      return ((IMSPlugin)Impl).NotifyRefChanged(changeInt == null ? null : (IInterval)(changeInt == null ? changeInt : ((changeInt as IImplementable)).Implementation), hTarget == null ? null : (IReferenceTarget)(hTarget == null ? hTarget : ((hTarget as IImplementable)).Implementation), ref partID, message, propagate);
		}
	  #endregion
	  #region CloneFrom_19
    private delegate IReferenceTarget CloneFromHandlerAutodesk_Max_IMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap);
		/// <summary>
		/// Both arguments and the result use a different route from most members: the helper
		/// unwraps all three arguments, and the result, marshaled or not, goes to Utilities.UpCast
		/// together with __Sync instead of into a fixed wrapper type.
		/// </summary>
		IReferenceTarget IMSPlugin.CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap) {
			return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new CloneFromHandlerAutodesk_Max_IMSPlugin(CloneFrom_ImplMSPlugin), obj, obj_as_ref, remap) : CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap), __Sync);
		}
		private IReferenceTarget CloneFrom_ImplMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap) {
      // Each non-null argument must implement IImplementable for its Implementation to be read,
      // and each null argument stays null.
      return Impl.CloneFrom(obj == null ? null : (IMSPlugin)(((obj as IImplementable)).Implementation), obj_as_ref == null ? null : (IReferenceTarget)(((obj_as_ref as IImplementable)).Implementation), remap == null ? null : (IRemapDir)(((remap as IImplementable)).Implementation));
		}
	  #endregion
	  #region _Delegate_20
    private delegate IReferenceTarget _DelegateHandlerAutodesk_Max_IMSPlugin();
		/// <summary>
		/// Like CloneFrom, the result is handed to Utilities.UpCast with __Sync rather than wrapped
		/// here, and there is no null check in this member.
		/// </summary>
		IReferenceTarget IMSPlugin._Delegate {
			get {
				return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new _DelegateHandlerAutodesk_Max_IMSPlugin(_Delegate_ImplMSPlugin)) : _Delegate_ImplMSPlugin(), __Sync);
			}
			}
		private IReferenceTarget _Delegate_ImplMSPlugin() {
      return Impl._Delegate;
		}
	  #endregion
	  #region Tag_21
	  
    #region Tag_21 get
    
		/// <summary>
		/// Non-null tags are returned as new RValueMetaClass wrappers on each read.
		/// </summary>
		IValueMetaClass IValue.Tag {
			get { if (InvokeRequired) return (IValueMetaClass)Invoke(new System.Func<IValueMetaClass>(() => ((IValue)this).Tag));
        var v_ = Impl.Tag; return v_ == null ? null : new RValueMetaClass(v_, __Sync);
			}
	    #endregion 

    #region Tag_21 set
      // Setting requires an RValueMetaClass or null, because the cast to that concrete wrapper
      // comes before taking its Implementation.
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((IValue)this).Tag = value)); return; }
        Impl.Tag = value == null ? null : (IValueMetaClass)((RValueMetaClass)(object)value).Implementation;
			}
	    #endregion 

    }
    #endregion 

	  #region IsKindOf_22
    private delegate bool IsKindOfHandlerAutodesk_Max_IValue(IValueMetaClass c);
		/// <summary>
		/// The class argument is unwrapped before the implementation compares against it, so the
		/// check runs on implementation objects, not wrappers.
		/// </summary>
		bool IValue.IsKindOf(IValueMetaClass c) {
			if (InvokeRequired)
				return (bool)Invoke(new IsKindOfHandlerAutodesk_Max_IValue(IsKindOf_ImplValue), c);
			return IsKindOf_ImplValue(c);
		}
		
		private bool IsKindOf_ImplValue(IValueMetaClass c) {
      return Impl.IsKindOf(c == null ? null : (IValueMetaClass)(((c as IImplementable)).Implementation));
		}
	  #endregion
	  #region LocalBaseClass_23
    private delegate IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Read-only. The base class object comes back wrapped in RValueMetaClass, and null stays
		/// null.
		/// </summary>
		IValueMetaClass IValue.LocalBaseClass {
			get {
        IValueMetaClass __result = InvokeRequired ? (IValueMetaClass)Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(LocalBaseClass_ImplValue)) : LocalBaseClass_ImplValue();
			if (__result == null)
				return null;
			return new RValueMetaClass(__result, __Sync);
			}
			}
		
		private IValueMetaClass LocalBaseClass_ImplValue() {
      return Impl.LocalBaseClass;
    }
	  #endregion
	  #region EvaluateValue_24
    private delegate IValue EvaluateValueHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Whatever the implementation evaluates to is wrapped in a new RValue, and null stays
		/// null.
		/// </summary>
		IValue IValue.EvaluateValue {
			get {
        IValue __result = InvokeRequired ? (IValue)Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(EvaluateValue_ImplValue)) : EvaluateValue_ImplValue();
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
			}
			}
		
		private IValue EvaluateValue_ImplValue() {
      return Impl.EvaluateValue;
    }
	  #endregion
	  #region EvalNoWrapper_25
    private delegate IValue EvalNoWrapperHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Despite its name, the result is still wrapped in RValue here exactly like EvaluateValue.
		/// </summary>
		IValue IValue.EvalNoWrapper {
			get {
        IValue __result = InvokeRequired ? (IValue)Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(EvalNoWrapper_ImplValue)) : EvalNoWrapper_ImplValue();
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
			}
			}
		
		private IValue EvalNoWrapper_ImplValue() {
      return Impl.EvalNoWrapper;
    }
	  #endregion
	  #region Apply_26
    private delegate IValue ApplyHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);
		/// <summary>
		/// arglist and cc are unwrapped, and count passes through unchanged; nothing here checks
		/// that count matches arglist. The result is wrapped in RValue.
		/// </summary>
		IValue IValue.Apply(IValue arglist, int count, ICallContext cc) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new ApplyHandlerAutodesk_Max_IValue(Apply_ImplValue), arglist, count, cc) : Apply_ImplValue(arglist, count, cc);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue Apply_ImplValue(IValue arglist, int count, ICallContext cc) {
      return Impl.Apply(arglist == null ? null : (IValue)(((arglist as IImplementable)).Implementation), count, cc == null ? null : (ICallContext)(((cc as IImplementable)).Implementation));
		}
	  #endregion
	  #region ApplyNoAllocFrame_27
    private delegate IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);
		/// <summary>
		/// Same argument handling and wrapping as Apply. Only the implementation member being
		/// called differs.
		/// </summary>
		IValue IValue.ApplyNoAllocFrame(IValue arglist, int count, ICallContext cc) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(ApplyNoAllocFrame_ImplValue), arglist, count, cc) : ApplyNoAllocFrame_ImplValue(arglist, count, cc);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue ApplyNoAllocFrame_ImplValue(IValue arglist, int count, ICallContext cc) {
      return Impl.ApplyNoAllocFrame(arglist == null ? null : (IValue)(((arglist as IImplementable)).Implementation), count, cc == null ? null : (ICallContext)(((cc as IImplementable)).Implementation));
		}
	  #endregion
	  #region ExportToScripter_28
    private delegate void ExportToScripterHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A void call that the caller waits on when marshaled.
		/// </summary>
		void IValue.ExportToScripter() {
      if (InvokeRequired)
        Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(ExportToScripter_ImplValue));
      else
        ExportToScripter_ImplValue();
      return;
    }
    private void ExportToScripter_ImplValue() {
      Impl.ExportToScripter();
    }
	  #endregion
	  #region Map_29
    private delegate IValue MapHandlerAutodesk_Max_IValue(Inode_map m);
		/// <summary>
		/// m is unwrapped when it is not null, and a non-null result is wrapped in RValue.
		/// </summary>
		IValue IValue.Map(Inode_map m) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new MapHandlerAutodesk_Max_IValue(Map_ImplValue), m) : Map_ImplValue(m);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue Map_ImplValue(Inode_map m) {
      return Impl.Map(m == null ? null : (Inode_map)(((m as IImplementable)).Implementation));
		}
	  #endregion
	  #region MapPath_30
    private delegate IValue MapPathHandlerAutodesk_Max_IValue(IPathName path, Inode_map m);
		/// <summary>
		/// Both path and m are unwrapped independently, so either one may be null.
		/// </summary>
		IValue IValue.MapPath(IPathName path, Inode_map m) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new MapPathHandlerAutodesk_Max_IValue(MapPath_ImplValue), path, m) : MapPath_ImplValue(path, m);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue MapPath_ImplValue(IPathName path, Inode_map m) {
      return Impl.MapPath(path == null ? null : (IPathName)(((path as IImplementable)).Implementation), m == null ? null : (Inode_map)(((m as IImplementable)).Implementation));
		}
	  #endregion
	  #region FindFirst_31
    private delegate IValue FindFirstHandlerAutodesk_Max_IValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg);
		/// <summary>
		/// Neither the test_fn delegate nor the test_arg pointer is unwrapped; both reach the
		/// implementation exactly as given.
		/// </summary>
		IValue IValue.FindFirst(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new FindFirstHandlerAutodesk_Max_IValue(FindFirst_ImplValue), test_fn, test_arg) : FindFirst_ImplValue(test_fn, test_arg);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue FindFirst_ImplValue(GlobalDelegates.Delegate30 test_fn, IntPtr test_arg) {
      return Impl.FindFirst(test_fn, test_arg);
		}
	  #endregion
	  #region Sprin1_32
    private delegate void Sprin1HandlerAutodesk_Max_IValue(ICharStream stream);
		/// <summary>
		/// The stream is unwrapped before output is written to it, so a non-null stream must
		/// implement IImplementable.
		/// </summary>
		void IValue.Sprin1(ICharStream stream) {
      if (InvokeRequired)
        Invoke(new Sprin1HandlerAutodesk_Max_IValue(Sprin1_ImplValue), stream);
      else
        Sprin1_ImplValue(stream);
      return;
		}
		private void Sprin1_ImplValue(ICharStream stream) {
      Impl.Sprin1(stream == null ? null : (ICharStream)(((stream as IImplementable)).Implementation));
    }
	  #endregion
	  #region Sprint_33
    private delegate void SprintHandlerAutodesk_Max_IValue(ICharStream stream);
		/// <summary>
		/// Same stream handling as Sprin1. Only the implementation member being called differs.
		/// </summary>
		void IValue.Sprint(ICharStream stream) {
      if (InvokeRequired)
        Invoke(new SprintHandlerAutodesk_Max_IValue(Sprint_ImplValue), stream);
      else
        Sprint_ImplValue(stream);
      return;
    }
    private void Sprint_ImplValue(ICharStream stream) {
      Impl.Sprint(stream == null ? null : (ICharStream)(((stream as IImplementable)).Implementation));
    }
	  #endregion
	  #region Prin1_34
    private delegate void Prin1HandlerAutodesk_Max_IValue();
		/// <summary>
		/// Takes no arguments and returns nothing; the caller blocks when the call is marshaled.
		/// </summary>
		void IValue.Prin1() {
      if (InvokeRequired)
        Invoke(new Prin1HandlerAutodesk_Max_IValue(Prin1_ImplValue));
      else
        Prin1_ImplValue();
      return;
    }
    private void Prin1_ImplValue() {
      Impl.Prin1();
    }
	  #endregion
	  #region Print_35
    private delegate void PrintHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same pattern as Prin1.
		/// </summary>
		void IValue.Print() {
      if (InvokeRequired)
        Invoke(new PrintHandlerAutodesk_Max_IValue(Print_ImplValue));
      else
        Print_ImplValue();
      return;
    }
    private void Print_ImplValue() {
      Impl.Print();
    }
	  #endregion
	  #region ToFloat_36
    private delegate float ToFloatHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A value conversion: the float is boxed by Invoke and unboxed by the cast, with no
		/// wrapping.
		/// </summary>
		float IValue.ToFloat {
			get {
				if (InvokeRequired)
					return (float)Invoke(new ToFloatHandlerAutodesk_Max_IValue(ToFloat_ImplValue));
				return ToFloat_ImplValue();
			}
			}
    private float ToFloat_ImplValue() {
      return Impl.ToFloat;
    }
	  #endregion
	  #region ToDouble_37
    private delegate double ToDoubleHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Follows the same unboxing path as ToFloat, here for double.
		/// </summary>
		double IValue.ToDouble {
			get {
				if (InvokeRequired)
					return (double)Invoke(new ToDoubleHandlerAutodesk_Max_IValue(ToDouble_ImplValue));
				return ToDouble_ImplValue();
			}
			}
    private double ToDouble_ImplValue() {
      return Impl.ToDouble;
    }
	  #endregion
	  #region ToString__38
    private delegate string ToString_HandlerAutodesk_Max_IValue();
		/// <summary>
		/// The string comes back as is; strings are never wrapped.
		/// </summary>
		string IValue.ToString_ {
			get {
				if (InvokeRequired)
					return (string)Invoke(new ToString_HandlerAutodesk_Max_IValue(ToString__ImplValue));
				return ToString__ImplValue();
			}
			}
    private string ToString__ImplValue() {
      return Impl.ToString_;
    }
	  #endregion
	  #region ToMstr_39
    private delegate string ToMstrHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Returned unchanged, like ToString_.
		/// </summary>
		string IValue.ToMstr {
			get {
				if (InvokeRequired)
					return (string)Invoke(new ToMstrHandlerAutodesk_Max_IValue(ToMstr_ImplValue));
				return ToMstr_ImplValue();
			}
			}
    private string ToMstr_ImplValue() {
      return Impl.ToMstr;
    }
	  #endregion
	  #region ToFilename_40
    private delegate string ToFilenameHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Returned unchanged, like ToString_.
		/// </summary>
		string IValue.ToFilename {
			get {
				if (InvokeRequired)
					return (string)Invoke(new ToFilenameHandlerAutodesk_Max_IValue(ToFilename_ImplValue));
				return ToFilename_ImplValue();
			}
			}
    private string ToFilename_ImplValue() {
      return Impl.ToFilename;
    }
	  #endregion
	  #region ToInt_41
    private delegate int ToIntHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The int is unboxed from Invoke's result when marshaled and returned directly otherwise.
		/// </summary>
		int IValue.ToInt {
			get {
				if (InvokeRequired)
					return (int)Invoke(new ToIntHandlerAutodesk_Max_IValue(ToInt_ImplValue));
				return ToInt_ImplValue();
			}
			}
    private int ToInt_ImplValue() {
      return Impl.ToInt;
    }
	  #endregion
	  #region ToIntptr_42
    private delegate IntPtr ToIntptrHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The pointer value is returned raw, with no wrapper.
		/// </summary>
		IntPtr IValue.ToIntptr {
			get {
				if (InvokeRequired)
					return (IntPtr)Invoke(new ToIntptrHandlerAutodesk_Max_IValue(ToIntptr_ImplValue));
				return ToIntptr_ImplValue();
			}
			}
    private IntPtr ToIntptr_ImplValue() {
      return Impl.ToIntptr;
    }
	  #endregion
	  #region ToBool_43
    private delegate bool ToBoolHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A plain bool; nothing is wrapped.
		/// </summary>
		bool IValue.ToBool {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new ToBoolHandlerAutodesk_Max_IValue(ToBool_ImplValue));
				return ToBool_ImplValue();
			}
			}
    private bool ToBool_ImplValue() {
      return Impl.ToBool;
    }
	  #endregion
	  #region ToBitarray_44
    private delegate IBitArray ToBitarrayHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A non-null bit array is wrapped in RBitArray with the same synchronizer.
		/// </summary>
		IBitArray IValue.ToBitarray {
			get {
        IBitArray __result = InvokeRequired ? (IBitArray)Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(ToBitarray_ImplValue)) : ToBitarray_ImplValue();
			if (__result == null)
				return null;
			return new RBitArray(__result, __Sync);
			}
			}
		
		private IBitArray ToBitarray_ImplValue() {
      return Impl.ToBitarray;
    }
	  #endregion
	  #region ToPoint4_45
    private delegate IPoint4 ToPoint4HandlerAutodesk_Max_IValue();
		/// <summary>
		/// Declared as a method rather than a property. Like the property conversions, it wraps a
		/// non-null result, here in RPoint4.
		/// </summary>
		IPoint4 IValue.ToPoint4() {
      IPoint4 __result = InvokeRequired ? (IPoint4)Invoke(new ToPoint4HandlerAutodesk_Max_IValue(ToPoint4_ImplValue)) : ToPoint4_ImplValue();
			if (__result == null)
				return null;
			return new RPoint4(__result, __Sync);
		}
		
		private IPoint4 ToPoint4_ImplValue() {
      return Impl.ToPoint4();
		}
	  #endregion
	  #region ToPoint3_46
    private delegate IPoint3 ToPoint3HandlerAutodesk_Max_IValue();
		/// <summary>
		/// Method form like ToPoint4, wrapping the result in RPoint3.
		/// </summary>
		IPoint3 IValue.ToPoint3() {
      IPoint3 __result = InvokeRequired ? (IPoint3)Invoke(new ToPoint3HandlerAutodesk_Max_IValue(ToPoint3_ImplValue)) : ToPoint3_ImplValue();
			if (__result == null)
				return null;
			return new RPoint3(__result, __Sync);
		}
		
		private IPoint3 ToPoint3_ImplValue() {
      return Impl.ToPoint3();
		}
	  #endregion
	  #region ToPoint2_47
    private delegate IPoint2 ToPoint2HandlerAutodesk_Max_IValue();
		/// <summary>
		/// Method form like ToPoint4, wrapping the result in RPoint2.
		/// </summary>
		IPoint2 IValue.ToPoint2() {
      IPoint2 __result = InvokeRequired ? (IPoint2)Invoke(new ToPoint2HandlerAutodesk_Max_IValue(ToPoint2_ImplValue)) : ToPoint2_ImplValue();
			if (__result == null)
				return null;
			return new RPoint2(__result, __Sync);
		}
		
		private IPoint2 ToPoint2_ImplValue() {
      return Impl.ToPoint2();
		}
	  #endregion
	  #region ToAcolor_48
    private delegate IAColor ToAcolorHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The colour object is wrapped in RAColor, and null stays null.
		/// </summary>
		IAColor IValue.ToAcolor {
			get {
        IAColor __result = InvokeRequired ? (IAColor)Invoke(new ToAcolorHandlerAutodesk_Max_IValue(ToAcolor_ImplValue)) : ToAcolor_ImplValue();
			if (__result == null)
				return null;
			return new RAColor(__result, __Sync);
			}
			}
		
		private IAColor ToAcolor_ImplValue() {
      return Impl.ToAcolor;
    }
	  #endregion
	  #region ToColorref_49
    private delegate Color ToColorrefHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Color is System.Drawing.Color through the alias at the top. As a struct it is unboxed by
		/// the cast and never null.
		/// </summary>
		Color IValue.ToColorref {
			get {
				if (InvokeRequired)
					return (Color)Invoke(new ToColorrefHandlerAutodesk_Max_IValue(ToColorref_ImplValue));
				return ToColorref_ImplValue();
			}
			}
    private Color ToColorref_ImplValue() {
      return Impl.ToColorref;
    }
	  #endregion
	  #region ToNode_50
    private delegate IINode ToNodeHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A non-null node is returned as a new RINode on each read.
		/// </summary>
		IINode IValue.ToNode {
			get {
        IINode __result = InvokeRequired ? (IINode)Invoke(new ToNodeHandlerAutodesk_Max_IValue(ToNode_ImplValue)) : ToNode_ImplValue();
			if (__result == null)
				return null;
			return new RINode(__result, __Sync);
			}
			}
		
		private IINode ToNode_ImplValue() {
      return Impl.ToNode;
    }
	  #endregion
	  #region ToRay_51
    private delegate IRay ToRayHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RRay.
		/// </summary>
		IRay IValue.ToRay {
			get {
        IRay __result = InvokeRequired ? (IRay)Invoke(new ToRayHandlerAutodesk_Max_IValue(ToRay_ImplValue)) : ToRay_ImplValue();
			if (__result == null)
				return null;
			return new RRay(__result, __Sync);
			}
			}
		
		private IRay ToRay_ImplValue() {
      return Impl.ToRay;
    }
	  #endregion
	  #region ToInterval_52
    private delegate IInterval ToIntervalHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RInterval.
		/// </summary>
		IInterval IValue.ToInterval {
			get {
        IInterval __result = InvokeRequired ? (IInterval)Invoke(new ToIntervalHandlerAutodesk_Max_IValue(ToInterval_ImplValue)) : ToInterval_ImplValue();
			if (__result == null)
				return null;
			return new RInterval(__result, __Sync);
			}
			}
		
		private IInterval ToInterval_ImplValue() {
      return Impl.ToInterval;
    }
	  #endregion
	  #region ToQuat_53
    private delegate IQuat ToQuatHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RQuat.
		/// </summary>
		IQuat IValue.ToQuat {
			get {
        IQuat __result = InvokeRequired ? (IQuat)Invoke(new ToQuatHandlerAutodesk_Max_IValue(ToQuat_ImplValue)) : ToQuat_ImplValue();
			if (__result == null)
				return null;
			return new RQuat(__result, __Sync);
			}
			}
		
		private IQuat ToQuat_ImplValue() {
      return Impl.ToQuat;
    }
	  #endregion
	  #region ToAngaxis_54
    private delegate IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RAngAxis.
		/// </summary>
		IAngAxis IValue.ToAngaxis {
			get {
        IAngAxis __result = InvokeRequired ? (IAngAxis)Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(ToAngaxis_ImplValue)) : ToAngaxis_ImplValue();
			if (__result == null)
				return null;
			return new RAngAxis(__result, __Sync);
			}
			}
		
		private IAngAxis ToAngaxis_ImplValue() {
      return Impl.ToAngaxis;
    }
	  #endregion
	  #region ToMatrix3_55
    private delegate IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();
		/// <summary>
		/// Method form, like ToPoint4, wrapping the result in RMatrix3.
		/// </summary>
		IMatrix3 IValue.ToMatrix3() {
      IMatrix3 __result = InvokeRequired ? (IMatrix3)Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(ToMatrix3_ImplValue)) : ToMatrix3_ImplValue();
			if (__result == null)
				return null;
			return new RMatrix3(__result, __Sync);
		}
		
		private IMatrix3 ToMatrix3_ImplValue() {
      return Impl.ToMatrix3();
		}
	  #endregion
	  #region ToEulerangles_56
    private delegate IntPtr ToEuleranglesHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Returned as a raw IntPtr, with no wrapper.
		/// </summary>
		IntPtr IValue.ToEulerangles {
			get {
				if (InvokeRequired)
					return (IntPtr)Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(ToEulerangles_ImplValue));
				return ToEulerangles_ImplValue();
			}
			}
    private IntPtr ToEulerangles_ImplValue() {
      return Impl.ToEulerangles;
    }
	  #endregion
	  #region ToMtl_57
    private delegate IMtl ToMtlHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The material goes to Utilities.UpCast with __Sync rather than into a named wrapper. This
		/// member itself makes no null check, so the null case rests with that call.
		/// </summary>
		IMtl IValue.ToMtl {
			get {
				return (IMtl)Utilities.UpCast(InvokeRequired ? (IMtl)Invoke(new ToMtlHandlerAutodesk_Max_IValue(ToMtl_ImplValue)) : ToMtl_ImplValue(), __Sync);
			}
			}
		private IMtl ToMtl_ImplValue() {
      return Impl.ToMtl;
    }
	  #endregion
	  #region ToTexmap_58
    private delegate ITexmap ToTexmapHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl, cast back to ITexmap.
		/// </summary>
		ITexmap IValue.ToTexmap {
			get {
				return (ITexmap)Utilities.UpCast(InvokeRequired ? (ITexmap)Invoke(new ToTexmapHandlerAutodesk_Max_IValue(ToTexmap_ImplValue)) : ToTexmap_ImplValue(), __Sync);
			}
			}
		private ITexmap ToTexmap_ImplValue() {
      return Impl.ToTexmap;
    }
	  #endregion
	  #region ToMtlbase_59
    private delegate IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl, cast back to IMtlBase.
		/// </summary>
		IMtlBase IValue.ToMtlbase {
			get {
				return (IMtlBase)Utilities.UpCast(InvokeRequired ? (IMtlBase)Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(ToMtlbase_ImplValue)) : ToMtlbase_ImplValue(), __Sync);
			}
			}
		private IMtlBase ToMtlbase_ImplValue() {
      return Impl.ToMtlbase;
    }
	  #endregion
	  #region ToModifier_60
    private delegate IModifier ToModifierHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl, cast back to IModifier.
		/// </summary>
		IModifier IValue.ToModifier {
			get {
				return (IModifier)Utilities.UpCast(InvokeRequired ? (IModifier)Invoke(new ToModifierHandlerAutodesk_Max_IValue(ToModifier_ImplValue)) : ToModifier_ImplValue(), __Sync);
			}
			}
		private IModifier ToModifier_ImplValue() {
      return Impl.ToModifier;
    }
	  #endregion
	  #region ToTimevalue_61
    private delegate int ToTimevalueHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The time value is an int and is returned unchanged.
		/// </summary>
		int IValue.ToTimevalue {
			get {
				if (InvokeRequired)
					return (int)Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(ToTimevalue_ImplValue));
				return ToTimevalue_ImplValue();
			}
			}
    private int ToTimevalue_ImplValue() {
      return Impl.ToTimevalue;
    }
	  #endregion
	  #region ToController_62
    private delegate IControl ToControllerHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl, cast back to IControl.
		/// </summary>
		IControl IValue.ToController {
			get {
				return (IControl)Utilities.UpCast(InvokeRequired ? (IControl)Invoke(new ToControllerHandlerAutodesk_Max_IValue(ToController_ImplValue)) : ToController_ImplValue(), __Sync);
			}
			}
		private IControl ToController_ImplValue() {
      return Impl.ToController;
    }
	  #endregion
	  #region ToAtmospheric_63
    private delegate IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl.
		/// </summary>
		IAtmospheric IValue.ToAtmospheric {
			get {
				return (IAtmospheric)Utilities.UpCast(InvokeRequired ? (IAtmospheric)Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(ToAtmospheric_ImplValue)) : ToAtmospheric_ImplValue(), __Sync);
			}
			}
		private IAtmospheric ToAtmospheric_ImplValue() {
      return Impl.ToAtmospheric;
    }
	  #endregion
	  #region ToEffect_64
    private delegate IEffect ToEffectHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl.
		/// </summary>
		IEffect IValue.ToEffect {
			get {
				return (IEffect)Utilities.UpCast(InvokeRequired ? (IEffect)Invoke(new ToEffectHandlerAutodesk_Max_IValue(ToEffect_ImplValue)) : ToEffect_ImplValue(), __Sync);
			}
			}
		private IEffect ToEffect_ImplValue() {
      return Impl.ToEffect;
    }
	  #endregion
	  #region ToMpassCamEffect_65
    private delegate IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl.
		/// </summary>
		IIMultiPassCameraEffect IValue.ToMpassCamEffect {
			get {
				return (IIMultiPassCameraEffect)Utilities.UpCast(InvokeRequired ? (IIMultiPassCameraEffect)Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(ToMpassCamEffect_ImplValue)) : ToMpassCamEffect_ImplValue(), __Sync);
			}
			}
		private IIMultiPassCameraEffect ToMpassCamEffect_ImplValue() {
      return Impl.ToMpassCamEffect;
    }
	  #endregion
	  #region ToShadowtype_66
    private delegate IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl.
		/// </summary>
		IShadowType IValue.ToShadowtype {
			get {
				return (IShadowType)Utilities.UpCast(InvokeRequired ? (IShadowType)Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(ToShadowtype_ImplValue)) : ToShadowtype_ImplValue(), __Sync);
			}
			}
		private IShadowType ToShadowtype_ImplValue() {
      return Impl.ToShadowtype;
    }
	  #endregion
	  #region ToFilter_67
    private delegate IFilterKernel ToFilterHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl, cast back to IFilterKernel.
		/// </summary>
		IFilterKernel IValue.ToFilter {
			get {
				return (IFilterKernel)Utilities.UpCast(InvokeRequired ? (IFilterKernel)Invoke(new ToFilterHandlerAutodesk_Max_IValue(ToFilter_ImplValue)) : ToFilter_ImplValue(), __Sync);
			}
			}
		private IFilterKernel ToFilter_ImplValue() {
      return Impl.ToFilter;
    }
	  #endregion
	  #region ToRootnode_68
    private delegate IINode ToRootnodeHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Like ToNode, the result is wrapped in a new RINode on each read.
		/// </summary>
		IINode IValue.ToRootnode {
			get {
        IINode __result = InvokeRequired ? (IINode)Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(ToRootnode_ImplValue)) : ToRootnode_ImplValue();
			if (__result == null)
				return null;
			return new RINode(__result, __Sync);
			}
			}
		
		private IINode ToRootnode_ImplValue() {
      return Impl.ToRootnode;
    }
	  #endregion
	  #region ToTrackviewnode_69
    private delegate IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RITrackViewNode, and null stays null.
		/// </summary>
		IITrackViewNode IValue.ToTrackviewnode {
			get {
        IITrackViewNode __result = InvokeRequired ? (IITrackViewNode)Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(ToTrackviewnode_ImplValue)) : ToTrackviewnode_ImplValue();
			if (__result == null)
				return null;
			return new RITrackViewNode(__result, __Sync);
			}
			}
		
		private IITrackViewNode ToTrackviewnode_ImplValue() {
      return Impl.ToTrackviewnode;
    }
	  #endregion
	  #region ToNurbsindependentpoint_70
    private delegate INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSIndependentPoint.
		/// </summary>
		INURBSIndependentPoint IValue.ToNurbsindependentpoint {
			get {
        INURBSIndependentPoint __result = InvokeRequired ? (INURBSIndependentPoint)Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(ToNurbsindependentpoint_ImplValue)) : ToNurbsindependentpoint_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSIndependentPoint(__result, __Sync);
			}
			}
		
		private INURBSIndependentPoint ToNurbsindependentpoint_ImplValue() {
      return Impl.ToNurbsindependentpoint;
    }
	  #endregion
	  #region ToNurbspoint_71
    private delegate INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSPoint.
		/// </summary>
		INURBSPoint IValue.ToNurbspoint {
			get {
        INURBSPoint __result = InvokeRequired ? (INURBSPoint)Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(ToNurbspoint_ImplValue)) : ToNurbspoint_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSPoint(__result, __Sync);
			}
			}
		
		private INURBSPoint ToNurbspoint_ImplValue() {
      return Impl.ToNurbspoint;
    }
	  #endregion
	  #region ToNurbsobject_72
    private delegate INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSObject.
		/// </summary>
		INURBSObject IValue.ToNurbsobject {
			get {
        INURBSObject __result = InvokeRequired ? (INURBSObject)Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(ToNurbsobject_ImplValue)) : ToNurbsobject_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSObject(__result, __Sync);
			}
			}
		
		private INURBSObject ToNurbsobject_ImplValue() {
      return Impl.ToNurbsobject;
    }
	  #endregion
	  #region ToNurbscontrolvertex_73
    private delegate INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSControlVertex.
		/// </summary>
		INURBSControlVertex IValue.ToNurbscontrolvertex {
			get {
        INURBSControlVertex __result = InvokeRequired ? (INURBSControlVertex)Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(ToNurbscontrolvertex_ImplValue)) : ToNurbscontrolvertex_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSControlVertex(__result, __Sync);
			}
			}
		
		private INURBSControlVertex ToNurbscontrolvertex_ImplValue() {
      return Impl.ToNurbscontrolvertex;
    }
	  #endregion
	  #region ToNurbscurve_74
    private delegate INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSCurve.
		/// </summary>
		INURBSCurve IValue.ToNurbscurve {
			get {
        INURBSCurve __result = InvokeRequired ? (INURBSCurve)Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(ToNurbscurve_ImplValue)) : ToNurbscurve_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSCurve(__result, __Sync);
			}
			}
		
		private INURBSCurve ToNurbscurve_ImplValue() {
      return Impl.ToNurbscurve;
    }
	  #endregion
	  #region ToNurbscvcurve_75
    private delegate INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSCVCurve.
		/// </summary>
		INURBSCVCurve IValue.ToNurbscvcurve {
			get {
        INURBSCVCurve __result = InvokeRequired ? (INURBSCVCurve)Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(ToNurbscvcurve_ImplValue)) : ToNurbscvcurve_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSCVCurve(__result, __Sync);
			}
			}
		
		private INURBSCVCurve ToNurbscvcurve_ImplValue() {
      return Impl.ToNurbscvcurve;
    }
	  #endregion
	  #region ToNurbssurface_76
    private delegate INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSSurface.
		/// </summary>
		INURBSSurface IValue.ToNurbssurface {
			get {
        INURBSSurface __result = InvokeRequired ? (INURBSSurface)Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(ToNurbssurface_ImplValue)) : ToNurbssurface_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSSurface(__result, __Sync);
			}
			}
		
		private INURBSSurface ToNurbssurface_ImplValue() {
      return Impl.ToNurbssurface;
    }
	  #endregion
	  #region ToNurbstexturepoint_77
    private delegate INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSTexturePoint.
		/// </summary>
		INURBSTexturePoint IValue.ToNurbstexturepoint {
			get {
        INURBSTexturePoint __result = InvokeRequired ? (INURBSTexturePoint)Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(ToNurbstexturepoint_ImplValue)) : ToNurbstexturepoint_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSTexturePoint(__result, __Sync);
			}
			}
		
		private INURBSTexturePoint ToNurbstexturepoint_ImplValue() {
      return Impl.ToNurbstexturepoint;
    }
	  #endregion
	  #region ToNurbsset_78
    private delegate INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSSet.
		/// </summary>
		INURBSSet IValue.ToNurbsset {
			get {
        INURBSSet __result = InvokeRequired ? (INURBSSet)Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(ToNurbsset_ImplValue)) : ToNurbsset_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSSet(__result, __Sync);
			}
			}
		
		private INURBSSet ToNurbsset_ImplValue() {
      return Impl.ToNurbsset;
    }
	  #endregion
	  #region ToReftarg_79
    private delegate IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl, cast back to IReferenceTarget.
		/// </summary>
		IReferenceTarget IValue.ToReftarg {
			get {
				return (IReferenceTarget)Utilities.UpCast(InvokeRequired ? (IReferenceTarget)Invoke(new ToReftargHandlerAutodesk_Max_IValue(ToReftarg_ImplValue)) : ToReftarg_ImplValue(), __Sync);
			}
			}
		private IReferenceTarget ToReftarg_ImplValue() {
      return Impl.ToReftarg;
    }
	  #endregion
	  #region ToMesh_80
    private delegate IMesh ToMeshHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RMesh with the same synchronizer.
		/// </summary>
		IMesh IValue.ToMesh {
			get {
        IMesh __result = InvokeRequired ? (IMesh)Invoke(new ToMeshHandlerAutodesk_Max_IValue(ToMesh_ImplValue)) : ToMesh_ImplValue();
			if (__result == null)
				return null;
			return new RMesh(__result, __Sync);
			}
			}
		
		private IMesh ToMesh_ImplValue() {
      return Impl.ToMesh;
    }
	  #endregion
	  #region ToBeziershape_81
    private delegate IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RBezierShape.
		/// </summary>
		IBezierShape IValue.ToBeziershape {
			get {
        IBezierShape __result = InvokeRequired ? (IBezierShape)Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(ToBeziershape_ImplValue)) : ToBeziershape_ImplValue();
			if (__result == null)
				return null;
			return new RBezierShape(__result, __Sync);
			}
			}
		
		private IBezierShape ToBeziershape_ImplValue() {
      return Impl.ToBeziershape;
    }
	  #endregion
	  #region ToThunk_82
    private delegate IThunk ToThunkHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RThunk.
		/// </summary>
		IThunk IValue.ToThunk {
			get {
        IThunk __result = InvokeRequired ? (IThunk)Invoke(new ToThunkHandlerAutodesk_Max_IValue(ToThunk_ImplValue)) : ToThunk_ImplValue();
			if (__result == null)
				return null;
			return new RThunk(__result, __Sync);
			}
			}
		
		private IThunk ToThunk_ImplValue() {
      return Impl.ToThunk;
    }
	  #endregion
	  #region ToFpvalue_83
    private delegate void ToFpvalueHandlerAutodesk_Max_IValue(IFPValue v);
		/// <summary>
		/// Unlike the other conversions, this takes the target value as an argument and returns
		/// nothing. The argument is unwrapped before the call.
		/// </summary>
		void IValue.ToFpvalue(IFPValue v) {
      if (InvokeRequired)
        Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(ToFpvalue_ImplValue), v);
      else
        ToFpvalue_ImplValue(v);
      return;
		}
		private void ToFpvalue_ImplValue(IFPValue v) {
      Impl.ToFpvalue(v == null ? null : (IFPValue)(((v as IImplementable)).Implementation));
    }
	  #endregion
	  #region ToRenderer_84
    private delegate IRenderer ToRendererHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same UpCast route as ToMtl, cast back to IRenderer.
		/// </summary>
		IRenderer IValue.ToRenderer {
			get {
				return (IRenderer)Utilities.UpCast(InvokeRequired ? (IRenderer)Invoke(new ToRendererHandlerAutodesk_Max_IValue(ToRenderer_ImplValue)) : ToRenderer_ImplValue(), __Sync);
			}
			}
		private IRenderer ToRenderer_ImplValue() {
      return Impl.ToRenderer;
    }
	  #endregion
	  #region ToBox2_85
    private delegate IBox2 ToBox2HandlerAutodesk_Max_IValue();
		/// <summary>
		/// Method form, wrapping the result in RBox2.
		/// </summary>
		IBox2 IValue.ToBox2() {
      IBox2 __result = InvokeRequired ? (IBox2)Invoke(new ToBox2HandlerAutodesk_Max_IValue(ToBox2_ImplValue)) : ToBox2_ImplValue();
			if (__result == null)
				return null;
			return new RBox2(__result, __Sync);
		}
		
		private IBox2 ToBox2_ImplValue() {
      return Impl.ToBox2();
    }
	  #endregion
	  #region ToNurbstexturesurface_86
    private delegate INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSTextureSurface.
		/// </summary>
		INURBSTextureSurface IValue.ToNurbstexturesurface {
			get {
        INURBSTextureSurface __result = InvokeRequired ? (INURBSTextureSurface)Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(ToNurbstexturesurface_ImplValue)) : ToNurbstexturesurface_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSTextureSurface(__result, __Sync);
			}
			}
		
		private INURBSTextureSurface ToNurbstexturesurface_ImplValue() {
      return Impl.ToNurbstexturesurface;
    }
	  #endregion
	  #region ToNurbsdisplay_87
    private delegate INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RNURBSDisplay.
		/// </summary>
		INURBSDisplay IValue.ToNurbsdisplay {
			get {
        INURBSDisplay __result = InvokeRequired ? (INURBSDisplay)Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(ToNurbsdisplay_ImplValue)) : ToNurbsdisplay_ImplValue();
			if (__result == null)
				return null;
			return new RNURBSDisplay(__result, __Sync);
			}
			}
		
		private INURBSDisplay ToNurbsdisplay_ImplValue() {
      return Impl.ToNurbsdisplay;
    }
	  #endregion
	  #region ToTessapprox_88
    private delegate ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The result is wrapped in RTessApprox.
		/// </summary>
		ITessApprox IValue.ToTessapprox {
			get {
        ITessApprox __result = InvokeRequired ? (ITessApprox)Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(ToTessapprox_ImplValue)) : ToTessapprox_ImplValue();
			if (__result == null)
				return null;
			return new RTessApprox(__result, __Sync);
			}
			}
		
		private ITessApprox ToTessapprox_ImplValue() {
      return Impl.ToTessapprox;
    }
	  #endregion
	  #region WidenTo_89
    private delegate IValue WidenToHandlerAutodesk_Max_IValue(IValue arg, IValue arg_list);
		/// <summary>
		/// Both IValue arguments are unwrapped, and a non-null result comes back as a new RValue.
		/// </summary>
		IValue IValue.WidenTo(IValue arg, IValue arg_list) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new WidenToHandlerAutodesk_Max_IValue(WidenTo_ImplValue), arg, arg_list) : WidenTo_ImplValue(arg, arg_list);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue WidenTo_ImplValue(IValue arg, IValue arg_list) {
      return Impl.WidenTo(arg == null ? null : (IValue)(((arg as IImplementable)).Implementation), arg_list == null ? null : (IValue)(((arg_list as IImplementable)).Implementation));
		}
	  #endregion
	  #region Comparable_90
    private delegate bool ComparableHandlerAutodesk_Max_IValue(IValue arg);
		/// <summary>
		/// arg is unwrapped, and the bool result returns unchanged.
		/// </summary>
		bool IValue.Comparable(IValue arg) {
			if (InvokeRequired)
				return (bool)Invoke(new ComparableHandlerAutodesk_Max_IValue(Comparable_ImplValue), arg);
			return Comparable_ImplValue(arg);
		}
		
		private bool Comparable_ImplValue(IValue arg) {
      return Impl.Comparable(arg == null ? null : (IValue)(((arg as IImplementable)).Implementation));
		}
	  #endregion
	  #region SpecialCaseCompare_91
    private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(IValue arg, ref bool specialCaseCompareResult);
		/// <summary>
		/// Uses the same ref round trip as NotifyRefChanged, here for a bool held at index 1 of the
		/// argument array.
		/// </summary>
		bool IValue.SpecialCaseCompare(IValue arg, ref bool specialCaseCompareResult) {
			if (InvokeRequired)
			{
				object[] __args = new object[] { arg, specialCaseCompareResult };
				bool __r = (bool)Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(SpecialCaseCompare_ImplValue), __args);
				// Copies the result the implementation wrote back to the caller. If the caller
				// passes false and the implementation sets true, __args[1] and then
				// specialCaseCompareResult both become true.
				specialCaseCompareResult = (bool)__args[1];
				return __r;
			}
			return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
		}
		
		private bool SpecialCaseCompare_ImplValue(IValue arg, ref bool specialCaseCompareResult) {
      // arg is unwrapped when not null, and specialCaseCompareResult reaches the implementation by
      // ref.
      return Impl.SpecialCaseCompare(arg == null ? null : (IValue)(arg == null ? arg : ((arg as IImplementable)).Implementation), ref specialCaseCompareResult);
		}
	  #endregion
	  #region DeepCopy_92
    private delegate IValue DeepCopyHandlerAutodesk_Max_IValue(IHashTable remapper);
		/// <summary>
		/// The remapper table is unwrapped, and the copy comes back as a new RValue, or null.
		/// </summary>
		IValue IValue.DeepCopy(IHashTable remapper) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new DeepCopyHandlerAutodesk_Max_IValue(DeepCopy_ImplValue), remapper) : DeepCopy_ImplValue(remapper);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue DeepCopy_ImplValue(IHashTable remapper) {
      return Impl.DeepCopy(remapper == null ? null : (IHashTable)(((remapper as IImplementable)).Implementation));
		}
	  #endregion
	  #region IsConst_93
    private delegate bool IsConstHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A bool read through the same delegate-and-helper pattern as Enabled.
		/// </summary>
		bool IValue.IsConst {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new IsConstHandlerAutodesk_Max_IValue(IsConst_ImplValue));
				return IsConst_ImplValue();
			}
			}
    private bool IsConst_ImplValue() {
      return Impl.IsConst;
    }
	  #endregion
	  #region _GetProperty_94
    private delegate IValue _GetPropertyHandlerAutodesk_Max_IValue(IValue prop);
		/// <summary>
		/// The property key is unwrapped, and the value found is wrapped in RValue.
		/// </summary>
		IValue IValue._GetProperty(IValue prop) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(_GetProperty_ImplValue), prop) : _GetProperty_ImplValue(prop);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue _GetProperty_ImplValue(IValue prop) {
      return Impl._GetProperty(prop == null ? null : (IValue)(((prop as IImplementable)).Implementation));
		}
	  #endregion
	  #region _SetProperty_95
    private delegate IValue _SetPropertyHandlerAutodesk_Max_IValue(IValue prop, IValue val);
		/// <summary>
		/// Both key and value are unwrapped, and whatever the implementation returns is wrapped in
		/// RValue.
		/// </summary>
		IValue IValue._SetProperty(IValue prop, IValue val) {
      IValue __result = InvokeRequired ? (IValue)Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(_SetProperty_ImplValue), prop, val) : _SetProperty_ImplValue(prop, val);
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
		}
		
		private IValue _SetProperty_ImplValue(IValue prop, IValue val) {
      return Impl._SetProperty(prop == null ? null : (IValue)(((prop as IImplementable)).Implementation), val == null ? null : (IValue)(((val as IImplementable)).Implementation));
		}
	  #endregion
	  #region _IsCollection_96
    private delegate bool _IsCollectionHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A plain bool query; no wrapping.
		/// </summary>
		bool IValue._IsCollection {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(_IsCollection_ImplValue));
				return _IsCollection_ImplValue();
			}
			}
    private bool _IsCollection_ImplValue() {
      return Impl._IsCollection;
    }
	  #endregion
	  #region _IsCharstream_97
    private delegate bool _IsCharstreamHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same pattern as _IsCollection.
		/// </summary>
		bool IValue._IsCharstream {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(_IsCharstream_ImplValue));
				return _IsCharstream_ImplValue();
			}
			}
    private bool _IsCharstream_ImplValue() {
      return Impl._IsCharstream;
    }
	  #endregion
	  #region _IsRolloutcontrol_98
    private delegate bool _IsRolloutcontrolHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same pattern as _IsCollection.
		/// </summary>
		bool IValue._IsRolloutcontrol {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(_IsRolloutcontrol_ImplValue));
				return _IsRolloutcontrol_ImplValue();
			}
			}
    private bool _IsRolloutcontrol_ImplValue() {
      return Impl._IsRolloutcontrol;
    }
	  #endregion
	  #region _IsRolloutthunk_99
    private delegate bool _IsRolloutthunkHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same pattern as _IsCollection.
		/// </summary>
		bool IValue._IsRolloutthunk {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(_IsRolloutthunk_ImplValue));
				return _IsRolloutthunk_ImplValue();
			}
			}
    private bool _IsRolloutthunk_ImplValue() {
      return Impl._IsRolloutthunk;
    }
	  #endregion
	  #region _IsFunction_100
    private delegate bool _IsFunctionHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same pattern as _IsCollection.
		/// </summary>
		bool IValue._IsFunction {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(_IsFunction_ImplValue));
				return _IsFunction_ImplValue();
			}
			}
    private bool _IsFunction_ImplValue() {
      return Impl._IsFunction;
    }
	  #endregion
	  #region _IsSelection_101
    private delegate bool _IsSelectionHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same pattern as _IsCollection.
		/// </summary>
		bool IValue._IsSelection {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(_IsSelection_ImplValue));
				return _IsSelection_ImplValue();
			}
			}
    private bool _IsSelection_ImplValue() {
      return Impl._IsSelection;
    }
	  #endregion
	  #region _IsThunk_102
    private delegate bool _IsThunkHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same pattern as _IsCollection.
		/// </summary>
		bool IValue._IsThunk {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new _IsThunkHandlerAutodesk_Max_IValue(_IsThunk_ImplValue));
				return _IsThunk_ImplValue();
			}
			}
    private bool _IsThunk_ImplValue() {
      return Impl._IsThunk;
    }
	  #endregion
	  #region _IsIndirectThunk_103
    private delegate bool _IsIndirectThunkHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Same pattern as _IsCollection.
		/// </summary>
		bool IValue._IsIndirectThunk {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(_IsIndirectThunk_ImplValue));
				return _IsIndirectThunk_ImplValue();
			}
			}
    private bool _IsIndirectThunk_ImplValue() {
      return Impl._IsIndirectThunk;
    }
	  #endregion
	  #region SelectionIterator_104
    private delegate ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();
		/// <summary>
		/// The iterator is wrapped in RSelectionIterator so that its calls are marshaled too.
		/// </summary>
		ISelectionIterator IValue.SelectionIterator {
			get {
        ISelectionIterator __result = InvokeRequired ? (ISelectionIterator)Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(SelectionIterator_ImplValue)) : SelectionIterator_ImplValue();
			if (__result == null)
				return null;
			return new RSelectionIterator(__result, __Sync);
			}
			}
		
		private ISelectionIterator SelectionIterator_ImplValue() {
      return Impl.SelectionIterator;
    }
	  #endregion
	  #region Save_105
    private delegate IOResult SaveHandlerAutodesk_Max_IValue(IISave isave);
		/// <summary>
		/// The IOResult comes back unwrapped. The helper casts Impl to IValue to call that
		/// interface's Save.
		/// </summary>
		IOResult IValue.Save(IISave isave) {
			if (InvokeRequired)
				return (IOResult)Invoke(new SaveHandlerAutodesk_Max_IValue(Save_ImplValue), isave);
			return Save_ImplValue(isave);
		}
		
		private IOResult Save_ImplValue(IISave isave) {
      return ((IValue)Impl).Save(isave == null ? null : (IISave)(((isave as IImplementable)).Implementation));
		}
	  #endregion
	  #region DropMaxRefs_106
    private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A blocking void call on the owning thread.
		/// </summary>
		void IValue.DropMaxRefs() {
      if (InvokeRequired)
        Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(DropMaxRefs_ImplValue));
      else
        DropMaxRefs_ImplValue();
      return;
    }
    private void DropMaxRefs_ImplValue() {
      Impl.DropMaxRefs();
    }
	  #endregion
	  #region GetInterface_107
    private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(IInterface_ID id);
		/// <summary>
		/// The helper unwraps id, and the returned interface goes to Utilities.UpCast with __Sync.
		/// </summary>
		IBaseInterface IValue.GetInterface(IInterface_ID id) {
			return (IBaseInterface)Utilities.UpCast(InvokeRequired ? (IBaseInterface)Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(GetInterface_ImplValue), id) : GetInterface_ImplValue(id), __Sync);
		}
		private IBaseInterface GetInterface_ImplValue(IInterface_ID id) {
      return ((IValue)Impl).GetInterface(id == null ? null : (IInterface_ID)(((id as IImplementable)).Implementation));
		}
	  #endregion
	  #region MakeHeapPermanent_108
    private delegate IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();
		/// <summary>
		/// A property, but every read forwards a fresh call to the implementation and wraps its
		/// result; nothing is cached.
		/// </summary>
		IValue IValue.MakeHeapPermanent {
			get {
        IValue __result = InvokeRequired ? (IValue)Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(MakeHeapPermanent_ImplValue)) : MakeHeapPermanent_ImplValue();
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
			}
			}
		
		private IValue MakeHeapPermanent_ImplValue() {
      return Impl.MakeHeapPermanent;
    }
	  #endregion
	  #region MakeHeapStatic_109
    private delegate IValue MakeHeapStaticHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Like MakeHeapPermanent, each read calls through and wraps the result in a new RValue.
		/// </summary>
		IValue IValue.MakeHeapStatic {
			get {
        IValue __result = InvokeRequired ? (IValue)Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(MakeHeapStatic_ImplValue)) : MakeHeapStatic_ImplValue();
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
			}
			}
		
		private IValue MakeHeapStatic_ImplValue() {
      return Impl.MakeHeapStatic;
    }
	  #endregion
	  #region MigrateToHeap_110
    private delegate IValue MigrateToHeapHandlerAutodesk_Max_IValue();
		/// <summary>
		/// Like MakeHeapPermanent, each read calls through and wraps the result in a new RValue.
		/// </summary>
		IValue IValue.MigrateToHeap {
			get {
        IValue __result = InvokeRequired ? (IValue)Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(MigrateToHeap_ImplValue)) : MigrateToHeap_ImplValue();
			if (__result == null)
				return null;
			return new RValue(__result, __Sync);
			}
			}
		
		private IValue MigrateToHeap_ImplValue() {
      return Impl.MigrateToHeap;
    }
	  #endregion

	  #region Next_111
	  
    #region Next_111 get
    
		/// <summary>
		/// Each non-null read makes a new RCollectable. The setter needs an RCollectable and stores only its
		/// implementation.
		/// </summary>
		ICollectable ICollectable.Next {
			get { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Next));
        ICollectable __next = Impl.Next;
        return __next == null ? null : new RCollectable(__next, __Sync);
			}
	    #endregion 

    #region Next_111 set
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Next = value)); return; }
        Impl.Next = value == null ? null : (ICollectable)((RCollectable)(object)value).Implementation;
			}
	    #endregion 

    }
    #endregion 

	  #region Prev_112
	  
    #region Prev_112 get
    
		/// <summary>
		/// Mirrors Next: each non-null read makes a new RCollectable, and the setter accepts only
		/// an RCollectable or null, storing only its implementation.
		/// </summary>
		ICollectable ICollectable.Prev {
			get { if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Prev));
        ICollectable __prev = Impl.Prev;
        return __prev == null ? null : new RCollectable(__prev, __Sync);
			}
	    #endregion 

    #region Prev_112 set
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Prev = value)); return; }
        Impl.Prev = value == null ? null : (ICollectable)((RCollectable)(object)value).Implementation;
			}
	    #endregion 

    }
    #endregion 

	  #region Flags_113
	  
    #region Flags_113 get
    
		/// <summary>
		/// A byte value passed through in both directions.
		/// </summary>
		byte ICollectable.Flags {
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags));
        return Impl.Flags;
			}
	    #endregion 

    #region Flags_113 set
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags = value)); return; }
        Impl.Flags = value;
			}
	    #endregion 

    }
    #endregion 

	  #region Flags2_114
	  
    #region Flags2_114 get
    
		/// <summary>
		/// Same as Flags: a byte passed through.
		/// </summary>
		byte ICollectable.Flags2 {
			get { if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags2));
        return Impl.Flags2;
			}
	    #endregion 

    #region Flags2_114 set
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags2 = value)); return; }
        Impl.Flags2 = value;
			}
	    #endregion 

    }
    #endregion 

	  #region Flags3_115
	  
    #region Flags3_115 get
    
		/// <summary>
		/// A short value passed through in both directions.
		/// </summary>
		short ICollectable.Flags3 {
			get { if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((ICollectable)this).Flags3));
        return Impl.Flags3;
			}
	    #endregion 

    #region Flags3_115 set
      set { if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags3 = value)); return; }
        Impl.Flags3 = value;
			}
	    #endregion 

    }
    #endregion 

	  #region Collect_116
    private delegate void CollectHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// Blocks the caller until the implementation's Collect has returned on the owning thread.
		/// </summary>
		void ICollectable.Collect() {
      if (InvokeRequired)
        Invoke(new CollectHandlerAutodesk_Max_ICollectable(Collect_ImplCollectable));
      else
        Collect_ImplCollectable();
      return;
    }
    private void Collect_ImplCollectable() {
      Impl.Collect();
    }
	  #endregion
	  #region GcTrace_117
    private delegate void GcTraceHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// Same blocking void pattern as Collect.
		/// </summary>
		void ICollectable.GcTrace() {
      if (InvokeRequired)
        Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(GcTrace_ImplCollectable));
      else
        GcTrace_ImplCollectable();
      return;
    }
    private void GcTrace_ImplCollectable() {
      Impl.GcTrace();
    }
	  #endregion
	  #region DerivesFromAnimatable_118
    private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// The bool answer comes from the implementation, not from this wrapper's own type.
		/// </summary>
		bool ICollectable.DerivesFromAnimatable {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(DerivesFromAnimatable_ImplCollectable));
				return DerivesFromAnimatable_ImplCollectable();
			}
			}
    private bool DerivesFromAnimatable_ImplCollectable() {
      return Impl.DerivesFromAnimatable;
    }
	  #endregion
	  #region DerivesFromMAXWrapper_119
    private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// Like DerivesFromAnimatable, this asks the implementation rather than this wrapper.
		/// </summary>
		bool ICollectable.DerivesFromMAXWrapper {
			get {
				if (InvokeRequired)
					return (bool)Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(DerivesFromMAXWrapper_ImplCollectable));
				return DerivesFromMAXWrapper_ImplCollectable();
			}
			}
    private bool DerivesFromMAXWrapper_ImplCollectable() {
      return Impl.DerivesFromMAXWrapper;
    }
	  #endregion
	  #region MakeCollectable_120
    private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// Same blocking void pattern as Collect.
		/// </summary>
		void ICollectable.MakeCollectable() {
      if (InvokeRequired)
        Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(MakeCollectable_ImplCollectable));
      else
        MakeCollectable_ImplCollectable();
      return;
    }
    private void MakeCollectable_ImplCollectable() {
      Impl.MakeCollectable();
    }
	  #endregion
	  #region IsMarked_121
    private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// Returned as an int unchanged, with no conversion to bool.
		/// </summary>
		int ICollectable.IsMarked {
			get {
				if (InvokeRequired)
					return (int)Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(IsMarked_ImplCollectable));
				return IsMarked_ImplCollectable();
			}
			}
    private int IsMarked_ImplCollectable() {
      return Impl.IsMarked;
    }
	  #endregion
	  #region IsNotMarked_122
    private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// An int passed through like IsMarked.
		/// </summary>
		int ICollectable.IsNotMarked {
			get {
				if (InvokeRequired)
					return (int)Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(IsNotMarked_ImplCollectable));
				return IsNotMarked_ImplCollectable();
			}
			}
    private int IsNotMarked_ImplCollectable() {
      return Impl.IsNotMarked;
    }
	  #endregion
	  #region IsGarbage_123
    private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// An int passed through like IsMarked.
		/// </summary>
		int ICollectable.IsGarbage {
			get {
				if (InvokeRequired)
					return (int)Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(IsGarbage_ImplCollectable));
				return IsGarbage_ImplCollectable();
			}
			}
    private int IsGarbage_ImplCollectable() {
      return Impl.IsGarbage;
    }
	  #endregion
	  #region IsPermanent_124
    private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// An int passed through like IsMarked.
		/// </summary>
		int ICollectable.IsPermanent {
			get {
				if (InvokeRequired)
					return (int)Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(IsPermanent_ImplCollectable));
				return IsPermanent_ImplCollectable();
			}
			}
    private int IsPermanent_ImplCollectable() {
      return Impl.IsPermanent;
    }
	  #endregion
	  #region MarkInUse_125
    private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// A blocking void call; UnmarkInUse below is its counterpart.
		/// </summary>
		void ICollectable.MarkInUse() {
      if (InvokeRequired)
        Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(MarkInUse_ImplCollectable));
      else
        MarkInUse_ImplCollectable();
      return;
    }
    private void MarkInUse_ImplCollectable() {
      Impl.MarkInUse();
    }
	  #endregion
	  #region UnmarkInUse_126
    private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// A blocking void call, the counterpart of MarkInUse.
		/// </summary>
		void ICollectable.UnmarkInUse() {
      if (InvokeRequired)
        Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(UnmarkInUse_ImplCollectable));
      else
        UnmarkInUse_ImplCollectable();
      return;
    }
    private void UnmarkInUse_ImplCollectable() {
      Impl.UnmarkInUse();
    }
	  #endregion
	  #region _HeapCopy_127
    private delegate int _HeapCopyHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// An int passed through unchanged.
		/// </summary>
		int ICollectable._HeapCopy {
			get {
				if (InvokeRequired)
					return (int)Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(_HeapCopy_ImplCollectable));
				return _HeapCopy_ImplCollectable();
			}
			}
    private int _HeapCopy_ImplCollectable() {
      return Impl._HeapCopy;
    }
	  #endregion
	  #region IsInHeap_128
    private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// An int passed through unchanged.
		/// </summary>
		int ICollectable.IsInHeap {
			get {
				if (InvokeRequired)
					return (int)Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(IsInHeap_ImplCollectable));
				return IsInHeap_ImplCollectable();
			}
			}
    private int IsInHeap_ImplCollectable() {
      return Impl.IsInHeap;
    }
	  #endregion
	  #region IsOnStack_129
    private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();
		/// <summary>
		/// An int passed through unchanged.
		/// </summary>
		int ICollectable.IsOnStack {
			get {
				if (InvokeRequired)
					return (int)Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(IsOnStack_ImplCollectable));
				return IsOnStack_ImplCollectable();
			}
			}
    private int IsOnStack_ImplCollectable() {
      return Impl.IsOnStack;
    }
	  #endregion
	  #region Equals130
    /// <summary>
    /// Runs on the calling thread, with no InvokeRequired check. Two wrappers count as equal when
    /// their Implementation objects are equal, so an RCollectable from Next that wraps the same
    /// object as this one compares true even though it is a different instance.
    /// </summary>
    public Boolean Equals(ICollectable other) {
      // A null other is never equal, so the comparison below never dereferences null.
      if (other == null) return false;
      else return Implementation.Equals(other.Implementation);
    }
	  #endregion
	  #endregion
	  #endregion
	}
}
