/*
 * Wraps an IIGraphObjectManager so that each of its calls can be carried over to the
 * ISynchronizeInvoke given to the Proxy base constructor. Each public member checks the inherited
 * InvokeRequired. If it is set, the member builds a private delegate over its matching
 * _ImplIGraphObjectManager method and passes the arguments to the inherited Invoke as a boxed
 * object array; otherwise it calls that method directly. The _Impl methods replace each proxy
 * argument with its Implementation before calling the wrapped manager. Interface results come back
 * wrapped in new proxies that share the same __Sync, while equality and hashing go through
 * Implementation.
 */
using System;
using System.Drawing;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
	using Color = System.Drawing.Color;
	/// <summary>
	/// Has no state besides the wrapped manager. The ISynchronizeInvoke goes to the Proxy base, and
	/// the inherited __Sync is handed to every proxy this class creates for a result.
	/// </summary>
	public class RIGraphObjectManager: Proxy, IImplementable, IIGraphObjectManager, IEquatable<IIGraphObjectManager>, IDisposable, INativeObject
	{
	
		/// <summary>
		/// The wrapped manager. It is assigned only in the constructor, and every _Impl method
		/// calls through it by way of Impl.
		/// </summary>
		private IIGraphObjectManager impl;
	
		/// <summary>
		/// No null check is made on impl. A null manager is accepted here and only fails later, at
		/// the first member that reads Implementation or calls through Impl.
		/// </summary>
		public RIGraphObjectManager(IIGraphObjectManager impl, ISynchronizeInvoke sync):base(sync)
		{
			this.impl = impl;
		}
	
		/// <summary>
		/// Internal access to the wrapped manager for the _Impl methods. Unlike Implementation, it
		/// returns impl itself and not impl.Implementation.
		/// </summary>
		internal IIGraphObjectManager Impl
		{
			get { return impl; }
		} // Impl




		/// <summary>
		/// Does nothing. Disposing the wrapper leaves the wrapped manager and its Implementation
		/// untouched, so they can still be reached through other references.
		/// </summary>
		public virtual void Dispose()
		{
		} // Dispose
	
		/// <summary>
		/// Returns the inner manager's own Implementation rather than impl. Hashing, equality and
		/// the native pointer all key on that underlying object and not on the wrapper.
		/// </summary>
		public object Implementation
		{
			get { return impl.Implementation; }
		} // Implementation
	
		/// <summary>
		/// An explicit interface member, reachable only through an INativeObject reference.
		/// Implementation must implement INativeObject, or the cast throws InvalidCastException.
		/// </summary>
		IntPtr INativeObject.NativePointer
		{
			get { return ((INativeObject) Implementation).NativePointer; }
		} // NativePointer
	
		/// <summary>
		/// Kept in step with Equals: two wrappers over the same Implementation give the same hash
		/// code, so they can serve as dictionary keys for one another.
		/// </summary>
		public override int GetHashCode()
		{
			return Implementation.GetHashCode();
		} // GetHashCode
	
		/// <summary>
		/// A non-null object that is not an IIGraphObjectManager becomes null through the as cast,
		/// so the typed overload returns false for it.
		/// </summary>
		public override bool Equals(object obj)
		{
			if (obj==null) return false;
			return Equals(obj as IIGraphObjectManager);
		} // Equals
	
		/// <summary>
		/// Compares the underlying Implementation objects. Two separate RIGraphObjectManager
		/// instances built over the same impl are therefore equal, even though they are different
		/// objects.
		/// </summary>
		public bool Equals(IIGraphObjectManager other)
		{
			if (other==null) return false;
			return Implementation.Equals(other.Implementation);
		} // Equals




		/// <summary>
		/// Each XxxHandler delegate mirrors the signature of its _Impl method so Invoke can call it
		/// with a boxed argument array. The order of the array must match the delegate's
		/// parameters.
		/// </summary>
		[__DocGenerated(false)]
		delegate void PushLevelHandler(IAnimatable anim, int id);
	
		/// <summary>
		/// anim is replaced by its Implementation, cast back to IAnimatable; null stays null. id
		/// passes through unchanged.
		/// </summary>
		[__DocGenerated(false)]
		void PushLevel_ImplIGraphObjectManager(IAnimatable anim, int id)
		{
			Impl.PushLevel((anim)==(null)?(null):((IAnimatable)anim.Implementation), id);
	
		} // PushLevel_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void PushLevel(IAnimatable anim, int id)
		{
			if (InvokeRequired)
			{
				// anim and id go into the array in parameter order. The int id is boxed there and
				// unboxed again when the delegate is called.
				Invoke(new PushLevelHandler(PushLevel_ImplIGraphObjectManager) , new object[]{anim, id});
				return;
			}
			else
			{
				PushLevel_ImplIGraphObjectManager(anim, id);
				return;
			}
		} // PushLevel
	
		[__DocGenerated(false)]
		delegate void PopLevelHandler();
	
		[__DocGenerated(false)]
		void PopLevel_ImplIGraphObjectManager()
		{
			Impl.PopLevel();
	
		} // PopLevel_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void PopLevel()
		{
			if (InvokeRequired)
			{
				// With no parameters, an empty array is passed, which matches the parameterless
				// PopLevelHandler.
				Invoke(new PopLevelHandler(PopLevel_ImplIGraphObjectManager) , new object[0]);
				return;
			}
			else
			{
				PopLevel_ImplIGraphObjectManager();
				return;
			}
		} // PopLevel
	
		[__DocGenerated(false)]
		delegate ISvGraphNodeReference AddAnimatableHandler(IAnimatable anim, IAnimatable owner, int id, uint flags);
	
		[__DocGenerated(false)]
		ISvGraphNodeReference AddAnimatable_ImplIGraphObjectManager(IAnimatable anim, IAnimatable owner, int id, uint flags)
		{
			// anim and owner are unwrapped independently, so either one may be null. id and flags
			// are forwarded unchanged.
			ISvGraphNodeReference _result = Impl.AddAnimatable((anim)==(null)?(null):((IAnimatable)anim.Implementation), 
															   (owner)==(null)?(null):((IAnimatable)owner.Implementation), id, flags);
	
			return _result;
		} // AddAnimatable_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public ISvGraphNodeReference AddAnimatable(IAnimatable anim, IAnimatable owner, int id, uint flags)
		{
			// Invoke returns object, so the marshalled branch casts it to ISvGraphNodeReference;
			// this gives both arms of the conditional one type.
			ISvGraphNodeReference _result = InvokeRequired?(ISvGraphNodeReference)Invoke(new AddAnimatableHandler(AddAnimatable_ImplIGraphObjectManager) , new object[]{anim, owner, id, flags}):AddAnimatable_ImplIGraphObjectManager(anim, owner, id, flags);
			// A null result is returned as null rather than wrapped. Otherwise every call makes a
			// new RSvGraphNodeReference that shares this proxy's __Sync.
			if (_result==null) return null;
			return new RSvGraphNodeReference(_result, __Sync);
		} // AddAnimatable
	
		[__DocGenerated(false)]
		delegate IIGraphRef AddReferenceHandler(IIGraphNode maker, IIGraphNode target, SvReferenceType type);
	
		[__DocGenerated(false)]
		IIGraphRef AddReference_ImplIGraphObjectManager(IIGraphNode maker, IIGraphNode target, SvReferenceType type)
		{
			// maker and target are graph-node proxies and are unwrapped to their Implementation.
			// The reference type is forwarded as it is.
			IIGraphRef _result = Impl.AddReference((maker)==(null)?(null):((IIGraphNode)maker.Implementation), 
													   (target)==(null)?(null):((IIGraphNode)target.Implementation), type);
	
			return _result;
		} // AddReference_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public IIGraphRef AddReference(IIGraphNode maker, IIGraphNode target, SvReferenceType type)
		{
			IIGraphRef _result = InvokeRequired?(IIGraphRef)Invoke(new AddReferenceHandler(AddReference_ImplIGraphObjectManager) , new object[]{maker, target, type}):AddReference_ImplIGraphObjectManager(maker, target, type);
			// Non-null results are wrapped in RIGraphRef, whose Equals compares Implementation.
			// Wrappers from separate calls over the same reference therefore compare equal.
			if (_result==null) return null;
			return new RIGraphRef(_result, __Sync);
		} // AddReference
	
		[__DocGenerated(false)]
		delegate IIGraphRef AddRelationshipHandler(IIGraphNode maker, IAnimatable target, int id, SvRelationshipType type);
	
		[__DocGenerated(false)]
		IIGraphRef AddRelationship_ImplIGraphObjectManager(IIGraphNode maker, IAnimatable target, int id, SvRelationshipType type)
		{
			// Unlike AddReference, the target here is an IAnimatable rather than a graph node, and
			// an id is forwarded along with the relationship type.
			IIGraphRef _result = Impl.AddRelationship((maker)==(null)?(null):((IIGraphNode)maker.Implementation), 
														  (target)==(null)?(null):((IAnimatable)target.Implementation), id, type);
	
			return _result;
		} // AddRelationship_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public IIGraphRef AddRelationship(IIGraphNode maker, IAnimatable target, int id, SvRelationshipType type)
		{
			IIGraphRef _result = InvokeRequired?(IIGraphRef)Invoke(new AddRelationshipHandler(AddRelationship_ImplIGraphObjectManager) , new object[]{maker, target, id, type}):AddRelationship_ImplIGraphObjectManager(maker, target, id, type);
			// A null relationship is passed back as null; any other result gets a fresh RIGraphRef
			// on each call.
			if (_result==null) return null;
			return new RIGraphRef(_result, __Sync);
		} // AddRelationship
	
		[__DocGenerated(false)]
		delegate void SvEditSelectedNodePropertiesHandler();
	
		[__DocGenerated(false)]
		void SvEditSelectedNodeProperties_ImplIGraphObjectManager()
		{
			Impl.SvEditSelectedNodeProperties();
	
		} // SvEditSelectedNodeProperties_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void SvEditSelectedNodeProperties()
		{
			if (InvokeRequired)
			{
				// Takes no arguments and returns nothing, so the marshalled branch discards the
				// return value of Invoke.
				Invoke(new SvEditSelectedNodePropertiesHandler(SvEditSelectedNodeProperties_ImplIGraphObjectManager) , new object[0]);
				return;
			}
			else
			{
				SvEditSelectedNodeProperties_ImplIGraphObjectManager();
				return;
			}
		} // SvEditSelectedNodeProperties
	
		[__DocGenerated(false)]
		delegate void SvSelectInMaterialEditorHandler(IIGraphNode gNode);
	
		[__DocGenerated(false)]
		void SvSelectInMaterialEditor_ImplIGraphObjectManager(IIGraphNode gNode)
		{
			// The node proxy is unwrapped to its Implementation; passing null forwards null to the
			// wrapped manager.
			Impl.SvSelectInMaterialEditor((gNode)==(null)?(null):((IIGraphNode)gNode.Implementation));
	
		} // SvSelectInMaterialEditor_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void SvSelectInMaterialEditor(IIGraphNode gNode)
		{
			if (InvokeRequired)
			{
				Invoke(new SvSelectInMaterialEditorHandler(SvSelectInMaterialEditor_ImplIGraphObjectManager) , new object[]{gNode});
				return;
			}
			else
			{
				SvSelectInMaterialEditor_ImplIGraphObjectManager(gNode);
				return;
			}
		} // SvSelectInMaterialEditor
	
		[__DocGenerated(false)]
		delegate void SvSetCurEditObjectHandler(IIGraphNode gNode);
	
		[__DocGenerated(false)]
		void SvSetCurEditObject_ImplIGraphObjectManager(IIGraphNode gNode)
		{
			Impl.SvSetCurEditObject((gNode)==(null)?(null):((IIGraphNode)gNode.Implementation));
	
		} // SvSetCurEditObject_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void SvSetCurEditObject(IIGraphNode gNode)
		{
			if (InvokeRequired)
			{
				Invoke(new SvSetCurEditObjectHandler(SvSetCurEditObject_ImplIGraphObjectManager) , new object[]{gNode});
				return;
			}
			else
			{
				SvSetCurEditObject_ImplIGraphObjectManager(gNode);
				return;
			}
		} // SvSetCurEditObject
	
		[__DocGenerated(false)]
		delegate bool SvIsCurEditObjectHandler(IIGraphNode gNode);
	
		[__DocGenerated(false)]
		bool SvIsCurEditObject_ImplIGraphObjectManager(IIGraphNode gNode)
		{
			// gNode is unwrapped the same way as in SvSetCurEditObject. A wrapper passed to both
			// methods reaches the manager as the same underlying node.
			bool _result = Impl.SvIsCurEditObject((gNode)==(null)?(null):((IIGraphNode)gNode.Implementation));
	
			return _result;
		} // SvIsCurEditObject_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public bool SvIsCurEditObject(IIGraphNode gNode)
		{
			if (InvokeRequired)
			{
				// Invoke hands back the bool boxed as an object, so it is unboxed here. The direct
				// branch returns the bool without boxing.
				return (bool)Invoke(new SvIsCurEditObjectHandler(SvIsCurEditObject_ImplIGraphObjectManager) , new object[]{gNode});
			}
			else
			{
				return SvIsCurEditObject_ImplIGraphObjectManager(gNode);
			}
		} // SvIsCurEditObject
	
		[__DocGenerated(false)]
		delegate bool ApplyModifierHandler(IIGraphNode gModNode, IIGraphNode gParentNode);
	
		[__DocGenerated(false)]
		bool ApplyModifier_ImplIGraphObjectManager(IIGraphNode gModNode, IIGraphNode gParentNode)
		{
			// Both nodes are unwrapped separately, and the bool from the wrapped manager is
			// returned unchanged on either path.
			bool _result = Impl.ApplyModifier((gModNode)==(null)?(null):((IIGraphNode)gModNode.Implementation), 
												  (gParentNode)==(null)?(null):((IIGraphNode)gParentNode.Implementation));
	
			return _result;
		} // ApplyModifier_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public bool ApplyModifier(IIGraphNode gModNode, IIGraphNode gParentNode)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new ApplyModifierHandler(ApplyModifier_ImplIGraphObjectManager) , new object[]{gModNode, gParentNode});
			}
			else
			{
				return ApplyModifier_ImplIGraphObjectManager(gModNode, gParentNode);
			}
		} // ApplyModifier
	
		[__DocGenerated(false)]
		delegate bool DeleteModifierHandler(IIGraphNode gNode);
	
		[__DocGenerated(false)]
		bool DeleteModifier_ImplIGraphObjectManager(IIGraphNode gNode)
		{
			// A single node is unwrapped, and the wrapped manager's bool is passed straight back.
			bool _result = Impl.DeleteModifier((gNode)==(null)?(null):((IIGraphNode)gNode.Implementation));
	
			return _result;
		} // DeleteModifier_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public bool DeleteModifier(IIGraphNode gNode)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new DeleteModifierHandler(DeleteModifier_ImplIGraphObjectManager) , new object[]{gNode});
			}
			else
			{
				return DeleteModifier_ImplIGraphObjectManager(gNode);
			}
		} // DeleteModifier
	
		[__DocGenerated(false)]
		delegate bool ApplyControllerHandler(IIGraphNode gSrcNode, IIGraphNode gDestNode);
	
		[__DocGenerated(false)]
		bool ApplyController_ImplIGraphObjectManager(IIGraphNode gSrcNode, IIGraphNode gDestNode)
		{
			// gSrcNode and gDestNode keep the same order in the array and in the call; swapping
			// them would swap source and destination.
			bool _result = Impl.ApplyController((gSrcNode)==(null)?(null):((IIGraphNode)gSrcNode.Implementation), 
													(gDestNode)==(null)?(null):((IIGraphNode)gDestNode.Implementation));
	
			return _result;
		} // ApplyController_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public bool ApplyController(IIGraphNode gSrcNode, IIGraphNode gDestNode)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new ApplyControllerHandler(ApplyController_ImplIGraphObjectManager) , new object[]{gSrcNode, gDestNode});
			}
			else
			{
				return ApplyController_ImplIGraphObjectManager(gSrcNode, gDestNode);
			}
		} // ApplyController
	
		[__DocGenerated(false)]
		delegate void SvInvalidateViewHandler();
	
		[__DocGenerated(false)]
		void SvInvalidateView_ImplIGraphObjectManager()
		{
			// Forwards with no arguments and no result, on whichever thread the public method
			// chose.
			Impl.SvInvalidateView();
	
		} // SvInvalidateView_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void SvInvalidateView()
		{
			if (InvokeRequired)
			{
				Invoke(new SvInvalidateViewHandler(SvInvalidateView_ImplIGraphObjectManager) , new object[0]);
				return;
			}
			else
			{
				SvInvalidateView_ImplIGraphObjectManager();
				return;
			}
		} // SvInvalidateView
	
		[__DocGenerated(false)]
		delegate void SvInvalidateNodeHandler(IIGraphNode gNode);
	
		[__DocGenerated(false)]
		void SvInvalidateNode_ImplIGraphObjectManager(IIGraphNode gNode)
		{
			// The node is unwrapped like the other single-node calls; null is forwarded as null.
			Impl.SvInvalidateNode((gNode)==(null)?(null):((IIGraphNode)gNode.Implementation));
	
		} // SvInvalidateNode_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void SvInvalidateNode(IIGraphNode gNode)
		{
			if (InvokeRequired)
			{
				Invoke(new SvInvalidateNodeHandler(SvInvalidateNode_ImplIGraphObjectManager) , new object[]{gNode});
				return;
			}
			else
			{
				SvInvalidateNode_ImplIGraphObjectManager(gNode);
				return;
			}
		} // SvInvalidateNode
	
		[__DocGenerated(false)]
		delegate void SvUpdateMaterialEditorHandler();
	
		[__DocGenerated(false)]
		void SvUpdateMaterialEditor_ImplIGraphObjectManager()
		{
			Impl.SvUpdateMaterialEditor();
	
		} // SvUpdateMaterialEditor_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void SvUpdateMaterialEditor()
		{
			if (InvokeRequired)
			{
				Invoke(new SvUpdateMaterialEditorHandler(SvUpdateMaterialEditor_ImplIGraphObjectManager) , new object[0]);
				return;
			}
			else
			{
				SvUpdateMaterialEditor_ImplIGraphObjectManager();
				return;
			}
		} // SvUpdateMaterialEditor
	
		[__DocGenerated(false)]
		delegate void SvUpdateModifierPanelHandler();
	
		[__DocGenerated(false)]
		void SvUpdateModifierPanel_ImplIGraphObjectManager()
		{
			Impl.SvUpdateModifierPanel();
	
		} // SvUpdateModifierPanel_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void SvUpdateModifierPanel()
		{
			if (InvokeRequired)
			{
				Invoke(new SvUpdateModifierPanelHandler(SvUpdateModifierPanel_ImplIGraphObjectManager) , new object[0]);
				return;
			}
			else
			{
				SvUpdateModifierPanel_ImplIGraphObjectManager();
				return;
			}
		} // SvUpdateModifierPanel
	
		[__DocGenerated(false)]
		delegate void SetFilterHandler(uint mask);
	
		[__DocGenerated(false)]
		void SetFilter_ImplIGraphObjectManager(uint mask)
		{
			// mask is forwarded unchanged, and its bits are interpreted by the wrapped manager,
			// not here.
			Impl.SetFilter(mask);
	
		} // SetFilter_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void SetFilter(uint mask)
		{
			if (InvokeRequired)
			{
				Invoke(new SetFilterHandler(SetFilter_ImplIGraphObjectManager) , new object[]{mask});
				return;
			}
			else
			{
				SetFilter_ImplIGraphObjectManager(mask);
				return;
			}
		} // SetFilter
	
		[__DocGenerated(false)]
		delegate void ClearFilterHandler(uint mask);
	
		[__DocGenerated(false)]
		void ClearFilter_ImplIGraphObjectManager(uint mask)
		{
			// Takes the same uint mask as SetFilter and forwards it unchanged.
			Impl.ClearFilter(mask);
	
		} // ClearFilter_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public void ClearFilter(uint mask)
		{
			if (InvokeRequired)
			{
				Invoke(new ClearFilterHandler(ClearFilter_ImplIGraphObjectManager) , new object[]{mask});
				return;
			}
			else
			{
				ClearFilter_ImplIGraphObjectManager(mask);
				return;
			}
		} // ClearFilter
	
		[__DocGenerated(false)]
		delegate bool TestFilterHandler(uint mask);
	
		[__DocGenerated(false)]
		bool TestFilter_ImplIGraphObjectManager(uint mask)
		{
			// The bool comes straight from the wrapped manager's TestFilter for the same mask;
			// nothing is cached here.
			bool _result = Impl.TestFilter(mask);
	
			return _result;
		} // TestFilter_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public bool TestFilter(uint mask)
		{
			if (InvokeRequired)
			{
				return (bool)Invoke(new TestFilterHandler(TestFilter_ImplIGraphObjectManager) , new object[]{mask});
			}
			else
			{
				return TestFilter_ImplIGraphObjectManager(mask);
			}
		} // TestFilter
	
		/// <summary>
		/// Color binds to System.Drawing.Color through the alias declared inside the namespace.
		/// </summary>
		[__DocGenerated(false)]
		delegate Color SvGetUIColorHandler(int colorIndex);
	
		[__DocGenerated(false)]
		Color SvGetUIColor_ImplIGraphObjectManager(int colorIndex)
		{
			Color _result = Impl.SvGetUIColor(colorIndex);
	
			return _result;
		} // SvGetUIColor_ImplIGraphObjectManager
	
		[__DocGenerated(false)]
		public Color SvGetUIColor(int colorIndex)
		{
			if (InvokeRequired)
			{
				// Color is a struct, so Invoke returns it boxed and the cast unboxes a copy.
				return (Color)Invoke(new SvGetUIColorHandler(SvGetUIColor_ImplIGraphObjectManager) , new object[]{colorIndex});
			}
			else
			{
				return SvGetUIColor_ImplIGraphObjectManager(colorIndex);
			}
		} // SvGetUIColor
	
		[__DocGenerated(false)]
		delegate IntPtr HWndHandler();
	
		[__DocGenerated(false)]
		IntPtr HWnd_ImplIGraphObjectManager()
		{
			// Reads the wrapped manager's HWnd property. IntPtr is a value type, so the marshalled
			// getter has to unbox it.
			IntPtr _result = Impl.HWnd;
	
			return _result;
		} // HWnd_ImplIGraphObjectManager
	
		/// <summary>
		/// This read-only property is marshalled like a parameterless method, using an empty array
		/// and the HWndHandler delegate.
		/// </summary>
		[__DocGenerated(false)]
		public IntPtr HWnd
		{
			get
			{
				if (InvokeRequired)
				{
					return (IntPtr)Invoke(new HWndHandler(HWnd_ImplIGraphObjectManager) , new object[0]);
				}
				else
				{
					return HWnd_ImplIGraphObjectManager();
				}
			}
		} // HWnd
	}
}
