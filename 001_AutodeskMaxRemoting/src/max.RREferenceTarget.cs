/*
 * Forwards the reference-target, reference-maker and animatable members of RINode to the object
 * held in Impl, choosing per call between a direct call and a call handed to Invoke. Each public
 * member checks InvokeRequired. When it is false, the member calls its private _Impl partner at
 * once. Otherwise it casts that partner to a matching handler delegate, boxes the arguments into
 * an object array and casts Invoke's result back. The _Impl partners swap each wrapper argument
 * for its Implementation before calling Impl. Some members wrap the returned object again together
 * with __Sync, so the caller gets back a wrapper rather than the bare Impl object.
 */
using System;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
	using Array = System.Array;
	public partial class RINode : RFPMixinInterface, IINode, IReferenceTarget, IReferenceMaker, IAnimatable, IInterfaceServer, IEquatable<IInterfaceServer>, IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.INoncopyable, IEquatable<Autodesk.Max.MaxSDK.Util.INoncopyable>, IFPMixinInterface, IFPInterface, IBaseInterface
	{
		/// <summary>
		/// Explicit implementation, so callers reach it only through an IReferenceTarget reference.
		/// Every member below follows the same two-way dispatch: a direct call when InvokeRequired
		/// is false, and otherwise Invoke on the same private method. Both paths end in the same
		/// Impl call.
		/// </summary>
		RefResult IReferenceTarget.TransferReferences(IReferenceTarget oldTarget, bool delOld)
		{
			if (!InvokeRequired)
			{
				return TransferReferences_ImplReferenceTarget(oldTarget, delOld);
			}
			// The array holds oldTarget and delOld in the handler's parameter order, so changing
			// the private method's signature means changing this array to match. The boxed
			// RefResult that Invoke returns is unboxed by the cast.
			return (RefResult)Invoke((TransferReferencesHandlerAutodesk_Max_IReferenceTarget)TransferReferences_ImplReferenceTarget, new object[2] { oldTarget, delOld });
		}

		private RefResult TransferReferences_ImplReferenceTarget(IReferenceTarget oldTarget, bool delOld)
		{
			// Unwrapping happens here rather than in the public member, so on the Invoke path the
			// wrapper itself travels in the array and is only opened once the handler runs. A null
			// oldTarget stays null; any other value is replaced by its Implementation cast to
			// IReferenceTarget.
			return Impl.TransferReferences(oldTarget != null ? (IReferenceTarget)oldTarget.Implementation : null, delOld);
		}

		IReferenceTarget IReferenceTarget.Clone(IRemapDir remap)
		{
			// Both branches send the raw Impl result through Utilities.UpCast with __Sync before
			// the final cast. The caller therefore gets whatever UpCast builds around the cloned
			// target, not the bare Impl clone.
			return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? ((IReferenceTarget)Invoke((CloneHandlerAutodesk_Max_IReferenceTarget)Clone_ImplReferenceTarget, new object[1] { remap })) : Clone_ImplReferenceTarget(remap)), __Sync);
		}

		private IReferenceTarget Clone_ImplReferenceTarget(IRemapDir remap)
		{
			// remap is unwrapped the same way as other wrapper arguments, and a null remap reaches
			// Impl as null.
			return Impl.Clone(remap != null ? (IRemapDir)remap.Implementation : null);
		}

		void IReferenceTarget.BaseClone(IReferenceTarget from, IReferenceTarget to, IRemapDir remap)
		{
			if (InvokeRequired)
			{
				Invoke((BaseCloneHandlerAutodesk_Max_IReferenceTarget)BaseClone_ImplReferenceTarget, new object[3] { from, to, remap });
				// Without this return, the direct call below would also run, and the Impl
				// operation would run twice.
				return;
			}
			BaseClone_ImplReferenceTarget(from, to, remap);
		}

		private void BaseClone_ImplReferenceTarget(IReferenceTarget from, IReferenceTarget to, IRemapDir remap)
		{
			// The three arguments are unwrapped independently, so any of from, to or remap may be
			// null without affecting the others.
			Impl.BaseClone(from != null ? (IReferenceTarget)from.Implementation : null, to != null ? (IReferenceTarget)to.Implementation : null, remap != null ? (IRemapDir)remap.Implementation : null);
		}

		void IReferenceTarget.FlagDependents(int t, nuint which)
		{
			if (InvokeRequired)
			{
				// t and which are value types. They are boxed into the array unchanged and reach
				// Impl with the same values; no unwrapping applies to them.
				Invoke((FlagDependentsHandlerAutodesk_Max_IReferenceTarget)FlagDependents_ImplReferenceTarget, new object[2] { t, which });
				return;
			}
			FlagDependents_ImplReferenceTarget(t, which);
		}

		private void FlagDependents_ImplReferenceTarget(int t, nuint which)
		{
			// Passed straight through with no conversion, since neither argument is a wrapper.
			Impl.FlagDependents(t, which);
		}

		void IReferenceTarget.NotifyForeground(int t)
		{
			if (InvokeRequired)
			{
				Invoke((NotifyForegroundHandlerAutodesk_Max_IReferenceTarget)NotifyForeground_ImplReferenceTarget, new object[1] { t });
				return;
			}
			NotifyForeground_ImplReferenceTarget(t);
		}

		private void NotifyForeground_ImplReferenceTarget(int t)
		{
			Impl.NotifyForeground(t);
		}

		void IReferenceTarget.NotifyTarget(int message, IReferenceMaker hMaker)
		{
			if (InvokeRequired)
			{
				// message is boxed as a plain int. hMaker travels as the wrapper and is unwrapped
				// only inside the handler.
				Invoke((NotifyTargetHandlerAutodesk_Max_IReferenceTarget)NotifyTarget_ImplReferenceTarget, new object[2] { message, hMaker });
				return;
			}
			NotifyTarget_ImplReferenceTarget(message, hMaker);
		}

		private void NotifyTarget_ImplReferenceTarget(int message, IReferenceMaker hMaker)
		{
			// hMaker is cast to IReferenceMaker after unwrapping, matching the parameter type
			// Impl.NotifyTarget expects.
			Impl.NotifyTarget(message, hMaker != null ? (IReferenceMaker)hMaker.Implementation : null);
		}

		void IReferenceMaker.DeleteMe()
		{
			if (InvokeRequired)
			{
				// Array.Empty<object>() supplies the empty argument list for handlers with no
				// parameters. It resolves to System.Array through the alias declared above the
				// class.
				Invoke((DeleteMeHandlerAutodesk_Max_IReferenceMaker)DeleteMe_ImplReferenceMaker, Array.Empty<object>());
				return;
			}
			DeleteMe_ImplReferenceMaker();
		}

		private void DeleteMe_ImplReferenceMaker()
		{
			Impl.DeleteMe();
		}

		RefResult IReferenceMaker.ReplaceReference(int which, IReferenceTarget newtarg, bool delOld)
		{
			if (!InvokeRequired)
			{
				return ReplaceReference_ImplReferenceMaker(which, newtarg, delOld);
			}
			// which is passed as given, with no range check here, so any bounds rule is left to
			// Impl. A null newtarg is forwarded as null.
			return (RefResult)Invoke((ReplaceReferenceHandlerAutodesk_Max_IReferenceMaker)ReplaceReference_ImplReferenceMaker, new object[3] { which, newtarg, delOld });
		}

		private RefResult ReplaceReference_ImplReferenceMaker(int which, IReferenceTarget newtarg, bool delOld)
		{
			return Impl.ReplaceReference(which, newtarg != null ? (IReferenceTarget)newtarg.Implementation : null, delOld);
		}

		RefResult IReferenceMaker.DeleteAllRefsFromMe()
		{
			if (!InvokeRequired)
			{
				return DeleteAllRefsFromMe_ImplReferenceMaker();
			}
			// With no arguments, only the RefResult comes back across Invoke, and it is unboxed by
			// the cast.
			return (RefResult)Invoke((DeleteAllRefsFromMeHandlerAutodesk_Max_IReferenceMaker)DeleteAllRefsFromMe_ImplReferenceMaker, Array.Empty<object>());
		}

		private RefResult DeleteAllRefsFromMe_ImplReferenceMaker()
		{
			return Impl.DeleteAllRefsFromMe();
		}

		RefResult IReferenceMaker.DeleteAllRefsToMe()
		{
			if (!InvokeRequired)
			{
				return DeleteAllRefsToMe_ImplReferenceMaker();
			}
			return (RefResult)Invoke((DeleteAllRefsToMeHandlerAutodesk_Max_IReferenceMaker)DeleteAllRefsToMe_ImplReferenceMaker, Array.Empty<object>());
		}

		private RefResult DeleteAllRefsToMe_ImplReferenceMaker()
		{
			return Impl.DeleteAllRefsToMe();
		}

		RefResult IReferenceMaker.DeleteAllRefs()
		{
			if (!InvokeRequired)
			{
				return DeleteAllRefs_ImplReferenceMaker();
			}
			return (RefResult)Invoke((DeleteAllRefsHandlerAutodesk_Max_IReferenceMaker)DeleteAllRefs_ImplReferenceMaker, Array.Empty<object>());
		}

		private RefResult DeleteAllRefs_ImplReferenceMaker()
		{
			return Impl.DeleteAllRefs();
		}

		RefResult IReferenceMaker.DeleteReference(int i)
		{
			if (!InvokeRequired)
			{
				return DeleteReference_ImplReferenceMaker(i);
			}
			// The index i is boxed unchanged. This wrapper does not validate it against NumRefs.
			return (RefResult)Invoke((DeleteReferenceHandlerAutodesk_Max_IReferenceMaker)DeleteReference_ImplReferenceMaker, new object[1] { i });
		}

		private RefResult DeleteReference_ImplReferenceMaker(int i)
		{
			return Impl.DeleteReference(i);
		}

		bool IReferenceMaker.CanTransferReference(int i)
		{
			if (!InvokeRequired)
			{
				return CanTransferReference_ImplReferenceMaker(i);
			}
			// The bool result from Invoke is unboxed. The direct path returns Impl's answer
			// unchanged.
			return (bool)Invoke((CanTransferReferenceHandlerAutodesk_Max_IReferenceMaker)CanTransferReference_ImplReferenceMaker, new object[1] { i });
		}

		private bool CanTransferReference_ImplReferenceMaker(int i)
		{
			return Impl.CanTransferReference(i);
		}

		void IReferenceMaker.SetReference(int i, IReferenceTarget rtarg)
		{
			if (InvokeRequired)
			{
				Invoke((SetReferenceHandlerAutodesk_Max_IReferenceMaker)SetReference_ImplReferenceMaker, new object[2] { i, rtarg });
				return;
			}
			SetReference_ImplReferenceMaker(i, rtarg);
		}

		private void SetReference_ImplReferenceMaker(int i, IReferenceTarget rtarg)
		{
			// rtarg is unwrapped, and a null rtarg is forwarded as null.
			Impl.SetReference(i, rtarg != null ? (IReferenceTarget)rtarg.Implementation : null);
		}

		int IReferenceMaker.NumRefs
		{
			get
			{
				// A property getter cannot serve as a delegate target, so the value is read
				// through the private method NumRefs_ImplReferenceMaker on both paths.
				if (!InvokeRequired)
				{
					return NumRefs_ImplReferenceMaker();
				}
				return (int)Invoke((NumRefsHandlerAutodesk_Max_IReferenceMaker)NumRefs_ImplReferenceMaker, Array.Empty<object>());
			}
		}

		private int NumRefs_ImplReferenceMaker()
		{
			return Impl.NumRefs;
		}

		IReferenceTarget IReferenceMaker.GetReference(int i)
		{
			// Like Clone, both branches pass the raw Impl reference through Utilities.UpCast with
			// __Sync before returning it.
			return (IReferenceTarget)Utilities.UpCast((InvokeRequired ? ((IReferenceTarget)Invoke((GetReferenceHandlerAutodesk_Max_IReferenceMaker)GetReference_ImplReferenceMaker, new object[1] { i })) : GetReference_ImplReferenceMaker(i)), __Sync);
		}

		private IReferenceTarget GetReference_ImplReferenceMaker(int i)
		{
			return Impl.GetReference(i);
		}

		IReferenceSaveManager IReferenceMaker.ReferenceSaveManager
		{
			get
			{
				// obj is typed object so both branches can assign to it before the single null
				// check and wrap below.
				object obj;
				if (!InvokeRequired)
				{
					IReferenceSaveManager referenceSaveManager = ReferenceSaveManager_ImplReferenceMaker();
					obj = referenceSaveManager;
				}
				else
				{
					obj = (IReferenceSaveManager)Invoke((ReferenceSaveManagerHandlerAutodesk_Max_IReferenceMaker)ReferenceSaveManager_ImplReferenceMaker, Array.Empty<object>());
				}
				// A non-null result is wrapped in a new RReferenceSaveManager sharing __Sync on
				// each read, so two reads give two distinct wrapper instances. A null result is
				// returned as null rather than wrapped.
				return (obj != null) ? new RReferenceSaveManager((IReferenceSaveManager)obj, __Sync) : null;
			}
		}

		private IReferenceSaveManager ReferenceSaveManager_ImplReferenceMaker()
		{
			return Impl.ReferenceSaveManager;
		}

		IOResult IReferenceMaker.Save(IISave isave)
		{
			if (!InvokeRequired)
			{
				return Save_ImplReferenceMaker(isave);
			}
			// The IOResult value comes back boxed from Invoke and is unboxed by the cast.
			return (IOResult)Invoke((SaveHandlerAutodesk_Max_IReferenceMaker)Save_ImplReferenceMaker, new object[1] { isave });
		}

		private IOResult Save_ImplReferenceMaker(IISave isave)
		{
			return Impl.Save(isave != null ? (IISave)isave.Implementation : null);
		}

		IOResult IReferenceMaker.Load(IILoad iload)
		{
			if (!InvokeRequired)
			{
				return Load_ImplReferenceMaker(iload);
			}
			return (IOResult)Invoke((LoadHandlerAutodesk_Max_IReferenceMaker)Load_ImplReferenceMaker, new object[1] { iload });
		}

		private IOResult Load_ImplReferenceMaker(IILoad iload)
		{
			// iload is unwrapped before reaching Impl.Load, and a null iload stays null.
			return Impl.Load(iload != null ? (IILoad)iload.Implementation : null);
		}

		int IReferenceMaker.RemapRefOnLoad(int iref)
		{
			if (!InvokeRequired)
			{
				return RemapRefOnLoad_ImplReferenceMaker(iref);
			}
			// iref is boxed unchanged, and the remapped int from Impl is returned as is.
			return (int)Invoke((RemapRefOnLoadHandlerAutodesk_Max_IReferenceMaker)RemapRefOnLoad_ImplReferenceMaker, new object[1] { iref });
		}

		private int RemapRefOnLoad_ImplReferenceMaker(int iref)
		{
			return Impl.RemapRefOnLoad(iref);
		}

		void IReferenceMaker.RescaleWorldUnits(float f)
		{
			if (InvokeRequired)
			{
				// f is boxed and forwarded unchanged. No scaling is done in this wrapper.
				Invoke((RescaleWorldUnitsHandlerAutodesk_Max_IReferenceMaker)RescaleWorldUnits_ImplReferenceMaker, new object[1] { f });
				return;
			}
			RescaleWorldUnits_ImplReferenceMaker(f);
		}

		private void RescaleWorldUnits_ImplReferenceMaker(float f)
		{
			Impl.RescaleWorldUnits(f);
		}

		RefResult IReferenceMaker.NotifyDependents(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption)
		{
			if (!InvokeRequired)
			{
				return NotifyDependents_ImplReferenceMaker(changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption);
			}
			// The seven entries appear in the handler's parameter order: changeInt, partID,
			// message, sclass, propagate, hTarg, notifyDependentsOption. Any reordering would
			// mismatch the handler.
			return (RefResult)Invoke((NotifyDependentsHandlerAutodesk_Max_IReferenceMaker)NotifyDependents_ImplReferenceMaker, new object[7] { changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption });
		}

		private RefResult NotifyDependents_ImplReferenceMaker(IInterval changeInt, nuint partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption)
		{
			// Only changeInt and hTarg are wrappers and get unwrapped. partID, message, sclass,
			// propagate and notifyDependentsOption pass unchanged.
			return Impl.NotifyDependents(changeInt != null ? (IInterval)changeInt.Implementation : null, partID, message, sclass, propagate, hTarg != null ? (IReferenceTarget)hTarg.Implementation : null, notifyDependentsOption);
		}

		void IReferenceMaker.SaveEnum(ISaveEnumProc sep, bool isNodeCall)
		{
			if (InvokeRequired)
			{
				Invoke((SaveEnumHandlerAutodesk_Max_IReferenceMaker)SaveEnum_ImplReferenceMaker, new object[2] { sep, isNodeCall });
				return;
			}
			SaveEnum_ImplReferenceMaker(sep, isNodeCall);
		}

		private void SaveEnum_ImplReferenceMaker(ISaveEnumProc sep, bool isNodeCall)
		{
			// sep is unwrapped, while isNodeCall passes as a plain bool.
			Impl.SaveEnum(sep != null ? (ISaveEnumProc)sep.Implementation : null, isNodeCall);
		}

		bool IReferenceMaker.SpecifySaveReferences(IReferenceSaveManager referenceSaveManager)
		{
			if (!InvokeRequired)
			{
				return SpecifySaveReferences_ImplReferenceMaker(referenceSaveManager);
			}
			return (bool)Invoke((SpecifySaveReferencesHandlerAutodesk_Max_IReferenceMaker)SpecifySaveReferences_ImplReferenceMaker, new object[1] { referenceSaveManager });
		}

		private bool SpecifySaveReferences_ImplReferenceMaker(IReferenceSaveManager referenceSaveManager)
		{
			// The argument is opened through its Implementation, so the object handed in must
			// expose one whenever it is non-null.
			return Impl.SpecifySaveReferences(referenceSaveManager != null ? (IReferenceSaveManager)referenceSaveManager.Implementation : null);
		}

		int IReferenceMaker.DoEnumDependents(IDependentEnumProc dep)
		{
			if (!InvokeRequired)
			{
				return DoEnumDependents_ImplReferenceMaker(dep);
			}
			return (int)Invoke((DoEnumDependentsHandlerAutodesk_Max_IReferenceMaker)DoEnumDependents_ImplReferenceMaker, new object[1] { dep });
		}

		private int DoEnumDependents_ImplReferenceMaker(IDependentEnumProc dep)
		{
			// dep is unwrapped before the enumeration runs in Impl, and the int result comes back
			// unchanged.
			return Impl.DoEnumDependents(dep != null ? (IDependentEnumProc)dep.Implementation : null);
		}

		int IReferenceMaker.DoEnumDependentsImpl(IDependentEnumProc dep)
		{
			if (!InvokeRequired)
			{
				return DoEnumDependentsImpl_ImplReferenceMaker(dep);
			}
			return (int)Invoke((DoEnumDependentsImplHandlerAutodesk_Max_IReferenceMaker)DoEnumDependentsImpl_ImplReferenceMaker, new object[1] { dep });
		}

		private int DoEnumDependentsImpl_ImplReferenceMaker(IDependentEnumProc dep)
		{
			// Pairs with DoEnumDependents above. Each forwards to the Impl member of the same name
			// with the same unwrapped dep.
			return Impl.DoEnumDependentsImpl(dep != null ? (IDependentEnumProc)dep.Implementation : null);
		}

		bool IReferenceMaker.EnumRefHierarchy(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
		{
			if (!InvokeRequired)
			{
				return EnumRefHierarchy_ImplReferenceMaker(proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
			}
			return (bool)Invoke((EnumRefHierarchyHandlerAutodesk_Max_IReferenceMaker)EnumRefHierarchy_ImplReferenceMaker, new object[5] { proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag });
		}

		private bool EnumRefHierarchy_ImplReferenceMaker(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag)
		{
			// proc is unwrapped, and the four flags pass through as given. The bool result is
			// Impl's, with nothing added here.
			return Impl.EnumRefHierarchy(proc != null ? (IRefEnumProc)proc.Implementation : null, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
		}

		int IReferenceMaker.FindRef(IReferenceTarget rtarg)
		{
			if (!InvokeRequired)
			{
				return FindRef_ImplReferenceMaker(rtarg);
			}
			return (int)Invoke((FindRefHandlerAutodesk_Max_IReferenceMaker)FindRef_ImplReferenceMaker, new object[1] { rtarg });
		}

		private int FindRef_ImplReferenceMaker(IReferenceTarget rtarg)
		{
			// rtarg is unwrapped before the search, so Impl compares its own objects rather than
			// wrappers. The index it returns is passed back unchanged.
			return Impl.FindRef(rtarg != null ? (IReferenceTarget)rtarg.Implementation : null);
		}

		bool IReferenceMaker.IsRefTarget
		{
			get
			{
				if (!InvokeRequired)
				{
					// Read through a private method for the same reason as NumRefs, since the
					// Invoke path needs a method to wrap in a delegate.
					return IsRefTarget_ImplReferenceMaker();
				}
				return (bool)Invoke((IsRefTargetHandlerAutodesk_Max_IReferenceMaker)IsRefTarget_ImplReferenceMaker, Array.Empty<object>());
			}
		}

		private bool IsRefTarget_ImplReferenceMaker()
		{
			return Impl.IsRefTarget;
		}

		bool IReferenceMaker.IsRealDependency(IReferenceTarget rtarg)
		{
			if (!InvokeRequired)
			{
				return IsRealDependency_ImplReferenceMaker(rtarg);
			}
			return (bool)Invoke((IsRealDependencyHandlerAutodesk_Max_IReferenceMaker)IsRealDependency_ImplReferenceMaker, new object[1] { rtarg });
		}

		private bool IsRealDependency_ImplReferenceMaker(IReferenceTarget rtarg)
		{
			// rtarg is unwrapped; a null rtarg reaches Impl as null.
			return Impl.IsRealDependency(rtarg != null ? (IReferenceTarget)rtarg.Implementation : null);
		}

		bool IReferenceMaker.ShouldPersistWeakRef(IReferenceTarget rtarg)
		{
			if (!InvokeRequired)
			{
				return ShouldPersistWeakRef_ImplReferenceMaker(rtarg);
			}
			return (bool)Invoke((ShouldPersistWeakRefHandlerAutodesk_Max_IReferenceMaker)ShouldPersistWeakRef_ImplReferenceMaker, new object[1] { rtarg });
		}

		private bool ShouldPersistWeakRef_ImplReferenceMaker(IReferenceTarget rtarg)
		{
			// Same unwrapping as IsRealDependency, with the bool answer returned unchanged.
			return Impl.ShouldPersistWeakRef(rtarg != null ? (IReferenceTarget)rtarg.Implementation : null);
		}

		/// <summary>
		/// partID is passed by reference on the direct path. On the marshalled path its current
		/// value is placed in the array, the handler receives it from there, and the value the
		/// handler leaves in the array is copied back to partID.
		/// </summary>
		RefResult IReferenceMaker.NotifyRefChanged(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate)
		{
			if (!InvokeRequired)
			{
				return NotifyRefChanged_ImplReferenceMaker(changeInt, hTarget, ref partID, message, propagate);
			}
			object[] args = new object[5] { changeInt, hTarget, partID, message, propagate };
			RefResult result = (RefResult)Invoke((NotifyRefChangedHandlerAutodesk_Max_IReferenceMaker)NotifyRefChanged_ImplReferenceMaker, args);
			partID = (nuint)args[2];
			return result;
		}

		private RefResult NotifyRefChanged_ImplReferenceMaker(IInterval changeInt, IReferenceTarget hTarget, ref nuint partID, RefMessage message, bool propagate)
		{
			// partID is forwarded by ref, so whatever Impl writes lands in the caller's variable
			// on the direct path, or in the handler's parameter on the Invoke path.
			return Impl.NotifyRefChanged(changeInt != null ? (IInterval)changeInt.Implementation : null, hTarget != null ? (IReferenceTarget)hTarget.Implementation : null, ref partID, message, propagate);
		}

		string IAnimatable.ClassName
		{
			get
			{
				if (!InvokeRequired)
				{
					// The string is returned as Impl gives it, with no wrapping.
					return ClassName_ImplAnimatable();
				}
				return (string)Invoke((ClassNameHandlerAutodesk_Max_IAnimatable)ClassName_ImplAnimatable, Array.Empty<object>());
			}
		}

		private string ClassName_ImplAnimatable()
		{
			return Impl.ClassName;
		}

		string IAnimatable.ClassName_
		{
			get
			{
				if (!InvokeRequired)
				{
					// ClassName_ is a separate member from ClassName and forwards to
					// Impl.ClassName_, not to Impl.ClassName.
					return ClassName__ImplAnimatable();
				}
				return (string)Invoke((ClassName_HandlerAutodesk_Max_IAnimatable)ClassName__ImplAnimatable, Array.Empty<object>());
			}
		}

		private string ClassName__ImplAnimatable()
		{
			return Impl.ClassName_;
		}

		SClass_ID IAnimatable.SuperClassID
		{
			get
			{
				if (!InvokeRequired)
				{
					return SuperClassID_ImplAnimatable();
				}
				// The SClass_ID enum comes back boxed from Invoke and is unboxed by the cast.
				return (SClass_ID)Invoke((SuperClassIDHandlerAutodesk_Max_IAnimatable)SuperClassID_ImplAnimatable, Array.Empty<object>());
			}
		}

		private SClass_ID SuperClassID_ImplAnimatable()
		{
			return Impl.SuperClassID;
		}

		IClass_ID IAnimatable.ClassID
		{
			get
			{
				object obj;
				if (!InvokeRequired)
				{
					IClass_ID classID = ClassID_ImplAnimatable();
					obj = classID;
				}
				else
				{
					obj = (IClass_ID)Invoke((ClassIDHandlerAutodesk_Max_IAnimatable)ClassID_ImplAnimatable, Array.Empty<object>());
				}
				// Same null-preserving wrap as ReferenceSaveManager. Each non-null ClassID read
				// yields a new RClass_ID bound to __Sync.
				return (obj != null) ? new RClass_ID((IClass_ID)obj, __Sync) : null;
			}
		}

		private IClass_ID ClassID_ImplAnimatable()
		{
			return Impl.ClassID;
		}

		void IAnimatable.SetAFlag(AnimatableFlags mask)
		{
			if (InvokeRequired)
			{
				// mask is an AnimatableFlags value, boxed and forwarded unchanged.
				Invoke((SetAFlagHandlerAutodesk_Max_IAnimatable)SetAFlag_ImplAnimatable, new object[1] { mask });
				return;
			}
			SetAFlag_ImplAnimatable(mask);
		}

		private void SetAFlag_ImplAnimatable(AnimatableFlags mask)
		{
			// The Set, Clear and Test members, in both plain and Ex forms, each forward to the
			// Impl member of the same name. The plain and Ex families are never mixed here.
			Impl.SetAFlag(mask);
		}

		void IAnimatable.ClearAFlag(AnimatableFlags mask)
		{
			if (InvokeRequired)
			{
				Invoke((ClearAFlagHandlerAutodesk_Max_IAnimatable)ClearAFlag_ImplAnimatable, new object[1] { mask });
				return;
			}
			ClearAFlag_ImplAnimatable(mask);
		}

		private void ClearAFlag_ImplAnimatable(AnimatableFlags mask)
		{
			Impl.ClearAFlag(mask);
		}

		bool IAnimatable.TestAFlag(AnimatableFlags mask)
		{
			if (!InvokeRequired)
			{
				return TestAFlag_ImplAnimatable(mask);
			}
			return (bool)Invoke((TestAFlagHandlerAutodesk_Max_IAnimatable)TestAFlag_ImplAnimatable, new object[1] { mask });
		}

		private bool TestAFlag_ImplAnimatable(AnimatableFlags mask)
		{
			return Impl.TestAFlag(mask);
		}

		void IAnimatable.SetAFlagEx(AnimatableFlags mask)
		{
			if (InvokeRequired)
			{
				// Uses the Ex handler type and Impl.SetAFlagEx, separate from SetAFlag above, even
				// though both take an AnimatableFlags mask.
				Invoke((SetAFlagExHandlerAutodesk_Max_IAnimatable)SetAFlagEx_ImplAnimatable, new object[1] { mask });
				return;
			}
			SetAFlagEx_ImplAnimatable(mask);
		}

		private void SetAFlagEx_ImplAnimatable(AnimatableFlags mask)
		{
			Impl.SetAFlagEx(mask);
		}

		void IAnimatable.ClearAFlagEx(AnimatableFlags mask)
		{
			if (InvokeRequired)
			{
				Invoke((ClearAFlagExHandlerAutodesk_Max_IAnimatable)ClearAFlagEx_ImplAnimatable, new object[1] { mask });
				return;
			}
			ClearAFlagEx_ImplAnimatable(mask);
		}

		private void ClearAFlagEx_ImplAnimatable(AnimatableFlags mask)
		{
			Impl.ClearAFlagEx(mask);
		}

		bool IAnimatable.TestAFlagEx(AnimatableFlags mask)
		{
			if (!InvokeRequired)
			{
				return TestAFlagEx_ImplAnimatable(mask);
			}
			return (bool)Invoke((TestAFlagExHandlerAutodesk_Max_IAnimatable)TestAFlagEx_ImplAnimatable, new object[1] { mask });
		}

		private bool TestAFlagEx_ImplAnimatable(AnimatableFlags mask)
		{
			// Returns Impl's bool for the Ex flag test unchanged.
			return Impl.TestAFlagEx(mask);
		}

		bool IAnimatable.TestFlagBit(int index)
		{
			if (!InvokeRequired)
			{
				return TestFlagBit_ImplAnimatable(index);
			}
			// index is boxed unchanged. This wrapper does not check its range.
			return (bool)Invoke((TestFlagBitHandlerAutodesk_Max_IAnimatable)TestFlagBit_ImplAnimatable, new object[1] { index });
		}

		private bool TestFlagBit_ImplAnimatable(int index)
		{
			return Impl.TestFlagBit(index);
		}

		void IAnimatable.SetFlagBit(int index, bool newValue)
		{
			if (InvokeRequired)
			{
				Invoke((SetFlagBitHandlerAutodesk_Max_IAnimatable)SetFlagBit_ImplAnimatable, new object[2] { index, newValue });
				return;
			}
			SetFlagBit_ImplAnimatable(index, newValue);
		}

		private void SetFlagBit_ImplAnimatable(int index, bool newValue)
		{
			// index and newValue are forwarded together. Whether the bit is set or cleared depends
			// on newValue.
			Impl.SetFlagBit(index, newValue);
		}

		void IAnimatable.ClearFlagBit(int index)
		{
			if (InvokeRequired)
			{
				Invoke((ClearFlagBitHandlerAutodesk_Max_IAnimatable)ClearFlagBit_ImplAnimatable, new object[1] { index });
				return;
			}
			ClearFlagBit_ImplAnimatable(index);
		}

		private void ClearFlagBit_ImplAnimatable(int index)
		{
			// Forwards to Impl.ClearFlagBit with the same index, separate from SetFlagBit with
			// false.
			Impl.ClearFlagBit(index);
		}

		void IAnimatable.BeginEditParams(IIObjParam ip, uint flags, IAnimatable prev)
		{
			if (InvokeRequired)
			{
				Invoke((BeginEditParamsHandlerAutodesk_Max_IAnimatable)BeginEditParams_ImplAnimatable, new object[3] { ip, flags, prev });
				return;
			}
			BeginEditParams_ImplAnimatable(ip, flags, prev);
		}

		private void BeginEditParams_ImplAnimatable(IIObjParam ip, uint flags, IAnimatable prev)
		{
			// ip and prev are unwrapped independently, while flags passes as a raw uint. A null
			// prev reaches Impl as null.
			Impl.BeginEditParams(ip != null ? (IIObjParam)ip.Implementation : null, flags, prev != null ? (IAnimatable)prev.Implementation : null);
		}

		void IAnimatable.EndEditParams(IIObjParam ip, uint flags, IAnimatable next)
		{
			if (InvokeRequired)
			{
				Invoke((EndEditParamsHandlerAutodesk_Max_IAnimatable)EndEditParams_ImplAnimatable, new object[3] { ip, flags, next });
				return;
			}
			EndEditParams_ImplAnimatable(ip, flags, next);
		}

		private void EndEditParams_ImplAnimatable(IIObjParam ip, uint flags, IAnimatable next)
		{
			// Mirrors BeginEditParams, with next unwrapped in place of prev.
			Impl.EndEditParams(ip != null ? (IIObjParam)ip.Implementation : null, flags, next != null ? (IAnimatable)next.Implementation : null);
		}

		object IAnimatable.GetInterface(InterfaceID id)
		{
			if (!InvokeRequired)
			{
				return GetInterface_ImplAnimatable(id);
			}
			// Unlike Clone or ClassID, the result is neither cast nor wrapped, so the caller
			// receives exactly the object Impl returns.
			return Invoke((GetInterfaceHandlerAutodesk_Max_IAnimatable)GetInterface_ImplAnimatable, new object[1] { id });
		}

		private object GetInterface_ImplAnimatable(InterfaceID id)
		{
			return Impl.GetInterface(id);
		}

		void IAnimatable.ReleaseInterface(uint id, nint i)
		{
			if (InvokeRequired)
			{
				Invoke((ReleaseInterfaceHandlerAutodesk_Max_IAnimatable)ReleaseInterface_ImplAnimatable, new object[2] { id, i });
				return;
			}
			ReleaseInterface_ImplAnimatable(id, i);
		}

		private void ReleaseInterface_ImplAnimatable(uint id, nint i)
		{
			// i is an nint and is passed as a raw value, not unwrapped, since it is not a wrapper
			// object.
			Impl.ReleaseInterface(id, i);
		}

		int IAnimatable.SetProperty(uint id, nint data)
		{
			if (!InvokeRequired)
			{
				return SetProperty_ImplAnimatable(id, data);
			}
			return (int)Invoke((SetPropertyHandlerAutodesk_Max_IAnimatable)SetProperty_ImplAnimatable, new object[2] { id, data });
		}

		private int SetProperty_ImplAnimatable(uint id, nint data)
		{
			// data is a raw nint forwarded unchanged, and the int status is Impl's.
			return Impl.SetProperty(id, data);
		}

		nint IAnimatable.GetProperty(uint id)
		{
			if (!InvokeRequired)
			{
				return GetProperty_ImplAnimatable(id);
			}
			// The nint result is unboxed from Invoke's return without any translation.
			return (nint)Invoke((GetPropertyHandlerAutodesk_Max_IAnimatable)GetProperty_ImplAnimatable, new object[1] { id });
		}

		private nint GetProperty_ImplAnimatable(uint id)
		{
			return Impl.GetProperty(id);
		}

		void IAnimatable.AppendProperty(IAnimProperty prop)
		{
			if (InvokeRequired)
			{
				Invoke((AppendPropertyHandlerAutodesk_Max_IAnimatable)AppendProperty_ImplAnimatable, new object[1] { prop });
				return;
			}
			AppendProperty_ImplAnimatable(prop);
		}

		private void AppendProperty_ImplAnimatable(IAnimProperty prop)
		{
			// prop is unwrapped, so Impl receives the underlying property object rather than its
			// wrapper. A null prop stays null.
			Impl.AppendProperty(prop != null ? (IAnimProperty)prop.Implementation : null);
		}

		IAnimProperty IAnimatable.FindProperty(uint id)
		{
			object obj;
			if (!InvokeRequired)
			{
				IAnimProperty animProperty = FindProperty_ImplAnimatable(id);
				obj = animProperty;
			}
			else
			{
				obj = (IAnimProperty)Invoke((FindPropertyHandlerAutodesk_Max_IAnimatable)FindProperty_ImplAnimatable, new object[1] { id });
			}
			// A non-null result is wrapped in a new RAnimProperty sharing __Sync, and a null
			// result stays null, as with ClassID.
			return (obj != null) ? new RAnimProperty((IAnimProperty)obj, __Sync) : null;
		}

		private IAnimProperty FindProperty_ImplAnimatable(uint id)
		{
			return Impl.FindProperty(id);
		}
	}
}
