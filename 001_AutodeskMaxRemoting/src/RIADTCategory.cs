/*
 * Wraps an IIADTCategory object so that calls into it can be marshalled onto another thread.
 * RIADTCategory exposes the category members publicly and the IReferenceTarget, IReferenceMaker
 * and IAnimatable members as explicit interface implementations. Each wrapped member tests
 * InvokeRequired. It then either calls a private _Impl method directly, or packs its arguments
 * into an object array and hands Invoke a private delegate bound to that _Impl method. The _Impl
 * methods pass each proxy argument's Implementation to the wrapped object. Most interface-typed
 * results are wrapped again with the shared __Sync so later calls on them follow the same route,
 * and ref parameters are copied back out of the argument array after a marshalled call.
 */
using System;
using System.ComponentModel;
using System.Drawing;

using Autodesk.Max;
using Autodesk.Max.MaxSDK;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting
{
using Color = System.Drawing.Color;
#pragma warning disable 0419
	/// <summary>
	/// Every wrapped member appears three times: a dispatcher (public, or an explicit interface
	/// member), a private _Impl method that talks to the wrapped object, and a private delegate
	/// type near the end of the class whose signature matches the _Impl method. The explicit
	/// IReferenceTarget, IReferenceMaker and IAnimatable members can be reached only through a
	/// reference typed as one of those interfaces. Besides the constructor, only the category
	/// members and Equals are public.
	/// </summary>
	public class
	RIADTCategory
		: RFPMixinInterface
		, IIADTCategory
	{
		/// <summary>
		/// Casts the base class's Implementation to IIADTCategory on every read; every _Impl method
		/// reaches the wrapped object through this property. If Implementation were ever something
		/// other than an IIADTCategory, the cast would throw InvalidCastException at the first call
		/// rather than at construction.
		/// </summary>
		internal IIADTCategory Impl { get => (IIADTCategory) Implementation; }
		/// <summary>
		/// Hands the wrapped object and the ISynchronizeInvoke to the base class and does no work
		/// of its own. The InvokeRequired, Invoke, Implementation and __Sync members used
		/// throughout the class are inherited from that base, since none of them is declared here.
		/// Neither argument is checked for null at this level.
		/// </summary>
		public
		RIADTCategory(IIADTCategory impl
			, System.ComponentModel.ISynchronizeInvoke sync)
			: base(impl, sync)
		{ }

		/// <summary>
		/// Category name, readable and writable. Each accessor makes its own InvokeRequired test,
		/// so a read and a write are dispatched independently of each other.
		/// </summary>
		public string
		Name
		{
			get
			{
				// When no marshalling is needed the wrapped object is read directly on the calling
				// thread, with no delegate allocated.
				if (!InvokeRequired) return Name_ImplIADTCategory();
				// Invoke returns object, so the result is cast back to string; a null name
				// survives the reference cast unchanged.
				return (string) Invoke(
					new RIADTCategory.NameHandler(Name_ImplIADTCategory));
			}
			set
			{
				// The setter has nothing to return, so Invoke's result is discarded. Both
				// overloads are named Name_ImplIADTCategory, and the NameHandlerSetter delegate
				// type, with its single string parameter, is what selects the setter overload.
				if (InvokeRequired)
					Invoke(
					new RIADTCategory.NameHandlerSetter(Name_ImplIADTCategory),
					new object[] { value });
				else Name_ImplIADTCategory(value);
			}
		}
		/// <summary>
		/// The getter and setter bodies share one method name and differ only in parameter list.
		/// The delegate types NameHandler and NameHandlerSetter decide which one is bound on the
		/// marshalled path.
		/// </summary>
		string
		Name_ImplIADTCategory()
		{ return Impl.Name; }
		void
		Name_ImplIADTCategory(string pName)
		{ Impl.Name = pName; }

		/// <summary>
		/// Looks up a style by name on the wrapped category and returns it wrapped for the same
		/// synchronizing object.
		/// </summary>
		public IIADTStyle
		FindStyle(string pStyleName)
		{
			// Runs the lookup either directly or through Invoke, with the style name as the single
			// element of the argument array. On either path, result holds the raw IIADTStyle from
			// the wrapped object and not yet a proxy.
			var result = InvokeRequired
				? (IIADTStyle) Invoke(
					new RIADTCategory.FindStyleHandler(FindStyle_ImplIADTCategory),
					new object[] { pStyleName })
				: FindStyle_ImplIADTCategory(pStyleName);
			// A non-null style is wrapped in a new RIADTStyle that shares __Sync, so calls made on
			// it are dispatched the same way as calls on this category. A null result, meaning the
			// wrapped lookup found nothing, is returned as null. Because a fresh wrapper is built
			// on every call, two lookups of the same name yield two distinct wrapper objects.
			return result == null ? null : new RIADTStyle(result, __Sync);
		}
		IIADTStyle
		FindStyle_ImplIADTCategory(string pStyleName)
		{ return Impl.FindStyle(pStyleName); }

		/// <summary>
		/// Style count as a uint, read from the wrapped category.
		/// </summary>
		public uint
		NumStyles
		{
			get
			{
				if (!InvokeRequired) return NumStyles_ImplIADTCategory();
				// Invoke hands the count back boxed in an object. The cast unboxes it and succeeds
				// only if the boxed value is exactly a uint.
				return (uint) Invoke(
					new RIADTCategory.NumStylesHandler(NumStyles_ImplIADTCategory));
			}
		}
		uint
		NumStyles_ImplIADTCategory()
		{ return Impl.NumStyles; }

		/// <summary>
		/// Forwards a caller-supplied tab to the wrapped category and returns its uint result. The
		/// tab enters the argument array as the proxy the caller passed; unwrapping happens only
		/// inside GetStyles_ImplIADTCategory, on whichever thread runs it.
		/// </summary>
		public uint
		GetStyles(
			  ITab<IIADTStyle> styles
			)
		{
			if (!InvokeRequired) return GetStyles_ImplIADTCategory(styles);
			return (uint) Invoke(
				new RIADTCategory.GetStylesHandler(GetStyles_ImplIADTCategory),
				new object[] { styles });
		}
		uint
		GetStyles_ImplIADTCategory(
			  ITab<IIADTStyle> styles
			)
		{
			// The wrapped object receives the tab's Implementation rather than the proxy, and a
			// null tab is passed on as null. Whatever the wrapped call writes into its tab is
			// therefore written into the object behind the caller's proxy.
			return Impl.GetStyles(
				  styles == null ? null : (ITab<IIADTStyle>) styles.Implementation
				);
		}

		/// <summary>
		/// Instance count as a uint, dispatched the same way as NumStyles.
		/// </summary>
		public uint
		NumInstances
		{
			get
			{
				if (!InvokeRequired) return NumInstances_ImplIADTCategory();
				return (uint) Invoke(
					new RIADTCategory.NumInstancesHandler(NumInstances_ImplIADTCategory));
			}
		}
		uint
		NumInstances_ImplIADTCategory()
		{ return Impl.NumInstances; }

		/// <summary>
		/// Same shape as GetStyles but for an ITab&lt;IINode&gt;. The argument array has one slot,
		/// and the uint result comes straight from the wrapped call.
		/// </summary>
		public uint
		GetInstances(
			  ITab<IINode> instances
			)
		{
			if (!InvokeRequired) return GetInstances_ImplIADTCategory(instances);
			return (uint) Invoke(
				new RIADTCategory.GetInstancesHandler(GetInstances_ImplIADTCategory),
				new object[] { instances });
		}
		uint
		GetInstances_ImplIADTCategory(
			  ITab<IINode> instances
			)
		{
			// Passes the node tab's Implementation, or null for a null tab, to the wrapped
			// category.
			return Impl.GetInstances(
				  instances == null ? null : (ITab<IINode>) instances.Implementation
				);
		}

		/// <summary>
		/// Asks the wrapped category to adjust name in place. A ref variable cannot be stored in an
		/// object array, so the marshalled path copies the value in, lets Invoke run the delegate,
		/// and then copies the result back out.
		/// </summary>
		public void
		MakeUniqueStyleName(
			  ref string name
			)
		{
			if (InvokeRequired)
			{
				// args[0] carries the incoming name; Invoke binds it by position to the ref
				// parameter of MakeUniqueStyleNameHandler.
				var args = new object[] { name };
				Invoke(
					new RIADTCategory.MakeUniqueStyleNameHandler(MakeUniqueStyleName_ImplIADTCategory),
					args);
				// Reads the adjusted name back from args[0]. This relies on Invoke writing the ref
				// parameter's final value into the same array slot. Without this line the caller
				// would keep its original name on the marshalled path, while the direct path would
				// see the change.
				name = (string) args[0];
			}
			else MakeUniqueStyleName_ImplIADTCategory(ref name);
		}
		void
		MakeUniqueStyleName_ImplIADTCategory(
			  ref string name
			)
		{
			// The ref is forwarded unchanged. On the direct path it is the caller's own variable;
			// on the marshalled path it is the parameter that Invoke bound from args[0].
			Impl.MakeUniqueStyleName(
				  ref name
				);
		}

		#region IReferenceTarget AUTO IMPLEMENTATIONS ( 000000fb-0000-0000-c000-000000000046 ) 
		/// <summary>
		/// AutoDelete returns the wrapped object's RefResult, unboxed from Invoke's object result
		/// on the marshalled path. This member and the others in this region implement
		/// IReferenceTarget explicitly and are reached only through that interface.
		/// </summary>
		RefResult
		IReferenceTarget.AutoDelete()
		{
			if (!InvokeRequired) return AutoDelete_ImplReferenceTarget();
			return (RefResult) Invoke(
				new RIADTCategory.AutoDeleteHandlerAutodesk_Max_IReferenceTarget(AutoDelete_ImplReferenceTarget));
		}
		RefResult
		AutoDelete_ImplReferenceTarget()
		{
			return Impl.AutoDelete(
				);
		}
		/// <summary>
		/// No arguments, so Invoke receives only the delegate; the RefResult is unboxed from the
		/// returned object.
		/// </summary>
		RefResult
		IReferenceTarget.MaybeAutoDelete()
		{
			if (!InvokeRequired) return MaybeAutoDelete_ImplReferenceTarget();
			return (RefResult) Invoke(
				new RIADTCategory.MaybeAutoDeleteHandlerAutodesk_Max_IReferenceTarget(MaybeAutoDelete_ImplReferenceTarget));
		}
		RefResult
		MaybeAutoDelete_ImplReferenceTarget()
		{
			return Impl.MaybeAutoDelete(
				);
		}
		/// <summary>
		/// Both arguments travel as proxies in a two-slot array, in declaration order: refInterval,
		/// then hmaker. The delegate binds slots by position, so this order must match
		/// TestForLoop_ImplReferenceTarget's parameter list.
		/// </summary>
		RefResult
		IReferenceTarget.TestForLoop(
			  IInterval refInterval
			, IReferenceMaker hmaker
			)
		{
			if (!InvokeRequired) return TestForLoop_ImplReferenceTarget(refInterval, hmaker);
			return (RefResult) Invoke(
				new RIADTCategory.TestForLoopHandlerAutodesk_Max_IReferenceTarget(TestForLoop_ImplReferenceTarget),
				new object[] { refInterval, hmaker });
		}
		RefResult
		TestForLoop_ImplReferenceTarget(
			  IInterval refInterval
			, IReferenceMaker hmaker
			)
		{
			// Each proxy argument is swapped for its Implementation. Either argument may be null;
			// a null is passed on as null rather than dereferenced.
			return Impl.TestForLoop(
				  refInterval == null ? null : (IInterval) refInterval.Implementation
				, hmaker == null ? null : (IReferenceMaker) hmaker.Implementation
				);
		}
		/// <summary>
		/// Read-only bool from the wrapped target; on the marshalled path the object Invoke returns
		/// is unboxed to bool.
		/// </summary>
		bool
		IReferenceTarget.Dependents
		{
			get
			{
				if (!InvokeRequired) return Dependents_ImplReferenceTarget();
				return (bool) Invoke(
					new RIADTCategory.DependentsHandlerAutodesk_Max_IReferenceTarget(Dependents_ImplReferenceTarget));
			}
		}
		bool
		Dependents_ImplReferenceTarget()
		{ return Impl.Dependents; }
		/// <summary>
		/// Separate from Dependents; it forwards to the wrapped object's RealDependents and is
		/// unboxed the same way.
		/// </summary>
		bool
		IReferenceTarget.RealDependents
		{
			get
			{
				if (!InvokeRequired) return RealDependents_ImplReferenceTarget();
				return (bool) Invoke(
					new RIADTCategory.RealDependentsHandlerAutodesk_Max_IReferenceTarget(RealDependents_ImplReferenceTarget));
			}
		}
		bool
		RealDependents_ImplReferenceTarget()
		{ return Impl.RealDependents; }
		/// <summary>
		/// Only forwards the call. This class has no fields, so it keeps no state between
		/// BeginDependencyTest and the EndDependencyTest property; any pairing between the two is
		/// left to the wrapped object.
		/// </summary>
		void
		IReferenceTarget.BeginDependencyTest()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.BeginDependencyTestHandlerAutodesk_Max_IReferenceTarget(BeginDependencyTest_ImplReferenceTarget));
			else BeginDependencyTest_ImplReferenceTarget();
		}
		void
		BeginDependencyTest_ImplReferenceTarget()
		{
			Impl.BeginDependencyTest(
				);
		}
		/// <summary>
		/// EndDependencyTest is exposed as a getter, and each read forwards once to the wrapped
		/// object, so reading it twice makes two calls.
		/// </summary>
		bool
		IReferenceTarget.EndDependencyTest
		{
			get
			{
				if (!InvokeRequired) return EndDependencyTest_ImplReferenceTarget();
				return (bool) Invoke(
					new RIADTCategory.EndDependencyTestHandlerAutodesk_Max_IReferenceTarget(EndDependencyTest_ImplReferenceTarget));
			}
		}
		bool
		EndDependencyTest_ImplReferenceTarget()
		{ return Impl.EndDependencyTest; }
		/// <summary>
		/// rm is forwarded as its Implementation, so the wrapped target is handed the maker behind
		/// the proxy and not this proxy layer.
		/// </summary>
		void
		IReferenceTarget.RefAdded(
			  IReferenceMaker rm
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.RefAddedHandlerAutodesk_Max_IReferenceTarget(RefAdded_ImplReferenceTarget),
					new object[] { rm });
			else RefAdded_ImplReferenceTarget(rm);
		}
		void
		RefAdded_ImplReferenceTarget(
			  IReferenceMaker rm
			)
		{
			Impl.RefAdded(
				  rm == null ? null : (IReferenceMaker) rm.Implementation
				);
		}
		/// <summary>
		/// Same unwrapping as RefAdded; a null rm reaches the wrapped object as null.
		/// </summary>
		void
		IReferenceTarget.RefAddedUndoRedo(
			  IReferenceMaker rm
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.RefAddedUndoRedoHandlerAutodesk_Max_IReferenceTarget(RefAddedUndoRedo_ImplReferenceTarget),
					new object[] { rm });
			else RefAddedUndoRedo_ImplReferenceTarget(rm);
		}
		void
		RefAddedUndoRedo_ImplReferenceTarget(
			  IReferenceMaker rm
			)
		{
			Impl.RefAddedUndoRedo(
				  rm == null ? null : (IReferenceMaker) rm.Implementation
				);
		}
		/// <summary>
		/// Parameterless notification; nothing is returned, so Invoke's result is ignored.
		/// </summary>
		void
		IReferenceTarget.RefDeleted()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.RefDeletedHandlerAutodesk_Max_IReferenceTarget(RefDeleted_ImplReferenceTarget));
			else RefDeleted_ImplReferenceTarget();
		}
		void
		RefDeleted_ImplReferenceTarget()
		{
			Impl.RefDeleted(
				);
		}
		/// <summary>
		/// Undo/redo counterpart of RefDeleted, forwarded with no arguments and no return value.
		/// </summary>
		void
		IReferenceTarget.RefDeletedUndoRedo()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.RefDeletedUndoRedoHandlerAutodesk_Max_IReferenceTarget(RefDeletedUndoRedo_ImplReferenceTarget));
			else RefDeletedUndoRedo_ImplReferenceTarget();
		}
		void
		RefDeletedUndoRedo_ImplReferenceTarget()
		{
			Impl.RefDeletedUndoRedo(
				);
		}
		/// <summary>
		/// oldTarget is unwrapped, while delOld, a plain bool, is boxed into the array and passed
		/// on unchanged. The two slots are in declaration order, { oldTarget, delOld }.
		/// </summary>
		RefResult
		IReferenceTarget.TransferReferences(
			  IReferenceTarget oldTarget
			, bool delOld
			)
		{
			if (!InvokeRequired) return TransferReferences_ImplReferenceTarget(oldTarget, delOld);
			return (RefResult) Invoke(
				new RIADTCategory.TransferReferencesHandlerAutodesk_Max_IReferenceTarget(TransferReferences_ImplReferenceTarget),
				new object[] { oldTarget, delOld });
		}
		RefResult
		TransferReferences_ImplReferenceTarget(
			  IReferenceTarget oldTarget
			, bool delOld
			)
		{
			return Impl.TransferReferences(
				  oldTarget == null ? null : (IReferenceTarget) oldTarget.Implementation
				, delOld
				);
		}
		/// <summary>
		/// Unlike the members that wrap their result in a fixed proxy type, the clone from either
		/// path is passed to Utilities.UpCast together with __Sync, and the value returned is cast
		/// back to IReferenceTarget. There is no separate null branch here, so a null clone goes to
		/// UpCast like any other result.
		/// </summary>
		IReferenceTarget
		IReferenceTarget.Clone(
			  IRemapDir remap
			)
		{
			return (IReferenceTarget)Utilities.UpCast((
				InvokeRequired
				? (IReferenceTarget) Invoke(
					new RIADTCategory.CloneHandlerAutodesk_Max_IReferenceTarget(Clone_ImplReferenceTarget),
					new object[] { remap })
				: Clone_ImplReferenceTarget(remap)
				), __Sync);
		}
		IReferenceTarget
		Clone_ImplReferenceTarget(
			  IRemapDir remap
			)
		{
			// remap is unwrapped to its Implementation before the wrapped object clones itself.
			return Impl.Clone(
				  remap == null ? null : (IRemapDir) remap.Implementation
				);
		}
		/// <summary>
		/// Three proxies, from, to and remap, are packed in that order. The _Impl method unwraps
		/// each of them independently, so any of them may be null without affecting the others.
		/// </summary>
		void
		IReferenceTarget.BaseClone(
			  IReferenceTarget from
			, IReferenceTarget to
			, IRemapDir remap
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.BaseCloneHandlerAutodesk_Max_IReferenceTarget(BaseClone_ImplReferenceTarget),
					  new object[] { from, to, remap });
			else BaseClone_ImplReferenceTarget(
				    from, to, remap);
		}
		void
		BaseClone_ImplReferenceTarget(
			  IReferenceTarget from
			, IReferenceTarget to
			, IRemapDir remap
			)
		{
			// Each of the three arguments is replaced by its Implementation, or by null when the
			// caller passed null.
			Impl.BaseClone(
				  from == null ? null : (IReferenceTarget) from.Implementation
				, to == null ? null : (IReferenceTarget) to.Implementation
				, remap == null ? null : (IRemapDir) remap.Implementation
				);
		}
		/// <summary>
		/// t is an int and which a UIntPtr; both are value types that are boxed into the array and
		/// passed on unchanged, with nothing unwrapped.
		/// </summary>
		void
		IReferenceTarget.FlagDependents(
			  int t
			, UIntPtr which
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.FlagDependentsHandlerAutodesk_Max_IReferenceTarget(FlagDependents_ImplReferenceTarget),
					  new object[] { t, which });
			else FlagDependents_ImplReferenceTarget(
				    t, which);
		}
		void
		FlagDependents_ImplReferenceTarget(
			  int t
			, UIntPtr which
			)
		{
			Impl.FlagDependents(
				  t
				, which
				);
		}
		/// <summary>
		/// Single int argument forwarded as is to the wrapped target.
		/// </summary>
		void
		IReferenceTarget.NotifyForeground(
			  int t
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.NotifyForegroundHandlerAutodesk_Max_IReferenceTarget(NotifyForeground_ImplReferenceTarget),
					new object[] { t });
			else NotifyForeground_ImplReferenceTarget(t);
		}
		void
		NotifyForeground_ImplReferenceTarget(
			  int t
			)
		{
			Impl.NotifyForeground(
				  t
				);
		}
		/// <summary>
		/// message is a plain int and hMaker is a proxy; only hMaker is unwrapped in
		/// NotifyTarget_ImplReferenceTarget.
		/// </summary>
		void
		IReferenceTarget.NotifyTarget(
			  int message
			, IReferenceMaker hMaker
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.NotifyTargetHandlerAutodesk_Max_IReferenceTarget(NotifyTarget_ImplReferenceTarget),
					  new object[] { message, hMaker });
			else NotifyTarget_ImplReferenceTarget(
				    message, hMaker);
		}
		void
		NotifyTarget_ImplReferenceTarget(
			  int message
			, IReferenceMaker hMaker
			)
		{
			Impl.NotifyTarget(
				  message
				, hMaker == null ? null : (IReferenceMaker) hMaker.Implementation
				);
		}
		#endregion
		#region IReferenceMaker AUTO IMPLEMENTATIONS ( 4f857dce-cc42-47c2-b919-533de2e63ed0 ) 
		/// <summary>
		/// Forwards DeleteMe and nothing more. This class has no fields of its own to clear.
		/// </summary>
		void
		IReferenceMaker.DeleteMe()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.DeleteMeHandlerAutodesk_Max_IReferenceMaker(DeleteMe_ImplReferenceMaker));
			else DeleteMe_ImplReferenceMaker();
		}
		void
		DeleteMe_ImplReferenceMaker()
		{
			Impl.DeleteMe(
				);
		}
		/// <summary>
		/// which and delOld pass through as values and newtarg is unwrapped. The three go into the
		/// argument array in parameter order, { which, newtarg, delOld }.
		/// </summary>
		RefResult
		IReferenceMaker.ReplaceReference(
			  int which
			, IReferenceTarget newtarg
			, bool delOld
			)
		{
			if (!InvokeRequired) return ReplaceReference_ImplReferenceMaker(which, newtarg, delOld);
			return (RefResult) Invoke(
				new RIADTCategory.ReplaceReferenceHandlerAutodesk_Max_IReferenceMaker(ReplaceReference_ImplReferenceMaker),
				new object[] { which, newtarg, delOld });
		}
		RefResult
		ReplaceReference_ImplReferenceMaker(
			  int which
			, IReferenceTarget newtarg
			, bool delOld
			)
		{
			return Impl.ReplaceReference(
				  which
				, newtarg == null ? null : (IReferenceTarget) newtarg.Implementation
				, delOld
				);
		}
		/// <summary>
		/// Parameterless call whose RefResult is unboxed on the marshalled path; the removal itself
		/// is entirely up to the wrapped object.
		/// </summary>
		RefResult
		IReferenceMaker.DeleteAllRefsFromMe()
		{
			if (!InvokeRequired) return DeleteAllRefsFromMe_ImplReferenceMaker();
			return (RefResult) Invoke(
				new RIADTCategory.DeleteAllRefsFromMeHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefsFromMe_ImplReferenceMaker));
		}
		RefResult
		DeleteAllRefsFromMe_ImplReferenceMaker()
		{
			return Impl.DeleteAllRefsFromMe(
				);
		}
		/// <summary>
		/// Same dispatch as DeleteAllRefsFromMe, forwarding to the wrapped object's
		/// DeleteAllRefsToMe.
		/// </summary>
		RefResult
		IReferenceMaker.DeleteAllRefsToMe()
		{
			if (!InvokeRequired) return DeleteAllRefsToMe_ImplReferenceMaker();
			return (RefResult) Invoke(
				new RIADTCategory.DeleteAllRefsToMeHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefsToMe_ImplReferenceMaker));
		}
		RefResult
		DeleteAllRefsToMe_ImplReferenceMaker()
		{
			return Impl.DeleteAllRefsToMe(
				);
		}
		/// <summary>
		/// Same dispatch again, forwarding to DeleteAllRefs.
		/// </summary>
		RefResult
		IReferenceMaker.DeleteAllRefs()
		{
			if (!InvokeRequired) return DeleteAllRefs_ImplReferenceMaker();
			return (RefResult) Invoke(
				new RIADTCategory.DeleteAllRefsHandlerAutodesk_Max_IReferenceMaker(DeleteAllRefs_ImplReferenceMaker));
		}
		RefResult
		DeleteAllRefs_ImplReferenceMaker()
		{
			return Impl.DeleteAllRefs(
				);
		}
		/// <summary>
		/// Index i is boxed into a one-element array. No range check happens in the proxy, so an
		/// out-of-range index reaches the wrapped object unchanged.
		/// </summary>
		RefResult
		IReferenceMaker.DeleteReference(
			  int i
			)
		{
			if (!InvokeRequired) return DeleteReference_ImplReferenceMaker(i);
			return (RefResult) Invoke(
				new RIADTCategory.DeleteReferenceHandlerAutodesk_Max_IReferenceMaker(DeleteReference_ImplReferenceMaker),
				new object[] { i });
		}
		RefResult
		DeleteReference_ImplReferenceMaker(
			  int i
			)
		{
			return Impl.DeleteReference(
				  i
				);
		}
		/// <summary>
		/// Returns the wrapped object's answer for reference slot i, unboxed to bool on the
		/// marshalled path.
		/// </summary>
		bool
		IReferenceMaker.CanTransferReference(
			  int i
			)
		{
			if (!InvokeRequired) return CanTransferReference_ImplReferenceMaker(i);
			return (bool) Invoke(
				new RIADTCategory.CanTransferReferenceHandlerAutodesk_Max_IReferenceMaker(CanTransferReference_ImplReferenceMaker),
				new object[] { i });
		}
		bool
		CanTransferReference_ImplReferenceMaker(
			  int i
			)
		{
			return Impl.CanTransferReference(
				  i
				);
		}
		/// <summary>
		/// i passes as a value and rtarg is unwrapped; with two slots the array is { i, rtarg }.
		/// </summary>
		void
		IReferenceMaker.SetReference(
			  int i
			, IReferenceTarget rtarg
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SetReferenceHandlerAutodesk_Max_IReferenceMaker(SetReference_ImplReferenceMaker),
					  new object[] { i, rtarg });
			else SetReference_ImplReferenceMaker(
				    i, rtarg);
		}
		void
		SetReference_ImplReferenceMaker(
			  int i
			, IReferenceTarget rtarg
			)
		{
			Impl.SetReference(
				  i
				, rtarg == null ? null : (IReferenceTarget) rtarg.Implementation
				);
		}
		/// <summary>
		/// Reference count from the wrapped maker. Together with GetReference it lets a caller walk
		/// the slots, but every read and every lookup is a separate dispatch.
		/// </summary>
		int
		IReferenceMaker.NumRefs
		{
			get
			{
				if (!InvokeRequired) return NumRefs_ImplReferenceMaker();
				return (int) Invoke(
					new RIADTCategory.NumRefsHandlerAutodesk_Max_IReferenceMaker(NumRefs_ImplReferenceMaker));
			}
		}
		int
		NumRefs_ImplReferenceMaker()
		{ return Impl.NumRefs; }
		/// <summary>
		/// Like Clone, the referenced target goes through Utilities.UpCast with __Sync instead of
		/// being wrapped in a fixed proxy type, and a null reference goes to UpCast as well.
		/// </summary>
		IReferenceTarget
		IReferenceMaker.GetReference(
			  int i
			)
		{
			return (IReferenceTarget)Utilities.UpCast((
				InvokeRequired
				? (IReferenceTarget) Invoke(
					new RIADTCategory.GetReferenceHandlerAutodesk_Max_IReferenceMaker(GetReference_ImplReferenceMaker),
					new object[] { i })
				: GetReference_ImplReferenceMaker(
					  i)
				), __Sync);
		}
		IReferenceTarget
		GetReference_ImplReferenceMaker(
			  int i
			)
		{
			return Impl.GetReference(
				  i
				);
		}
		/// <summary>
		/// Getter that wraps a non-null save manager in a new RReferenceSaveManager sharing __Sync;
		/// a null manager is returned as null.
		/// </summary>
		IReferenceSaveManager
		IReferenceMaker.ReferenceSaveManager
		{
			get
			{
				var result = InvokeRequired
				? (IReferenceSaveManager) Invoke(
					new RIADTCategory.ReferenceSaveManagerHandlerAutodesk_Max_IReferenceMaker(ReferenceSaveManager_ImplReferenceMaker))
				: ReferenceSaveManager_ImplReferenceMaker();
				return result == null ? null : new RReferenceSaveManager(result, __Sync);
			}
		}
		IReferenceSaveManager
		ReferenceSaveManager_ImplReferenceMaker()
		{ return Impl.ReferenceSaveManager; }
		/// <summary>
		/// isave is unwrapped before the wrapped object saves, and the IOResult is unboxed from
		/// Invoke on the marshalled path.
		/// </summary>
		IOResult
		IReferenceMaker.Save(
			  IISave isave
			)
		{
			if (!InvokeRequired) return Save_ImplReferenceMaker(isave);
			return (IOResult) Invoke(
				new RIADTCategory.SaveHandlerAutodesk_Max_IReferenceMaker(Save_ImplReferenceMaker),
				new object[] { isave });
		}
		IOResult
		Save_ImplReferenceMaker(
			  IISave isave
			)
		{
			return Impl.Save(
				  isave == null ? null : (IISave) isave.Implementation
				);
		}
		/// <summary>
		/// Mirror of Save for loading: iload is unwrapped and the IOResult is returned.
		/// </summary>
		IOResult
		IReferenceMaker.Load(
			  IILoad iload
			)
		{
			if (!InvokeRequired) return Load_ImplReferenceMaker(iload);
			return (IOResult) Invoke(
				new RIADTCategory.LoadHandlerAutodesk_Max_IReferenceMaker(Load_ImplReferenceMaker),
				new object[] { iload });
		}
		IOResult
		Load_ImplReferenceMaker(
			  IILoad iload
			)
		{
			return Impl.Load(
				  iload == null ? null : (IILoad) iload.Implementation
				);
		}
		/// <summary>
		/// Integer in, integer out; there is nothing to unwrap or wrap.
		/// </summary>
		int
		IReferenceMaker.RemapRefOnLoad(
			  int iref
			)
		{
			if (!InvokeRequired) return RemapRefOnLoad_ImplReferenceMaker(iref);
			return (int) Invoke(
				new RIADTCategory.RemapRefOnLoadHandlerAutodesk_Max_IReferenceMaker(RemapRefOnLoad_ImplReferenceMaker),
				new object[] { iref });
		}
		int
		RemapRefOnLoad_ImplReferenceMaker(
			  int iref
			)
		{
			return Impl.RemapRefOnLoad(
				  iref
				);
		}
		/// <summary>
		/// The float factor f is boxed and forwarded without any check; zero or negative factors
		/// are left to the wrapped object to handle.
		/// </summary>
		void
		IReferenceMaker.RescaleWorldUnits(
			  float f
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.RescaleWorldUnitsHandlerAutodesk_Max_IReferenceMaker(RescaleWorldUnits_ImplReferenceMaker),
					new object[] { f });
			else RescaleWorldUnits_ImplReferenceMaker(f);
		}
		void
		RescaleWorldUnits_ImplReferenceMaker(
			  float f
			)
		{
			Impl.RescaleWorldUnits(
				  f
				);
		}
		/// <summary>
		/// Seven arguments travel in one array in declaration order: changeInt, partID, message,
		/// sclass, propagate, hTarg, notifyDependentsOption. Only changeInt and hTarg are proxies
		/// and get unwrapped. Here partID is passed by value, so unlike NotifyRefChanged, nothing
		/// is read back after Invoke.
		/// </summary>
		RefResult
		IReferenceMaker.NotifyDependents(
			  IInterval changeInt
			, UIntPtr partID
			, RefMessage message
			, SClass_ID sclass
			, bool propagate
			, IReferenceTarget hTarg
			, NotifyDependentsOption notifyDependentsOption
			)
		{
			if (!InvokeRequired) return NotifyDependents_ImplReferenceMaker(changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption);
			return (RefResult) Invoke(
				new RIADTCategory.NotifyDependentsHandlerAutodesk_Max_IReferenceMaker(NotifyDependents_ImplReferenceMaker),
				new object[] { changeInt, partID, message, sclass, propagate, hTarg, notifyDependentsOption });
		}
		RefResult
		NotifyDependents_ImplReferenceMaker(
			  IInterval changeInt
			, UIntPtr partID
			, RefMessage message
			, SClass_ID sclass
			, bool propagate
			, IReferenceTarget hTarg
			, NotifyDependentsOption notifyDependentsOption
			)
		{
			return Impl.NotifyDependents(
				  changeInt == null ? null : (IInterval) changeInt.Implementation
				, partID
				, message
				, sclass
				, propagate
				, hTarg == null ? null : (IReferenceTarget) hTarg.Implementation
				, notifyDependentsOption
				);
		}
		/// <summary>
		/// sep is unwrapped and isNodeCall is passed through; no value comes back.
		/// </summary>
		void
		IReferenceMaker.SaveEnum(
			  ISaveEnumProc sep
			, bool isNodeCall
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SaveEnumHandlerAutodesk_Max_IReferenceMaker(SaveEnum_ImplReferenceMaker),
					  new object[] { sep, isNodeCall });
			else SaveEnum_ImplReferenceMaker(
				    sep, isNodeCall);
		}
		void
		SaveEnum_ImplReferenceMaker(
			  ISaveEnumProc sep
			, bool isNodeCall
			)
		{
			Impl.SaveEnum(
				  sep == null ? null : (ISaveEnumProc) sep.Implementation
				, isNodeCall
				);
		}
		/// <summary>
		/// The save manager argument is unwrapped like any other proxy before reaching the wrapped
		/// object, and the bool result is unboxed on the marshalled path.
		/// </summary>
		bool
		IReferenceMaker.SpecifySaveReferences(
			  IReferenceSaveManager referenceSaveManager
			)
		{
			if (!InvokeRequired) return SpecifySaveReferences_ImplReferenceMaker(referenceSaveManager);
			return (bool) Invoke(
				new RIADTCategory.SpecifySaveReferencesHandlerAutodesk_Max_IReferenceMaker(SpecifySaveReferences_ImplReferenceMaker),
				new object[] { referenceSaveManager });
		}
		bool
		SpecifySaveReferences_ImplReferenceMaker(
			  IReferenceSaveManager referenceSaveManager
			)
		{
			return Impl.SpecifySaveReferences(
				  referenceSaveManager == null ? null : (IReferenceSaveManager) referenceSaveManager.Implementation
				);
		}
		/// <summary>
		/// dep is unwrapped and the wrapped object's int result is returned.
		/// </summary>
		int
		IReferenceMaker.DoEnumDependents(
			  IDependentEnumProc dep
			)
		{
			if (!InvokeRequired) return DoEnumDependents_ImplReferenceMaker(dep);
			return (int) Invoke(
				new RIADTCategory.DoEnumDependentsHandlerAutodesk_Max_IReferenceMaker(DoEnumDependents_ImplReferenceMaker),
				new object[] { dep });
		}
		int
		DoEnumDependents_ImplReferenceMaker(
			  IDependentEnumProc dep
			)
		{
			return Impl.DoEnumDependents(
				  dep == null ? null : (IDependentEnumProc) dep.Implementation
				);
		}
		/// <summary>
		/// Shaped like DoEnumDependents but forwarding to the separately named DoEnumDependentsImpl
		/// on the wrapped object.
		/// </summary>
		int
		IReferenceMaker.DoEnumDependentsImpl(
			  IDependentEnumProc dep
			)
		{
			if (!InvokeRequired) return DoEnumDependentsImpl_ImplReferenceMaker(dep);
			return (int) Invoke(
				new RIADTCategory.DoEnumDependentsImplHandlerAutodesk_Max_IReferenceMaker(DoEnumDependentsImpl_ImplReferenceMaker),
				new object[] { dep });
		}
		int
		DoEnumDependentsImpl_ImplReferenceMaker(
			  IDependentEnumProc dep
			)
		{
			return Impl.DoEnumDependentsImpl(
				  dep == null ? null : (IDependentEnumProc) dep.Implementation
				);
		}
		/// <summary>
		/// proc is unwrapped, and the four bool options are passed through by position. The array
		/// order includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs,
		/// preventDuplicatesViaFlag must match the delegate's parameters.
		/// </summary>
		bool
		IReferenceMaker.EnumRefHierarchy(
			  IRefEnumProc proc
			, bool includeCustAttribs
			, bool includeIndirectRefs
			, bool includeNonPersistentRefs
			, bool preventDuplicatesViaFlag
			)
		{
			if (!InvokeRequired) return EnumRefHierarchy_ImplReferenceMaker(proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag);
			return (bool) Invoke(
				new RIADTCategory.EnumRefHierarchyHandlerAutodesk_Max_IReferenceMaker(EnumRefHierarchy_ImplReferenceMaker),
				new object[] { proc, includeCustAttribs, includeIndirectRefs, includeNonPersistentRefs, preventDuplicatesViaFlag });
		}
		bool
		EnumRefHierarchy_ImplReferenceMaker(
			  IRefEnumProc proc
			, bool includeCustAttribs
			, bool includeIndirectRefs
			, bool includeNonPersistentRefs
			, bool preventDuplicatesViaFlag
			)
		{
			return Impl.EnumRefHierarchy(
				  proc == null ? null : (IRefEnumProc) proc.Implementation
				, includeCustAttribs
				, includeIndirectRefs
				, includeNonPersistentRefs
				, preventDuplicatesViaFlag
				);
		}
		/// <summary>
		/// rtarg is unwrapped before the search, so the wrapped maker compares its own references
		/// against the object behind the proxy, not against the proxy itself.
		/// </summary>
		int
		IReferenceMaker.FindRef(
			  IReferenceTarget rtarg
			)
		{
			if (!InvokeRequired) return FindRef_ImplReferenceMaker(rtarg);
			return (int) Invoke(
				new RIADTCategory.FindRefHandlerAutodesk_Max_IReferenceMaker(FindRef_ImplReferenceMaker),
				new object[] { rtarg });
		}
		int
		FindRef_ImplReferenceMaker(
			  IReferenceTarget rtarg
			)
		{
			return Impl.FindRef(
				  rtarg == null ? null : (IReferenceTarget) rtarg.Implementation
				);
		}
		/// <summary>
		/// Read-only bool forwarded to the wrapped object's IsRefTarget.
		/// </summary>
		bool
		IReferenceMaker.IsRefTarget
		{
			get
			{
				if (!InvokeRequired) return IsRefTarget_ImplReferenceMaker();
				return (bool) Invoke(
					new RIADTCategory.IsRefTargetHandlerAutodesk_Max_IReferenceMaker(IsRefTarget_ImplReferenceMaker));
			}
		}
		bool
		IsRefTarget_ImplReferenceMaker()
		{ return Impl.IsRefTarget; }
		/// <summary>
		/// rtarg is unwrapped and the bool answer is returned.
		/// </summary>
		bool
		IReferenceMaker.IsRealDependency(
			  IReferenceTarget rtarg
			)
		{
			if (!InvokeRequired) return IsRealDependency_ImplReferenceMaker(rtarg);
			return (bool) Invoke(
				new RIADTCategory.IsRealDependencyHandlerAutodesk_Max_IReferenceMaker(IsRealDependency_ImplReferenceMaker),
				new object[] { rtarg });
		}
		bool
		IsRealDependency_ImplReferenceMaker(
			  IReferenceTarget rtarg
			)
		{
			return Impl.IsRealDependency(
				  rtarg == null ? null : (IReferenceTarget) rtarg.Implementation
				);
		}
		/// <summary>
		/// Same argument handling as IsRealDependency, forwarding to ShouldPersistWeakRef.
		/// </summary>
		bool
		IReferenceMaker.ShouldPersistWeakRef(
			  IReferenceTarget rtarg
			)
		{
			if (!InvokeRequired) return ShouldPersistWeakRef_ImplReferenceMaker(rtarg);
			return (bool) Invoke(
				new RIADTCategory.ShouldPersistWeakRefHandlerAutodesk_Max_IReferenceMaker(ShouldPersistWeakRef_ImplReferenceMaker),
				new object[] { rtarg });
		}
		bool
		ShouldPersistWeakRef_ImplReferenceMaker(
			  IReferenceTarget rtarg
			)
		{
			return Impl.ShouldPersistWeakRef(
				  rtarg == null ? null : (IReferenceTarget) rtarg.Implementation
				);
		}
		/// <summary>
		/// partID is the only ref parameter. On the marshalled path it sits at args[2] because it
		/// is the third element of { changeInt, hTarget, partID, message, propagate }.
		/// </summary>
		RefResult
		IReferenceMaker.NotifyRefChanged(
			  IInterval changeInt
			, IReferenceTarget hTarget
			, ref UIntPtr partID
			, RefMessage message
			, bool propagate
			)
		{
			if (!InvokeRequired) return NotifyRefChanged_ImplReferenceMaker(changeInt, hTarget, ref partID, message, propagate);
			var args = new object[] { changeInt, hTarget, partID, message, propagate };
			var result = (RefResult) Invoke(
				new RIADTCategory.NotifyRefChangedHandlerAutodesk_Max_IReferenceMaker(NotifyRefChanged_ImplReferenceMaker),
				args);
			// Copies the possibly updated partID back to the caller before the result is returned.
			// The index 2 must change if the parameter order ever does.
			partID = (UIntPtr) args[2];
			return result;
		}
		RefResult
		NotifyRefChanged_ImplReferenceMaker(
			  IInterval changeInt
			, IReferenceTarget hTarget
			, ref UIntPtr partID
			, RefMessage message
			, bool propagate
			)
		{
			// changeInt and hTarget are unwrapped, and partID is forwarded by reference so the
			// wrapped object can update it.
			return Impl.NotifyRefChanged(
				  changeInt == null ? null : (IInterval) changeInt.Implementation
				, hTarget == null ? null : (IReferenceTarget) hTarget.Implementation
				, ref partID
				, message
				, propagate
				);
		}
		#endregion
		#region IAnimatable AUTO IMPLEMENTATIONS ( 0d452010-fda8-11d1-82b9-00600806d9b6 ) 
		/// <summary>
		/// Class name string from the wrapped object. This and the remaining members of this region
		/// implement IAnimatable explicitly.
		/// </summary>
		string
		IAnimatable.ClassName
		{
			get
			{
				if (!InvokeRequired) return ClassName_ImplAnimatable();
				return (string) Invoke(
					new RIADTCategory.ClassNameHandlerAutodesk_Max_IAnimatable(ClassName_ImplAnimatable));
			}
		}
		string
		ClassName_ImplAnimatable()
		{ return Impl.ClassName; }
		/// <summary>
		/// A second name property that differs from ClassName only by its trailing underscore; it
		/// forwards to the wrapped object's ClassName_.
		/// </summary>
		string
		IAnimatable.ClassName_
		{
			get
			{
				if (!InvokeRequired) return ClassName__ImplAnimatable();
				return (string) Invoke(
					new RIADTCategory.ClassName_HandlerAutodesk_Max_IAnimatable(ClassName__ImplAnimatable));
			}
		}
		string
		ClassName__ImplAnimatable()
		{ return Impl.ClassName_; }
		/// <summary>
		/// The wrapped object's super class ID; on the marshalled path Invoke's object result is
		/// cast back to SClass_ID.
		/// </summary>
		SClass_ID
		IAnimatable.SuperClassID
		{
			get
			{
				if (!InvokeRequired) return SuperClassID_ImplAnimatable();
				return (SClass_ID) Invoke(
					new RIADTCategory.SuperClassIDHandlerAutodesk_Max_IAnimatable(SuperClassID_ImplAnimatable));
			}
		}
		SClass_ID
		SuperClassID_ImplAnimatable()
		{ return Impl.SuperClassID; }
		/// <summary>
		/// A non-null class ID is wrapped in a new RClass_ID sharing __Sync, and null passes
		/// through. Each read builds a new wrapper.
		/// </summary>
		IClass_ID
		IAnimatable.ClassID
		{
			get
			{
				var result = InvokeRequired
				? (IClass_ID) Invoke(
					new RIADTCategory.ClassIDHandlerAutodesk_Max_IAnimatable(ClassID_ImplAnimatable))
				: ClassID_ImplAnimatable();
				return result == null ? null : new RClass_ID(result, __Sync);
			}
		}
		IClass_ID
		ClassID_ImplAnimatable()
		{ return Impl.ClassID; }
		/// <summary>
		/// mask is forwarded unchanged; which bits are set is whatever the AnimatableFlags value
		/// carries.
		/// </summary>
		void
		IAnimatable.SetAFlag(
			  AnimatableFlags mask
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SetAFlagHandlerAutodesk_Max_IAnimatable(SetAFlag_ImplAnimatable),
					new object[] { mask });
			else SetAFlag_ImplAnimatable(mask);
		}
		void
		SetAFlag_ImplAnimatable(
			  AnimatableFlags mask
			)
		{
			Impl.SetAFlag(
				  mask
				);
		}
		/// <summary>
		/// Counterpart of SetAFlag with the same single-slot array, forwarding to ClearAFlag.
		/// </summary>
		void
		IAnimatable.ClearAFlag(
			  AnimatableFlags mask
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.ClearAFlagHandlerAutodesk_Max_IAnimatable(ClearAFlag_ImplAnimatable),
					new object[] { mask });
			else ClearAFlag_ImplAnimatable(mask);
		}
		void
		ClearAFlag_ImplAnimatable(
			  AnimatableFlags mask
			)
		{
			Impl.ClearAFlag(
				  mask
				);
		}
		/// <summary>
		/// Returns the wrapped object's test of mask, unboxed to bool when marshalled.
		/// </summary>
		bool
		IAnimatable.TestAFlag(
			  AnimatableFlags mask
			)
		{
			if (!InvokeRequired) return TestAFlag_ImplAnimatable(mask);
			return (bool) Invoke(
				new RIADTCategory.TestAFlagHandlerAutodesk_Max_IAnimatable(TestAFlag_ImplAnimatable),
				new object[] { mask });
		}
		bool
		TestAFlag_ImplAnimatable(
			  AnimatableFlags mask
			)
		{
			return Impl.TestAFlag(
				  mask
				);
		}
		/// <summary>
		/// The Ex variants take the same AnimatableFlags type but forward to the wrapped object's
		/// separately named Ex members.
		/// </summary>
		void
		IAnimatable.SetAFlagEx(
			  AnimatableFlags mask
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SetAFlagExHandlerAutodesk_Max_IAnimatable(SetAFlagEx_ImplAnimatable),
					new object[] { mask });
			else SetAFlagEx_ImplAnimatable(mask);
		}
		void
		SetAFlagEx_ImplAnimatable(
			  AnimatableFlags mask
			)
		{
			Impl.SetAFlagEx(
				  mask
				);
		}
		/// <summary>
		/// Forwards mask to ClearAFlagEx.
		/// </summary>
		void
		IAnimatable.ClearAFlagEx(
			  AnimatableFlags mask
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.ClearAFlagExHandlerAutodesk_Max_IAnimatable(ClearAFlagEx_ImplAnimatable),
					new object[] { mask });
			else ClearAFlagEx_ImplAnimatable(mask);
		}
		void
		ClearAFlagEx_ImplAnimatable(
			  AnimatableFlags mask
			)
		{
			Impl.ClearAFlagEx(
				  mask
				);
		}
		/// <summary>
		/// Forwards mask to TestAFlagEx and returns its bool.
		/// </summary>
		bool
		IAnimatable.TestAFlagEx(
			  AnimatableFlags mask
			)
		{
			if (!InvokeRequired) return TestAFlagEx_ImplAnimatable(mask);
			return (bool) Invoke(
				new RIADTCategory.TestAFlagExHandlerAutodesk_Max_IAnimatable(TestAFlagEx_ImplAnimatable),
				new object[] { mask });
		}
		bool
		TestAFlagEx_ImplAnimatable(
			  AnimatableFlags mask
			)
		{
			return Impl.TestAFlagEx(
				  mask
				);
		}
		/// <summary>
		/// Bit index passed as a plain int; no range check is made here.
		/// </summary>
		bool
		IAnimatable.TestFlagBit(
			  int index
			)
		{
			if (!InvokeRequired) return TestFlagBit_ImplAnimatable(index);
			return (bool) Invoke(
				new RIADTCategory.TestFlagBitHandlerAutodesk_Max_IAnimatable(TestFlagBit_ImplAnimatable),
				new object[] { index });
		}
		bool
		TestFlagBit_ImplAnimatable(
			  int index
			)
		{
			return Impl.TestFlagBit(
				  index
				);
		}
		/// <summary>
		/// index and newValue go into the array in that order, { index, newValue }.
		/// </summary>
		void
		IAnimatable.SetFlagBit(
			  int index
			, bool newValue
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SetFlagBitHandlerAutodesk_Max_IAnimatable(SetFlagBit_ImplAnimatable),
					  new object[] { index, newValue });
			else SetFlagBit_ImplAnimatable(
				    index, newValue);
		}
		void
		SetFlagBit_ImplAnimatable(
			  int index
			, bool newValue
			)
		{
			Impl.SetFlagBit(
				  index
				, newValue
				);
		}
		/// <summary>
		/// Single index forwarded to ClearFlagBit.
		/// </summary>
		void
		IAnimatable.ClearFlagBit(
			  int index
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.ClearFlagBitHandlerAutodesk_Max_IAnimatable(ClearFlagBit_ImplAnimatable),
					new object[] { index });
			else ClearFlagBit_ImplAnimatable(index);
		}
		void
		ClearFlagBit_ImplAnimatable(
			  int index
			)
		{
			Impl.ClearFlagBit(
				  index
				);
		}
		/// <summary>
		/// ip and prev are proxies and are unwrapped, while flags passes through. BeginEditParams
		/// and EndEditParams are dispatched separately, each with its own InvokeRequired test.
		/// </summary>
		void
		IAnimatable.BeginEditParams(
			  IIObjParam ip
			, uint flags
			, IAnimatable prev
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.BeginEditParamsHandlerAutodesk_Max_IAnimatable(BeginEditParams_ImplAnimatable),
					  new object[] { ip, flags, prev });
			else BeginEditParams_ImplAnimatable(
				    ip, flags, prev);
		}
		void
		BeginEditParams_ImplAnimatable(
			  IIObjParam ip
			, uint flags
			, IAnimatable prev
			)
		{
			Impl.BeginEditParams(
				  ip == null ? null : (IIObjParam) ip.Implementation
				, flags
				, prev == null ? null : (IAnimatable) prev.Implementation
				);
		}
		/// <summary>
		/// Same handling as BeginEditParams, with next in place of prev as the third slot.
		/// </summary>
		void
		IAnimatable.EndEditParams(
			  IIObjParam ip
			, uint flags
			, IAnimatable next
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.EndEditParamsHandlerAutodesk_Max_IAnimatable(EndEditParams_ImplAnimatable),
					  new object[] { ip, flags, next });
			else EndEditParams_ImplAnimatable(
				    ip, flags, next);
		}
		void
		EndEditParams_ImplAnimatable(
			  IIObjParam ip
			, uint flags
			, IAnimatable next
			)
		{
			Impl.EndEditParams(
				  ip == null ? null : (IIObjParam) ip.Implementation
				, flags
				, next == null ? null : (IAnimatable) next.Implementation
				);
		}
		/// <summary>
		/// Unlike the other members, the result is returned exactly as Invoke or the wrapped object
		/// gives it: no cast, no wrapper and no UpCast. The caller therefore receives whatever raw
		/// object the wrapped GetInterface returns.
		/// </summary>
		object
		IAnimatable.GetInterface(
			  InterfaceID id
			)
		{
			if (!InvokeRequired) return GetInterface_ImplAnimatable(id);
			return Invoke(
				new RIADTCategory.GetInterfaceHandlerAutodesk_Max_IAnimatable(GetInterface_ImplAnimatable),
				new object[] { id });
		}
		object
		GetInterface_ImplAnimatable(
			  InterfaceID id
			)
		{
			return Impl.GetInterface(
				  id
				);
		}
		/// <summary>
		/// id and the raw pointer i are passed through untouched. Only the call is marshalled, not
		/// any data the pointer refers to.
		/// </summary>
		void
		IAnimatable.ReleaseInterface(
			  UInt32 id
			, IntPtr i
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.ReleaseInterfaceHandlerAutodesk_Max_IAnimatable(ReleaseInterface_ImplAnimatable),
					  new object[] { id, i });
			else ReleaseInterface_ImplAnimatable(
				    id, i);
		}
		void
		ReleaseInterface_ImplAnimatable(
			  UInt32 id
			, IntPtr i
			)
		{
			Impl.ReleaseInterface(
				  id
				, i
				);
		}
		/// <summary>
		/// data is an IntPtr and is forwarded as the same pointer value; the int result is unboxed
		/// on the marshalled path.
		/// </summary>
		int
		IAnimatable.SetProperty(
			  uint id
			, IntPtr data
			)
		{
			if (!InvokeRequired) return SetProperty_ImplAnimatable(id, data);
			return (int) Invoke(
				new RIADTCategory.SetPropertyHandlerAutodesk_Max_IAnimatable(SetProperty_ImplAnimatable),
				  new object[] { id, data });
		}
		int
		SetProperty_ImplAnimatable(
			  uint id
			, IntPtr data
			)
		{
			return Impl.SetProperty(
				  id
				, data
				);
		}
		/// <summary>
		/// The IntPtr result is unboxed from Invoke and returned as the bare pointer, not wrapped.
		/// </summary>
		IntPtr
		IAnimatable.GetProperty(
			  uint id
			)
		{
			if (!InvokeRequired) return GetProperty_ImplAnimatable(id);
			return (IntPtr) Invoke(
				new RIADTCategory.GetPropertyHandlerAutodesk_Max_IAnimatable(GetProperty_ImplAnimatable),
				new object[] { id });
		}
		IntPtr
		GetProperty_ImplAnimatable(
			  uint id
			)
		{
			return Impl.GetProperty(
				  id
				);
		}
		/// <summary>
		/// prop is unwrapped, so the wrapped object receives the underlying property rather than
		/// the proxy.
		/// </summary>
		void
		IAnimatable.AppendProperty(
			  IAnimProperty prop
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.AppendPropertyHandlerAutodesk_Max_IAnimatable(AppendProperty_ImplAnimatable),
					new object[] { prop });
			else AppendProperty_ImplAnimatable(prop);
		}
		void
		AppendProperty_ImplAnimatable(
			  IAnimProperty prop
			)
		{
			Impl.AppendProperty(
				  prop == null ? null : (IAnimProperty) prop.Implementation
				);
		}
		/// <summary>
		/// A non-null property is wrapped in a new RAnimProperty sharing __Sync, and a null result
		/// means no property was returned for id.
		/// </summary>
		IAnimProperty
		IAnimatable.FindProperty(
			  uint id
			)
		{
			var result = InvokeRequired
				? (IAnimProperty) Invoke(
					new RIADTCategory.FindPropertyHandlerAutodesk_Max_IAnimatable(FindProperty_ImplAnimatable),
					new object[] { id })
				: FindProperty_ImplAnimatable(id);
			return result == null ? null : new RAnimProperty(result, __Sync);
		}
		IAnimProperty
		FindProperty_ImplAnimatable(
			  uint id
			)
		{
			return Impl.FindProperty(
				  id
				);
		}
		/// <summary>
		/// cid is unwrapped, while sid, sbid and the byte array go through as given. This proxy
		/// makes no copy of data: the same array reference is either placed in the argument array
		/// or passed directly.
		/// </summary>
		void
		IAnimatable.AddAppDataChunk(
			  IClass_ID cid
			, SClass_ID sid
			, uint sbid
			, byte[] data
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.AddAppDataChunkHandlerAutodesk_Max_IAnimatable(AddAppDataChunk_ImplAnimatable),
					  new object[] { cid, sid, sbid, data });
			else AddAppDataChunk_ImplAnimatable(
				    cid, sid, sbid, data);
		}
		void
		AddAppDataChunk_ImplAnimatable(
			  IClass_ID cid
			, SClass_ID sid
			, uint sbid
			, byte[] data
			)
		{
			Impl.AddAppDataChunk(
				  cid == null ? null : (IClass_ID) cid.Implementation
				, sid
				, sbid
				, data
				);
		}
		/// <summary>
		/// The three keys go into the array as { cid, sid, sbid }, and a non-null chunk is wrapped
		/// in a new RAppDataChunk.
		/// </summary>
		IAppDataChunk
		IAnimatable.GetAppDataChunk(
			  IClass_ID cid
			, SClass_ID sid
			, uint sbid
			)
		{
			var result = InvokeRequired
				? (IAppDataChunk) Invoke(
					new RIADTCategory.GetAppDataChunkHandlerAutodesk_Max_IAnimatable(GetAppDataChunk_ImplAnimatable),
					  new object[] { cid, sid, sbid })
				: GetAppDataChunk_ImplAnimatable(
					  cid, sid, sbid);
			return result == null ? null : new RAppDataChunk(result, __Sync);
		}
		IAppDataChunk
		GetAppDataChunk_ImplAnimatable(
			  IClass_ID cid
			, SClass_ID sid
			, uint sbid
			)
		{
			return Impl.GetAppDataChunk(
				  cid == null ? null : (IClass_ID) cid.Implementation
				, sid
				, sbid
				);
		}
		/// <summary>
		/// sbid is declared as UInt32 here, while AddAppDataChunk uses uint; in C# both name the
		/// same type.
		/// </summary>
		bool
		IAnimatable.RemoveAppDataChunk(
			  IClass_ID cid
			, SClass_ID sid
			, UInt32 sbid
			)
		{
			if (!InvokeRequired) return RemoveAppDataChunk_ImplAnimatable(cid, sid, sbid);
			return (bool) Invoke(
				new RIADTCategory.RemoveAppDataChunkHandlerAutodesk_Max_IAnimatable(RemoveAppDataChunk_ImplAnimatable),
				  new object[] { cid, sid, sbid });
		}
		bool
		RemoveAppDataChunk_ImplAnimatable(
			  IClass_ID cid
			, SClass_ID sid
			, UInt32 sbid
			)
		{
			return Impl.RemoveAppDataChunk(
				  cid == null ? null : (IClass_ID) cid.Implementation
				, sid
				, sbid
				);
		}
		/// <summary>
		/// Parameterless forward with no result.
		/// </summary>
		void
		IAnimatable.ClearAllAppData()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.ClearAllAppDataHandlerAutodesk_Max_IAnimatable(ClearAllAppData_ImplAnimatable));
			else ClearAllAppData_ImplAnimatable();
		}
		void
		ClearAllAppData_ImplAnimatable()
		{
			Impl.ClearAllAppData(
				);
		}
		/// <summary>
		/// Sub-animatable count from the wrapped object.
		/// </summary>
		int
		IAnimatable.NumSubs
		{
			get
			{
				if (!InvokeRequired) return NumSubs_ImplAnimatable();
				return (int) Invoke(
					new RIADTCategory.NumSubsHandlerAutodesk_Max_IAnimatable(NumSubs_ImplAnimatable));
			}
		}
		int
		NumSubs_ImplAnimatable()
		{ return Impl.NumSubs; }
		/// <summary>
		/// The sub-animatable is passed through Utilities.UpCast with __Sync instead of being given
		/// a fixed wrapper type, and a null goes to UpCast as well.
		/// </summary>
		IAnimatable
		IAnimatable.SubAnim(
			  int i
			)
		{
			return (IAnimatable)Utilities.UpCast((
				InvokeRequired
				? (IAnimatable) Invoke(
					new RIADTCategory.SubAnimHandlerAutodesk_Max_IAnimatable(SubAnim_ImplAnimatable),
					new object[] { i })
				: SubAnim_ImplAnimatable(
					  i)
				), __Sync);
		}
		IAnimatable
		SubAnim_ImplAnimatable(
			  int i
			)
		{
			return Impl.SubAnim(
				  i
				);
		}
		/// <summary>
		/// Name of sub-animatable i as a string; no range check is made on i.
		/// </summary>
		string
		IAnimatable.SubAnimName(
			  int i
			)
		{
			if (!InvokeRequired) return SubAnimName_ImplAnimatable(i);
			return (string) Invoke(
				new RIADTCategory.SubAnimNameHandlerAutodesk_Max_IAnimatable(SubAnimName_ImplAnimatable),
				new object[] { i });
		}
		string
		SubAnimName_ImplAnimatable(
			  int i
			)
		{
			return Impl.SubAnimName(
				  i
				);
		}
		/// <summary>
		/// The check here and the deletion in DeleteSubAnim are separate calls, and nothing in the
		/// proxy ties one to the other.
		/// </summary>
		bool
		IAnimatable.CanDeleteSubAnim(
			  int i
			)
		{
			if (!InvokeRequired) return CanDeleteSubAnim_ImplAnimatable(i);
			return (bool) Invoke(
				new RIADTCategory.CanDeleteSubAnimHandlerAutodesk_Max_IAnimatable(CanDeleteSubAnim_ImplAnimatable),
				new object[] { i });
		}
		bool
		CanDeleteSubAnim_ImplAnimatable(
			  int i
			)
		{
			return Impl.CanDeleteSubAnim(
				  i
				);
		}
		/// <summary>
		/// Index forwarded to DeleteSubAnim, with no result.
		/// </summary>
		void
		IAnimatable.DeleteSubAnim(
			  int i
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.DeleteSubAnimHandlerAutodesk_Max_IAnimatable(DeleteSubAnim_ImplAnimatable),
					new object[] { i });
			else DeleteSubAnim_ImplAnimatable(i);
		}
		void
		DeleteSubAnim_ImplAnimatable(
			  int i
			)
		{
			Impl.DeleteSubAnim(
				  i
				);
		}
		/// <summary>
		/// Curve color returned as a raw uint; the proxy does not convert it to a Color.
		/// </summary>
		uint
		IAnimatable.GetSubAnimCurveColor(
			  int subNum
			)
		{
			if (!InvokeRequired) return GetSubAnimCurveColor_ImplAnimatable(subNum);
			return (uint) Invoke(
				new RIADTCategory.GetSubAnimCurveColorHandlerAutodesk_Max_IAnimatable(GetSubAnimCurveColor_ImplAnimatable),
				new object[] { subNum });
		}
		uint
		GetSubAnimCurveColor_ImplAnimatable(
			  int subNum
			)
		{
			return Impl.GetSubAnimCurveColor(
				  subNum
				);
		}
		/// <summary>
		/// Maps a sub-animatable number to a reference number using the wrapped object's rule; the
		/// proxy adds nothing.
		/// </summary>
		int
		IAnimatable.SubNumToRefNum(
			  int subNum
			)
		{
			if (!InvokeRequired) return SubNumToRefNum_ImplAnimatable(subNum);
			return (int) Invoke(
				new RIADTCategory.SubNumToRefNumHandlerAutodesk_Max_IAnimatable(SubNumToRefNum_ImplAnimatable),
				new object[] { subNum });
		}
		int
		SubNumToRefNum_ImplAnimatable(
			  int subNum
			)
		{
			return Impl.SubNumToRefNum(
				  subNum
				);
		}
		/// <summary>
		/// Read-only bool forwarded to CanCopyAnim.
		/// </summary>
		bool
		IAnimatable.CanCopyAnim
		{
			get
			{
				if (!InvokeRequired) return CanCopyAnim_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.CanCopyAnimHandlerAutodesk_Max_IAnimatable(CanCopyAnim_ImplAnimatable));
			}
		}
		bool
		CanCopyAnim_ImplAnimatable()
		{ return Impl.CanCopyAnim; }
		/// <summary>
		/// type is forwarded and the wrapped object's int result is returned.
		/// </summary>
		int
		IAnimatable.HasSubElements(
			  int type
			)
		{
			if (!InvokeRequired) return HasSubElements_ImplAnimatable(type);
			return (int) Invoke(
				new RIADTCategory.HasSubElementsHandlerAutodesk_Max_IAnimatable(HasSubElements_ImplAnimatable),
				new object[] { type });
		}
		int
		HasSubElements_ImplAnimatable(
			  int type
			)
		{
			return Impl.HasSubElements(
				  type
				);
		}
		/// <summary>
		/// min and max are both ref parameters. On the marshalled path they sit at args[2] and
		/// args[3] of { subNum, dim, min, max, flags }. dim enters the array as the proxy and is
		/// unwrapped only in the _Impl method.
		/// </summary>
		bool
		IAnimatable.GetSubFCurveExtents(
			  int subNum
			, IParamDimensionBase dim
			, ref float min
			, ref float max
			, DisplayCurveFlags flags
			)
		{
			if (!InvokeRequired) return GetSubFCurveExtents_ImplAnimatable(subNum, dim, ref min, ref max, flags);
			var args = new object[] { subNum, dim, min, max, flags };
			var result = (bool) Invoke(
				new RIADTCategory.GetSubFCurveExtentsHandlerAutodesk_Max_IAnimatable(GetSubFCurveExtents_ImplAnimatable),
				args);
			// Copies both extents back from the array. For example, with subNum 0 the array is {
			// 0, dim, min, max, flags }, and after Invoke the wrapped object's min and max are
			// found at positions 2 and 3.
			min = (float) args[2];
			max = (float) args[3];
			return result;
		}
		bool
		GetSubFCurveExtents_ImplAnimatable(
			  int subNum
			, IParamDimensionBase dim
			, ref float min
			, ref float max
			, DisplayCurveFlags flags
			)
		{
			// On the direct path min and max are the caller's own variables, so the wrapped object
			// updates them in place.
			return Impl.GetSubFCurveExtents(
				  subNum
				, dim == null ? null : (IParamDimensionBase) dim.Implementation
				, ref min
				, ref max
				, flags
				);
		}
		/// <summary>
		/// A non-null dimension is wrapped in a new RParamDimension sharing __Sync.
		/// </summary>
		IParamDimension
		IAnimatable.GetParamDimension(
			  int i
			)
		{
			var result = InvokeRequired
				? (IParamDimension) Invoke(
					new RIADTCategory.GetParamDimensionHandlerAutodesk_Max_IAnimatable(GetParamDimension_ImplAnimatable),
					new object[] { i })
				: GetParamDimension_ImplAnimatable(i);
			return result == null ? null : new RParamDimension(result, __Sync);
		}
		IParamDimension
		GetParamDimension_ImplAnimatable(
			  int i
			)
		{
			return Impl.GetParamDimension(
				  i
				);
		}
		/// <summary>
		/// Forwards subNum and returns the wrapped object's bool.
		/// </summary>
		bool
		IAnimatable.SelectSubAnim(
			  int subNum
			)
		{
			if (!InvokeRequired) return SelectSubAnim_ImplAnimatable(subNum);
			return (bool) Invoke(
				new RIADTCategory.SelectSubAnimHandlerAutodesk_Max_IAnimatable(SelectSubAnim_ImplAnimatable),
				new object[] { subNum });
		}
		bool
		SelectSubAnim_ImplAnimatable(
			  int subNum
			)
		{
			return Impl.SelectSubAnim(
				  subNum
				);
		}
		/// <summary>
		/// One of four read-only bool properties, BypassTreeView, BypassTrackBar,
		/// BypassPropertyLevel and InvisibleProperty, each forwarded to the same-named member of
		/// the wrapped object.
		/// </summary>
		bool
		IAnimatable.BypassTreeView
		{
			get
			{
				if (!InvokeRequired) return BypassTreeView_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.BypassTreeViewHandlerAutodesk_Max_IAnimatable(BypassTreeView_ImplAnimatable));
			}
		}
		bool
		BypassTreeView_ImplAnimatable()
		{ return Impl.BypassTreeView; }
		bool
		IAnimatable.BypassTrackBar
		{
			get
			{
				if (!InvokeRequired) return BypassTrackBar_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.BypassTrackBarHandlerAutodesk_Max_IAnimatable(BypassTrackBar_ImplAnimatable));
			}
		}
		bool
		BypassTrackBar_ImplAnimatable()
		{ return Impl.BypassTrackBar; }
		bool
		IAnimatable.BypassPropertyLevel
		{
			get
			{
				if (!InvokeRequired) return BypassPropertyLevel_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.BypassPropertyLevelHandlerAutodesk_Max_IAnimatable(BypassPropertyLevel_ImplAnimatable));
			}
		}
		bool
		BypassPropertyLevel_ImplAnimatable()
		{ return Impl.BypassPropertyLevel; }
		bool
		IAnimatable.InvisibleProperty
		{
			get
			{
				if (!InvokeRequired) return InvisibleProperty_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.InvisiblePropertyHandlerAutodesk_Max_IAnimatable(InvisibleProperty_ImplAnimatable));
			}
		}
		bool
		InvisibleProperty_ImplAnimatable()
		{ return Impl.InvisibleProperty; }
		/// <summary>
		/// Key count from the wrapped object.
		/// </summary>
		int
		IAnimatable.NumKeys
		{
			get
			{
				if (!InvokeRequired) return NumKeys_ImplAnimatable();
				return (int) Invoke(
					new RIADTCategory.NumKeysHandlerAutodesk_Max_IAnimatable(NumKeys_ImplAnimatable));
			}
		}
		int
		NumKeys_ImplAnimatable()
		{ return Impl.NumKeys; }
		/// <summary>
		/// Returns the time of key index as an int; no range check is made in the proxy.
		/// </summary>
		int
		IAnimatable.GetKeyTime(
			  int index
			)
		{
			if (!InvokeRequired) return GetKeyTime_ImplAnimatable(index);
			return (int) Invoke(
				new RIADTCategory.GetKeyTimeHandlerAutodesk_Max_IAnimatable(GetKeyTime_ImplAnimatable),
				new object[] { index });
		}
		int
		GetKeyTime_ImplAnimatable(
			  int index
			)
		{
			return Impl.GetKeyTime(
				  index
				);
		}
		/// <summary>
		/// Inverse lookup from time t to key index, forwarded unchanged.
		/// </summary>
		int
		IAnimatable.GetKeyIndex(
			  int t
			)
		{
			if (!InvokeRequired) return GetKeyIndex_ImplAnimatable(t);
			return (int) Invoke(
				new RIADTCategory.GetKeyIndexHandlerAutodesk_Max_IAnimatable(GetKeyIndex_ImplAnimatable),
				new object[] { t });
		}
		int
		GetKeyIndex_ImplAnimatable(
			  int t
			)
		{
			return Impl.GetKeyIndex(
				  t
				);
		}
		/// <summary>
		/// nt is the one ref parameter and the third element of { t, flags, nt }, so it is read
		/// back from args[2].
		/// </summary>
		bool
		IAnimatable.GetNextKeyTime(
			  int t
			, uint flags
			, ref int nt
			)
		{
			if (!InvokeRequired) return GetNextKeyTime_ImplAnimatable(t, flags, ref nt);
			var args = new object[] { t, flags, nt };
			var result = (bool) Invoke(
				new RIADTCategory.GetNextKeyTimeHandlerAutodesk_Max_IAnimatable(GetNextKeyTime_ImplAnimatable),
				args);
			// Returns the next key time to the caller. Only the ref slot is copied back; t and
			// flags are by value.
			nt = (int) args[2];
			return result;
		}
		bool
		GetNextKeyTime_ImplAnimatable(
			  int t
			, uint flags
			, ref int nt
			)
		{
			return Impl.GetNextKeyTime(
				  t
				, flags
				, ref nt
				);
		}
		/// <summary>
		/// src, dst and flags go into the array in that order.
		/// </summary>
		void
		IAnimatable.CopyKeysFromTime(
			  int src
			, int dst
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.CopyKeysFromTimeHandlerAutodesk_Max_IAnimatable(CopyKeysFromTime_ImplAnimatable),
					  new object[] { src, dst, flags });
			else CopyKeysFromTime_ImplAnimatable(
				    src, dst, flags);
		}
		void
		CopyKeysFromTime_ImplAnimatable(
			  int src
			, int dst
			, uint flags
			)
		{
			Impl.CopyKeysFromTime(
				  src
				, dst
				, flags
				);
		}
		/// <summary>
		/// Single time value forwarded to DeleteKeyAtTime.
		/// </summary>
		void
		IAnimatable.DeleteKeyAtTime(
			  int t
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.DeleteKeyAtTimeHandlerAutodesk_Max_IAnimatable(DeleteKeyAtTime_ImplAnimatable),
					new object[] { t });
			else DeleteKeyAtTime_ImplAnimatable(t);
		}
		void
		DeleteKeyAtTime_ImplAnimatable(
			  int t
			)
		{
			Impl.DeleteKeyAtTime(
				  t
				);
		}
		/// <summary>
		/// t and flags forwarded; the bool answer is unboxed on the marshalled path.
		/// </summary>
		bool
		IAnimatable.IsKeyAtTime(
			  int t
			, uint flags
			)
		{
			if (!InvokeRequired) return IsKeyAtTime_ImplAnimatable(t, flags);
			return (bool) Invoke(
				new RIADTCategory.IsKeyAtTimeHandlerAutodesk_Max_IAnimatable(IsKeyAtTime_ImplAnimatable),
				  new object[] { t, flags });
		}
		bool
		IsKeyAtTime_ImplAnimatable(
			  int t
			, uint flags
			)
		{
			return Impl.IsKeyAtTime(
				  t
				, flags
				);
		}
		/// <summary>
		/// times and range are both unwrapped. The caller's ITab&lt;int&gt; proxy is not replaced;
		/// its Implementation is what the wrapped object fills.
		/// </summary>
		int
		IAnimatable.GetKeyTimes(
			  ITab<int> times
			, IInterval range
			, uint flags
			)
		{
			if (!InvokeRequired) return GetKeyTimes_ImplAnimatable(times, range, flags);
			return (int) Invoke(
				new RIADTCategory.GetKeyTimesHandlerAutodesk_Max_IAnimatable(GetKeyTimes_ImplAnimatable),
				  new object[] { times, range, flags });
		}
		int
		GetKeyTimes_ImplAnimatable(
			  ITab<int> times
			, IInterval range
			, uint flags
			)
		{
			return Impl.GetKeyTimes(
				  times == null ? null : (ITab<int>) times.Implementation
				, range == null ? null : (IInterval) range.Implementation
				, flags
				);
		}
		/// <summary>
		/// sel, an IBitArray proxy, and range are unwrapped, and flags passes through.
		/// </summary>
		int
		IAnimatable.GetKeySelState(
			  IBitArray sel
			, IInterval range
			, uint flags
			)
		{
			if (!InvokeRequired) return GetKeySelState_ImplAnimatable(sel, range, flags);
			return (int) Invoke(
				new RIADTCategory.GetKeySelStateHandlerAutodesk_Max_IAnimatable(GetKeySelState_ImplAnimatable),
				  new object[] { sel, range, flags });
		}
		int
		GetKeySelState_ImplAnimatable(
			  IBitArray sel
			, IInterval range
			, uint flags
			)
		{
			return Impl.GetKeySelState(
				  sel == null ? null : (IBitArray) sel.Implementation
				, range == null ? null : (IInterval) range.Implementation
				, flags
				);
		}
		/// <summary>
		/// type and tv are plain values; the three tree-entry members, open, close and query, are
		/// each dispatched separately.
		/// </summary>
		void
		IAnimatable.OpenTreeEntry(
			  int type
			, uint tv
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.OpenTreeEntryHandlerAutodesk_Max_IAnimatable(OpenTreeEntry_ImplAnimatable),
					new object[] { type, tv });
			else OpenTreeEntry_ImplAnimatable(type, tv);
		}
		void
		OpenTreeEntry_ImplAnimatable(
			  int type
			, uint tv
			)
		{
			Impl.OpenTreeEntry(
				  type
				, tv
				);
		}
		void
		IAnimatable.CloseTreeEntry(
			  int type
			, uint tv
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.CloseTreeEntryHandlerAutodesk_Max_IAnimatable(CloseTreeEntry_ImplAnimatable),
					new object[] { type, tv });
			else CloseTreeEntry_ImplAnimatable(type, tv);
		}
		void
		CloseTreeEntry_ImplAnimatable(
			  int type
			, uint tv
			)
		{
			Impl.CloseTreeEntry(
				  type
				, tv
				);
		}
		/// <summary>
		/// Returns whether the entry is open, as a bool.
		/// </summary>
		bool
		IAnimatable.IsTreeEntryOpen(
			  int type
			, uint tv
			)
		{
			if (!InvokeRequired) return IsTreeEntryOpen_ImplAnimatable(type, tv);
			return (bool) Invoke(
				new RIADTCategory.IsTreeEntryOpenHandlerAutodesk_Max_IAnimatable(IsTreeEntryOpen_ImplAnimatable),
				  new object[] { type, tv });
		}
		bool
		IsTreeEntryOpen_ImplAnimatable(
			  int type
			, uint tv
			)
		{
			return Impl.IsTreeEntryOpen(
				  type
				, tv
				);
		}
		/// <summary>
		/// tv is forwarded and the selection state comes back as a bool.
		/// </summary>
		bool
		IAnimatable.GetSelInTrackView(
			  uint tv
			)
		{
			if (!InvokeRequired) return GetSelInTrackView_ImplAnimatable(tv);
			return (bool) Invoke(
				new RIADTCategory.GetSelInTrackViewHandlerAutodesk_Max_IAnimatable(GetSelInTrackView_ImplAnimatable),
				new object[] { tv });
		}
		bool
		GetSelInTrackView_ImplAnimatable(
			  uint tv
			)
		{
			return Impl.GetSelInTrackView(
				  tv
				);
		}
		/// <summary>
		/// tv and sel go into the array in that order.
		/// </summary>
		void
		IAnimatable.SetSelInTrackView(
			  uint tv
			, bool sel
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SetSelInTrackViewHandlerAutodesk_Max_IAnimatable(SetSelInTrackView_ImplAnimatable),
					  new object[] { tv, sel });
			else SetSelInTrackView_ImplAnimatable(
				    tv, sel);
		}
		void
		SetSelInTrackView_ImplAnimatable(
			  uint tv
			, bool sel
			)
		{
			Impl.SetSelInTrackView(
				  tv
				, sel
				);
		}
		/// <summary>
		/// which is forwarded and the membership test comes back as a bool.
		/// </summary>
		bool
		IAnimatable.InTrackViewSelSet(
			  int which
			)
		{
			if (!InvokeRequired) return InTrackViewSelSet_ImplAnimatable(which);
			return (bool) Invoke(
				new RIADTCategory.InTrackViewSelSetHandlerAutodesk_Max_IAnimatable(InTrackViewSelSet_ImplAnimatable),
				new object[] { which });
		}
		bool
		InTrackViewSelSet_ImplAnimatable(
			  int which
			)
		{
			return Impl.InTrackViewSelSet(
				  which
				);
		}
		/// <summary>
		/// which and inOut are forwarded by value.
		/// </summary>
		void
		IAnimatable.SetTrackViewSelSet(
			  int which
			, bool inOut
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SetTrackViewSelSetHandlerAutodesk_Max_IAnimatable(SetTrackViewSelSet_ImplAnimatable),
					  new object[] { which, inOut });
			else SetTrackViewSelSet_ImplAnimatable(
				    which, inOut);
		}
		void
		SetTrackViewSelSet_ImplAnimatable(
			  int which
			, bool inOut
			)
		{
			Impl.SetTrackViewSelSet(
				  which
				, inOut
				);
		}
		/// <summary>
		/// control is itself an IAnimatable proxy, and only its Implementation reaches the wrapped
		/// object; subAnim passes through.
		/// </summary>
		bool
		IAnimatable.AssignController(
			  IAnimatable control
			, int subAnim
			)
		{
			if (!InvokeRequired) return AssignController_ImplAnimatable(control, subAnim);
			return (bool) Invoke(
				new RIADTCategory.AssignControllerHandlerAutodesk_Max_IAnimatable(AssignController_ImplAnimatable),
				  new object[] { control, subAnim });
		}
		bool
		AssignController_ImplAnimatable(
			  IAnimatable control
			, int subAnim
			)
		{
			return Impl.AssignController(
				  control == null ? null : (IAnimatable) control.Implementation
				, subAnim
				);
		}
		/// <summary>
		/// Forwards the index and returns the bool, separately from any later AssignController
		/// call.
		/// </summary>
		bool
		IAnimatable.CanAssignController(
			  int subAnim
			)
		{
			if (!InvokeRequired) return CanAssignController_ImplAnimatable(subAnim);
			return (bool) Invoke(
				new RIADTCategory.CanAssignControllerHandlerAutodesk_Max_IAnimatable(CanAssignController_ImplAnimatable),
				new object[] { subAnim });
		}
		bool
		CanAssignController_ImplAnimatable(
			  int subAnim
			)
		{
			return Impl.CanAssignController(
				  subAnim
				);
		}
		/// <summary>
		/// Read-only bool forwarded to CanMakeUnique.
		/// </summary>
		bool
		IAnimatable.CanMakeUnique
		{
			get
			{
				if (!InvokeRequired) return CanMakeUnique_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.CanMakeUniqueHandlerAutodesk_Max_IAnimatable(CanMakeUnique_ImplAnimatable));
			}
		}
		bool
		CanMakeUnique_ImplAnimatable()
		{ return Impl.CanMakeUnique; }
		/// <summary>
		/// animEnum and client are unwrapped, subNum passes through, and the int result is
		/// returned.
		/// </summary>
		int
		IAnimatable.EnumAnimTree(
			  IAnimEnum animEnum
			, IAnimatable client
			, int subNum
			)
		{
			if (!InvokeRequired) return EnumAnimTree_ImplAnimatable(animEnum, client, subNum);
			return (int) Invoke(
				new RIADTCategory.EnumAnimTreeHandlerAutodesk_Max_IAnimatable(EnumAnimTree_ImplAnimatable),
				  new object[] { animEnum, client, subNum });
		}
		int
		EnumAnimTree_ImplAnimatable(
			  IAnimEnum animEnum
			, IAnimatable client
			, int subNum
			)
		{
			return Impl.EnumAnimTree(
				  animEnum == null ? null : (IAnimEnum) animEnum.Implementation
				, client == null ? null : (IAnimatable) client.Implementation
				, subNum
				);
		}
		/// <summary>
		/// assetEnum is unwrapped; flags passes through.
		/// </summary>
		void
		IAnimatable.EnumAuxFiles(
			  IAssetEnumCallback assetEnum
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.EnumAuxFilesHandlerAutodesk_Max_IAnimatable(EnumAuxFiles_ImplAnimatable),
					  new object[] { assetEnum, flags });
			else EnumAuxFiles_ImplAnimatable(
				    assetEnum, flags);
		}
		void
		EnumAuxFiles_ImplAnimatable(
			  IAssetEnumCallback assetEnum
			, uint flags
			)
		{
			Impl.EnumAuxFiles(
				  assetEnum == null ? null : (IAssetEnumCallback) assetEnum.Implementation
				, flags
				);
		}
		/// <summary>
		/// RenderBegin and RenderEnd are separate dispatches; each returns the wrapped object's
		/// int.
		/// </summary>
		int
		IAnimatable.RenderBegin(
			  int t
			, uint flags
			)
		{
			if (!InvokeRequired) return RenderBegin_ImplAnimatable(t, flags);
			return (int) Invoke(
				new RIADTCategory.RenderBeginHandlerAutodesk_Max_IAnimatable(RenderBegin_ImplAnimatable),
				new object[] { t, flags });
		}
		int
		RenderBegin_ImplAnimatable(
			  int t
			, uint flags
			)
		{
			return Impl.RenderBegin(
				  t
				, flags
				);
		}
		int
		IAnimatable.RenderEnd(
			  int t
			)
		{
			if (!InvokeRequired) return RenderEnd_ImplAnimatable(t);
			return (int) Invoke(
				new RIADTCategory.RenderEndHandlerAutodesk_Max_IAnimatable(RenderEnd_ImplAnimatable),
				new object[] { t });
		}
		int
		RenderEnd_ImplAnimatable(
			  int t
			)
		{
			return Impl.RenderEnd(
				  t
				);
		}
		/// <summary>
		/// A non-null interval is wrapped in a new RInterval sharing __Sync.
		/// </summary>
		IInterval
		IAnimatable.GetTimeRange(
			  uint flags
			)
		{
			var result = InvokeRequired
				? (IInterval) Invoke(
					new RIADTCategory.GetTimeRangeHandlerAutodesk_Max_IAnimatable(GetTimeRange_ImplAnimatable),
					new object[] { flags })
				: GetTimeRange_ImplAnimatable(flags);
			return result == null ? null : new RInterval(result, __Sync);
		}
		IInterval
		GetTimeRange_ImplAnimatable(
			  uint flags
			)
		{
			return Impl.GetTimeRange(
				  flags
				);
		}
		/// <summary>
		/// range is unwrapped before the wrapped object edits its time range.
		/// </summary>
		void
		IAnimatable.EditTimeRange(
			  IInterval range
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.EditTimeRangeHandlerAutodesk_Max_IAnimatable(EditTimeRange_ImplAnimatable),
					  new object[] { range, flags });
			else EditTimeRange_ImplAnimatable(
				    range, flags);
		}
		void
		EditTimeRange_ImplAnimatable(
			  IInterval range
			, uint flags
			)
		{
			Impl.EditTimeRange(
				  range == null ? null : (IInterval) range.Implementation
				, flags
				);
		}
		/// <summary>
		/// iv is unwrapped and flags passes through.
		/// </summary>
		void
		IAnimatable.DeleteTime(
			  IInterval iv
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.DeleteTimeHandlerAutodesk_Max_IAnimatable(DeleteTime_ImplAnimatable),
					  new object[] { iv, flags });
			else DeleteTime_ImplAnimatable(
				    iv, flags);
		}
		void
		DeleteTime_ImplAnimatable(
			  IInterval iv
			, uint flags
			)
		{
			Impl.DeleteTime(
				  iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// Same argument handling as DeleteTime, forwarding to ReverseTime.
		/// </summary>
		void
		IAnimatable.ReverseTime(
			  IInterval iv
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.ReverseTimeHandlerAutodesk_Max_IAnimatable(ReverseTime_ImplAnimatable),
					  new object[] { iv, flags });
			else ReverseTime_ImplAnimatable(
				    iv, flags);
		}
		void
		ReverseTime_ImplAnimatable(
			  IInterval iv
			, uint flags
			)
		{
			Impl.ReverseTime(
				  iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// iv is unwrapped; the float scale s is forwarded with no check.
		/// </summary>
		void
		IAnimatable.ScaleTime(
			  IInterval iv
			, float s
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.ScaleTimeHandlerAutodesk_Max_IAnimatable(ScaleTime_ImplAnimatable),
					  new object[] { iv, s });
			else ScaleTime_ImplAnimatable(
				    iv, s);
		}
		void
		ScaleTime_ImplAnimatable(
			  IInterval iv
			, float s
			)
		{
			Impl.ScaleTime(
				  iv == null ? null : (IInterval) iv.Implementation
				, s
				);
		}
		/// <summary>
		/// Both ints, ins and amount, are forwarded unchanged.
		/// </summary>
		void
		IAnimatable.InsertTime(
			  int ins
			, int amount
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.InsertTimeHandlerAutodesk_Max_IAnimatable(InsertTime_ImplAnimatable),
					  new object[] { ins, amount });
			else InsertTime_ImplAnimatable(
				    ins, amount);
		}
		void
		InsertTime_ImplAnimatable(
			  int ins
			, int amount
			)
		{
			Impl.InsertTime(
				  ins
				, amount
				);
		}
		/// <summary>
		/// Read-only bool forwarded to SupportTimeOperations.
		/// </summary>
		bool
		IAnimatable.SupportTimeOperations
		{
			get
			{
				if (!InvokeRequired) return SupportTimeOperations_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.SupportTimeOperationsHandlerAutodesk_Max_IAnimatable(SupportTimeOperations_ImplAnimatable));
			}
		}
		bool
		SupportTimeOperations_ImplAnimatable()
		{ return Impl.SupportTimeOperations; }
		/// <summary>
		/// map is unwrapped; flags passes through.
		/// </summary>
		void
		IAnimatable.MapKeys(
			  ITimeMap map
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.MapKeysHandlerAutodesk_Max_IAnimatable(MapKeys_ImplAnimatable),
					  new object[] { map, flags });
			else MapKeys_ImplAnimatable(
				    map, flags);
		}
		void
		MapKeys_ImplAnimatable(
			  ITimeMap map
			, uint flags
			)
		{
			Impl.MapKeys(
				  map == null ? null : (ITimeMap) map.Implementation
				, flags
				);
		}
		/// <summary>
		/// Flags-only call with no result.
		/// </summary>
		void
		IAnimatable.DeleteKeys(
			  uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.DeleteKeysHandlerAutodesk_Max_IAnimatable(DeleteKeys_ImplAnimatable),
					new object[] { flags });
			else DeleteKeys_ImplAnimatable(flags);
		}
		void
		DeleteKeys_ImplAnimatable(
			  uint flags
			)
		{
			Impl.DeleteKeys(
				  flags
				);
		}
		/// <summary>
		/// Key index forwarded without a range check.
		/// </summary>
		void
		IAnimatable.DeleteKeyByIndex(
			  int index
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.DeleteKeyByIndexHandlerAutodesk_Max_IAnimatable(DeleteKeyByIndex_ImplAnimatable),
					new object[] { index });
			else DeleteKeyByIndex_ImplAnimatable(index);
		}
		void
		DeleteKeyByIndex_ImplAnimatable(
			  int index
			)
		{
			Impl.DeleteKeyByIndex(
				  index
				);
		}
		/// <summary>
		/// The hit-record tab is unwrapped to its Implementation; flags passes through.
		/// </summary>
		void
		IAnimatable.SelectKeys(
			  ITab<ITrackHitRecord> sel
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SelectKeysHandlerAutodesk_Max_IAnimatable(SelectKeys_ImplAnimatable),
					  new object[] { sel, flags });
			else SelectKeys_ImplAnimatable(
				    sel, flags);
		}
		void
		SelectKeys_ImplAnimatable(
			  ITab<ITrackHitRecord> sel
			, uint flags
			)
		{
			Impl.SelectKeys(
				  sel == null ? null : (ITab<ITrackHitRecord>) sel.Implementation
				, flags
				);
		}
		/// <summary>
		/// The array order is { subNum, sel, flags }, and only the ITab is unwrapped.
		/// </summary>
		void
		IAnimatable.SelectSubKeys(
			  int subNum
			, ITab<ITrackHitRecord> sel
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SelectSubKeysHandlerAutodesk_Max_IAnimatable(SelectSubKeys_ImplAnimatable),
					new object[] { subNum, sel, flags });
			else SelectSubKeys_ImplAnimatable(
				    subNum, sel, flags);
		}
		void
		SelectSubKeys_ImplAnimatable(
			  int subNum
			, ITab<ITrackHitRecord> sel
			, uint flags
			)
		{
			Impl.SelectSubKeys(
				  subNum
				, sel == null ? null : (ITab<ITrackHitRecord>) sel.Implementation
				, flags
				);
		}
		/// <summary>
		/// subNum and sel are forwarded by value.
		/// </summary>
		void
		IAnimatable.SelectSubCurve(
			  int subNum
			, bool sel
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SelectSubCurveHandlerAutodesk_Max_IAnimatable(SelectSubCurve_ImplAnimatable),
					  new object[] { subNum, sel });
			else SelectSubCurve_ImplAnimatable(
				    subNum, sel);
		}
		void
		SelectSubCurve_ImplAnimatable(
			  int subNum
			, bool sel
			)
		{
			Impl.SelectSubCurve(
				  subNum
				, sel
				);
		}
		/// <summary>
		/// Index i and sel are forwarded; no check is made on i.
		/// </summary>
		void
		IAnimatable.SelectKeyByIndex(
			  int i
			, bool sel
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SelectKeyByIndexHandlerAutodesk_Max_IAnimatable(SelectKeyByIndex_ImplAnimatable),
					  new object[] { i, sel });
			else SelectKeyByIndex_ImplAnimatable(
				    i, sel);
		}
		void
		SelectKeyByIndex_ImplAnimatable(
			  int i
			, bool sel
			)
		{
			Impl.SelectKeyByIndex(
				  i
				, sel
				);
		}
		/// <summary>
		/// Returns whether key i is selected, as a bool.
		/// </summary>
		bool
		IAnimatable.IsKeySelected(
			  int i
			)
		{
			if (!InvokeRequired) return IsKeySelected_ImplAnimatable(i);
			return (bool) Invoke(
				new RIADTCategory.IsKeySelectedHandlerAutodesk_Max_IAnimatable(IsKeySelected_ImplAnimatable),
				new object[] { i });
		}
		bool
		IsKeySelected_ImplAnimatable(
			  int i
			)
		{
			return Impl.IsKeySelected(
				  i
				);
		}
		/// <summary>
		/// hit is unwrapped before the wrapped object flags the key.
		/// </summary>
		void
		IAnimatable.FlagKey(
			  ITrackHitRecord hit
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.FlagKeyHandlerAutodesk_Max_IAnimatable(FlagKey_ImplAnimatable),
					new object[] { hit });
			else FlagKey_ImplAnimatable(hit);
		}
		void
		FlagKey_ImplAnimatable(
			  ITrackHitRecord hit
			)
		{
			Impl.FlagKey(
				  hit == null ? null : (ITrackHitRecord) hit.Implementation
				);
		}
		/// <summary>
		/// Read-only int forwarded to FlagKeyIndex.
		/// </summary>
		int
		IAnimatable.FlagKeyIndex
		{
			get
			{
				if (!InvokeRequired) return FlagKeyIndex_ImplAnimatable();
				return (int) Invoke(
					new RIADTCategory.FlagKeyIndexHandlerAutodesk_Max_IAnimatable(FlagKeyIndex_ImplAnimatable));
			}
		}
		int
		FlagKeyIndex_ImplAnimatable()
		{ return Impl.FlagKeyIndex; }
		/// <summary>
		/// Selected-key count from the wrapped object.
		/// </summary>
		int
		IAnimatable.NumSelKeys
		{
			get
			{
				if (!InvokeRequired) return NumSelKeys_ImplAnimatable();
				return (int) Invoke(
					new RIADTCategory.NumSelKeysHandlerAutodesk_Max_IAnimatable(NumSelKeys_ImplAnimatable));
			}
		}
		int
		NumSelKeys_ImplAnimatable()
		{ return Impl.NumSelKeys; }
		/// <summary>
		/// offset is forwarded as a bool.
		/// </summary>
		void
		IAnimatable.CloneSelectedKeys(
			  bool offset
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.CloneSelectedKeysHandlerAutodesk_Max_IAnimatable(CloneSelectedKeys_ImplAnimatable),
					new object[] { offset });
			else CloneSelectedKeys_ImplAnimatable(offset);
		}
		void
		CloneSelectedKeys_ImplAnimatable(
			  bool offset
			)
		{
			Impl.CloneSelectedKeys(
				  offset
				);
		}
		/// <summary>
		/// t and flags are forwarded by value.
		/// </summary>
		void
		IAnimatable.AddNewKey(
			  int t
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.AddNewKeyHandlerAutodesk_Max_IAnimatable(AddNewKey_ImplAnimatable),
					  new object[] { t, flags });
			else AddNewKey_ImplAnimatable(
				    t, flags);
		}
		void
		AddNewKey_ImplAnimatable(
			  int t
			, uint flags
			)
		{
			Impl.AddNewKey(
				  t
				, flags
				);
		}
		/// <summary>
		/// dim is unwrapped, and delta and flags pass through.
		/// </summary>
		void
		IAnimatable.MoveKeys(
			  IParamDimensionBase dim
			, float delta
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.MoveKeysHandlerAutodesk_Max_IAnimatable(MoveKeys_ImplAnimatable),
					  new object[] { dim, delta, flags });
			else MoveKeys_ImplAnimatable(
				    dim, delta, flags);
		}
		void
		MoveKeys_ImplAnimatable(
			  IParamDimensionBase dim
			, float delta
			, uint flags
			)
		{
			Impl.MoveKeys(
				  dim == null ? null : (IParamDimensionBase) dim.Implementation
				, delta
				, flags
				);
		}
		/// <summary>
		/// dim is unwrapped; origin, scale and flags pass through in that order.
		/// </summary>
		void
		IAnimatable.ScaleKeyValues(
			  IParamDimensionBase dim
			, float origin
			, float scale
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.ScaleKeyValuesHandlerAutodesk_Max_IAnimatable(ScaleKeyValues_ImplAnimatable),
					  new object[] { dim, origin, scale, flags });
			else ScaleKeyValues_ImplAnimatable(
				    dim, origin, scale, flags);
		}
		void
		ScaleKeyValues_ImplAnimatable(
			  IParamDimensionBase dim
			, float origin
			, float scale
			, uint flags
			)
		{
			Impl.ScaleKeyValues(
				  dim == null ? null : (IParamDimensionBase) dim.Implementation
				, origin
				, scale
				, flags
				);
		}
		/// <summary>
		/// Single bool forwarded to SelectCurve.
		/// </summary>
		void
		IAnimatable.SelectCurve(
			  bool sel
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SelectCurveHandlerAutodesk_Max_IAnimatable(SelectCurve_ImplAnimatable),
					new object[] { sel });
			else SelectCurve_ImplAnimatable(sel);
		}
		void
		SelectCurve_ImplAnimatable(
			  bool sel
			)
		{
			Impl.SelectCurve(
				  sel
				);
		}
		/// <summary>
		/// Read-only bool forwarded to IsCurveSelected.
		/// </summary>
		bool
		IAnimatable.IsCurveSelected
		{
			get
			{
				if (!InvokeRequired) return IsCurveSelected_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.IsCurveSelectedHandlerAutodesk_Max_IAnimatable(IsCurveSelected_ImplAnimatable));
			}
		}
		bool
		IsCurveSelected_ImplAnimatable()
		{ return Impl.IsCurveSelected; }
		/// <summary>
		/// subNum is forwarded and the bool is returned.
		/// </summary>
		bool
		IAnimatable.IsSubCurveSelected(
			  int subNum
			)
		{
			if (!InvokeRequired) return IsSubCurveSelected_ImplAnimatable(subNum);
			return (bool) Invoke(
				new RIADTCategory.IsSubCurveSelectedHandlerAutodesk_Max_IAnimatable(IsSubCurveSelected_ImplAnimatable),
				new object[] { subNum });
		}
		bool
		IsSubCurveSelected_ImplAnimatable(
			  int subNum
			)
		{
			return Impl.IsSubCurveSelected(
				  subNum
				);
		}
		/// <summary>
		/// Both t and val are ref parameters and lead the argument list, so they are read back from
		/// args[0] and args[1]. flags at args[2] is by value and is not read back.
		/// </summary>
		int
		IAnimatable.GetSelKeyCoords(
			  ref int t
			, ref float val
			, uint flags
			)
		{
			if (!InvokeRequired) return GetSelKeyCoords_ImplAnimatable(ref t, ref val, flags);
			var args = new object[] { t, val, flags };
			var result = (int) Invoke(
				new RIADTCategory.GetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(GetSelKeyCoords_ImplAnimatable),
				  args);
			// Copies the time and value back before returning the int result.
			t = (int) args[0];
			val = (float) args[1];
			return result;
		}
		int
		GetSelKeyCoords_ImplAnimatable(
			  ref int t
			, ref float val
			, uint flags
			)
		{
			return Impl.GetSelKeyCoords(
				  ref t
				, ref val
				, flags
				);
		}
		/// <summary>
		/// Setter counterpart of GetSelKeyCoords; all three arguments are by value, so nothing is
		/// read back.
		/// </summary>
		void
		IAnimatable.SetSelKeyCoords(
			  int t
			, float val
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(SetSelKeyCoords_ImplAnimatable),
					  new object[] { t, val, flags });
			else SetSelKeyCoords_ImplAnimatable(
				    t, val, flags);
		}
		void
		SetSelKeyCoords_ImplAnimatable(
			  int t
			, float val
			, uint flags
			)
		{
			Impl.SetSelKeyCoords(
				  t
				, val
				, flags
				);
		}
		/// <summary>
		/// dim here is an IParamDimension rather than the IParamDimensionBase used elsewhere, and
		/// it is unwrapped to that type; the two expression strings pass through.
		/// </summary>
		int
		IAnimatable.SetSelKeyCoordsExpr(
			  IParamDimension dim
			, string timeExpr
			, string valExpr
			, uint flags
			)
		{
			if (!InvokeRequired) return SetSelKeyCoordsExpr_ImplAnimatable(dim, timeExpr, valExpr, flags);
			return (int) Invoke(
				new RIADTCategory.SetSelKeyCoordsExprHandlerAutodesk_Max_IAnimatable(SetSelKeyCoordsExpr_ImplAnimatable),
				  new object[] { dim, timeExpr, valExpr, flags });
		}
		int
		SetSelKeyCoordsExpr_ImplAnimatable(
			  IParamDimension dim
			, string timeExpr
			, string valExpr
			, uint flags
			)
		{
			return Impl.SetSelKeyCoordsExpr(
				  dim == null ? null : (IParamDimension) dim.Implementation
				, timeExpr
				, valExpr
				, flags
				);
		}
		/// <summary>
		/// The first of two AdjustTangents overloads, taking a graph rectangle and zoom and scroll
		/// values. Its ten arguments go into the array in declaration order, and hit, dim and
		/// rcGraph are unwrapped. It is bound through
		/// AdjustTangentsHandlerAutodesk_Max_IAnimatable.
		/// </summary>
		void
		IAnimatable.AdjustTangents(
			  ITrackHitRecord hit
			, IParamDimensionBase dim
			, IBox2 rcGraph
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, int dx
			, int dy
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.AdjustTangentsHandlerAutodesk_Max_IAnimatable(AdjustTangents_ImplAnimatable),
					  new object[] { hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags });
			else AdjustTangents_ImplAnimatable(
				    hit, dim, rcGraph, tzoom, tscroll, vzoom, vscroll, dx, dy, flags);
		}
		void
		AdjustTangents_ImplAnimatable(
			  ITrackHitRecord hit
			, IParamDimensionBase dim
			, IBox2 rcGraph
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, int dx
			, int dy
			, uint flags
			)
		{
			Impl.AdjustTangents(
				  hit == null ? null : (ITrackHitRecord) hit.Implementation
				, dim == null ? null : (IParamDimensionBase) dim.Implementation
				, rcGraph == null ? null : (IBox2) rcGraph.Implementation
				, tzoom
				, tscroll
				, vzoom
				, vscroll
				, dx
				, dy
				, flags
				);
		}
		/// <summary>
		/// The second overload, taking angle and length. The two _Impl methods share a name, and
		/// the delegate type with the trailing underscore decides that the five-parameter one is
		/// bound.
		/// </summary>
		void
		IAnimatable.AdjustTangents(
			  ITrackHitRecord hit
			, IParamDimensionBase dim
			, float angle
			, float length
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.AdjustTangentsHandlerAutodesk_Max_IAnimatable_(AdjustTangents_ImplAnimatable),
					  new object[] { hit, dim, angle, length, flags });
			else AdjustTangents_ImplAnimatable(
				    hit, dim, angle, length, flags);
		}
		void
		AdjustTangents_ImplAnimatable(
			  ITrackHitRecord hit
			, IParamDimensionBase dim
			, float angle
			, float length
			, uint flags
			)
		{
			Impl.AdjustTangents(
				  hit == null ? null : (ITrackHitRecord) hit.Implementation
				, dim == null ? null : (IParamDimensionBase) dim.Implementation
				, angle
				, length
				, flags
				);
		}
		/// <summary>
		/// Read-only bool forwarded to IsAnimated.
		/// </summary>
		bool
		IAnimatable.IsAnimated
		{
			get
			{
				if (!InvokeRequired) return IsAnimated_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.IsAnimatedHandlerAutodesk_Max_IAnimatable(IsAnimated_ImplAnimatable));
			}
		}
		bool
		IsAnimated_ImplAnimatable()
		{ return Impl.IsAnimated; }
		/// <summary>
		/// iv is unwrapped; flags passes through.
		/// </summary>
		bool
		IAnimatable.CanCopyTrack(
			  IInterval iv
			, uint flags
			)
		{
			if (!InvokeRequired) return CanCopyTrack_ImplAnimatable(iv, flags);
			return (bool) Invoke(
				new RIADTCategory.CanCopyTrackHandlerAutodesk_Max_IAnimatable(CanCopyTrack_ImplAnimatable),
				  new object[] { iv, flags });
		}
		bool
		CanCopyTrack_ImplAnimatable(
			  IInterval iv
			, uint flags
			)
		{
			return Impl.CanCopyTrack(
				  iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// cobj and iv are unwrapped; the check is separate from any later PasteTrack.
		/// </summary>
		bool
		IAnimatable.CanPasteTrack(
			  ITrackClipObject cobj
			, IInterval iv
			, uint flags
			)
		{
			if (!InvokeRequired) return CanPasteTrack_ImplAnimatable(cobj, iv, flags);
			return (bool) Invoke(
				new RIADTCategory.CanPasteTrackHandlerAutodesk_Max_IAnimatable(CanPasteTrack_ImplAnimatable),
				  new object[] { cobj, iv, flags });
		}
		bool
		CanPasteTrack_ImplAnimatable(
			  ITrackClipObject cobj
			, IInterval iv
			, uint flags
			)
		{
			return Impl.CanPasteTrack(
				  cobj == null ? null : (ITrackClipObject) cobj.Implementation
				, iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// A non-null clip object is wrapped in a new RTrackClipObject sharing __Sync.
		/// </summary>
		ITrackClipObject
		IAnimatable.CopyTrack(
			  IInterval iv
			, uint flags
			)
		{
			var result = InvokeRequired
				? (ITrackClipObject) Invoke(
					new RIADTCategory.CopyTrackHandlerAutodesk_Max_IAnimatable(CopyTrack_ImplAnimatable),
					  new object[] { iv, flags })
				: CopyTrack_ImplAnimatable(
					  iv, flags);
			return result == null ? null : new RTrackClipObject(result, __Sync);
		}
		ITrackClipObject
		CopyTrack_ImplAnimatable(
			  IInterval iv
			, uint flags
			)
		{
			return Impl.CopyTrack(
				  iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// cobj and iv are unwrapped before pasting.
		/// </summary>
		void
		IAnimatable.PasteTrack(
			  ITrackClipObject cobj
			, IInterval iv
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.PasteTrackHandlerAutodesk_Max_IAnimatable(PasteTrack_ImplAnimatable),
					  new object[] { cobj, iv, flags });
			else PasteTrack_ImplAnimatable(
				    cobj, iv, flags);
		}
		void
		PasteTrack_ImplAnimatable(
			  ITrackClipObject cobj
			, IInterval iv
			, uint flags
			)
		{
			Impl.PasteTrack(
				  cobj == null ? null : (ITrackClipObject) cobj.Implementation
				, iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// Sub-track form of CanCopyTrack with subNum first in the array.
		/// </summary>
		bool
		IAnimatable.CanCopySubTrack(
			  int subNum
			, IInterval iv
			, uint flags
			)
		{
			if (!InvokeRequired) return CanCopySubTrack_ImplAnimatable(subNum, iv, flags);
			return (bool) Invoke(
				new RIADTCategory.CanCopySubTrackHandlerAutodesk_Max_IAnimatable(CanCopySubTrack_ImplAnimatable),
				  new object[] { subNum, iv, flags });
		}
		bool
		CanCopySubTrack_ImplAnimatable(
			  int subNum
			, IInterval iv
			, uint flags
			)
		{
			return Impl.CanCopySubTrack(
				  subNum
				, iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// Sub-track form of CanPasteTrack; the array is { subNum, cobj, iv, flags }.
		/// </summary>
		bool
		IAnimatable.CanPasteSubTrack(
			  int subNum
			, ITrackClipObject cobj
			, IInterval iv
			, uint flags
			)
		{
			if (!InvokeRequired) return CanPasteSubTrack_ImplAnimatable(subNum, cobj, iv, flags);
			return (bool) Invoke(
				new RIADTCategory.CanPasteSubTrackHandlerAutodesk_Max_IAnimatable(CanPasteSubTrack_ImplAnimatable),
				  new object[] { subNum, cobj, iv, flags });
		}
		bool
		CanPasteSubTrack_ImplAnimatable(
			  int subNum
			, ITrackClipObject cobj
			, IInterval iv
			, uint flags
			)
		{
			return Impl.CanPasteSubTrack(
				  subNum
				, cobj == null ? null : (ITrackClipObject) cobj.Implementation
				, iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// Wraps a non-null result in a new RTrackClipObject, like CopyTrack.
		/// </summary>
		ITrackClipObject
		IAnimatable.CopySubTrack(
			  int subNum
			, IInterval iv
			, uint flags
			)
		{
			var result = InvokeRequired
				? (ITrackClipObject) Invoke(
					new RIADTCategory.CopySubTrackHandlerAutodesk_Max_IAnimatable(CopySubTrack_ImplAnimatable),
					  new object[] { subNum, iv, flags })
				: CopySubTrack_ImplAnimatable(
					  subNum, iv, flags);
			return result == null ? null : new RTrackClipObject(result, __Sync);
		}
		ITrackClipObject
		CopySubTrack_ImplAnimatable(
			  int subNum
			, IInterval iv
			, uint flags
			)
		{
			return Impl.CopySubTrack(
				  subNum
				, iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// Four slots, { subNum, cobj, iv, flags }; cobj and iv are unwrapped.
		/// </summary>
		void
		IAnimatable.PasteSubTrack(
			  int subNum
			, ITrackClipObject cobj
			, IInterval iv
			, uint flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.PasteSubTrackHandlerAutodesk_Max_IAnimatable(PasteSubTrack_ImplAnimatable),
					new object[] { subNum, cobj, iv, flags });
			else PasteSubTrack_ImplAnimatable(
				    subNum, cobj, iv, flags);
		}
		void
		PasteSubTrack_ImplAnimatable(
			  int subNum
			, ITrackClipObject cobj
			, IInterval iv
			, uint flags
			)
		{
			Impl.PasteSubTrack(
				  subNum
				, cobj == null ? null : (ITrackClipObject) cobj.Implementation
				, iv == null ? null : (IInterval) iv.Implementation
				, flags
				);
		}
		/// <summary>
		/// lineHeight is forwarded and the int result is returned.
		/// </summary>
		int
		IAnimatable.GetTrackVSpace(
			  int lineHeight
			)
		{
			if (!InvokeRequired) return GetTrackVSpace_ImplAnimatable(lineHeight);
			return (int) Invoke(
				new RIADTCategory.GetTrackVSpaceHandlerAutodesk_Max_IAnimatable(GetTrackVSpace_ImplAnimatable),
				new object[] { lineHeight });
		}
		int
		GetTrackVSpace_ImplAnimatable(
			  int lineHeight
			)
		{
			return Impl.GetTrackVSpace(
				  lineHeight
				);
		}
		/// <summary>
		/// hits, rcHit and rcTrack are unwrapped, while zoom, scroll and flags pass through in that
		/// order.
		/// </summary>
		int
		IAnimatable.HitTestTrack(
			  ITab<ITrackHitRecord> hits
			, IBox2 rcHit
			, IBox2 rcTrack
			, float zoom
			, int scroll
			, uint flags
			)
		{
			if (!InvokeRequired) return HitTestTrack_ImplAnimatable(hits, rcHit, rcTrack, zoom, scroll, flags);
			return (int) Invoke(
				new RIADTCategory.HitTestTrackHandlerAutodesk_Max_IAnimatable(HitTestTrack_ImplAnimatable),
				  new object[] { hits, rcHit, rcTrack, zoom, scroll, flags });
		}
		int
		HitTestTrack_ImplAnimatable(
			  ITab<ITrackHitRecord> hits
			, IBox2 rcHit
			, IBox2 rcTrack
			, float zoom
			, int scroll
			, uint flags
			)
		{
			return Impl.HitTestTrack(
				  hits == null ? null : (ITab<ITrackHitRecord>) hits.Implementation
				, rcHit == null ? null : (IBox2) rcHit.Implementation
				, rcTrack == null ? null : (IBox2) rcTrack.Implementation
				, zoom
				, scroll
				, flags
				);
		}
		/// <summary>
		/// hdc passes through as a raw IntPtr, and the two rectangles and dim are unwrapped.
		/// </summary>
		int
		IAnimatable.PaintTrack(
			  IParamDimensionBase dim
			, IntPtr hdc
			, IBox2 rcTrack
			, IBox2 rcPaint
			, float zoom
			, int scroll
			, uint flags
			)
		{
			if (!InvokeRequired) return PaintTrack_ImplAnimatable(dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
			return (int) Invoke(
				new RIADTCategory.PaintTrackHandlerAutodesk_Max_IAnimatable(PaintTrack_ImplAnimatable),
				  new object[] { dim, hdc, rcTrack, rcPaint, zoom, scroll, flags });
		}
		int
		PaintTrack_ImplAnimatable(
			  IParamDimensionBase dim
			, IntPtr hdc
			, IBox2 rcTrack
			, IBox2 rcPaint
			, float zoom
			, int scroll
			, uint flags
			)
		{
			return Impl.PaintTrack(
				  dim == null ? null : (IParamDimensionBase) dim.Implementation
				, hdc
				, rcTrack == null ? null : (IBox2) rcTrack.Implementation
				, rcPaint == null ? null : (IBox2) rcPaint.Implementation
				, zoom
				, scroll
				, flags
				);
		}
		/// <summary>
		/// Sub-track variant of PaintTrack with subNum in front, giving eight slots.
		/// </summary>
		int
		IAnimatable.PaintSubTrack(
			  int subNum
			, IParamDimensionBase dim
			, IntPtr hdc
			, IBox2 rcTrack
			, IBox2 rcPaint
			, float zoom
			, int scroll
			, uint flags
			)
		{
			if (!InvokeRequired) return PaintSubTrack_ImplAnimatable(subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags);
			return (int) Invoke(
				new RIADTCategory.PaintSubTrackHandlerAutodesk_Max_IAnimatable(PaintSubTrack_ImplAnimatable),
				new object[] { subNum, dim, hdc, rcTrack, rcPaint, zoom, scroll, flags });
		}
		int
		PaintSubTrack_ImplAnimatable(
			  int subNum
			, IParamDimensionBase dim
			, IntPtr hdc
			, IBox2 rcTrack
			, IBox2 rcPaint
			, float zoom
			, int scroll
			, uint flags
			)
		{
			return Impl.PaintSubTrack(
				  subNum
				, dim == null ? null : (IParamDimensionBase) dim.Implementation
				, hdc
				, rcTrack == null ? null : (IBox2) rcTrack.Implementation
				, rcPaint == null ? null : (IBox2) rcPaint.Implementation
				, zoom
				, scroll
				, flags
				);
		}
		/// <summary>
		/// Nine arguments; dim, rcGraph and rcPaint are unwrapped, while hdc and the zoom and
		/// scroll values pass through.
		/// </summary>
		int
		IAnimatable.PaintFCurves(
			  IParamDimensionBase dim
			, IntPtr hdc
			, IBox2 rcGraph
			, IBox2 rcPaint
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, uint flags
			)
		{
			if (!InvokeRequired) return PaintFCurves_ImplAnimatable(dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
			return (int) Invoke(
				new RIADTCategory.PaintFCurvesHandlerAutodesk_Max_IAnimatable(PaintFCurves_ImplAnimatable),
				  new object[] { dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags });
		}
		int
		PaintFCurves_ImplAnimatable(
			  IParamDimensionBase dim
			, IntPtr hdc
			, IBox2 rcGraph
			, IBox2 rcPaint
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, uint flags
			)
		{
			return Impl.PaintFCurves(
				  dim == null ? null : (IParamDimensionBase) dim.Implementation
				, hdc
				, rcGraph == null ? null : (IBox2) rcGraph.Implementation
				, rcPaint == null ? null : (IBox2) rcPaint.Implementation
				, tzoom
				, tscroll
				, vzoom
				, vscroll
				, flags
				);
		}
		/// <summary>
		/// dim, hits, rcHit and rcGraph are unwrapped; the same zoom and scroll parameters follow.
		/// </summary>
		int
		IAnimatable.HitTestFCurves(
			  IParamDimensionBase dim
			, ITab<ITrackHitRecord> hits
			, IBox2 rcHit
			, IBox2 rcGraph
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, uint flags
			)
		{
			if (!InvokeRequired) return HitTestFCurves_ImplAnimatable(dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
			return (int) Invoke(
				new RIADTCategory.HitTestFCurvesHandlerAutodesk_Max_IAnimatable(HitTestFCurves_ImplAnimatable),
				  new object[] { dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags });
		}
		int
		HitTestFCurves_ImplAnimatable(
			  IParamDimensionBase dim
			, ITab<ITrackHitRecord> hits
			, IBox2 rcHit
			, IBox2 rcGraph
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, uint flags
			)
		{
			return Impl.HitTestFCurves(
				  dim == null ? null : (IParamDimensionBase) dim.Implementation
				, hits == null ? null : (ITab<ITrackHitRecord>) hits.Implementation
				, rcHit == null ? null : (IBox2) rcHit.Implementation
				, rcGraph == null ? null : (IBox2) rcGraph.Implementation
				, tzoom
				, tscroll
				, vzoom
				, vscroll
				, flags
				);
		}
		/// <summary>
		/// PaintFCurves with subNum first, ten slots in all.
		/// </summary>
		int
		IAnimatable.PaintSubFCurves(
			  int subNum
			, IParamDimensionBase dim
			, IntPtr hdc
			, IBox2 rcGraph
			, IBox2 rcPaint
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, uint flags
			)
		{
			if (!InvokeRequired) return PaintSubFCurves_ImplAnimatable(subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags);
			return (int) Invoke(
				new RIADTCategory.PaintSubFCurvesHandlerAutodesk_Max_IAnimatable(PaintSubFCurves_ImplAnimatable),
				new object[] { subNum, dim, hdc, rcGraph, rcPaint, tzoom, tscroll, vzoom, vscroll, flags });
		}
		int
		PaintSubFCurves_ImplAnimatable(
			  int subNum
			, IParamDimensionBase dim
			, IntPtr hdc
			, IBox2 rcGraph
			, IBox2 rcPaint
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, uint flags
			)
		{
			return Impl.PaintSubFCurves(
				  subNum
				, dim == null ? null : (IParamDimensionBase) dim.Implementation
				, hdc
				, rcGraph == null ? null : (IBox2) rcGraph.Implementation
				, rcPaint == null ? null : (IBox2) rcPaint.Implementation
				, tzoom
				, tscroll
				, vzoom
				, vscroll
				, flags
				);
		}
		/// <summary>
		/// HitTestFCurves with subNum first, ten slots in all.
		/// </summary>
		int
		IAnimatable.HitTestSubFCurves(
			  int subNum
			, IParamDimensionBase dim
			, ITab<ITrackHitRecord> hits
			, IBox2 rcHit
			, IBox2 rcGraph
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, uint flags
			)
		{
			if (!InvokeRequired) return HitTestSubFCurves_ImplAnimatable(subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags);
			return (int) Invoke(
				new RIADTCategory.HitTestSubFCurvesHandlerAutodesk_Max_IAnimatable(HitTestSubFCurves_ImplAnimatable),
				new object[] { subNum, dim, hits, rcHit, rcGraph, tzoom, tscroll, vzoom, vscroll, flags });
		}
		int
		HitTestSubFCurves_ImplAnimatable(
			  int subNum
			, IParamDimensionBase dim
			, ITab<ITrackHitRecord> hits
			, IBox2 rcHit
			, IBox2 rcGraph
			, float tzoom
			, int tscroll
			, float vzoom
			, int vscroll
			, uint flags
			)
		{
			return Impl.HitTestSubFCurves(
				  subNum
				, dim == null ? null : (IParamDimensionBase) dim.Implementation
				, hits == null ? null : (ITab<ITrackHitRecord>) hits.Implementation
				, rcHit == null ? null : (IBox2) rcHit.Implementation
				, rcGraph == null ? null : (IBox2) rcGraph.Implementation
				, tzoom
				, tscroll
				, vzoom
				, vscroll
				, flags
				);
		}
		/// <summary>
		/// Six arguments including the window handle hParent, which passes unchanged. dim and ip
		/// are unwrapped, and pname and flags pass as given.
		/// </summary>
		void
		IAnimatable.EditTrackParams(
			  int t
			, IParamDimensionBase dim
			, string pname
			, IntPtr hParent
			, IIObjParam ip
			, EditTrackFlags flags
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.EditTrackParamsHandlerAutodesk_Max_IAnimatable(EditTrackParams_ImplAnimatable),
					new object[] { t, dim, pname, hParent, ip, flags });
			else EditTrackParams_ImplAnimatable(
				    t, dim, pname, hParent, ip, flags);
		}
		void
		EditTrackParams_ImplAnimatable(
			  int t
			, IParamDimensionBase dim
			, string pname
			, IntPtr hParent
			, IIObjParam ip
			, EditTrackFlags flags
			)
		{
			Impl.EditTrackParams(
				  t
				, dim == null ? null : (IParamDimensionBase) dim.Implementation
				, pname
				, hParent
				, ip == null ? null : (IIObjParam) ip.Implementation
				, flags
				);
		}
		/// <summary>
		/// The TrackParamsFlags value is cast back from Invoke's result.
		/// </summary>
		TrackParamsFlags
		IAnimatable.TrackParamsType
		{
			get
			{
				if (!InvokeRequired) return TrackParamsType_ImplAnimatable();
				return (TrackParamsFlags) Invoke(
					new RIADTCategory.TrackParamsTypeHandlerAutodesk_Max_IAnimatable(TrackParamsType_ImplAnimatable));
			}
		}
		TrackParamsFlags
		TrackParamsType_ImplAnimatable()
		{ return Impl.TrackParamsType; }
		/// <summary>
		/// Same ref handling as GetSubFCurveExtents but shifted by one: with no subNum in front,
		/// min and max are args[1] and args[2] of { dim, min, max, flags }.
		/// </summary>
		bool
		IAnimatable.GetFCurveExtents(
			  IParamDimensionBase dim
			, ref float min
			, ref float max
			, DisplayCurveFlags flags
			)
		{
			if (!InvokeRequired) return GetFCurveExtents_ImplAnimatable(dim, ref min, ref max, flags);
			var args = new object[] { dim, min, max, flags };
			var result = (bool) Invoke(
				new RIADTCategory.GetFCurveExtentsHandlerAutodesk_Max_IAnimatable(GetFCurveExtents_ImplAnimatable),
				  args);
			// Copies both extents back; reading args[2] and args[3] here would return max and
			// flags instead.
			min = (float) args[1];
			max = (float) args[2];
			return result;
		}
		bool
		GetFCurveExtents_ImplAnimatable(
			  IParamDimensionBase dim
			, ref float min
			, ref float max
			, DisplayCurveFlags flags
			)
		{
			return Impl.GetFCurveExtents(
				  dim == null ? null : (IParamDimensionBase) dim.Implementation
				, ref min
				, ref max
				, flags
				);
		}
		/// <summary>
		/// note is unwrapped before being added.
		/// </summary>
		void
		IAnimatable.AddNoteTrack(
			  INoteTrack note
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.AddNoteTrackHandlerAutodesk_Max_IAnimatable(AddNoteTrack_ImplAnimatable),
					new object[] { note });
			else AddNoteTrack_ImplAnimatable(note);
		}
		void
		AddNoteTrack_ImplAnimatable(
			  INoteTrack note
			)
		{
			Impl.AddNoteTrack(
				  note == null ? null : (INoteTrack) note.Implementation
				);
		}
		/// <summary>
		/// note is unwrapped; delNote is forwarded as a bool.
		/// </summary>
		void
		IAnimatable.DeleteNoteTrack(
			  INoteTrack note
			, bool delNote
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.DeleteNoteTrackHandlerAutodesk_Max_IAnimatable(DeleteNoteTrack_ImplAnimatable),
					  new object[] { note, delNote });
			else DeleteNoteTrack_ImplAnimatable(
				    note, delNote);
		}
		void
		DeleteNoteTrack_ImplAnimatable(
			  INoteTrack note
			, bool delNote
			)
		{
			Impl.DeleteNoteTrack(
				  note == null ? null : (INoteTrack) note.Implementation
				, delNote
				);
		}
		/// <summary>
		/// Read-only bool forwarded to NoteTracks.
		/// </summary>
		bool
		IAnimatable.NoteTracks
		{
			get
			{
				if (!InvokeRequired) return NoteTracks_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.NoteTracksHandlerAutodesk_Max_IAnimatable(NoteTracks_ImplAnimatable));
			}
		}
		bool
		NoteTracks_ImplAnimatable()
		{ return Impl.NoteTracks; }
		/// <summary>
		/// Note-track count from the wrapped object.
		/// </summary>
		int
		IAnimatable.NumNoteTracks
		{
			get
			{
				if (!InvokeRequired) return NumNoteTracks_ImplAnimatable();
				return (int) Invoke(
					new RIADTCategory.NumNoteTracksHandlerAutodesk_Max_IAnimatable(NumNoteTracks_ImplAnimatable));
			}
		}
		int
		NumNoteTracks_ImplAnimatable()
		{ return Impl.NumNoteTracks; }
		/// <summary>
		/// A non-null note track is wrapped in a new RNoteTrack sharing __Sync.
		/// </summary>
		INoteTrack
		IAnimatable.GetNoteTrack(
			  int i
			)
		{
			var result = InvokeRequired
				? (INoteTrack) Invoke(
					new RIADTCategory.GetNoteTrackHandlerAutodesk_Max_IAnimatable(GetNoteTrack_ImplAnimatable),
					new object[] { i })
				: GetNoteTrack_ImplAnimatable(i);
			return result == null ? null : new RNoteTrack(result, __Sync);
		}
		INoteTrack
		GetNoteTrack_ImplAnimatable(
			  int i
			)
		{
			return Impl.GetNoteTrack(
				  i
				);
		}
		/// <summary>
		/// Parameterless forward with no result.
		/// </summary>
		void
		IAnimatable.FreeAllBitmaps()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.FreeAllBitmapsHandlerAutodesk_Max_IAnimatable(FreeAllBitmaps_ImplAnimatable));
			else FreeAllBitmaps_ImplAnimatable();
		}
		void
		FreeAllBitmaps_ImplAnimatable()
		{
			Impl.FreeAllBitmaps(
				);
		}
		/// <summary>
		/// nodes is unwrapped, so the wrapped object fills the table behind the caller's proxy;
		/// Context passes through.
		/// </summary>
		void
		IAnimatable.GetSystemNodes(
			  IINodeTab nodes
			, SysNodeContext Context
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.GetSystemNodesHandlerAutodesk_Max_IAnimatable(GetSystemNodes_ImplAnimatable),
					  new object[] { nodes, Context });
			else GetSystemNodes_ImplAnimatable(
				    nodes, Context);
		}
		void
		GetSystemNodes_ImplAnimatable(
			  IINodeTab nodes
			, SysNodeContext Context
			)
		{
			Impl.GetSystemNodes(
				  nodes == null ? null : (IINodeTab) nodes.Implementation
				, Context
				);
		}
		/// <summary>
		/// classID is unwrapped and the bool answer is returned.
		/// </summary>
		bool
		IAnimatable.IsSubClassOf(
			  IClass_ID classID
			)
		{
			if (!InvokeRequired) return IsSubClassOf_ImplAnimatable(classID);
			return (bool) Invoke(
				new RIADTCategory.IsSubClassOfHandlerAutodesk_Max_IAnimatable(IsSubClassOf_ImplAnimatable),
				new object[] { classID });
		}
		bool
		IsSubClassOf_ImplAnimatable(
			  IClass_ID classID
			)
		{
			return Impl.IsSubClassOf(
				  classID == null ? null : (IClass_ID) classID.Implementation
				);
		}
		/// <summary>
		/// The completed and started mouse-cycle notifications each forward a single int.
		/// </summary>
		void
		IAnimatable.MouseCycleCompleted(
			  int t
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.MouseCycleCompletedHandlerAutodesk_Max_IAnimatable(MouseCycleCompleted_ImplAnimatable),
					new object[] { t });
			else MouseCycleCompleted_ImplAnimatable(t);
		}
		void
		MouseCycleCompleted_ImplAnimatable(
			  int t
			)
		{
			Impl.MouseCycleCompleted(
				  t
				);
		}
		void
		IAnimatable.MouseCycleStarted(
			  int t
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.MouseCycleStartedHandlerAutodesk_Max_IAnimatable(MouseCycleStarted_ImplAnimatable),
					new object[] { t });
			else MouseCycleStarted_ImplAnimatable(t);
		}
		void
		MouseCycleStarted_ImplAnimatable(
			  int t
			)
		{
			Impl.MouseCycleStarted(
				  t
				);
		}
		/// <summary>
		/// Parameter block count from the wrapped object.
		/// </summary>
		int
		IAnimatable.NumParamBlocks
		{
			get
			{
				if (!InvokeRequired) return NumParamBlocks_ImplAnimatable();
				return (int) Invoke(
					new RIADTCategory.NumParamBlocksHandlerAutodesk_Max_IAnimatable(NumParamBlocks_ImplAnimatable));
			}
		}
		int
		NumParamBlocks_ImplAnimatable()
		{ return Impl.NumParamBlocks; }
		/// <summary>
		/// A non-null block is wrapped in a new RIParamBlock2 sharing __Sync.
		/// </summary>
		IIParamBlock2
		IAnimatable.GetParamBlock(
			  int i
			)
		{
			var result = InvokeRequired
				? (IIParamBlock2) Invoke(
					new RIADTCategory.GetParamBlockHandlerAutodesk_Max_IAnimatable(GetParamBlock_ImplAnimatable),
					new object[] { i })
				: GetParamBlock_ImplAnimatable(i);
			return result == null ? null : new RIParamBlock2(result, __Sync);
		}
		IIParamBlock2
		GetParamBlock_ImplAnimatable(
			  int i
			)
		{
			return Impl.GetParamBlock(
				  i
				);
		}
		/// <summary>
		/// Lookup by short id, wrapped the same way as GetParamBlock.
		/// </summary>
		IIParamBlock2
		IAnimatable.GetParamBlockByID(
			  short id
			)
		{
			var result = InvokeRequired
				? (IIParamBlock2) Invoke(
					new RIADTCategory.GetParamBlockByIDHandlerAutodesk_Max_IAnimatable(GetParamBlockByID_ImplAnimatable),
					new object[] { id })
				: GetParamBlockByID_ImplAnimatable(id);
			return result == null ? null : new RIParamBlock2(result, __Sync);
		}
		IIParamBlock2
		GetParamBlockByID_ImplAnimatable(
			  short id
			)
		{
			return Impl.GetParamBlockByID(
				  id
				);
		}
		/// <summary>
		/// isave is unwrapped. id is a ushort here, while the matching delegate declares it UInt16;
		/// in C# both name the same type.
		/// </summary>
		bool
		IAnimatable.SvSaveData(
			  IISave isave
			, ushort id
			)
		{
			if (!InvokeRequired) return SvSaveData_ImplAnimatable(isave, id);
			return (bool) Invoke(
				new RIADTCategory.SvSaveDataHandlerAutodesk_Max_IAnimatable(SvSaveData_ImplAnimatable),
				  new object[] { isave, id });
		}
		bool
		SvSaveData_ImplAnimatable(
			  IISave isave
			, ushort id
			)
		{
			return Impl.SvSaveData(
				  isave == null ? null : (IISave) isave.Implementation
				, id
				);
		}
		/// <summary>
		/// iLoad is unwrapped and the bool is returned.
		/// </summary>
		bool
		IAnimatable.SvLoadData(
			  IILoad iLoad
			)
		{
			if (!InvokeRequired) return SvLoadData_ImplAnimatable(iLoad);
			return (bool) Invoke(
				new RIADTCategory.SvLoadDataHandlerAutodesk_Max_IAnimatable(SvLoadData_ImplAnimatable),
				new object[] { iLoad });
		}
		bool
		SvLoadData_ImplAnimatable(
			  IILoad iLoad
			)
		{
			return Impl.SvLoadData(
				  iLoad == null ? null : (IILoad) iLoad.Implementation
				);
		}
		/// <summary>
		/// Read-only uint forwarded to SvGetRefIndex.
		/// </summary>
		uint
		IAnimatable.SvGetRefIndex
		{
			get
			{
				if (!InvokeRequired) return SvGetRefIndex_ImplAnimatable();
				return (uint) Invoke(
					new RIADTCategory.SvGetRefIndexHandlerAutodesk_Max_IAnimatable(SvGetRefIndex_ImplAnimatable));
			}
		}
		uint
		SvGetRefIndex_ImplAnimatable()
		{ return Impl.SvGetRefIndex; }
		/// <summary>
		/// Single uint forwarded to SvSetRefIndex.
		/// </summary>
		void
		IAnimatable.SvSetRefIndex(
			  uint i
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SvSetRefIndexHandlerAutodesk_Max_IAnimatable(SvSetRefIndex_ImplAnimatable),
					new object[] { i });
			else SvSetRefIndex_ImplAnimatable(i);
		}
		void
		SvSetRefIndex_ImplAnimatable(
			  uint i
			)
		{
			Impl.SvSetRefIndex(
				  i
				);
		}
		/// <summary>
		/// Read-only bool forwarded to SvDeleteRefIndex.
		/// </summary>
		bool
		IAnimatable.SvDeleteRefIndex
		{
			get
			{
				if (!InvokeRequired) return SvDeleteRefIndex_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.SvDeleteRefIndexHandlerAutodesk_Max_IAnimatable(SvDeleteRefIndex_ImplAnimatable));
			}
		}
		bool
		SvDeleteRefIndex_ImplAnimatable()
		{ return Impl.SvDeleteRefIndex; }
		/// <summary>
		/// gom and owner are unwrapped, and a non-null node reference is wrapped in a new
		/// RSvGraphNodeReference sharing __Sync.
		/// </summary>
		ISvGraphNodeReference
		IAnimatable.SvTraverseAnimGraph(
			  IIGraphObjectManager gom
			, IAnimatable owner
			, int id
			, uint flags
			)
		{
			var result = InvokeRequired
				? (ISvGraphNodeReference) Invoke(
					new RIADTCategory.SvTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(SvTraverseAnimGraph_ImplAnimatable),
					  new object[] { gom, owner, id, flags })
				: SvTraverseAnimGraph_ImplAnimatable(
					  gom, owner, id, flags);
			return result == null ? null : new RSvGraphNodeReference(result, __Sync);
		}
		ISvGraphNodeReference
		SvTraverseAnimGraph_ImplAnimatable(
			  IIGraphObjectManager gom
			, IAnimatable owner
			, int id
			, uint flags
			)
		{
			return Impl.SvTraverseAnimGraph(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, owner == null ? null : (IAnimatable) owner.Implementation
				, id
				, flags
				);
		}
		/// <summary>
		/// Same arguments and wrapping as SvTraverseAnimGraph, forwarding to the Std variant.
		/// </summary>
		ISvGraphNodeReference
		IAnimatable.SvStdTraverseAnimGraph(
			  IIGraphObjectManager gom
			, IAnimatable owner
			, int id
			, uint flags
			)
		{
			var result = InvokeRequired
				? (ISvGraphNodeReference) Invoke(
					new RIADTCategory.SvStdTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(SvStdTraverseAnimGraph_ImplAnimatable),
					  new object[] { gom, owner, id, flags })
				: SvStdTraverseAnimGraph_ImplAnimatable(
					  gom, owner, id, flags);
			return result == null ? null : new RSvGraphNodeReference(result, __Sync);
		}
		ISvGraphNodeReference
		SvStdTraverseAnimGraph_ImplAnimatable(
			  IIGraphObjectManager gom
			, IAnimatable owner
			, int id
			, uint flags
			)
		{
			return Impl.SvStdTraverseAnimGraph(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, owner == null ? null : (IAnimatable) owner.Implementation
				, id
				, flags
				);
		}
		/// <summary>
		/// gom and gNode are unwrapped. This two-argument pattern repeats across most Sv members
		/// that follow.
		/// </summary>
		bool
		IAnimatable.SvCanInitiateLink(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvCanInitiateLink_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvCanInitiateLinkHandlerAutodesk_Max_IAnimatable(SvCanInitiateLink_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvCanInitiateLink_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvCanInitiateLink(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		/// <summary>
		/// Three proxies, gom, gNode and gNodeChild, are each unwrapped.
		/// </summary>
		bool
		IAnimatable.SvCanConcludeLink(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			, IIGraphNode gNodeChild
			)
		{
			if (!InvokeRequired) return SvCanConcludeLink_ImplAnimatable(gom, gNode, gNodeChild);
			return (bool) Invoke(
				new RIADTCategory.SvCanConcludeLinkHandlerAutodesk_Max_IAnimatable(SvCanConcludeLink_ImplAnimatable),
				  new object[] { gom, gNode, gNodeChild });
		}
		bool
		SvCanConcludeLink_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			, IIGraphNode gNodeChild
			)
		{
			return Impl.SvCanConcludeLink(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				, gNodeChild == null ? null : (IIGraphNode) gNodeChild.Implementation
				);
		}
		/// <summary>
		/// gom and gNode are unwrapped, isBeingEdited passes through, and the string result is
		/// returned as is.
		/// </summary>
		string
		IAnimatable.SvGetName(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			, bool isBeingEdited
			)
		{
			if (!InvokeRequired) return SvGetName_ImplAnimatable(gom, gNode, isBeingEdited);
			return (string) Invoke(
				new RIADTCategory.SvGetNameHandlerAutodesk_Max_IAnimatable(SvGetName_ImplAnimatable),
				  new object[] { gom, gNode, isBeingEdited });
		}
		string
		SvGetName_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			, bool isBeingEdited
			)
		{
			return Impl.SvGetName(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				, isBeingEdited
				);
		}
		bool
		IAnimatable.SvCanSetName(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvCanSetName_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvCanSetNameHandlerAutodesk_Max_IAnimatable(SvCanSetName_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvCanSetName_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvCanSetName(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		/// <summary>
		/// The new name string passes through unchanged, and the bool answer is unboxed when
		/// marshalled.
		/// </summary>
		bool
		IAnimatable.SvSetName(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			, string name
			)
		{
			if (!InvokeRequired) return SvSetName_ImplAnimatable(gom, gNode, name);
			return (bool) Invoke(
				new RIADTCategory.SvSetNameHandlerAutodesk_Max_IAnimatable(SvSetName_ImplAnimatable),
				  new object[] { gom, gNode, name });
		}
		bool
		SvSetName_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			, string name
			)
		{
			return Impl.SvSetName(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				, name
				);
		}
		bool
		IAnimatable.SvCanRemoveThis(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvCanRemoveThis_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvCanRemoveThisHandlerAutodesk_Max_IAnimatable(SvCanRemoveThis_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvCanRemoveThis_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvCanRemoveThis(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		bool
		IAnimatable.SvRemoveThis(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvRemoveThis_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvRemoveThisHandlerAutodesk_Max_IAnimatable(SvRemoveThis_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvRemoveThis_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvRemoveThis(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		bool
		IAnimatable.SvIsSelected(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvIsSelected_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvIsSelectedHandlerAutodesk_Max_IAnimatable(SvIsSelected_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvIsSelected_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvIsSelected(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		bool
		IAnimatable.SvIsHighlighted(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvIsHighlighted_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvIsHighlightedHandlerAutodesk_Max_IAnimatable(SvIsHighlighted_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvIsHighlighted_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvIsHighlighted(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		/// <summary>
		/// The result is a System.Drawing.Color through the Color alias declared at the top of the
		/// namespace. As a struct it is unboxed from Invoke's result and not wrapped.
		/// </summary>
		Color
		IAnimatable.SvHighlightColor(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvHighlightColor_ImplAnimatable(gom, gNode);
			return (Color) Invoke(
				new RIADTCategory.SvHighlightColorHandlerAutodesk_Max_IAnimatable(SvHighlightColor_ImplAnimatable),
				new object[] { gom, gNode });
		}
		Color
		SvHighlightColor_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvHighlightColor(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		/// <summary>
		/// Same Color handling as SvHighlightColor.
		/// </summary>
		Color
		IAnimatable.SvGetSwatchColor(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvGetSwatchColor_ImplAnimatable(gom, gNode);
			return (Color) Invoke(
				new RIADTCategory.SvGetSwatchColorHandlerAutodesk_Max_IAnimatable(SvGetSwatchColor_ImplAnimatable),
				new object[] { gom, gNode });
		}
		Color
		SvGetSwatchColor_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvGetSwatchColor(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		bool
		IAnimatable.SvIsInactive(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvIsInactive_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvIsInactiveHandlerAutodesk_Max_IAnimatable(SvIsInactive_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvIsInactive_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvIsInactive(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		/// <summary>
		/// gom, gNodeThis and gNodeChild are each unwrapped.
		/// </summary>
		bool
		IAnimatable.SvLinkChild(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeThis
			, IIGraphNode gNodeChild
			)
		{
			if (!InvokeRequired) return SvLinkChild_ImplAnimatable(gom, gNodeThis, gNodeChild);
			return (bool) Invoke(
				new RIADTCategory.SvLinkChildHandlerAutodesk_Max_IAnimatable(SvLinkChild_ImplAnimatable),
				  new object[] { gom, gNodeThis, gNodeChild });
		}
		bool
		SvLinkChild_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeThis
			, IIGraphNode gNodeChild
			)
		{
			return Impl.SvLinkChild(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNodeThis == null ? null : (IIGraphNode) gNodeThis.Implementation
				, gNodeChild == null ? null : (IIGraphNode) gNodeChild.Implementation
				);
		}
		bool
		IAnimatable.SvHandleDoubleClick(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvHandleDoubleClick_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvHandleDoubleClickHandlerAutodesk_Max_IAnimatable(SvHandleDoubleClick_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvHandleDoubleClick_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvHandleDoubleClick(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		/// <summary>
		/// A non-null callback is wrapped in a new RMultiSelectCallback sharing __Sync.
		/// </summary>
		IMultiSelectCallback
		IAnimatable.SvGetMultiSelectCallback(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			var result = InvokeRequired
				? (IMultiSelectCallback) Invoke(
					new RIADTCategory.SvGetMultiSelectCallbackHandlerAutodesk_Max_IAnimatable(SvGetMultiSelectCallback_ImplAnimatable),
					  new object[] { gom, gNode })
				: SvGetMultiSelectCallback_ImplAnimatable(
					  gom, gNode);
			return result == null ? null : new RMultiSelectCallback(result, __Sync);
		}
		IMultiSelectCallback
		SvGetMultiSelectCallback_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvGetMultiSelectCallback(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		bool
		IAnimatable.SvCanSelect(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvCanSelect_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvCanSelectHandlerAutodesk_Max_IAnimatable(SvCanSelect_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvCanSelect_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvCanSelect(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		bool
		IAnimatable.SvEditProperties(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvEditProperties_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvEditPropertiesHandlerAutodesk_Max_IAnimatable(SvEditProperties_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvEditProperties_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvEditProperties(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		string
		IAnimatable.SvGetTip(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvGetTip_ImplAnimatable(gom, gNode);
			return (string) Invoke(
				new RIADTCategory.SvGetTipHandlerAutodesk_Max_IAnimatable(SvGetTip_ImplAnimatable),
				new object[] { gom, gNode });
		}
		string
		SvGetTip_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvGetTip(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		/// <summary>
		/// Three graph arguments are unwrapped, and the tip string comes back unchanged.
		/// </summary>
		string
		IAnimatable.SvGetRefTip(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			, IIGraphNode gNodeMaker
			)
		{
			if (!InvokeRequired) return SvGetRefTip_ImplAnimatable(gom, gNode, gNodeMaker);
			return (string) Invoke(
				new RIADTCategory.SvGetRefTipHandlerAutodesk_Max_IAnimatable(SvGetRefTip_ImplAnimatable),
				  new object[] { gom, gNode, gNodeMaker });
		}
		string
		SvGetRefTip_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			, IIGraphNode gNodeMaker
			)
		{
			return Impl.SvGetRefTip(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				, gNodeMaker == null ? null : (IIGraphNode) gNodeMaker.Implementation
				);
		}
		bool
		IAnimatable.SvCanDetach(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvCanDetach_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvCanDetachHandlerAutodesk_Max_IAnimatable(SvCanDetach_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvCanDetach_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvCanDetach(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		bool
		IAnimatable.SvDetach(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			if (!InvokeRequired) return SvDetach_ImplAnimatable(gom, gNode);
			return (bool) Invoke(
				new RIADTCategory.SvDetachHandlerAutodesk_Max_IAnimatable(SvDetach_ImplAnimatable),
				  new object[] { gom, gNode });
		}
		bool
		SvDetach_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNode
			)
		{
			return Impl.SvDetach(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNode == null ? null : (IIGraphNode) gNode.Implementation
				);
		}
		/// <summary>
		/// The int id sits between the two node proxies, and the array order { gom, gNodeTarget,
		/// id, gNodeMaker } matches the delegate.
		/// </summary>
		string
		IAnimatable.SvGetRelTip(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeTarget
			, int id
			, IIGraphNode gNodeMaker
			)
		{
			if (!InvokeRequired) return SvGetRelTip_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
			return (string) Invoke(
				new RIADTCategory.SvGetRelTipHandlerAutodesk_Max_IAnimatable(SvGetRelTip_ImplAnimatable),
				  new object[] { gom, gNodeTarget, id, gNodeMaker });
		}
		string
		SvGetRelTip_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeTarget
			, int id
			, IIGraphNode gNodeMaker
			)
		{
			return Impl.SvGetRelTip(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNodeTarget == null ? null : (IIGraphNode) gNodeTarget.Implementation
				, id
				, gNodeMaker == null ? null : (IIGraphNode) gNodeMaker.Implementation
				);
		}
		/// <summary>
		/// Same four-slot shape as SvGetRelTip, returning a bool.
		/// </summary>
		bool
		IAnimatable.SvCanDetachRel(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeTarget
			, int id
			, IIGraphNode gNodeMaker
			)
		{
			if (!InvokeRequired) return SvCanDetachRel_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
			return (bool) Invoke(
				new RIADTCategory.SvCanDetachRelHandlerAutodesk_Max_IAnimatable(SvCanDetachRel_ImplAnimatable),
				  new object[] { gom, gNodeTarget, id, gNodeMaker });
		}
		bool
		SvCanDetachRel_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeTarget
			, int id
			, IIGraphNode gNodeMaker
			)
		{
			return Impl.SvCanDetachRel(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNodeTarget == null ? null : (IIGraphNode) gNodeTarget.Implementation
				, id
				, gNodeMaker == null ? null : (IIGraphNode) gNodeMaker.Implementation
				);
		}
		bool
		IAnimatable.SvDetachRel(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeTarget
			, int id
			, IIGraphNode gNodeMaker
			)
		{
			if (!InvokeRequired) return SvDetachRel_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
			return (bool) Invoke(
				new RIADTCategory.SvDetachRelHandlerAutodesk_Max_IAnimatable(SvDetachRel_ImplAnimatable),
				  new object[] { gom, gNodeTarget, id, gNodeMaker });
		}
		bool
		SvDetachRel_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeTarget
			, int id
			, IIGraphNode gNodeMaker
			)
		{
			return Impl.SvDetachRel(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNodeTarget == null ? null : (IIGraphNode) gNodeTarget.Implementation
				, id
				, gNodeMaker == null ? null : (IIGraphNode) gNodeMaker.Implementation
				);
		}
		bool
		IAnimatable.SvHandleRelDoubleClick(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeTarget
			, int id
			, IIGraphNode gNodeMaker
			)
		{
			if (!InvokeRequired) return SvHandleRelDoubleClick_ImplAnimatable(gom, gNodeTarget, id, gNodeMaker);
			return (bool) Invoke(
				new RIADTCategory.SvHandleRelDoubleClickHandlerAutodesk_Max_IAnimatable(SvHandleRelDoubleClick_ImplAnimatable),
				  new object[] { gom, gNodeTarget, id, gNodeMaker });
		}
		bool
		SvHandleRelDoubleClick_ImplAnimatable(
			  IIGraphObjectManager gom
			, IIGraphNode gNodeTarget
			, int id
			, IIGraphNode gNodeMaker
			)
		{
			return Impl.SvHandleRelDoubleClick(
				  gom == null ? null : (IIGraphObjectManager) gom.Implementation
				, gNodeTarget == null ? null : (IIGraphNode) gNodeTarget.Implementation
				, id
				, gNodeMaker == null ? null : (IIGraphNode) gNodeMaker.Implementation
				);
		}
		/// <summary>
		/// Each read builds a new RICustAttribContainer for a non-null container, and nothing is
		/// cached in this proxy.
		/// </summary>
		IICustAttribContainer
		IAnimatable.CustAttribContainer
		{
			get
			{
				var result = InvokeRequired
				? (IICustAttribContainer) Invoke(
					new RIADTCategory.CustAttribContainerHandlerAutodesk_Max_IAnimatable(CustAttribContainer_ImplAnimatable))
				: CustAttribContainer_ImplAnimatable();
				return result == null ? null : new RICustAttribContainer(result, __Sync);
			}
		}
		IICustAttribContainer
		CustAttribContainer_ImplAnimatable()
		{ return Impl.CustAttribContainer; }
		/// <summary>
		/// Allocation and deletion of the container are forwarded as separate calls with no
		/// arguments.
		/// </summary>
		void
		IAnimatable.AllocCustAttribContainer()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.AllocCustAttribContainerHandlerAutodesk_Max_IAnimatable(AllocCustAttribContainer_ImplAnimatable));
			else AllocCustAttribContainer_ImplAnimatable();
		}
		void
		AllocCustAttribContainer_ImplAnimatable()
		{
			Impl.AllocCustAttribContainer(
				);
		}
		void
		IAnimatable.DeleteCustAttribContainer()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.DeleteCustAttribContainerHandlerAutodesk_Max_IAnimatable(DeleteCustAttribContainer_ImplAnimatable));
			else DeleteCustAttribContainer_ImplAnimatable();
		}
		void
		DeleteCustAttribContainer_ImplAnimatable()
		{
			Impl.DeleteCustAttribContainer(
				);
		}
		/// <summary>
		/// Parameterless forward to FreeCaches.
		/// </summary>
		void
		IAnimatable.FreeCaches()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.FreeCachesHandlerAutodesk_Max_IAnimatable(FreeCaches_ImplAnimatable));
			else FreeCaches_ImplAnimatable();
		}
		void
		FreeCaches_ImplAnimatable()
		{
			Impl.FreeCaches(
				);
		}
		/// <summary>
		/// Child count from the wrapped object.
		/// </summary>
		int
		IAnimatable.NumChildren
		{
			get
			{
				if (!InvokeRequired) return NumChildren_ImplAnimatable();
				return (int) Invoke(
					new RIADTCategory.NumChildrenHandlerAutodesk_Max_IAnimatable(NumChildren_ImplAnimatable));
			}
		}
		int
		NumChildren_ImplAnimatable()
		{ return Impl.NumChildren; }
		/// <summary>
		/// The child goes through Utilities.UpCast with __Sync, as SubAnim does, and a null child
		/// is passed to UpCast too.
		/// </summary>
		IAnimatable
		IAnimatable.ChildAnim(
			  int i
			)
		{
			return (IAnimatable)Utilities.UpCast((
				InvokeRequired
				? (IAnimatable) Invoke(
					new RIADTCategory.ChildAnimHandlerAutodesk_Max_IAnimatable(ChildAnim_ImplAnimatable),
					new object[] { i })
				: ChildAnim_ImplAnimatable(
					  i)
				), __Sync);
		}
		IAnimatable
		ChildAnim_ImplAnimatable(
			  int i
			)
		{
			return Impl.ChildAnim(
				  i
				);
		}
		/// <summary>
		/// Node name string from the wrapped object.
		/// </summary>
		string
		IAnimatable.NodeName
		{
			get
			{
				if (!InvokeRequired) return NodeName_ImplAnimatable();
				return (string) Invoke(
					new RIADTCategory.NodeNameHandlerAutodesk_Max_IAnimatable(NodeName_ImplAnimatable));
			}
		}
		string
		NodeName_ImplAnimatable()
		{ return Impl.NodeName; }
		/// <summary>
		/// Parameterless forward to EditTrack.
		/// </summary>
		void
		IAnimatable.EditTrack()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.EditTrackHandlerAutodesk_Max_IAnimatable(EditTrack_ImplAnimatable));
			else EditTrack_ImplAnimatable();
		}
		void
		EditTrack_ImplAnimatable()
		{
			Impl.EditTrack(
				);
		}
		/// <summary>
		/// subNum is forwarded and the bool is returned.
		/// </summary>
		bool
		IAnimatable.SubAnimSetKeyBufferPresent(
			  int subNum
			)
		{
			if (!InvokeRequired) return SubAnimSetKeyBufferPresent_ImplAnimatable(subNum);
			return (bool) Invoke(
				new RIADTCategory.SubAnimSetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(SubAnimSetKeyBufferPresent_ImplAnimatable),
				new object[] { subNum });
		}
		bool
		SubAnimSetKeyBufferPresent_ImplAnimatable(
			  int subNum
			)
		{
			return Impl.SubAnimSetKeyBufferPresent(
				  subNum
				);
		}
		/// <summary>
		/// Read-only bool forwarded to SetKeyBufferPresent.
		/// </summary>
		bool
		IAnimatable.SetKeyBufferPresent
		{
			get
			{
				if (!InvokeRequired) return SetKeyBufferPresent_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.SetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(SetKeyBufferPresent_ImplAnimatable));
			}
		}
		bool
		SetKeyBufferPresent_ImplAnimatable()
		{ return Impl.SetKeyBufferPresent; }
		/// <summary>
		/// t and subNum go into the array in that order.
		/// </summary>
		void
		IAnimatable.SubAnimCommitSetKeyBuffer(
			  int t
			, int subNum
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SubAnimCommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(SubAnimCommitSetKeyBuffer_ImplAnimatable),
					  new object[] { t, subNum });
			else SubAnimCommitSetKeyBuffer_ImplAnimatable(
				    t, subNum);
		}
		void
		SubAnimCommitSetKeyBuffer_ImplAnimatable(
			  int t
			, int subNum
			)
		{
			Impl.SubAnimCommitSetKeyBuffer(
				  t
				, subNum
				);
		}
		/// <summary>
		/// Commit and revert of the key buffer are separate dispatches, each forwarded unchanged.
		/// </summary>
		void
		IAnimatable.CommitSetKeyBuffer(
			  int t
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.CommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(CommitSetKeyBuffer_ImplAnimatable),
					new object[] { t });
			else CommitSetKeyBuffer_ImplAnimatable(t);
		}
		void
		CommitSetKeyBuffer_ImplAnimatable(
			  int t
			)
		{
			Impl.CommitSetKeyBuffer(
				  t
				);
		}
		void
		IAnimatable.SubAnimRevertSetKeyBuffer(
			  int subNum
			)
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.SubAnimRevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(SubAnimRevertSetKeyBuffer_ImplAnimatable),
					new object[] { subNum });
			else SubAnimRevertSetKeyBuffer_ImplAnimatable(subNum);
		}
		void
		SubAnimRevertSetKeyBuffer_ImplAnimatable(
			  int subNum
			)
		{
			Impl.SubAnimRevertSetKeyBuffer(
				  subNum
				);
		}
		void
		IAnimatable.RevertSetKeyBuffer()
		{
			if (InvokeRequired)
				Invoke(
					new RIADTCategory.RevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(RevertSetKeyBuffer_ImplAnimatable));
			else RevertSetKeyBuffer_ImplAnimatable();
		}
		void
		RevertSetKeyBuffer_ImplAnimatable()
		{
			Impl.RevertSetKeyBuffer(
				);
		}
		/// <summary>
		/// All four arguments are raw values: window handle, message number, wParam as a UIntPtr
		/// and lParam as an IntPtr. The IntPtr result is unboxed; nothing is wrapped or unwrapped.
		/// </summary>
		IntPtr
		IAnimatable.TrackViewWinProc(
			  IntPtr hwnd
			, uint message
			, UIntPtr wParam
			, IntPtr lParam
			)
		{
			if (!InvokeRequired) return TrackViewWinProc_ImplAnimatable(hwnd, message, wParam, lParam);
			return (IntPtr) Invoke(
				new RIADTCategory.TrackViewWinProcHandlerAutodesk_Max_IAnimatable(TrackViewWinProc_ImplAnimatable),
				  new object[] { hwnd, message, wParam, lParam });
		}
		IntPtr
		TrackViewWinProc_ImplAnimatable(
			  IntPtr hwnd
			, uint message
			, UIntPtr wParam
			, IntPtr lParam
			)
		{
			return Impl.TrackViewWinProc(
				  hwnd
				, message
				, wParam
				, lParam
				);
		}
		/// <summary>
		/// Read-only bool forwarded to IsRefMaker.
		/// </summary>
		bool
		IAnimatable.IsRefMaker
		{
			get
			{
				if (!InvokeRequired) return IsRefMaker_ImplAnimatable();
				return (bool) Invoke(
					new RIADTCategory.IsRefMakerHandlerAutodesk_Max_IAnimatable(IsRefMaker_ImplAnimatable));
			}
		}
		bool
		IsRefMaker_ImplAnimatable()
		{ return Impl.IsRefMaker; }
		/// <summary>
		/// desc is unwrapped and the bool answer is returned.
		/// </summary>
		bool
		IAnimatable.IsParamBlockDesc2Used(
			  IParamBlockDesc2 desc
			)
		{
			if (!InvokeRequired) return IsParamBlockDesc2Used_ImplAnimatable(desc);
			return (bool) Invoke(
				new RIADTCategory.IsParamBlockDesc2UsedHandlerAutodesk_Max_IAnimatable(IsParamBlockDesc2Used_ImplAnimatable),
				new object[] { desc });
		}
		bool
		IsParamBlockDesc2Used_ImplAnimatable(
			  IParamBlockDesc2 desc
			)
		{
			return Impl.IsParamBlockDesc2Used(
				  desc == null ? null : (IParamBlockDesc2) desc.Implementation
				);
		}
		/// <summary>
		/// objectSpecifiedName is a ref string and the second element of { used_as_rhs_value,
		/// objectSpecifiedName }, so it is read back from args[1].
		/// </summary>
		bool
		IAnimatable.GetMacroRecorderName(
			  bool used_as_rhs_value
			, ref string objectSpecifiedName
			)
		{
			if (!InvokeRequired) return GetMacroRecorderName_ImplAnimatable(used_as_rhs_value, ref objectSpecifiedName);
			var args = new object[] { used_as_rhs_value, objectSpecifiedName };
			var result = (bool) Invoke(
				new RIADTCategory.GetMacroRecorderNameHandlerAutodesk_Max_IAnimatable(GetMacroRecorderName_ImplAnimatable),
				  args);
			// Copies the possibly replaced name back to the caller before returning.
			objectSpecifiedName = (string) args[1];
			return result;
		}
		bool
		GetMacroRecorderName_ImplAnimatable(
			  bool used_as_rhs_value
			, ref string objectSpecifiedName
			)
		{
			return Impl.GetMacroRecorderName(
				  used_as_rhs_value
				, ref objectSpecifiedName
				);
		}
		#endregion

		/// <summary>
		/// Two objects are equal when their Implementation objects are equal by the
		/// Implementation's own Equals. This is not a test of proxy identity, so two different
		/// RIADTCategory instances wrapping the same object compare equal here.
		/// </summary>
		public bool Equals(
			INoncopyable other)
		{
			// A null argument gives false rather than throwing.
			if (other == null) return false;
			return Implementation
				.Equals(other.Implementation);
		}
		/// <summary>
		/// Each private delegate below matches the signature of one _Impl method and is the type
		/// handed to Invoke, which binds the argument array to its parameters by position. Changing
		/// an _Impl signature means changing its delegate to match.
		/// </summary>
		private delegate void AddAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, uint sbid, byte[] data);
		private delegate void AddNewKeyHandlerAutodesk_Max_IAnimatable(int t, uint flags);
		private delegate void AddNoteTrackHandlerAutodesk_Max_IAnimatable(INoteTrack note);
		/// <summary>
		/// The ten-parameter AdjustTangents overload; the five-parameter one on the next line
		/// carries a trailing underscore so the two can coexist.
		/// </summary>
		private delegate void AdjustTangentsHandlerAutodesk_Max_IAnimatable(ITrackHitRecord hit, IParamDimensionBase dim, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, int dx, int dy, uint flags);
		private delegate void AdjustTangentsHandlerAutodesk_Max_IAnimatable_(ITrackHitRecord hit, IParamDimensionBase dim, float angle, float length, uint flags);
		private delegate void AllocCustAttribContainerHandlerAutodesk_Max_IAnimatable();
		private delegate void AppendPropertyHandlerAutodesk_Max_IAnimatable(IAnimProperty prop);
		private delegate bool AssignControllerHandlerAutodesk_Max_IAnimatable(IAnimatable control, int subAnim);
		private delegate RefResult AutoDeleteHandlerAutodesk_Max_IReferenceTarget();
		private delegate void BaseCloneHandlerAutodesk_Max_IReferenceTarget(IReferenceTarget from, IReferenceTarget to, IRemapDir remap);
		private delegate void BeginDependencyTestHandlerAutodesk_Max_IReferenceTarget();
		private delegate void BeginEditParamsHandlerAutodesk_Max_IAnimatable(IIObjParam ip, uint flags, IAnimatable prev);
		private delegate bool BypassPropertyLevelHandlerAutodesk_Max_IAnimatable();
		private delegate bool BypassTrackBarHandlerAutodesk_Max_IAnimatable();
		private delegate bool BypassTreeViewHandlerAutodesk_Max_IAnimatable();
		private delegate bool CanAssignControllerHandlerAutodesk_Max_IAnimatable(int subAnim);
		private delegate bool CanCopyAnimHandlerAutodesk_Max_IAnimatable();
		private delegate bool CanCopySubTrackHandlerAutodesk_Max_IAnimatable(int subNum, IInterval iv, uint flags);
		private delegate bool CanCopyTrackHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
		private delegate bool CanDeleteSubAnimHandlerAutodesk_Max_IAnimatable(int i);
		private delegate bool CanMakeUniqueHandlerAutodesk_Max_IAnimatable();
		private delegate bool CanPasteSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags);
		private delegate bool CanPasteTrackHandlerAutodesk_Max_IAnimatable(ITrackClipObject cobj, IInterval iv, uint flags);
		private delegate bool CanTransferReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
		private delegate IAnimatable ChildAnimHandlerAutodesk_Max_IAnimatable(int i);
		private delegate IClass_ID ClassIDHandlerAutodesk_Max_IAnimatable();
		private delegate string ClassNameHandlerAutodesk_Max_IAnimatable();
		private delegate string ClassName_HandlerAutodesk_Max_IAnimatable();
		private delegate void ClearAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
		private delegate void ClearAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
		private delegate void ClearAllAppDataHandlerAutodesk_Max_IAnimatable();
		private delegate void ClearFlagBitHandlerAutodesk_Max_IAnimatable(int index);
		private delegate IReferenceTarget CloneHandlerAutodesk_Max_IReferenceTarget(IRemapDir remap);
		private delegate void CloneSelectedKeysHandlerAutodesk_Max_IAnimatable(bool offset);
		private delegate void CloseTreeEntryHandlerAutodesk_Max_IAnimatable(int type, uint tv);
		private delegate void CommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(int t);
		private delegate void CopyKeysFromTimeHandlerAutodesk_Max_IAnimatable(int src, int dst, uint flags);
		private delegate ITrackClipObject CopySubTrackHandlerAutodesk_Max_IAnimatable(int subNum, IInterval iv, uint flags);
		private delegate ITrackClipObject CopyTrackHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
		private delegate IICustAttribContainer CustAttribContainerHandlerAutodesk_Max_IAnimatable();
		private delegate RefResult DeleteAllRefsFromMeHandlerAutodesk_Max_IReferenceMaker();
		private delegate RefResult DeleteAllRefsHandlerAutodesk_Max_IReferenceMaker();
		private delegate RefResult DeleteAllRefsToMeHandlerAutodesk_Max_IReferenceMaker();
		private delegate void DeleteCustAttribContainerHandlerAutodesk_Max_IAnimatable();
		private delegate void DeleteKeyAtTimeHandlerAutodesk_Max_IAnimatable(int t);
		private delegate void DeleteKeyByIndexHandlerAutodesk_Max_IAnimatable(int index);
		private delegate void DeleteKeysHandlerAutodesk_Max_IAnimatable(uint flags);
		private delegate void DeleteMeHandlerAutodesk_Max_IReferenceMaker();
		private delegate void DeleteNoteTrackHandlerAutodesk_Max_IAnimatable(INoteTrack note, bool delNote);
		private delegate RefResult DeleteReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
		private delegate void DeleteSubAnimHandlerAutodesk_Max_IAnimatable(int i);
		private delegate void DeleteTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
		private delegate bool DependentsHandlerAutodesk_Max_IReferenceTarget();
		private delegate int DoEnumDependentsHandlerAutodesk_Max_IReferenceMaker(IDependentEnumProc dep);
		private delegate int DoEnumDependentsImplHandlerAutodesk_Max_IReferenceMaker(IDependentEnumProc dep);
		private delegate void EditTimeRangeHandlerAutodesk_Max_IAnimatable(IInterval range, uint flags);
		private delegate void EditTrackHandlerAutodesk_Max_IAnimatable();
		private delegate void EditTrackParamsHandlerAutodesk_Max_IAnimatable(int t, IParamDimensionBase dim, string pname, IntPtr hParent, IIObjParam ip, EditTrackFlags flags);
		private delegate bool EndDependencyTestHandlerAutodesk_Max_IReferenceTarget();
		private delegate void EndEditParamsHandlerAutodesk_Max_IAnimatable(IIObjParam ip, uint flags, IAnimatable next);
		private delegate int EnumAnimTreeHandlerAutodesk_Max_IAnimatable(IAnimEnum animEnum, IAnimatable client, int subNum);
		private delegate void EnumAuxFilesHandlerAutodesk_Max_IAnimatable(IAssetEnumCallback assetEnum, uint flags);
		private delegate bool EnumRefHierarchyHandlerAutodesk_Max_IReferenceMaker(IRefEnumProc proc, bool includeCustAttribs, bool includeIndirectRefs, bool includeNonPersistentRefs, bool preventDuplicatesViaFlag);
		private delegate IAnimProperty FindPropertyHandlerAutodesk_Max_IAnimatable(uint id);
		private delegate int FindRefHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
		/// <summary>
		/// Delegates for the category's own members have no interface suffix, such as
		/// FindStyleHandler; delegates for the inherited interfaces carry the interface in their
		/// name.
		/// </summary>
		private delegate IIADTStyle FindStyleHandler(string pStyleName);
		private delegate void FlagDependentsHandlerAutodesk_Max_IReferenceTarget(int t, UIntPtr which);
		private delegate void FlagKeyHandlerAutodesk_Max_IAnimatable(ITrackHitRecord hit);
		private delegate int FlagKeyIndexHandlerAutodesk_Max_IAnimatable();
		private delegate void FreeAllBitmapsHandlerAutodesk_Max_IAnimatable();
		private delegate void FreeCachesHandlerAutodesk_Max_IAnimatable();
		private delegate IAppDataChunk GetAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, uint sbid);
		/// <summary>
		/// Delegates for members with ref parameters declare them ref as well, and the read-back of
		/// args after Invoke depends on this.
		/// </summary>
		private delegate bool GetFCurveExtentsHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags);
		private delegate uint GetInstancesHandler(ITab<IINode> instances);
		private delegate object GetInterfaceHandlerAutodesk_Max_IAnimatable(InterfaceID id);
		private delegate int GetKeyIndexHandlerAutodesk_Max_IAnimatable(int t);
		private delegate int GetKeySelStateHandlerAutodesk_Max_IAnimatable(IBitArray sel, IInterval range, uint flags);
		private delegate int GetKeyTimeHandlerAutodesk_Max_IAnimatable(int index);
		private delegate int GetKeyTimesHandlerAutodesk_Max_IAnimatable(ITab<int> times, IInterval range, uint flags);
		private delegate bool GetMacroRecorderNameHandlerAutodesk_Max_IAnimatable(bool used_as_rhs_value, ref string objectSpecifiedName);
		private delegate bool GetNextKeyTimeHandlerAutodesk_Max_IAnimatable(int t, uint flags, ref int nt);
		private delegate INoteTrack GetNoteTrackHandlerAutodesk_Max_IAnimatable(int i);
		private delegate IIParamBlock2 GetParamBlockByIDHandlerAutodesk_Max_IAnimatable(short id);
		private delegate IIParamBlock2 GetParamBlockHandlerAutodesk_Max_IAnimatable(int i);
		private delegate IParamDimension GetParamDimensionHandlerAutodesk_Max_IAnimatable(int i);
		private delegate IntPtr GetPropertyHandlerAutodesk_Max_IAnimatable(uint id);
		private delegate IReferenceTarget GetReferenceHandlerAutodesk_Max_IReferenceMaker(int i);
		private delegate bool GetSelInTrackViewHandlerAutodesk_Max_IAnimatable(uint tv);
		private delegate int GetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(ref int t, ref float val, uint flags);
		private delegate uint GetStylesHandler(ITab<IIADTStyle> styles);
		private delegate uint GetSubAnimCurveColorHandlerAutodesk_Max_IAnimatable(int subNum);
		private delegate bool GetSubFCurveExtentsHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, ref float min, ref float max, DisplayCurveFlags flags);
		private delegate void GetSystemNodesHandlerAutodesk_Max_IAnimatable(IINodeTab nodes, SysNodeContext Context);
		private delegate IInterval GetTimeRangeHandlerAutodesk_Max_IAnimatable(uint flags);
		private delegate int GetTrackVSpaceHandlerAutodesk_Max_IAnimatable(int lineHeight);
		private delegate int HasSubElementsHandlerAutodesk_Max_IAnimatable(int type);
		private delegate int HitTestFCurvesHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		private delegate int HitTestSubFCurvesHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcGraph, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		private delegate int HitTestTrackHandlerAutodesk_Max_IAnimatable(ITab<ITrackHitRecord> hits, IBox2 rcHit, IBox2 rcTrack, float zoom, int scroll, uint flags);
		private delegate bool InTrackViewSelSetHandlerAutodesk_Max_IAnimatable(int which);
		private delegate void InsertTimeHandlerAutodesk_Max_IAnimatable(int ins, int amount);
		private delegate bool InvisiblePropertyHandlerAutodesk_Max_IAnimatable();
		private delegate bool IsAnimatedHandlerAutodesk_Max_IAnimatable();
		private delegate bool IsCurveSelectedHandlerAutodesk_Max_IAnimatable();
		private delegate bool IsKeyAtTimeHandlerAutodesk_Max_IAnimatable(int t, uint flags);
		private delegate bool IsKeySelectedHandlerAutodesk_Max_IAnimatable(int i);
		private delegate bool IsParamBlockDesc2UsedHandlerAutodesk_Max_IAnimatable(IParamBlockDesc2 desc);
		private delegate bool IsRealDependencyHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
		private delegate bool IsRefMakerHandlerAutodesk_Max_IAnimatable();
		private delegate bool IsRefTargetHandlerAutodesk_Max_IReferenceMaker();
		private delegate bool IsSubClassOfHandlerAutodesk_Max_IAnimatable(IClass_ID classID);
		private delegate bool IsSubCurveSelectedHandlerAutodesk_Max_IAnimatable(int subNum);
		private delegate bool IsTreeEntryOpenHandlerAutodesk_Max_IAnimatable(int type, uint tv);
		private delegate IOResult LoadHandlerAutodesk_Max_IReferenceMaker(IILoad iload);
		/// <summary>
		/// Ref delegate used by MakeUniqueStyleName; its single slot is args[0].
		/// </summary>
		private delegate void MakeUniqueStyleNameHandler(ref string name);
		private delegate void MapKeysHandlerAutodesk_Max_IAnimatable(ITimeMap map, uint flags);
		private delegate RefResult MaybeAutoDeleteHandlerAutodesk_Max_IReferenceTarget();
		private delegate void MouseCycleCompletedHandlerAutodesk_Max_IAnimatable(int t);
		private delegate void MouseCycleStartedHandlerAutodesk_Max_IAnimatable(int t);
		private delegate void MoveKeysHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, float delta, uint flags);
		/// <summary>
		/// Getter and setter delegates for Name; their different parameter lists are what select
		/// between the two Name_ImplIADTCategory overloads.
		/// </summary>
		private delegate string NameHandler();
		private delegate void NameHandlerSetter(string pName);
		private delegate string NodeNameHandlerAutodesk_Max_IAnimatable();
		private delegate bool NoteTracksHandlerAutodesk_Max_IAnimatable();
		/// <summary>
		/// partID is by value here, matching NotifyDependents, which reads nothing back.
		/// </summary>
		private delegate RefResult NotifyDependentsHandlerAutodesk_Max_IReferenceMaker(IInterval changeInt, UIntPtr partID, RefMessage message, SClass_ID sclass, bool propagate, IReferenceTarget hTarg, NotifyDependentsOption notifyDependentsOption);
		private delegate void NotifyForegroundHandlerAutodesk_Max_IReferenceTarget(int t);
		/// <summary>
		/// partID is by ref here, matching the read-back from args[2] in NotifyRefChanged.
		/// </summary>
		private delegate RefResult NotifyRefChangedHandlerAutodesk_Max_IReferenceMaker(IInterval changeInt, IReferenceTarget hTarget, ref UIntPtr partID, RefMessage message, bool propagate);
		private delegate void NotifyTargetHandlerAutodesk_Max_IReferenceTarget(int message, IReferenceMaker hMaker);
		private delegate int NumChildrenHandlerAutodesk_Max_IAnimatable();
		private delegate uint NumInstancesHandler();
		private delegate int NumKeysHandlerAutodesk_Max_IAnimatable();
		private delegate int NumNoteTracksHandlerAutodesk_Max_IAnimatable();
		private delegate int NumParamBlocksHandlerAutodesk_Max_IAnimatable();
		private delegate int NumRefsHandlerAutodesk_Max_IReferenceMaker();
		private delegate int NumSelKeysHandlerAutodesk_Max_IAnimatable();
		private delegate uint NumStylesHandler();
		private delegate int NumSubsHandlerAutodesk_Max_IAnimatable();
		private delegate void OpenTreeEntryHandlerAutodesk_Max_IAnimatable(int type, uint tv);
		private delegate int PaintFCurvesHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		private delegate int PaintSubFCurvesHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcGraph, IBox2 rcPaint, float tzoom, int tscroll, float vzoom, int vscroll, uint flags);
		private delegate int PaintSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags);
		private delegate int PaintTrackHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, IntPtr hdc, IBox2 rcTrack, IBox2 rcPaint, float zoom, int scroll, uint flags);
		private delegate void PasteSubTrackHandlerAutodesk_Max_IAnimatable(int subNum, ITrackClipObject cobj, IInterval iv, uint flags);
		private delegate void PasteTrackHandlerAutodesk_Max_IAnimatable(ITrackClipObject cobj, IInterval iv, uint flags);
		private delegate bool RealDependentsHandlerAutodesk_Max_IReferenceTarget();
		private delegate void RefAddedHandlerAutodesk_Max_IReferenceTarget(IReferenceMaker rm);
		private delegate void RefAddedUndoRedoHandlerAutodesk_Max_IReferenceTarget(IReferenceMaker rm);
		private delegate void RefDeletedHandlerAutodesk_Max_IReferenceTarget();
		private delegate void RefDeletedUndoRedoHandlerAutodesk_Max_IReferenceTarget();
		private delegate IReferenceSaveManager ReferenceSaveManagerHandlerAutodesk_Max_IReferenceMaker();
		private delegate void ReleaseInterfaceHandlerAutodesk_Max_IAnimatable(UInt32 id, IntPtr i);
		private delegate int RemapRefOnLoadHandlerAutodesk_Max_IReferenceMaker(int iref);
		private delegate bool RemoveAppDataChunkHandlerAutodesk_Max_IAnimatable(IClass_ID cid, SClass_ID sid, UInt32 sbid);
		private delegate int RenderBeginHandlerAutodesk_Max_IAnimatable(int t, uint flags);
		private delegate int RenderEndHandlerAutodesk_Max_IAnimatable(int t);
		private delegate RefResult ReplaceReferenceHandlerAutodesk_Max_IReferenceMaker(int which, IReferenceTarget newtarg, bool delOld);
		private delegate void RescaleWorldUnitsHandlerAutodesk_Max_IReferenceMaker(float f);
		private delegate void ReverseTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, uint flags);
		private delegate void RevertSetKeyBufferHandlerAutodesk_Max_IAnimatable();
		private delegate void SaveEnumHandlerAutodesk_Max_IReferenceMaker(ISaveEnumProc sep, bool isNodeCall);
		private delegate IOResult SaveHandlerAutodesk_Max_IReferenceMaker(IISave isave);
		private delegate void ScaleKeyValuesHandlerAutodesk_Max_IAnimatable(IParamDimensionBase dim, float origin, float scale, uint flags);
		private delegate void ScaleTimeHandlerAutodesk_Max_IAnimatable(IInterval iv, float s);
		private delegate void SelectCurveHandlerAutodesk_Max_IAnimatable(bool sel);
		private delegate void SelectKeyByIndexHandlerAutodesk_Max_IAnimatable(int i, bool sel);
		private delegate void SelectKeysHandlerAutodesk_Max_IAnimatable(ITab<ITrackHitRecord> sel, uint flags);
		private delegate bool SelectSubAnimHandlerAutodesk_Max_IAnimatable(int subNum);
		private delegate void SelectSubCurveHandlerAutodesk_Max_IAnimatable(int subNum, bool sel);
		private delegate void SelectSubKeysHandlerAutodesk_Max_IAnimatable(int subNum, ITab<ITrackHitRecord> sel, uint flags);
		private delegate void SetAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
		private delegate void SetAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
		private delegate void SetFlagBitHandlerAutodesk_Max_IAnimatable(int index, bool newValue);
		private delegate bool SetKeyBufferPresentHandlerAutodesk_Max_IAnimatable();
		private delegate int SetPropertyHandlerAutodesk_Max_IAnimatable(uint id, IntPtr data);
		private delegate void SetReferenceHandlerAutodesk_Max_IReferenceMaker(int i, IReferenceTarget rtarg);
		private delegate void SetSelInTrackViewHandlerAutodesk_Max_IAnimatable(uint tv, bool sel);
		private delegate int SetSelKeyCoordsExprHandlerAutodesk_Max_IAnimatable(IParamDimension dim, string timeExpr, string valExpr, uint flags);
		private delegate void SetSelKeyCoordsHandlerAutodesk_Max_IAnimatable(int t, float val, uint flags);
		private delegate void SetTrackViewSelSetHandlerAutodesk_Max_IAnimatable(int which, bool inOut);
		private delegate bool ShouldPersistWeakRefHandlerAutodesk_Max_IReferenceMaker(IReferenceTarget rtarg);
		private delegate bool SpecifySaveReferencesHandlerAutodesk_Max_IReferenceMaker(IReferenceSaveManager referenceSaveManager);
		private delegate void SubAnimCommitSetKeyBufferHandlerAutodesk_Max_IAnimatable(int t, int subNum);
		private delegate IAnimatable SubAnimHandlerAutodesk_Max_IAnimatable(int i);
		private delegate string SubAnimNameHandlerAutodesk_Max_IAnimatable(int i);
		private delegate void SubAnimRevertSetKeyBufferHandlerAutodesk_Max_IAnimatable(int subNum);
		private delegate bool SubAnimSetKeyBufferPresentHandlerAutodesk_Max_IAnimatable(int subNum);
		private delegate int SubNumToRefNumHandlerAutodesk_Max_IAnimatable(int subNum);
		private delegate SClass_ID SuperClassIDHandlerAutodesk_Max_IAnimatable();
		private delegate bool SupportTimeOperationsHandlerAutodesk_Max_IAnimatable();
		private delegate bool SvCanConcludeLinkHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeChild);
		private delegate bool SvCanDetachHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvCanDetachRelHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
		private delegate bool SvCanInitiateLinkHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvCanRemoveThisHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvCanSelectHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvCanSetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvDeleteRefIndexHandlerAutodesk_Max_IAnimatable();
		private delegate bool SvDetachHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvDetachRelHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
		private delegate bool SvEditPropertiesHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate IMultiSelectCallback SvGetMultiSelectCallbackHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate string SvGetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, bool isBeingEdited);
		private delegate uint SvGetRefIndexHandlerAutodesk_Max_IAnimatable();
		private delegate string SvGetRefTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, IIGraphNode gNodeMaker);
		private delegate string SvGetRelTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
		private delegate Color SvGetSwatchColorHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate string SvGetTipHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvHandleDoubleClickHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvHandleRelDoubleClickHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeTarget, int id, IIGraphNode gNodeMaker);
		private delegate Color SvHighlightColorHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvIsHighlightedHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvIsInactiveHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvIsSelectedHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		private delegate bool SvLinkChildHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNodeThis, IIGraphNode gNodeChild);
		private delegate bool SvLoadDataHandlerAutodesk_Max_IAnimatable(IILoad iLoad);
		private delegate bool SvRemoveThisHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode);
		/// <summary>
		/// UInt16 here and ushort in SvSaveData are the same type, so the method group binds.
		/// </summary>
		private delegate bool SvSaveDataHandlerAutodesk_Max_IAnimatable(IISave isave, UInt16 id);
		private delegate bool SvSetNameHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IIGraphNode gNode, string name);
		private delegate void SvSetRefIndexHandlerAutodesk_Max_IAnimatable(uint i);
		private delegate ISvGraphNodeReference SvStdTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags);
		private delegate ISvGraphNodeReference SvTraverseAnimGraphHandlerAutodesk_Max_IAnimatable(IIGraphObjectManager gom, IAnimatable owner, int id, uint flags);
		private delegate bool TestAFlagExHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
		private delegate bool TestAFlagHandlerAutodesk_Max_IAnimatable(AnimatableFlags mask);
		private delegate bool TestFlagBitHandlerAutodesk_Max_IAnimatable(int index);
		private delegate RefResult TestForLoopHandlerAutodesk_Max_IReferenceTarget(IInterval refInterval, IReferenceMaker hmaker);
		private delegate TrackParamsFlags TrackParamsTypeHandlerAutodesk_Max_IAnimatable();
		private delegate IntPtr TrackViewWinProcHandlerAutodesk_Max_IAnimatable(IntPtr hwnd, uint message, UIntPtr wParam, IntPtr lParam);
		/// <summary>
		/// oldTarget and delOld, in the same order as the array built in TransferReferences.
		/// </summary>
		private delegate RefResult TransferReferencesHandlerAutodesk_Max_IReferenceTarget(IReferenceTarget oldTarget, bool delOld);
	}

#pragma warning restore 0419
}
