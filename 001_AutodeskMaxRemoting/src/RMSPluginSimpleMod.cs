/*
 * Marshals calls onto a wrapped native IMSPluginSimpleMod object, covering its IMSPlugin, IValue
 * and ICollectable members. Each interface member checks InvokeRequired. When it is true, the work
 * runs through Invoke; otherwise the wrapped object is called in place. Wrapper arguments are
 * unwrapped to their Implementation before they reach the native object. Returned objects are
 * either wrapped in a matching R type or handed to Utilities.UpCast, and both routes use the
 * shared synchronizer __Sync. Null stays null in both directions, plain values pass through
 * unchanged, and ref arguments are copied back out of the Invoke argument array.
 */
using System;
using System.ComponentModel;
using Autodesk.Max;

namespace Autodesk.Max.Remoting
{
	public partial class RMSPluginSimpleMod : RSimpleMod, IMSPluginSimpleMod, IMSPlugin, IValue, ICollectable, IEquatable<ICollectable>
	{
		/// <summary>
		/// Each private delegate type here mirrors the signature of one _Impl method below. That
		/// lets Invoke be handed a typed delegate plus its arguments as an object array. The
		/// parameter list must match the _Impl method exactly, or building the delegate from that
		/// method fails to compile.
		/// </summary>
		private delegate void RefDeletedHandlerAutodesk_Max_IMSPlugin();

		private delegate void DisableHandlerAutodesk_Max_IMSPlugin();

		private delegate void EnableHandlerAutodesk_Max_IMSPlugin();

		private delegate bool EnabledHandlerAutodesk_Max_IMSPlugin();

		private delegate IValue GetLocalHandlerAutodesk_Max_IMSPlugin(int index);

		private delegate void SetLocalHandlerAutodesk_Max_IMSPlugin(int index, IValue val);

		private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(short id);

		/// <summary>
		/// Handles, the dialog procedure pointer and the flags cross Invoke as plain nint and uint
		/// values. Nothing on this path wraps or unwraps them, unlike the interface-typed
		/// parameters.
		/// </summary>
		private delegate nint AddRollupPageHandlerAutodesk_Max_IMSPlugin(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint vflags, int category);

		private delegate void DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(nint hRollup);

		private delegate IIRollupWindow RollupWindowHandlerAutodesk_Max_IMSPlugin();

		private delegate void RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(nint hDlg, uint message, nuint wParam, nint lParam);

		/// <summary>
		/// partID is declared ref so that this delegate matches NotifyRefChanged_ImplMSPlugin. When
		/// Invoke runs the delegate, the updated value is stored back into the argument array that
		/// the caller reads afterwards.
		/// </summary>
		private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate);

		/// <summary>
		/// The three arguments cross Invoke still wrapped; CloneFrom_ImplMSPlugin unwraps them only
		/// once the call is running on the marshalled side.
		/// </summary>
		private delegate IReferenceTarget CloneFromHandlerAutodesk_Max_IMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap);

		private delegate IReferenceTarget _DelegateHandlerAutodesk_Max_IMSPlugin();

		private delegate bool IsKindOfHandlerAutodesk_Max_IValue(IValueMetaClass c);

		private delegate IValueMetaClass LocalBaseClassHandlerAutodesk_Max_IValue();

		private delegate IValue EvaluateValueHandlerAutodesk_Max_IValue();

		private delegate IValue EvalNoWrapperHandlerAutodesk_Max_IValue();

		private delegate IValue ApplyHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);

		private delegate IValue ApplyNoAllocFrameHandlerAutodesk_Max_IValue(IValue arglist, int count, ICallContext cc);

		private delegate void ExportToScripterHandlerAutodesk_Max_IValue();

		private delegate IValue MapHandlerAutodesk_Max_IValue(Inode_map m);

		private delegate IValue MapPathHandlerAutodesk_Max_IValue(IPathName path, Inode_map m);

		/// <summary>
		/// The Delegate30 callback travels as the same managed delegate instance.
		/// FindFirst_ImplValue passes it on with no unwrapping step, unlike the IValue and
		/// ICharStream parameters elsewhere.
		/// </summary>
		private delegate IValue FindFirstHandlerAutodesk_Max_IValue(GlobalDelegates.Delegate30 test_fn, nint test_arg);

		private delegate void Sprin1HandlerAutodesk_Max_IValue(ICharStream stream);

		private delegate void SprintHandlerAutodesk_Max_IValue(ICharStream stream);

		private delegate void Prin1HandlerAutodesk_Max_IValue();

		private delegate void PrintHandlerAutodesk_Max_IValue();

		private delegate float ToFloatHandlerAutodesk_Max_IValue();

		private delegate double ToDoubleHandlerAutodesk_Max_IValue();

		private delegate string ToString_HandlerAutodesk_Max_IValue();

		private delegate string ToMstrHandlerAutodesk_Max_IValue();

		private delegate string ToFilenameHandlerAutodesk_Max_IValue();

		private delegate int ToIntHandlerAutodesk_Max_IValue();

		private delegate nint ToIntptrHandlerAutodesk_Max_IValue();

		private delegate bool ToBoolHandlerAutodesk_Max_IValue();

		private delegate IBitArray ToBitarrayHandlerAutodesk_Max_IValue();

		private delegate IPoint4 ToPoint4HandlerAutodesk_Max_IValue();

		private delegate IPoint3 ToPoint3HandlerAutodesk_Max_IValue();

		private delegate IPoint2 ToPoint2HandlerAutodesk_Max_IValue();

		private delegate IAColor ToAcolorHandlerAutodesk_Max_IValue();

		private delegate System.Drawing.Color ToColorrefHandlerAutodesk_Max_IValue();

		private delegate IINode ToNodeHandlerAutodesk_Max_IValue();

		private delegate IRay ToRayHandlerAutodesk_Max_IValue();

		private delegate IInterval ToIntervalHandlerAutodesk_Max_IValue();

		private delegate IQuat ToQuatHandlerAutodesk_Max_IValue();

		private delegate IAngAxis ToAngaxisHandlerAutodesk_Max_IValue();

		private delegate IMatrix3 ToMatrix3HandlerAutodesk_Max_IValue();

		private delegate nint ToEuleranglesHandlerAutodesk_Max_IValue();

		private delegate IMtl ToMtlHandlerAutodesk_Max_IValue();

		private delegate ITexmap ToTexmapHandlerAutodesk_Max_IValue();

		private delegate IMtlBase ToMtlbaseHandlerAutodesk_Max_IValue();

		private delegate IModifier ToModifierHandlerAutodesk_Max_IValue();

		private delegate int ToTimevalueHandlerAutodesk_Max_IValue();

		private delegate IControl ToControllerHandlerAutodesk_Max_IValue();

		private delegate IAtmospheric ToAtmosphericHandlerAutodesk_Max_IValue();

		private delegate IEffect ToEffectHandlerAutodesk_Max_IValue();

		private delegate IIMultiPassCameraEffect ToMpassCamEffectHandlerAutodesk_Max_IValue();

		private delegate IShadowType ToShadowtypeHandlerAutodesk_Max_IValue();

		private delegate IFilterKernel ToFilterHandlerAutodesk_Max_IValue();

		private delegate IINode ToRootnodeHandlerAutodesk_Max_IValue();

		private delegate IITrackViewNode ToTrackviewnodeHandlerAutodesk_Max_IValue();

		private delegate INURBSIndependentPoint ToNurbsindependentpointHandlerAutodesk_Max_IValue();

		private delegate INURBSPoint ToNurbspointHandlerAutodesk_Max_IValue();

		private delegate INURBSObject ToNurbsobjectHandlerAutodesk_Max_IValue();

		private delegate INURBSControlVertex ToNurbscontrolvertexHandlerAutodesk_Max_IValue();

		private delegate INURBSCurve ToNurbscurveHandlerAutodesk_Max_IValue();

		private delegate INURBSCVCurve ToNurbscvcurveHandlerAutodesk_Max_IValue();

		private delegate INURBSSurface ToNurbssurfaceHandlerAutodesk_Max_IValue();

		private delegate INURBSTexturePoint ToNurbstexturepointHandlerAutodesk_Max_IValue();

		private delegate INURBSSet ToNurbssetHandlerAutodesk_Max_IValue();

		private delegate IReferenceTarget ToReftargHandlerAutodesk_Max_IValue();

		private delegate IMesh ToMeshHandlerAutodesk_Max_IValue();

		private delegate IBezierShape ToBeziershapeHandlerAutodesk_Max_IValue();

		private delegate IThunk ToThunkHandlerAutodesk_Max_IValue();

		/// <summary>
		/// Unlike the other To* delegates, which take nothing and return the converted value, this
		/// one takes an IFPValue and returns void.
		/// </summary>
		private delegate void ToFpvalueHandlerAutodesk_Max_IValue(IFPValue v);

		private delegate IRenderer ToRendererHandlerAutodesk_Max_IValue();

		private delegate IBox2 ToBox2HandlerAutodesk_Max_IValue();

		private delegate INURBSTextureSurface ToNurbstexturesurfaceHandlerAutodesk_Max_IValue();

		private delegate INURBSDisplay ToNurbsdisplayHandlerAutodesk_Max_IValue();

		private delegate ITessApprox ToTessapproxHandlerAutodesk_Max_IValue();

		private delegate IValue WidenToHandlerAutodesk_Max_IValue(IValue arg, IValue arg_list);

		private delegate bool ComparableHandlerAutodesk_Max_IValue(IValue arg);

		/// <summary>
		/// As with partID, specialCaseCompareResult is declared ref to match the _Impl signature. The
		/// caller reads the value written on the owning thread back from the argument array.
		/// </summary>
		private delegate bool SpecialCaseCompareHandlerAutodesk_Max_IValue(IValue arg, ref bool specialCaseCompareResult);

		private delegate IValue DeepCopyHandlerAutodesk_Max_IValue(IHashTable remapper);

		private delegate bool IsConstHandlerAutodesk_Max_IValue();

		private delegate IValue _GetPropertyHandlerAutodesk_Max_IValue(IValue prop);

		private delegate IValue _SetPropertyHandlerAutodesk_Max_IValue(IValue prop, IValue val);

		private delegate bool _IsCollectionHandlerAutodesk_Max_IValue();

		private delegate bool _IsCharstreamHandlerAutodesk_Max_IValue();

		private delegate bool _IsRolloutcontrolHandlerAutodesk_Max_IValue();

		private delegate bool _IsRolloutthunkHandlerAutodesk_Max_IValue();

		private delegate bool _IsFunctionHandlerAutodesk_Max_IValue();

		private delegate bool _IsSelectionHandlerAutodesk_Max_IValue();

		private delegate bool _IsThunkHandlerAutodesk_Max_IValue();

		private delegate bool _IsIndirectThunkHandlerAutodesk_Max_IValue();

		private delegate ISelectionIterator SelectionIteratorHandlerAutodesk_Max_IValue();

		/// <summary>
		/// IOResult is an enum, so on the Invoke path it comes back boxed as object and is unboxed
		/// by the cast in Save.
		/// </summary>
		private delegate IOResult SaveHandlerAutodesk_Max_IValue(IISave isave);

		private delegate void DropMaxRefsHandlerAutodesk_Max_IValue();

		private delegate IBaseInterface GetInterfaceHandlerAutodesk_Max_IValue(IInterface_ID id);

		private delegate IValue MakeHeapPermanentHandlerAutodesk_Max_IValue();

		private delegate IValue MakeHeapStaticHandlerAutodesk_Max_IValue();

		private delegate IValue MigrateToHeapHandlerAutodesk_Max_IValue();

		private delegate void CollectHandlerAutodesk_Max_ICollectable();

		private delegate void GcTraceHandlerAutodesk_Max_ICollectable();

		private delegate bool DerivesFromAnimatableHandlerAutodesk_Max_ICollectable();

		private delegate bool DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable();

		private delegate void MakeCollectableHandlerAutodesk_Max_ICollectable();

		private delegate int IsMarkedHandlerAutodesk_Max_ICollectable();

		private delegate int IsNotMarkedHandlerAutodesk_Max_ICollectable();

		private delegate int IsGarbageHandlerAutodesk_Max_ICollectable();

		private delegate int IsPermanentHandlerAutodesk_Max_ICollectable();

		private delegate void MarkInUseHandlerAutodesk_Max_ICollectable();

		private delegate void UnmarkInUseHandlerAutodesk_Max_ICollectable();

		private delegate int _HeapCopyHandlerAutodesk_Max_ICollectable();

		private delegate int IsInHeapHandlerAutodesk_Max_ICollectable();

		private delegate int IsOnStackHandlerAutodesk_Max_ICollectable();

		/// <summary>
		/// Hides the base Impl with a view typed as IMSPluginSimpleMod, and the cast from
		/// Implementation runs again on every access. The _Impl methods reach the native object
		/// through this property. If Implementation held some other type, the cast would throw
		/// InvalidCastException at the first member call.
		/// </summary>
		internal new IMSPluginSimpleMod Impl => (IMSPluginSimpleMod)Implementation;

		/// <summary>
		/// When marshalling is needed, the getter hands Invoke a lambda that reads this same
		/// property again, so the direct branch and the wrapping run inside the Invoke call. The
		/// setter does the same with an Action that repeats the assignment.
		/// </summary>
		public IIObjParam Ip
		{
			get
			{ if (InvokeRequired) return (IIObjParam)Invoke(new System.Func<IIObjParam>(() => this.Ip));
				// A new wrapper is made on every read, so two reads give two distinct wrapper
				// objects around the same native value.
				var v_ = Impl.Ip; return v_ == null ? null : new RIObjParam(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Ip = value)); return; }
				// The setter accepts any IIObjParam or null, unwrapped through IImplementable.
				Impl.Ip = value == null ? null : (IIObjParam)value.Implementation;
			}
		}

		/// <summary>
		/// Vec, Extent, Min, Max and Center follow the same pattern as Ip. Each read gives a fresh
		/// RPoint3Value. Each write accepts any IPoint3Value and stores its Implementation.
		/// </summary>
		public IPoint3Value Vec
		{
			get
			{ if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Vec));
				var v_ = Impl.Vec; return v_ == null ? null : new RPoint3Value(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Vec = value)); return; }
				Impl.Vec = value == null ? null : (IPoint3Value)value.Implementation;
			}
		}

		public IPoint3Value Extent
		{
			get
			{ if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Extent));
				var v_ = Impl.Extent; return v_ == null ? null : new RPoint3Value(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Extent = value)); return; }
				Impl.Extent = value == null ? null : (IPoint3Value)value.Implementation;
			}
		}

		public IPoint3Value Min
		{
			get
			{ if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Min));
				var v_ = Impl.Min; return v_ == null ? null : new RPoint3Value(v_, __Sync);
			}
			// Writing null stores null on the native side. A non-null value is unwrapped, so an
			// object whose Implementation is not an IPoint3Value makes the cast throw
			// InvalidCastException.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Min = value)); return; }
				Impl.Min = value == null ? null : (IPoint3Value)value.Implementation;
			}
		}

		public IPoint3Value Max
		{
			get
			{ if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Max));
				var v_ = Impl.Max; return v_ == null ? null : new RPoint3Value(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Max = value)); return; }
				Impl.Max = value == null ? null : (IPoint3Value)value.Implementation;
			}
		}

		public IPoint3Value Center
		{
			get
			{ if (InvokeRequired) return (IPoint3Value)Invoke(new System.Func<IPoint3Value>(() => this.Center));
				var v_ = Impl.Center; return v_ == null ? null : new RPoint3Value(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Center = value)); return; }
				Impl.Center = value == null ? null : (IPoint3Value)value.Implementation;
			}
		}

		/// <summary>
		/// Value-typed properties skip wrapping. On the Invoke path the bool comes back boxed and
		/// the cast unboxes it, and a write sends the raw value.
		/// </summary>
		public bool Busy
		{
			get
			{ if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Busy));
				return Impl.Busy;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.Busy = value)); return; }
				Impl.Busy = value;
			}
		}

		/// <summary>
		/// LastTime is carried as a plain int both ways, with no conversion or range check in this
		/// wrapper.
		/// </summary>
		public int LastTime
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LastTime));
				return Impl.LastTime;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.LastTime = value)); return; }
				Impl.LastTime = value;
			}
		}

		/// <summary>
		/// LastIn and LastOut accept any IPoint3 on write; it is unwrapped through IImplementable.
		/// </summary>
		public IPoint3 LastIn
		{
			// Wraps as RPoint3 rather than RPoint3Value as Vec does, matching the native member
			// type IPoint3. Two reads give two separate RPoint3 objects.
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.LastIn));
				var v_ = Impl.LastIn; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.LastIn = value)); return; }
				Impl.LastIn = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		public IPoint3 LastOut
		{
			get
			{ if (InvokeRequired) return (IPoint3)Invoke(new System.Func<IPoint3>(() => this.LastOut));
				var v_ = Impl.LastOut; return v_ == null ? null : new RPoint3(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => this.LastOut = value)); return; }
				Impl.LastOut = value == null ? null : (IPoint3)value.Implementation;
			}
		}

		/// <summary>
		/// Locals and the other IMSPlugin members below are explicit interface implementations, so
		/// they can only be reached through an IMSPlugin reference. That is why each lambda casts
		/// this to IMSPlugin before touching the property.
		/// </summary>
		IValue IMSPlugin.Locals
		{
			get
			{ if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => ((IMSPlugin)this).Locals));
				var v_ = Impl.Locals; return v_ == null ? null : new RValue(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Locals = value)); return; }
				Impl.Locals = value == null ? null : (IValue)value.Implementation;
			}
		}

		/// <summary>
		/// Flags_ is a raw short, and the wrapper neither masks nor interprets its bits in either
		/// direction.
		/// </summary>
		short IMSPlugin.Flags_
		{
			get
			{ if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((IMSPlugin)this).Flags_));
				return Impl.Flags_;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Flags_ = value)); return; }
				Impl.Flags_ = value;
			}
		}

		int IMSPlugin.Version
		{
			get
			{ if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => ((IMSPlugin)this).Version));
				return Impl.Version;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Version = value)); return; }
				Impl.Version = value;
			}
		}

		/// <summary>
		/// Non-null values are wrapped as RReferenceTarget here. CloneFrom and _Delegate instead
		/// pass their IReferenceTarget results through Utilities.UpCast.
		/// </summary>
		IReferenceTarget IMSPlugin.Ref
		{
			get
			{ if (InvokeRequired) return (IReferenceTarget)Invoke(new System.Func<IReferenceTarget>(() => ((IMSPlugin)this).Ref));
				var v_ = Impl.Ref; return v_ == null ? null : new RReferenceTarget(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Ref = value)); return; }
				Impl.Ref = value == null ? null : (IReferenceTarget)value.Implementation;
			}
		}

		/// <summary>
		/// The collection is returned as an RTab wrapper, so its elements are also reached through
		/// the synchronizer. A write may pass any ITab&lt;IIParamBlock2&gt; with the same element
		/// type.
		/// </summary>
		ITab<IIParamBlock2> IMSPlugin.Pblocks
		{
			get
			{ if (InvokeRequired) return (ITab<IIParamBlock2>)Invoke(new System.Func<ITab<IIParamBlock2>>(() => ((IMSPlugin)this).Pblocks));
				var v_ = Impl.Pblocks; return v_ == null ? null : new RTab<IIParamBlock2>(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Pblocks = value)); return; }
				Impl.Pblocks = value == null ? null : (ITab<IIParamBlock2>)value.Implementation;
			}
		}

		/// <summary>
		/// Follows the same wrap-on-read and unwrap-on-write shape; a write of null stores null as
		/// the native Iload.
		/// </summary>
		IILoad IMSPlugin.Iload
		{
			get
			{ if (InvokeRequired) return (IILoad)Invoke(new System.Func<IILoad>(() => ((IMSPlugin)this).Iload));
				var v_ = Impl.Iload; return v_ == null ? null : new RILoad(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((IMSPlugin)this).Iload = value)); return; }
				Impl.Iload = value == null ? null : (IILoad)value.Implementation;
			}
		}

		/// <summary>
		/// Void members share one pattern. When marshalling is needed, the member builds the
		/// handler delegate over its _Impl method and passes it to Invoke, discarding what Invoke
		/// returns. Otherwise it calls the _Impl method in place, so the native call runs once
		/// either way.
		/// </summary>
		void IMSPlugin.RefDeleted()
		{
			if (InvokeRequired)
			{
				Invoke(new RefDeletedHandlerAutodesk_Max_IMSPlugin(RefDeleted_ImplMSPlugin));
			}
			else
			{
				RefDeleted_ImplMSPlugin();
			}
		}

		/// <summary>
		/// Calls RefDeleted through the IMSPlugin view of Impl, as GetParamBlockByID and
		/// NotifyRefChanged also do.
		/// </summary>
		private void RefDeleted_ImplMSPlugin()
		{
			((IMSPlugin)Impl).RefDeleted();
		}

		/// <summary>
		/// Disable and Enable keep no state in the wrapper. The enabled state lives in the native
		/// object and is read back through Enabled.
		/// </summary>
		void IMSPlugin.Disable()
		{
			if (InvokeRequired)
			{
				Invoke(new DisableHandlerAutodesk_Max_IMSPlugin(Disable_ImplMSPlugin));
			}
			else
			{
				Disable_ImplMSPlugin();
			}
		}

		private void Disable_ImplMSPlugin()
		{
			Impl.Disable();
		}

		void IMSPlugin.Enable()
		{
			if (InvokeRequired)
			{
				Invoke(new EnableHandlerAutodesk_Max_IMSPlugin(Enable_ImplMSPlugin));
			}
			else
			{
				Enable_ImplMSPlugin();
			}
		}

		private void Enable_ImplMSPlugin()
		{
			Impl.Enable();
		}

		/// <summary>
		/// IMSPlugin.Enabled has no setter here; the state changes only through Disable and Enable.
		/// </summary>
		bool IMSPlugin.Enabled
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new EnabledHandlerAutodesk_Max_IMSPlugin(Enabled_ImplMSPlugin));
				}
				return Enabled_ImplMSPlugin();
			}
		}

		private bool Enabled_ImplMSPlugin()
		{
			return Impl.Enabled;
		}

		/// <summary>
		/// Unlike the property getters, this result is wrapped after Invoke returns, so on the
		/// marshalled path the RValue is built by the caller. For example, GetLocal(3) passes a
		/// boxed 3 to Invoke, GetLocal_ImplMSPlugin reads native local 3, and a non-null result
		/// comes back as a new RValue. The index is not range-checked here.
		/// </summary>
		IValue IMSPlugin.GetLocal(int index)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new GetLocalHandlerAutodesk_Max_IMSPlugin(GetLocal_ImplMSPlugin), index)) : GetLocal_ImplMSPlugin(index));
			// A null result stays null instead of becoming a wrapper around null. Callers can
			// therefore test for absence with == null.
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue GetLocal_ImplMSPlugin(int index)
		{
			return Impl.GetLocal(index);
		}

		/// <summary>
		/// The wrapper object crosses Invoke as is and is unwrapped inside SetLocal_ImplMSPlugin.
		/// Passing null sets the native local to null.
		/// </summary>
		void IMSPlugin.SetLocal(int index, IValue val)
		{
			if (InvokeRequired)
			{
				Invoke(new SetLocalHandlerAutodesk_Max_IMSPlugin(SetLocal_ImplMSPlugin), index, val);
			}
			else
			{
				SetLocal_ImplMSPlugin(index, val);
			}
		}

		private void SetLocal_ImplMSPlugin(int index, IValue val)
		{
			Impl.SetLocal(index, (val != null) ? (IValue)val.Implementation : null);
		}

		/// <summary>
		/// Looks up the block by its short id and wraps a hit in a new RIParamBlock2. When the
		/// native lookup returns null, the caller gets null.
		/// </summary>
		IIParamBlock2 IMSPlugin.GetParamBlockByID(short id)
		{
			IIParamBlock2 iIParamBlock = (InvokeRequired ? ((IIParamBlock2)Invoke(new GetParamBlockByIDHandlerAutodesk_Max_IMSPlugin(GetParamBlockByID_ImplMSPlugin), id)) : GetParamBlockByID_ImplMSPlugin(id));
			if (iIParamBlock == null)
			{
				return null;
			}
			return new RIParamBlock2(iIParamBlock, __Sync);
		}

		private IIParamBlock2 GetParamBlockByID_ImplMSPlugin(short id)
		{
			return ((IMSPlugin)Impl).GetParamBlockByID(id);
		}

		/// <summary>
		/// Every argument and the returned handle pass through unchanged. Window handles, the
		/// dialog procedure pointer and param are nint, and the strings are not converted here. The
		/// returned nint is not wrapped.
		/// </summary>
		nint IMSPlugin.AddRollupPage(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint vflags, int category)
		{
			if (InvokeRequired)
			{
				return (nint)Invoke(new AddRollupPageHandlerAutodesk_Max_IMSPlugin(AddRollupPage_ImplMSPlugin), hInst, dlgTemplate, dlgProc, title, param, vflags, category);
			}
			return AddRollupPage_ImplMSPlugin(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
		}

		private nint AddRollupPage_ImplMSPlugin(nint hInst, string dlgTemplate, nint dlgProc, string title, nint param, uint vflags, int category)
		{
			return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, vflags, category);
		}

		/// <summary>
		/// hRollup is forwarded unchanged, and this wrapper keeps no record of the pages added
		/// through AddRollupPage.
		/// </summary>
		void IMSPlugin.DeleteRollupPage(nint hRollup)
		{
			if (InvokeRequired)
			{
				Invoke(new DeleteRollupPageHandlerAutodesk_Max_IMSPlugin(DeleteRollupPage_ImplMSPlugin), hRollup);
			}
			else
			{
				DeleteRollupPage_ImplMSPlugin(hRollup);
			}
		}

		private void DeleteRollupPage_ImplMSPlugin(nint hRollup)
		{
			Impl.DeleteRollupPage(hRollup);
		}

		/// <summary>
		/// Read-only. Each read asks the native object again and wraps a non-null window in a new
		/// RIRollupWindow.
		/// </summary>
		IIRollupWindow IMSPlugin.RollupWindow
		{
			get
			{
				IIRollupWindow iIRollupWindow = (InvokeRequired ? ((IIRollupWindow)Invoke(new RollupWindowHandlerAutodesk_Max_IMSPlugin(RollupWindow_ImplMSPlugin))) : RollupWindow_ImplMSPlugin());
				if (iIRollupWindow == null)
				{
					return null;
				}
				return new RIRollupWindow(iIRollupWindow, __Sync);
			}
		}

		private IIRollupWindow RollupWindow_ImplMSPlugin()
		{
			return Impl.RollupWindow;
		}

		/// <summary>
		/// The window message and its two parameters are forwarded untouched. nuint and nint keep
		/// the full pointer width of the running process.
		/// </summary>
		void IMSPlugin.RollupMouseMessage(nint hDlg, uint message, nuint wParam, nint lParam)
		{
			if (InvokeRequired)
			{
				Invoke(new RollupMouseMessageHandlerAutodesk_Max_IMSPlugin(RollupMouseMessage_ImplMSPlugin), hDlg, message, wParam, lParam);
			}
			else
			{
				RollupMouseMessage_ImplMSPlugin(hDlg, message, wParam, lParam);
			}
		}

		private void RollupMouseMessage_ImplMSPlugin(nint hDlg, uint message, nuint wParam, nint lParam)
		{
			Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
		}

		RefResult IMSPlugin.NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate)
		{
			if (InvokeRequired)
			{
				// On the Invoke path, partID is boxed into the argument array. Changes made by the
				// native call are copied back from it, as the direct path updates the caller's
				// variable. Both paths return the same RefResult.
				object[] args = new object[] { changeInt, hTarget, partID, message, propagate };
				// For example, if the caller passes partID 4, args[2] holds a boxed 4. If the
				// native call changes it to 6, the slot holds 6 once Invoke returns, and the next
				// line hands 6 back to the caller.
				RefResult result = (RefResult)Invoke(new NotifyRefChangedHandlerAutodesk_Max_IMSPlugin(NotifyRefChanged_ImplMSPlugin), args);
				// The cast unboxes args[2], so the slot must still hold a nuint after the call or
				// the unboxing throws InvalidCastException.
				partID = (nuint)args[2];
				return result;
			}
			// On the direct path partID is passed by ref straight through, so the native update
			// reaches the caller's variable without any copy step.
			return NotifyRefChanged_ImplMSPlugin(changeInt, hTarget, ref partID, message, propagate);
		}

		/// <summary>
		/// Unwraps changeInt and hTarget after marshalling and keeps null as null. message,
		/// propagate and the ref partID reach the native method unchanged.
		/// </summary>
		private RefResult NotifyRefChanged_ImplMSPlugin(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate)
		{
			return ((IMSPlugin)Impl).NotifyRefChanged((changeInt != null) ? (IInterval)changeInt.Implementation : null, (hTarget != null) ? (IReferenceTarget)hTarget.Implementation : null, ref partID, message, propagate);
		}

		/// <summary>
		/// Rather than building a fixed wrapper type, this hands the result to Utilities.UpCast
		/// together with __Sync. The final cast to IReferenceTarget applies to whatever UpCast
		/// returns.
		/// </summary>
		IReferenceTarget IMSPlugin.CloneFrom(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
		{
			return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? ((IReferenceTarget)Invoke(new CloneFromHandlerAutodesk_Max_IMSPlugin(CloneFrom_ImplMSPlugin), obj, obj_as_ref, remap)) : CloneFrom_ImplMSPlugin(obj, obj_as_ref, remap)), __Sync);
		}

		private IReferenceTarget CloneFrom_ImplMSPlugin(IMSPlugin obj, IReferenceTarget obj_as_ref, IRemapDir remap)
		{
			// Each of the three arguments is unwrapped on its own, so any one of them may be null
			// without affecting the others. obj must unwrap to an IMSPlugin for its cast to
			// succeed.
			return Impl.CloneFrom((obj != null) ? (IMSPlugin)obj.Implementation : null, (obj_as_ref != null) ? (IReferenceTarget)obj_as_ref.Implementation : null, (remap != null) ? (IRemapDir)remap.Implementation : null);
		}

		/// <summary>
		/// Read-only, and like CloneFrom its result is routed through Utilities.UpCast rather than
		/// being wrapped as RReferenceTarget.
		/// </summary>
		IReferenceTarget IMSPlugin._Delegate
		{
			get
			{
				return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? ((IReferenceTarget)Invoke(new _DelegateHandlerAutodesk_Max_IMSPlugin(_Delegate_ImplMSPlugin))) : _Delegate_ImplMSPlugin()), __Sync);
			}
		}

		private IReferenceTarget _Delegate_ImplMSPlugin()
		{
			return Impl._Delegate;
		}

		/// <summary>
		/// Each read gives a new RValueMetaClass.
		/// </summary>
		IValueMetaClass IValue.Tag
		{
			get
			{ if (InvokeRequired) return (IValueMetaClass)Invoke(new System.Func<IValueMetaClass>(() => ((IValue)this).Tag));
				var v_ = Impl.Tag; return v_ == null ? null : new RValueMetaClass(v_, __Sync);
			}
			// A write replaces the native Tag with the unwrapped meta class, or with null.
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((IValue)this).Tag = value)); return; }
				Impl.Tag = value == null ? null : (IValueMetaClass)value.Implementation;
			}
		}

		/// <summary>
		/// c is unwrapped before the native test. So a wrapper obtained from Tag or LocalBaseClass
		/// is judged by its underlying meta class, not by the wrapper object itself.
		/// </summary>
		bool IValue.IsKindOf(IValueMetaClass c)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new IsKindOfHandlerAutodesk_Max_IValue(IsKindOf_ImplValue), c);
			}
			return IsKindOf_ImplValue(c);
		}

		private bool IsKindOf_ImplValue(IValueMetaClass c)
		{
			return Impl.IsKindOf((c != null) ? (IValueMetaClass)c.Implementation : null);
		}

		/// <summary>
		/// Read-only, and it builds a fresh RValueMetaClass on every non-null read.
		/// </summary>
		IValueMetaClass IValue.LocalBaseClass
		{
			get
			{
				IValueMetaClass valueMetaClass = (InvokeRequired ? ((IValueMetaClass)Invoke(new LocalBaseClassHandlerAutodesk_Max_IValue(LocalBaseClass_ImplValue))) : LocalBaseClass_ImplValue());
				if (valueMetaClass == null)
				{
					return null;
				}
				return new RValueMetaClass(valueMetaClass, __Sync);
			}
		}

		private IValueMetaClass LocalBaseClass_ImplValue()
		{
			return Impl.LocalBaseClass;
		}

		/// <summary>
		/// Each read of this property calls the native member again and wraps the result after
		/// Invoke returns. A null native result is passed back as null rather than as a wrapper.
		/// </summary>
		IValue IValue.EvaluateValue
		{
			get
			{
				IValue val = (InvokeRequired ? ((IValue)Invoke(new EvaluateValueHandlerAutodesk_Max_IValue(EvaluateValue_ImplValue))) : EvaluateValue_ImplValue());
				if (val == null)
				{
					return null;
				}
				return new RValue(val, __Sync);
			}
		}

		private IValue EvaluateValue_ImplValue()
		{
			return Impl.EvaluateValue;
		}

		/// <summary>
		/// EvalNoWrapper uses the same read-then-wrap route as EvaluateValue, so its result still
		/// comes back inside a new RValue.
		/// </summary>
		IValue IValue.EvalNoWrapper
		{
			get
			{
				IValue val = (InvokeRequired ? ((IValue)Invoke(new EvalNoWrapperHandlerAutodesk_Max_IValue(EvalNoWrapper_ImplValue))) : EvalNoWrapper_ImplValue());
				if (val == null)
				{
					return null;
				}
				return new RValue(val, __Sync);
			}
		}

		private IValue EvalNoWrapper_ImplValue()
		{
			return Impl.EvalNoWrapper;
		}

		/// <summary>
		/// arglist and cc are unwrapped and count is forwarded as is; nothing here ties count to
		/// the length of arglist. For example, Apply(list, 2, cc) calls the native Apply with the
		/// native list, 2 and the native context, then wraps a non-null result in a new RValue.
		/// </summary>
		IValue IValue.Apply(IValue arglist, int count, ICallContext cc)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new ApplyHandlerAutodesk_Max_IValue(Apply_ImplValue), arglist, count, cc)) : Apply_ImplValue(arglist, count, cc));
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue Apply_ImplValue(IValue arglist, int count, ICallContext cc)
		{
			return Impl.Apply((arglist != null) ? (IValue)arglist.Implementation : null, count, (cc != null) ? (ICallContext)cc.Implementation : null);
		}

		/// <summary>
		/// Same argument handling and result wrapping as Apply; only the native entry point
		/// differs.
		/// </summary>
		IValue IValue.ApplyNoAllocFrame(IValue arglist, int count, ICallContext cc)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new ApplyNoAllocFrameHandlerAutodesk_Max_IValue(ApplyNoAllocFrame_ImplValue), arglist, count, cc)) : ApplyNoAllocFrame_ImplValue(arglist, count, cc));
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue ApplyNoAllocFrame_ImplValue(IValue arglist, int count, ICallContext cc)
		{
			return Impl.ApplyNoAllocFrame((arglist != null) ? (IValue)arglist.Implementation : null, count, (cc != null) ? (ICallContext)cc.Implementation : null);
		}

		void IValue.ExportToScripter()
		{
			if (InvokeRequired)
			{
				Invoke(new ExportToScripterHandlerAutodesk_Max_IValue(ExportToScripter_ImplValue));
			}
			else
			{
				ExportToScripter_ImplValue();
			}
		}

		private void ExportToScripter_ImplValue()
		{
			Impl.ExportToScripter();
		}

		/// <summary>
		/// m is unwrapped only after marshalling, and a non-null result is wrapped in a new RValue
		/// once Invoke returns.
		/// </summary>
		IValue IValue.Map(Inode_map m)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new MapHandlerAutodesk_Max_IValue(Map_ImplValue), m)) : Map_ImplValue(m));
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue Map_ImplValue(Inode_map m)
		{
			return Impl.Map((m != null) ? (Inode_map)m.Implementation : null);
		}

		IValue IValue.MapPath(IPathName path, Inode_map m)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new MapPathHandlerAutodesk_Max_IValue(MapPath_ImplValue), path, m)) : MapPath_ImplValue(path, m));
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue MapPath_ImplValue(IPathName path, Inode_map m)
		{
			return Impl.MapPath((path != null) ? (IPathName)path.Implementation : null, (m != null) ? (Inode_map)m.Implementation : null);
		}

		/// <summary>
		/// test_fn is passed on as the same delegate instance and test_arg as a raw nint. On the
		/// Invoke path, both reach the native object from inside the Invoke call.
		/// </summary>
		IValue IValue.FindFirst(GlobalDelegates.Delegate30 test_fn, nint test_arg)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new FindFirstHandlerAutodesk_Max_IValue(FindFirst_ImplValue), test_fn, test_arg)) : FindFirst_ImplValue(test_fn, test_arg));
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue FindFirst_ImplValue(GlobalDelegates.Delegate30 test_fn, nint test_arg)
		{
			return Impl.FindFirst(test_fn, test_arg);
		}

		/// <summary>
		/// The stream wrapper crosses Invoke and is unwrapped inside Sprin1_ImplValue; a null
		/// stream is forwarded as null.
		/// </summary>
		void IValue.Sprin1(ICharStream stream)
		{
			if (InvokeRequired)
			{
				Invoke(new Sprin1HandlerAutodesk_Max_IValue(Sprin1_ImplValue), stream);
			}
			else
			{
				Sprin1_ImplValue(stream);
			}
		}

		private void Sprin1_ImplValue(ICharStream stream)
		{
			Impl.Sprin1((stream != null) ? (ICharStream)stream.Implementation : null);
		}

		void IValue.Sprint(ICharStream stream)
		{
			if (InvokeRequired)
			{
				Invoke(new SprintHandlerAutodesk_Max_IValue(Sprint_ImplValue), stream);
			}
			else
			{
				Sprint_ImplValue(stream);
			}
		}

		private void Sprint_ImplValue(ICharStream stream)
		{
			Impl.Sprint((stream != null) ? (ICharStream)stream.Implementation : null);
		}

		void IValue.Prin1()
		{
			if (InvokeRequired)
			{
				Invoke(new Prin1HandlerAutodesk_Max_IValue(Prin1_ImplValue));
			}
			else
			{
				Prin1_ImplValue();
			}
		}

		private void Prin1_ImplValue()
		{
			Impl.Prin1();
		}

		void IValue.Print()
		{
			if (InvokeRequired)
			{
				Invoke(new PrintHandlerAutodesk_Max_IValue(Print_ImplValue));
			}
			else
			{
				Print_ImplValue();
			}
		}

		private void Print_ImplValue()
		{
			Impl.Print();
		}

		/// <summary>
		/// Numeric conversions return plain values with no wrapper. On the Invoke path the cast
		/// unboxes the result, which must be exactly a float for the cast to succeed.
		/// </summary>
		float IValue.ToFloat
		{
			get
			{
				if (InvokeRequired)
				{
					return (float)Invoke(new ToFloatHandlerAutodesk_Max_IValue(ToFloat_ImplValue));
				}
				return ToFloat_ImplValue();
			}
		}

		private float ToFloat_ImplValue()
		{
			return Impl.ToFloat;
		}

		double IValue.ToDouble
		{
			get
			{
				if (InvokeRequired)
				{
					return (double)Invoke(new ToDoubleHandlerAutodesk_Max_IValue(ToDouble_ImplValue));
				}
				return ToDouble_ImplValue();
			}
		}

		private double ToDouble_ImplValue()
		{
			return Impl.ToDouble;
		}

		/// <summary>
		/// Strings cross Invoke as references and are returned as they come back, without any
		/// wrapper.
		/// </summary>
		string IValue.ToString_
		{
			get
			{
				if (InvokeRequired)
				{
					return (string)Invoke(new ToString_HandlerAutodesk_Max_IValue(ToString__ImplValue));
				}
				return ToString__ImplValue();
			}
		}

		private string ToString__ImplValue()
		{
			return Impl.ToString_;
		}

		string IValue.ToMstr
		{
			get
			{
				if (InvokeRequired)
				{
					return (string)Invoke(new ToMstrHandlerAutodesk_Max_IValue(ToMstr_ImplValue));
				}
				return ToMstr_ImplValue();
			}
		}

		private string ToMstr_ImplValue()
		{
			return Impl.ToMstr;
		}

		string IValue.ToFilename
		{
			get
			{
				if (InvokeRequired)
				{
					return (string)Invoke(new ToFilenameHandlerAutodesk_Max_IValue(ToFilename_ImplValue));
				}
				return ToFilename_ImplValue();
			}
		}

		private string ToFilename_ImplValue()
		{
			return Impl.ToFilename;
		}

		int IValue.ToInt
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new ToIntHandlerAutodesk_Max_IValue(ToInt_ImplValue));
				}
				return ToInt_ImplValue();
			}
		}

		private int ToInt_ImplValue()
		{
			return Impl.ToInt;
		}

		/// <summary>
		/// Returned as a raw nint; the wrapper does not treat it as an object to wrap.
		/// </summary>
		nint IValue.ToIntptr
		{
			get
			{
				if (InvokeRequired)
				{
					return (nint)Invoke(new ToIntptrHandlerAutodesk_Max_IValue(ToIntptr_ImplValue));
				}
				return ToIntptr_ImplValue();
			}
		}

		private nint ToIntptr_ImplValue()
		{
			return Impl.ToIntptr;
		}

		bool IValue.ToBool
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new ToBoolHandlerAutodesk_Max_IValue(ToBool_ImplValue));
				}
				return ToBool_ImplValue();
			}
		}

		private bool ToBool_ImplValue()
		{
			return Impl.ToBool;
		}

		/// <summary>
		/// A non-null bit array comes back as a new RBitArray on each read, so two reads give two
		/// wrapper objects.
		/// </summary>
		IBitArray IValue.ToBitarray
		{
			get
			{
				IBitArray bitArray = (InvokeRequired ? ((IBitArray)Invoke(new ToBitarrayHandlerAutodesk_Max_IValue(ToBitarray_ImplValue))) : ToBitarray_ImplValue());
				if (bitArray == null)
				{
					return null;
				}
				return new RBitArray(bitArray, __Sync);
			}
		}

		private IBitArray ToBitarray_ImplValue()
		{
			return Impl.ToBitarray;
		}

		/// <summary>
		/// ToPoint4, ToPoint3, ToPoint2, ToMatrix3 and ToBox2 are methods rather than properties,
		/// but they wrap results the same way. Null passes through, and anything else gets a new R
		/// wrapper with __Sync.
		/// </summary>
		IPoint4 IValue.ToPoint4()
		{
			IPoint4 point = (InvokeRequired ? ((IPoint4)Invoke(new ToPoint4HandlerAutodesk_Max_IValue(ToPoint4_ImplValue))) : ToPoint4_ImplValue());
			if (point == null)
			{
				return null;
			}
			return new RPoint4(point, __Sync);
		}

		private IPoint4 ToPoint4_ImplValue()
		{
			return Impl.ToPoint4();
		}

		IPoint3 IValue.ToPoint3()
		{
			IPoint3 point = (InvokeRequired ? ((IPoint3)Invoke(new ToPoint3HandlerAutodesk_Max_IValue(ToPoint3_ImplValue))) : ToPoint3_ImplValue());
			if (point == null)
			{
				return null;
			}
			return new RPoint3(point, __Sync);
		}

		private IPoint3 ToPoint3_ImplValue()
		{
			return Impl.ToPoint3();
		}

		IPoint2 IValue.ToPoint2()
		{
			IPoint2 point = (InvokeRequired ? ((IPoint2)Invoke(new ToPoint2HandlerAutodesk_Max_IValue(ToPoint2_ImplValue))) : ToPoint2_ImplValue());
			if (point == null)
			{
				return null;
			}
			return new RPoint2(point, __Sync);
		}

		private IPoint2 ToPoint2_ImplValue()
		{
			return Impl.ToPoint2();
		}

		IAColor IValue.ToAcolor
		{
			get
			{
				IAColor acolor = (InvokeRequired ? ((IAColor)Invoke(new ToAcolorHandlerAutodesk_Max_IValue(ToAcolor_ImplValue))) : ToAcolor_ImplValue());
				if (acolor == null)
				{
					return null;
				}
				return new RAColor(acolor, __Sync);
			}
		}

		private IAColor ToAcolor_ImplValue()
		{
			return Impl.ToAcolor;
		}

		/// <summary>
		/// Returns a System.Drawing.Color struct by value, with no wrapper involved. The Invoke
		/// path unboxes it.
		/// </summary>
		System.Drawing.Color IValue.ToColorref
		{
			get
			{
				if (InvokeRequired)
				{
					return (System.Drawing.Color)Invoke(new ToColorrefHandlerAutodesk_Max_IValue(ToColorref_ImplValue));
				}
				return ToColorref_ImplValue();
			}
		}

		private System.Drawing.Color ToColorref_ImplValue()
		{
			return Impl.ToColorref;
		}

		IINode IValue.ToNode
		{
			get
			{
				IINode iINode = (InvokeRequired ? ((IINode)Invoke(new ToNodeHandlerAutodesk_Max_IValue(ToNode_ImplValue))) : ToNode_ImplValue());
				if (iINode == null)
				{
					return null;
				}
				return new RINode(iINode, __Sync);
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
				IRay ray = (InvokeRequired ? ((IRay)Invoke(new ToRayHandlerAutodesk_Max_IValue(ToRay_ImplValue))) : ToRay_ImplValue());
				if (ray == null)
				{
					return null;
				}
				return new RRay(ray, __Sync);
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
				IInterval interval = (InvokeRequired ? ((IInterval)Invoke(new ToIntervalHandlerAutodesk_Max_IValue(ToInterval_ImplValue))) : ToInterval_ImplValue());
				if (interval == null)
				{
					return null;
				}
				return new RInterval(interval, __Sync);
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
				IQuat quat = (InvokeRequired ? ((IQuat)Invoke(new ToQuatHandlerAutodesk_Max_IValue(ToQuat_ImplValue))) : ToQuat_ImplValue());
				if (quat == null)
				{
					return null;
				}
				return new RQuat(quat, __Sync);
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
				IAngAxis angAxis = (InvokeRequired ? ((IAngAxis)Invoke(new ToAngaxisHandlerAutodesk_Max_IValue(ToAngaxis_ImplValue))) : ToAngaxis_ImplValue());
				if (angAxis == null)
				{
					return null;
				}
				return new RAngAxis(angAxis, __Sync);
			}
		}

		private IAngAxis ToAngaxis_ImplValue()
		{
			return Impl.ToAngaxis;
		}

		IMatrix3 IValue.ToMatrix3()
		{
			IMatrix3 matrix = (InvokeRequired ? ((IMatrix3)Invoke(new ToMatrix3HandlerAutodesk_Max_IValue(ToMatrix3_ImplValue))) : ToMatrix3_ImplValue());
			if (matrix == null)
			{
				return null;
			}
			return new RMatrix3(matrix, __Sync);
		}

		private IMatrix3 ToMatrix3_ImplValue()
		{
			return Impl.ToMatrix3();
		}

		/// <summary>
		/// Returned as a raw nint; the wrapper neither dereferences nor wraps it.
		/// </summary>
		nint IValue.ToEulerangles
		{
			get
			{
				if (InvokeRequired)
				{
					return (nint)Invoke(new ToEuleranglesHandlerAutodesk_Max_IValue(ToEulerangles_ImplValue));
				}
				return ToEulerangles_ImplValue();
			}
		}

		private nint ToEulerangles_ImplValue()
		{
			return Impl.ToEulerangles;
		}

		/// <summary>
		/// ToMtl, ToTexmap, ToMtlbase, ToModifier, ToController, ToAtmospheric, ToEffect,
		/// ToMpassCamEffect, ToShadowtype, ToFilter, ToReftarg and ToRenderer each pass their
		/// result to Utilities.UpCast with __Sync instead of building a wrapper here. The cast back
		/// to the declared interface throws InvalidCastException if UpCast returns another type.
		/// </summary>
		IMtl IValue.ToMtl => (IMtl)Utilities.UpCast((InvokeRequired ? ((IMtl)Invoke(new ToMtlHandlerAutodesk_Max_IValue(ToMtl_ImplValue))) : ToMtl_ImplValue()), __Sync);

		private IMtl ToMtl_ImplValue()
		{
			return Impl.ToMtl;
		}

		ITexmap IValue.ToTexmap => (ITexmap)Utilities.UpCast((InvokeRequired ? ((ITexmap)Invoke(new ToTexmapHandlerAutodesk_Max_IValue(ToTexmap_ImplValue))) : ToTexmap_ImplValue()), __Sync);

		private ITexmap ToTexmap_ImplValue()
		{
			return Impl.ToTexmap;
		}

		IMtlBase IValue.ToMtlbase => (IMtlBase)Utilities.UpCast((InvokeRequired ? ((IMtlBase)Invoke(new ToMtlbaseHandlerAutodesk_Max_IValue(ToMtlbase_ImplValue))) : ToMtlbase_ImplValue()), __Sync);

		private IMtlBase ToMtlbase_ImplValue()
		{
			return Impl.ToMtlbase;
		}

		IModifier IValue.ToModifier => (IModifier)Utilities.UpCast((InvokeRequired ? ((IModifier)Invoke(new ToModifierHandlerAutodesk_Max_IValue(ToModifier_ImplValue))) : ToModifier_ImplValue()), __Sync);

		private IModifier ToModifier_ImplValue()
		{
			return Impl.ToModifier;
		}

		int IValue.ToTimevalue
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new ToTimevalueHandlerAutodesk_Max_IValue(ToTimevalue_ImplValue));
				}
				return ToTimevalue_ImplValue();
			}
		}

		private int ToTimevalue_ImplValue()
		{
			return Impl.ToTimevalue;
		}

		IControl IValue.ToController => (IControl)Utilities.UpCast((InvokeRequired ? ((IControl)Invoke(new ToControllerHandlerAutodesk_Max_IValue(ToController_ImplValue))) : ToController_ImplValue()), __Sync);

		private IControl ToController_ImplValue()
		{
			return Impl.ToController;
		}

		IAtmospheric IValue.ToAtmospheric => (IAtmospheric)Utilities.UpCast((InvokeRequired ? ((IAtmospheric)Invoke(new ToAtmosphericHandlerAutodesk_Max_IValue(ToAtmospheric_ImplValue))) : ToAtmospheric_ImplValue()), __Sync);

		private IAtmospheric ToAtmospheric_ImplValue()
		{
			return Impl.ToAtmospheric;
		}

		IEffect IValue.ToEffect => (IEffect)Utilities.UpCast((InvokeRequired ? ((IEffect)Invoke(new ToEffectHandlerAutodesk_Max_IValue(ToEffect_ImplValue))) : ToEffect_ImplValue()), __Sync);

		private IEffect ToEffect_ImplValue()
		{
			return Impl.ToEffect;
		}

		IIMultiPassCameraEffect IValue.ToMpassCamEffect => (IIMultiPassCameraEffect)Utilities.UpCast((InvokeRequired ? ((IIMultiPassCameraEffect)Invoke(new ToMpassCamEffectHandlerAutodesk_Max_IValue(ToMpassCamEffect_ImplValue))) : ToMpassCamEffect_ImplValue()), __Sync);

		private IIMultiPassCameraEffect ToMpassCamEffect_ImplValue()
		{
			return Impl.ToMpassCamEffect;
		}

		IShadowType IValue.ToShadowtype => (IShadowType)Utilities.UpCast((InvokeRequired ? ((IShadowType)Invoke(new ToShadowtypeHandlerAutodesk_Max_IValue(ToShadowtype_ImplValue))) : ToShadowtype_ImplValue()), __Sync);

		private IShadowType ToShadowtype_ImplValue()
		{
			return Impl.ToShadowtype;
		}

		IFilterKernel IValue.ToFilter => (IFilterKernel)Utilities.UpCast((InvokeRequired ? ((IFilterKernel)Invoke(new ToFilterHandlerAutodesk_Max_IValue(ToFilter_ImplValue))) : ToFilter_ImplValue()), __Sync);

		private IFilterKernel ToFilter_ImplValue()
		{
			return Impl.ToFilter;
		}

		/// <summary>
		/// Wraps in RINode just as ToNode does. Separate reads produce separate wrapper objects
		/// even when the native side returns the same node.
		/// </summary>
		IINode IValue.ToRootnode
		{
			get
			{
				IINode iINode = (InvokeRequired ? ((IINode)Invoke(new ToRootnodeHandlerAutodesk_Max_IValue(ToRootnode_ImplValue))) : ToRootnode_ImplValue());
				if (iINode == null)
				{
					return null;
				}
				return new RINode(iINode, __Sync);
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
				IITrackViewNode iITrackViewNode = (InvokeRequired ? ((IITrackViewNode)Invoke(new ToTrackviewnodeHandlerAutodesk_Max_IValue(ToTrackviewnode_ImplValue))) : ToTrackviewnode_ImplValue());
				if (iITrackViewNode == null)
				{
					return null;
				}
				return new RITrackViewNode(iITrackViewNode, __Sync);
			}
		}

		private IITrackViewNode ToTrackviewnode_ImplValue()
		{
			return Impl.ToTrackviewnode;
		}

		/// <summary>
		/// Each NURBS conversion pairs one native type with its own R wrapper, for example
		/// INURBSCurve with RNURBSCurve. A null native result is returned as null and never
		/// wrapped.
		/// </summary>
		INURBSIndependentPoint IValue.ToNurbsindependentpoint
		{
			get
			{
				INURBSIndependentPoint nURBSIndependentPoint = (InvokeRequired ? ((INURBSIndependentPoint)Invoke(new ToNurbsindependentpointHandlerAutodesk_Max_IValue(ToNurbsindependentpoint_ImplValue))) : ToNurbsindependentpoint_ImplValue());
				if (nURBSIndependentPoint == null)
				{
					return null;
				}
				return new RNURBSIndependentPoint(nURBSIndependentPoint, __Sync);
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
				INURBSPoint nURBSPoint = (InvokeRequired ? ((INURBSPoint)Invoke(new ToNurbspointHandlerAutodesk_Max_IValue(ToNurbspoint_ImplValue))) : ToNurbspoint_ImplValue());
				if (nURBSPoint == null)
				{
					return null;
				}
				return new RNURBSPoint(nURBSPoint, __Sync);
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
				INURBSObject nURBSObject = (InvokeRequired ? ((INURBSObject)Invoke(new ToNurbsobjectHandlerAutodesk_Max_IValue(ToNurbsobject_ImplValue))) : ToNurbsobject_ImplValue());
				if (nURBSObject == null)
				{
					return null;
				}
				return new RNURBSObject(nURBSObject, __Sync);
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
				INURBSControlVertex nURBSControlVertex = (InvokeRequired ? ((INURBSControlVertex)Invoke(new ToNurbscontrolvertexHandlerAutodesk_Max_IValue(ToNurbscontrolvertex_ImplValue))) : ToNurbscontrolvertex_ImplValue());
				if (nURBSControlVertex == null)
				{
					return null;
				}
				return new RNURBSControlVertex(nURBSControlVertex, __Sync);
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
				INURBSCurve nURBSCurve = (InvokeRequired ? ((INURBSCurve)Invoke(new ToNurbscurveHandlerAutodesk_Max_IValue(ToNurbscurve_ImplValue))) : ToNurbscurve_ImplValue());
				if (nURBSCurve == null)
				{
					return null;
				}
				return new RNURBSCurve(nURBSCurve, __Sync);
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
				INURBSCVCurve iNURBSCVCurve = (InvokeRequired ? ((INURBSCVCurve)Invoke(new ToNurbscvcurveHandlerAutodesk_Max_IValue(ToNurbscvcurve_ImplValue))) : ToNurbscvcurve_ImplValue());
				if (iNURBSCVCurve == null)
				{
					return null;
				}
				return new RNURBSCVCurve(iNURBSCVCurve, __Sync);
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
				INURBSSurface nURBSSurface = (InvokeRequired ? ((INURBSSurface)Invoke(new ToNurbssurfaceHandlerAutodesk_Max_IValue(ToNurbssurface_ImplValue))) : ToNurbssurface_ImplValue());
				if (nURBSSurface == null)
				{
					return null;
				}
				return new RNURBSSurface(nURBSSurface, __Sync);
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
				INURBSTexturePoint nURBSTexturePoint = (InvokeRequired ? ((INURBSTexturePoint)Invoke(new ToNurbstexturepointHandlerAutodesk_Max_IValue(ToNurbstexturepoint_ImplValue))) : ToNurbstexturepoint_ImplValue());
				if (nURBSTexturePoint == null)
				{
					return null;
				}
				return new RNURBSTexturePoint(nURBSTexturePoint, __Sync);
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
				INURBSSet nURBSSet = (InvokeRequired ? ((INURBSSet)Invoke(new ToNurbssetHandlerAutodesk_Max_IValue(ToNurbsset_ImplValue))) : ToNurbsset_ImplValue());
				if (nURBSSet == null)
				{
					return null;
				}
				return new RNURBSSet(nURBSSet, __Sync);
			}
		}

		private INURBSSet ToNurbsset_ImplValue()
		{
			return Impl.ToNurbsset;
		}

		IReferenceTarget IValue.ToReftarg => (IReferenceTarget)Utilities.UpCast((InvokeRequired ? ((IReferenceTarget)Invoke(new ToReftargHandlerAutodesk_Max_IValue(ToReftarg_ImplValue))) : ToReftarg_ImplValue()), __Sync);

		private IReferenceTarget ToReftarg_ImplValue()
		{
			return Impl.ToReftarg;
		}

		IMesh IValue.ToMesh
		{
			get
			{
				IMesh mesh = (InvokeRequired ? ((IMesh)Invoke(new ToMeshHandlerAutodesk_Max_IValue(ToMesh_ImplValue))) : ToMesh_ImplValue());
				if (mesh == null)
				{
					return null;
				}
				return new RMesh(mesh, __Sync);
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
				IBezierShape bezierShape = (InvokeRequired ? ((IBezierShape)Invoke(new ToBeziershapeHandlerAutodesk_Max_IValue(ToBeziershape_ImplValue))) : ToBeziershape_ImplValue());
				if (bezierShape == null)
				{
					return null;
				}
				return new RBezierShape(bezierShape, __Sync);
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
				IThunk thunk = (InvokeRequired ? ((IThunk)Invoke(new ToThunkHandlerAutodesk_Max_IValue(ToThunk_ImplValue))) : ToThunk_ImplValue());
				if (thunk == null)
				{
					return null;
				}
				return new RThunk(thunk, __Sync);
			}
		}

		private IThunk ToThunk_ImplValue()
		{
			return Impl.ToThunk;
		}

		/// <summary>
		/// v is unwrapped after marshalling and passed to the native call, and nothing is returned
		/// to the caller.
		/// </summary>
		void IValue.ToFpvalue(IFPValue v)
		{
			if (InvokeRequired)
			{
				Invoke(new ToFpvalueHandlerAutodesk_Max_IValue(ToFpvalue_ImplValue), v);
			}
			else
			{
				ToFpvalue_ImplValue(v);
			}
		}

		private void ToFpvalue_ImplValue(IFPValue v)
		{
			Impl.ToFpvalue((v != null) ? (IFPValue)v.Implementation : null);
		}

		IRenderer IValue.ToRenderer => (IRenderer)Utilities.UpCast((InvokeRequired ? ((IRenderer)Invoke(new ToRendererHandlerAutodesk_Max_IValue(ToRenderer_ImplValue))) : ToRenderer_ImplValue()), __Sync);

		private IRenderer ToRenderer_ImplValue()
		{
			return Impl.ToRenderer;
		}

		IBox2 IValue.ToBox2()
		{
			IBox2 box = (InvokeRequired ? ((IBox2)Invoke(new ToBox2HandlerAutodesk_Max_IValue(ToBox2_ImplValue))) : ToBox2_ImplValue());
			if (box == null)
			{
				return null;
			}
			return new RBox2(box, __Sync);
		}

		private IBox2 ToBox2_ImplValue()
		{
			return Impl.ToBox2();
		}

		INURBSTextureSurface IValue.ToNurbstexturesurface
		{
			get
			{
				INURBSTextureSurface nURBSTextureSurface = (InvokeRequired ? ((INURBSTextureSurface)Invoke(new ToNurbstexturesurfaceHandlerAutodesk_Max_IValue(ToNurbstexturesurface_ImplValue))) : ToNurbstexturesurface_ImplValue());
				if (nURBSTextureSurface == null)
				{
					return null;
				}
				return new RNURBSTextureSurface(nURBSTextureSurface, __Sync);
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
				INURBSDisplay nURBSDisplay = (InvokeRequired ? ((INURBSDisplay)Invoke(new ToNurbsdisplayHandlerAutodesk_Max_IValue(ToNurbsdisplay_ImplValue))) : ToNurbsdisplay_ImplValue());
				if (nURBSDisplay == null)
				{
					return null;
				}
				return new RNURBSDisplay(nURBSDisplay, __Sync);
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
				ITessApprox tessApprox = (InvokeRequired ? ((ITessApprox)Invoke(new ToTessapproxHandlerAutodesk_Max_IValue(ToTessapprox_ImplValue))) : ToTessapprox_ImplValue());
				if (tessApprox == null)
				{
					return null;
				}
				return new RTessApprox(tessApprox, __Sync);
			}
		}

		private ITessApprox ToTessapprox_ImplValue()
		{
			return Impl.ToTessapprox;
		}

		/// <summary>
		/// Both arguments are unwrapped independently, and a non-null widened result is wrapped in
		/// a new RValue.
		/// </summary>
		IValue IValue.WidenTo(IValue arg, IValue arg_list)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new WidenToHandlerAutodesk_Max_IValue(WidenTo_ImplValue), arg, arg_list)) : WidenTo_ImplValue(arg, arg_list));
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue WidenTo_ImplValue(IValue arg, IValue arg_list)
		{
			return Impl.WidenTo((arg != null) ? (IValue)arg.Implementation : null, (arg_list != null) ? (IValue)arg_list.Implementation : null);
		}

		/// <summary>
		/// arg is unwrapped, so the native comparison sees the underlying value rather than the
		/// RValue wrapper.
		/// </summary>
		bool IValue.Comparable(IValue arg)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new ComparableHandlerAutodesk_Max_IValue(Comparable_ImplValue), arg);
			}
			return Comparable_ImplValue(arg);
		}

		private bool Comparable_ImplValue(IValue arg)
		{
			return Impl.Comparable((arg != null) ? (IValue)arg.Implementation : null);
		}

		bool IValue.SpecialCaseCompare(IValue arg, ref bool specialCaseCompareResult)
		{
			if (InvokeRequired)
			{
				// On the Invoke path, specialCaseCompareResult is boxed into the argument array.
				// The value the native call writes there is copied back to the caller.
				object[] args = new object[] { arg, specialCaseCompareResult };
				// For example, the caller passes false and args[1] holds a boxed false. If the
				// native call sets it to true, args[1] holds true once Invoke returns, and the
				// next line gives true back. The bool return value and the ref result are separate
				// outputs.
				bool result = (bool)Invoke(new SpecialCaseCompareHandlerAutodesk_Max_IValue(SpecialCaseCompare_ImplValue), args);
				specialCaseCompareResult = (bool)args[1];
				return result;
			}
			// On the direct path the ref flag goes straight through to the native call, so no
			// copy-back step is needed.
			return SpecialCaseCompare_ImplValue(arg, ref specialCaseCompareResult);
		}

		private bool SpecialCaseCompare_ImplValue(IValue arg, ref bool specialCaseCompareResult)
		{
			return Impl.SpecialCaseCompare((arg != null) ? (IValue)arg.Implementation : null, ref specialCaseCompareResult);
		}

		/// <summary>
		/// remapper is unwrapped after marshalling. A non-null copy comes back as a fresh RValue,
		/// distinct from this wrapper.
		/// </summary>
		IValue IValue.DeepCopy(IHashTable remapper)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new DeepCopyHandlerAutodesk_Max_IValue(DeepCopy_ImplValue), remapper)) : DeepCopy_ImplValue(remapper));
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue DeepCopy_ImplValue(IHashTable remapper)
		{
			return Impl.DeepCopy((remapper != null) ? (IHashTable)remapper.Implementation : null);
		}

		bool IValue.IsConst
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new IsConstHandlerAutodesk_Max_IValue(IsConst_ImplValue));
				}
				return IsConst_ImplValue();
			}
		}

		private bool IsConst_ImplValue()
		{
			return Impl.IsConst;
		}

		/// <summary>
		/// prop is unwrapped, and a null native result is passed back as null rather than as a
		/// wrapped null.
		/// </summary>
		IValue IValue._GetProperty(IValue prop)
		{
			IValue val = (InvokeRequired ? ((IValue)Invoke(new _GetPropertyHandlerAutodesk_Max_IValue(_GetProperty_ImplValue), prop)) : _GetProperty_ImplValue(prop));
			if (val == null)
			{
				return null;
			}
			return new RValue(val, __Sync);
		}

		private IValue _GetProperty_ImplValue(IValue prop)
		{
			return Impl._GetProperty((prop != null) ? (IValue)prop.Implementation : null);
		}

		/// <summary>
		/// The local is named val2 because val is already the parameter. Both prop and val are
		/// unwrapped before the native set, and its non-null IValue result is wrapped.
		/// </summary>
		IValue IValue._SetProperty(IValue prop, IValue val)
		{
			IValue val2 = (InvokeRequired ? ((IValue)Invoke(new _SetPropertyHandlerAutodesk_Max_IValue(_SetProperty_ImplValue), prop, val)) : _SetProperty_ImplValue(prop, val));
			if (val2 == null)
			{
				return null;
			}
			return new RValue(val2, __Sync);
		}

		private IValue _SetProperty_ImplValue(IValue prop, IValue val)
		{
			return Impl._SetProperty((prop != null) ? (IValue)prop.Implementation : null, (val != null) ? (IValue)val.Implementation : null);
		}

		/// <summary>
		/// Each _Is* type test forwards a native bool unchanged, marshalling through Invoke when
		/// required.
		/// </summary>
		bool IValue._IsCollection
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new _IsCollectionHandlerAutodesk_Max_IValue(_IsCollection_ImplValue));
				}
				return _IsCollection_ImplValue();
			}
		}

		private bool _IsCollection_ImplValue()
		{
			return Impl._IsCollection;
		}

		bool IValue._IsCharstream
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new _IsCharstreamHandlerAutodesk_Max_IValue(_IsCharstream_ImplValue));
				}
				return _IsCharstream_ImplValue();
			}
		}

		private bool _IsCharstream_ImplValue()
		{
			return Impl._IsCharstream;
		}

		bool IValue._IsRolloutcontrol
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new _IsRolloutcontrolHandlerAutodesk_Max_IValue(_IsRolloutcontrol_ImplValue));
				}
				return _IsRolloutcontrol_ImplValue();
			}
		}

		private bool _IsRolloutcontrol_ImplValue()
		{
			return Impl._IsRolloutcontrol;
		}

		bool IValue._IsRolloutthunk
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new _IsRolloutthunkHandlerAutodesk_Max_IValue(_IsRolloutthunk_ImplValue));
				}
				return _IsRolloutthunk_ImplValue();
			}
		}

		private bool _IsRolloutthunk_ImplValue()
		{
			return Impl._IsRolloutthunk;
		}

		bool IValue._IsFunction
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new _IsFunctionHandlerAutodesk_Max_IValue(_IsFunction_ImplValue));
				}
				return _IsFunction_ImplValue();
			}
		}

		private bool _IsFunction_ImplValue()
		{
			return Impl._IsFunction;
		}

		bool IValue._IsSelection
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new _IsSelectionHandlerAutodesk_Max_IValue(_IsSelection_ImplValue));
				}
				return _IsSelection_ImplValue();
			}
		}

		private bool _IsSelection_ImplValue()
		{
			return Impl._IsSelection;
		}

		bool IValue._IsThunk
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new _IsThunkHandlerAutodesk_Max_IValue(_IsThunk_ImplValue));
				}
				return _IsThunk_ImplValue();
			}
		}

		private bool _IsThunk_ImplValue()
		{
			return Impl._IsThunk;
		}

		bool IValue._IsIndirectThunk
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new _IsIndirectThunkHandlerAutodesk_Max_IValue(_IsIndirectThunk_ImplValue));
				}
				return _IsIndirectThunk_ImplValue();
			}
		}

		private bool _IsIndirectThunk_ImplValue()
		{
			return Impl._IsIndirectThunk;
		}

		/// <summary>
		/// A new RSelectionIterator is built on every non-null read, so two reads give two wrapper
		/// objects.
		/// </summary>
		ISelectionIterator IValue.SelectionIterator
		{
			get
			{
				ISelectionIterator selectionIterator = (InvokeRequired ? ((ISelectionIterator)Invoke(new SelectionIteratorHandlerAutodesk_Max_IValue(SelectionIterator_ImplValue))) : SelectionIterator_ImplValue());
				if (selectionIterator == null)
				{
					return null;
				}
				return new RSelectionIterator(selectionIterator, __Sync);
			}
		}

		private ISelectionIterator SelectionIterator_ImplValue()
		{
			return Impl.SelectionIterator;
		}

		/// <summary>
		/// isave is unwrapped after marshalling. The IOResult comes back unchanged, boxed and
		/// unboxed across Invoke.
		/// </summary>
		IOResult IValue.Save(IISave isave)
		{
			if (InvokeRequired)
			{
				return (IOResult)Invoke(new SaveHandlerAutodesk_Max_IValue(Save_ImplValue), isave);
			}
			return Save_ImplValue(isave);
		}

		/// <summary>
		/// Calls Save through the IValue view of Impl, as GetInterface_ImplValue does with
		/// GetInterface.
		/// </summary>
		private IOResult Save_ImplValue(IISave isave)
		{
			return ((IValue)Impl).Save((isave != null) ? (IISave)isave.Implementation : null);
		}

		void IValue.DropMaxRefs()
		{
			if (InvokeRequired)
			{
				Invoke(new DropMaxRefsHandlerAutodesk_Max_IValue(DropMaxRefs_ImplValue));
			}
			else
			{
				DropMaxRefs_ImplValue();
			}
		}

		private void DropMaxRefs_ImplValue()
		{
			Impl.DropMaxRefs();
		}

		/// <summary>
		/// id is unwrapped, and the interface found goes through Utilities.UpCast with __Sync, so
		/// its wrapper type is not fixed here.
		/// </summary>
		IBaseInterface IValue.GetInterface(IInterface_ID id)
		{
			return (IBaseInterface)Utilities.UpCast((InvokeRequired ? ((IBaseInterface)Invoke(new GetInterfaceHandlerAutodesk_Max_IValue(GetInterface_ImplValue), id)) : GetInterface_ImplValue(id)), __Sync);
		}

		private IBaseInterface GetInterface_ImplValue(IInterface_ID id)
		{
			return ((IValue)Impl).GetInterface((id != null) ? (IInterface_ID)id.Implementation : null);
		}

		/// <summary>
		/// Although it is a property, each read calls the native member again. Whatever non-null
		/// value that call returns is wrapped in a fresh RValue, and MakeHeapStatic and
		/// MigrateToHeap behave the same way.
		/// </summary>
		IValue IValue.MakeHeapPermanent
		{
			get
			{
				IValue val = (InvokeRequired ? ((IValue)Invoke(new MakeHeapPermanentHandlerAutodesk_Max_IValue(MakeHeapPermanent_ImplValue))) : MakeHeapPermanent_ImplValue());
				if (val == null)
				{
					return null;
				}
				return new RValue(val, __Sync);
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
				IValue val = (InvokeRequired ? ((IValue)Invoke(new MakeHeapStaticHandlerAutodesk_Max_IValue(MakeHeapStatic_ImplValue))) : MakeHeapStatic_ImplValue());
				if (val == null)
				{
					return null;
				}
				return new RValue(val, __Sync);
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
				IValue val = (InvokeRequired ? ((IValue)Invoke(new MigrateToHeapHandlerAutodesk_Max_IValue(MigrateToHeap_ImplValue))) : MigrateToHeap_ImplValue());
				if (val == null)
				{
					return null;
				}
				return new RValue(val, __Sync);
			}
		}

		private IValue MigrateToHeap_ImplValue()
		{
			return Impl.MigrateToHeap;
		}

		/// <summary>
		/// A read of the collector list links Next and Prev wraps the native link, and a write
		/// accepts any ICollectable or null.
		/// </summary>
		ICollectable ICollectable.Next
		{
			// Each read wraps the native link in a new RCollectable. Comparing two reads of the
			// same link with == therefore gives false, because they are distinct wrapper objects.
			get
			{ if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Next));
				var v_ = Impl.Next; return v_ == null ? null : new RCollectable(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Next = value)); return; }
				Impl.Next = value == null ? null : (ICollectable)value.Implementation;
			}
		}

		/// <summary>
		/// Prev mirrors Next. A write stores the unwrapped link, or null, into the native object.
		/// </summary>
		ICollectable ICollectable.Prev
		{
			get
			{ if (InvokeRequired) return (ICollectable)Invoke(new System.Func<ICollectable>(() => ((ICollectable)this).Prev));
				var v_ = Impl.Prev; return v_ == null ? null : new RCollectable(v_, __Sync);
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Prev = value)); return; }
				Impl.Prev = value == null ? null : (ICollectable)value.Implementation;
			}
		}

		/// <summary>
		/// Flags and Flags2 are raw bytes and Flags3 is a raw short; the wrapper reads and writes
		/// them without masking.
		/// </summary>
		byte ICollectable.Flags
		{
			get
			{ if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags));
				return Impl.Flags;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags = value)); return; }
				Impl.Flags = value;
			}
		}

		byte ICollectable.Flags2
		{
			get
			{ if (InvokeRequired) return (byte)Invoke(new System.Func<byte>(() => ((ICollectable)this).Flags2));
				return Impl.Flags2;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags2 = value)); return; }
				Impl.Flags2 = value;
			}
		}

		short ICollectable.Flags3
		{
			get
			{ if (InvokeRequired) return (short)Invoke(new System.Func<short>(() => ((ICollectable)this).Flags3));
				return Impl.Flags3;
			}
			set
			{ if (InvokeRequired) { Invoke(new System.Action(() => ((ICollectable)this).Flags3 = value)); return; }
				Impl.Flags3 = value;
			}
		}

		/// <summary>
		/// Runs the native Collect through Invoke when required; the wrapper's own fields are not
		/// touched.
		/// </summary>
		void ICollectable.Collect()
		{
			if (InvokeRequired)
			{
				Invoke(new CollectHandlerAutodesk_Max_ICollectable(Collect_ImplCollectable));
			}
			else
			{
				Collect_ImplCollectable();
			}
		}

		private void Collect_ImplCollectable()
		{
			Impl.Collect();
		}

		void ICollectable.GcTrace()
		{
			if (InvokeRequired)
			{
				Invoke(new GcTraceHandlerAutodesk_Max_ICollectable(GcTrace_ImplCollectable));
			}
			else
			{
				GcTrace_ImplCollectable();
			}
		}

		private void GcTrace_ImplCollectable()
		{
			Impl.GcTrace();
		}

		/// <summary>
		/// DerivesFromAnimatable and DerivesFromMAXWrapper forward native bools unchanged, unboxed
		/// on the Invoke path.
		/// </summary>
		bool ICollectable.DerivesFromAnimatable
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new DerivesFromAnimatableHandlerAutodesk_Max_ICollectable(DerivesFromAnimatable_ImplCollectable));
				}
				return DerivesFromAnimatable_ImplCollectable();
			}
		}

		private bool DerivesFromAnimatable_ImplCollectable()
		{
			return Impl.DerivesFromAnimatable;
		}

		bool ICollectable.DerivesFromMAXWrapper
		{
			get
			{
				if (InvokeRequired)
				{
					return (bool)Invoke(new DerivesFromMAXWrapperHandlerAutodesk_Max_ICollectable(DerivesFromMAXWrapper_ImplCollectable));
				}
				return DerivesFromMAXWrapper_ImplCollectable();
			}
		}

		private bool DerivesFromMAXWrapper_ImplCollectable()
		{
			return Impl.DerivesFromMAXWrapper;
		}

		void ICollectable.MakeCollectable()
		{
			if (InvokeRequired)
			{
				Invoke(new MakeCollectableHandlerAutodesk_Max_ICollectable(MakeCollectable_ImplCollectable));
			}
			else
			{
				MakeCollectable_ImplCollectable();
			}
		}

		private void MakeCollectable_ImplCollectable()
		{
			Impl.MakeCollectable();
		}

		/// <summary>
		/// IsMarked, IsNotMarked, IsGarbage, IsPermanent, _HeapCopy, IsInHeap and IsOnStack return
		/// ints, not bools. The wrapper passes the native value back as it is, without converting
		/// it to bool.
		/// </summary>
		int ICollectable.IsMarked
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new IsMarkedHandlerAutodesk_Max_ICollectable(IsMarked_ImplCollectable));
				}
				return IsMarked_ImplCollectable();
			}
		}

		private int IsMarked_ImplCollectable()
		{
			return Impl.IsMarked;
		}

		int ICollectable.IsNotMarked
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new IsNotMarkedHandlerAutodesk_Max_ICollectable(IsNotMarked_ImplCollectable));
				}
				return IsNotMarked_ImplCollectable();
			}
		}

		private int IsNotMarked_ImplCollectable()
		{
			return Impl.IsNotMarked;
		}

		int ICollectable.IsGarbage
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new IsGarbageHandlerAutodesk_Max_ICollectable(IsGarbage_ImplCollectable));
				}
				return IsGarbage_ImplCollectable();
			}
		}

		private int IsGarbage_ImplCollectable()
		{
			return Impl.IsGarbage;
		}

		int ICollectable.IsPermanent
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new IsPermanentHandlerAutodesk_Max_ICollectable(IsPermanent_ImplCollectable));
				}
				return IsPermanent_ImplCollectable();
			}
		}

		private int IsPermanent_ImplCollectable()
		{
			return Impl.IsPermanent;
		}

		/// <summary>
		/// MarkInUse and UnmarkInUse are separate void calls. The wrapper keeps no count of them,
		/// so pairing them is left to the caller.
		/// </summary>
		void ICollectable.MarkInUse()
		{
			if (InvokeRequired)
			{
				Invoke(new MarkInUseHandlerAutodesk_Max_ICollectable(MarkInUse_ImplCollectable));
			}
			else
			{
				MarkInUse_ImplCollectable();
			}
		}

		private void MarkInUse_ImplCollectable()
		{
			Impl.MarkInUse();
		}

		void ICollectable.UnmarkInUse()
		{
			if (InvokeRequired)
			{
				Invoke(new UnmarkInUseHandlerAutodesk_Max_ICollectable(UnmarkInUse_ImplCollectable));
			}
			else
			{
				UnmarkInUse_ImplCollectable();
			}
		}

		private void UnmarkInUse_ImplCollectable()
		{
			Impl.UnmarkInUse();
		}

		int ICollectable._HeapCopy
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new _HeapCopyHandlerAutodesk_Max_ICollectable(_HeapCopy_ImplCollectable));
				}
				return _HeapCopy_ImplCollectable();
			}
		}

		private int _HeapCopy_ImplCollectable()
		{
			return Impl._HeapCopy;
		}

		int ICollectable.IsInHeap
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new IsInHeapHandlerAutodesk_Max_ICollectable(IsInHeap_ImplCollectable));
				}
				return IsInHeap_ImplCollectable();
			}
		}

		private int IsInHeap_ImplCollectable()
		{
			return Impl.IsInHeap;
		}

		int ICollectable.IsOnStack
		{
			get
			{
				if (InvokeRequired)
				{
					return (int)Invoke(new IsOnStackHandlerAutodesk_Max_ICollectable(IsOnStack_ImplCollectable));
				}
				return IsOnStack_ImplCollectable();
			}
		}

		private int IsOnStack_ImplCollectable()
		{
			return Impl.IsOnStack;
		}

		/// <summary>
		/// Equality is decided by the wrapped native objects, not by the wrappers. Two
		/// RMSPluginSimpleMod instances around the same Implementation compare equal, even though
		/// each property read elsewhere creates a new wrapper.
		/// </summary>
		public bool Equals(ICollectable other)
		{
			// A null other gives false before any call on Implementation, so comparing with null
			// never throws here.
			if (other == null)
			{
				return false;
			}
			// Delegates to the Equals of the native object held in Implementation. For example, if
			// other.Implementation is the same object as this.Implementation, the default
			// reference equality returns true.
			return Implementation.Equals(other.Implementation);
		}

		/// <summary>
		/// Passes the native object and the synchronizer straight to the base constructor, and adds
		/// no checks of its own.
		/// </summary>
		public RMSPluginSimpleMod(IMSPluginSimpleMod impl, ISynchronizeInvoke sync)
			: base(impl, sync)
		{
		}
	}
}
