namespace Autodesk.Max.Remoting;
/// <summary>Provides direct access to the 3ds max system. IInterface provides methods that effect the max scene as a whole. It provides access to the root node of the scene as well as all objects in the scene that don't have a parent node.</summary>
public partial class RInterface : Autodesk.Max.Remoting.RFPStaticInterface
{
	private void GetPipelineSubObjLevel_ImplInterface(Autodesk.Max.IDWORDTab levels)
	{
		// A null wrapper is passed on as null; any other argument must implement IImplementable,
		// or the cast throws InvalidCastException before the inner call is made.
		Impl.GetPipelineSubObjLevel(levels == null ? default : (Autodesk.Max.IDWORDTab)levels.Implementation);
	}
	/// <summary>(internal use only)</summary>
	/// <returns>int</returns>
	/// <param name="t">int</param>
	/// <param name="type">int</param>
	/// <param name="crossing">int</param>
	/// <param name="vflags">int</param>
	/// <param name="p"><see cref="T:Autodesk.Max.IIPoint2"/></param>
	/// <param name="vpt"><see cref="T:Autodesk.Max.IViewExp"/></param>
	public int SubObHitTest(int t, int type, int crossing, int vflags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt)
	{
		// When the caller already runs on the owning thread, the call goes straight through. Going
		// through Invoke from that thread too would only add a needless marshalling step.
		if (!InvokeRequired)
		{
			return SubObHitTest_ImplInterface(t, type, crossing, vflags, p, vpt);
		}
		else
		{
			// Invoke returns object, so the boxed int is unboxed here. The object array must list
			// the arguments in the same order as the SubObHitTestHandler parameters, or the call
			// fails at run time.
			return (int)Invoke(new SubObHitTestHandler(SubObHitTest_ImplInterface), new object[]{t, type, crossing, vflags, p, vpt});
		}
	}
	/// <summary>
	/// Wrappers are unwrapped here and not in the public method, so the Implementation lookups run
	/// on the owning thread after marshalling.
	/// </summary>
	private int SubObHitTest_ImplInterface(int t, int type, int crossing, int vflags, Autodesk.Max.IIPoint2 p, Autodesk.Max.IViewExp vpt)
	{
		// Each wrapper argument is swapped for the object it wraps, because the inner interface
		// expects the underlying objects and not the remoting wrappers.
		return Impl.SubObHitTest(t, type, crossing, vflags, p == null ? default : (Autodesk.Max.IIPoint2)((Autodesk.Max.IImplementable)p).Implementation, vpt == null ? default : (Autodesk.Max.IViewExp)vpt.Implementation);
	}
	/// <summary>Return the named selection set with the passed name (internal use only)</summary>
	/// <returns>void</returns>
	/// <param name="set">string</param>
	public void AppendSubObjectNamedSelSet(string @set)
	{
		// The early return keeps the inner call from running a second time on the calling thread
		// after it has already run through Invoke.
		if (InvokeRequired)
		{
			// The string is passed as it is; null is not checked here and reaches the inner call
			// unchanged.
			Invoke(new AppendSubObjectNamedSelSetHandler(AppendSubObjectNamedSelSet_ImplInterface), new object[]{@set});
			return;
		}
		AppendSubObjectNamedSelSet_ImplInterface(@set);
	}
	private void AppendSubObjectNamedSelSet_ImplInterface(string @set)
	{
		Impl.AppendSubObjectNamedSelSet(@set);
	}
	/// <summary>Clear all existing subobject named selection sets</summary>
	/// <returns>void</returns>
	public void ClearSubObjectNamedSelSets()
	{
		if (InvokeRequired)
		{
			// An empty argument array matches a handler with no parameters; System.Array.Empty
			// avoids allocating a new array on every call.
			Invoke(new ClearSubObjectNamedSelSetsHandler(ClearSubObjectNamedSelSets_ImplInterface), System.Array.Empty<object>());
			return;
		}
		ClearSubObjectNamedSelSets_ImplInterface();
	}
	private void ClearSubObjectNamedSelSets_ImplInterface()
	{
		Impl.ClearSubObjectNamedSelSets();
	}
	/// <summary>The current named selection is cleared.</summary>
	/// <returns>void</returns>
	public void ClearCurNamedSelSet()
	{
		if (InvokeRequired)
		{
			Invoke(new ClearCurNamedSelSetHandler(ClearCurNamedSelSet_ImplInterface), System.Array.Empty<object>());
			return;
		}
		ClearCurNamedSelSet_ImplInterface();
	}
	private void ClearCurNamedSelSet_ImplInterface()
	{
		Impl.ClearCurNamedSelSet();
	}
	/// <summary>Sets the current named selection by name.</summary>
	/// <returns>void</returns>
	/// <param name="setName">string</param>
	public void SetCurNamedSelSet(string setName)
	{
		if (InvokeRequired)
		{
			// The name is passed through unchanged, so a null or unknown name is handled, or
			// rejected, by the inner interface.
			Invoke(new SetCurNamedSelSetHandler(SetCurNamedSelSet_ImplInterface), new object[]{setName});
			return;
		}
		SetCurNamedSelSet_ImplInterface(setName);
	}
	private void SetCurNamedSelSet_ImplInterface(string setName)
	{
		Impl.SetCurNamedSelSet(setName);
	}
	/// <summary>When the contents of the named selection sets list change (setName removed), the user interface needs to be notified by calling this method. (internal use only)</summary>
	/// <returns>void</returns>
	public void NamedSelSetListChanged()
	{
		if (InvokeRequired)
		{
			Invoke(new NamedSelSetListChangedHandler(NamedSelSetListChanged_ImplInterface), System.Array.Empty<object>());
			return;
		}
		NamedSelSetListChanged_ImplInterface();
	}
	private void NamedSelSetListChanged_ImplInterface()
	{
		Impl.NamedSelSetListChanged();
	}
	/// <summary>Find the list of modifiers shared by all the nodes passed in (internal use only)</summary>
	///
	/// <remarks>A mechanism is provided to find the list of modifiers that are shared by all the nodes passed in. This mechanism is primarily for use by the copy/instance modifiers function.</remarks>
	///
	/// <returns>void</returns>
	/// <param name="list"><see cref="T:Autodesk.Max.IModContextList"/></param>
	/// <param name="nodes"><see cref="T:Autodesk.Max.IINodeTab"/></param>
	public void GetModContexts(Autodesk.Max.IModContextList list, Autodesk.Max.IINodeTab nodes)
	{
		if (InvokeRequired)
		{
			// Both tables are handed to Invoke as wrappers and unwrapped only inside
			// GetModContexts_ImplInterface on the owning thread.
			Invoke(new GetModContextsHandler(GetModContexts_ImplInterface), new object[]{list, nodes});
			return;
		}
		GetModContexts_ImplInterface(list, nodes);
	}
	private void GetModContexts_ImplInterface(Autodesk.Max.IModContextList list, Autodesk.Max.IINodeTab nodes)
	{
		// The list is filled in place through its underlying object, so the caller sees the
		// results through the same wrapper it passed in.
		Impl.GetModContexts(list == null ? default : (Autodesk.Max.IModContextList)list.Implementation, nodes == null ? default : (Autodesk.Max.IINodeTab)nodes.Implementation);
	}
	/// <summary>The object that is currently being edited.</summary>
	///
	/// <returns>IBaseObject</returns>
	public Autodesk.Max.IBaseObject CurEditObject
	{
		get
		{
			// The inner result is fetched on the owning thread, then passed to Utilities.UpCast
			// together with __Sync. This happens on the calling thread after Invoke returns.
			return (Autodesk.Max.IBaseObject)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IBaseObject)Invoke(new CurEditObjectHandler(CurEditObject_ImplInterface), System.Array.Empty<object>()) : CurEditObject_ImplInterface(), __Sync);
		}
	}
	private Autodesk.Max.IBaseObject CurEditObject_ImplInterface()
	{
		return Impl.CurEditObject;
	}
	/// <summary>Holds the flag determining if selection is frozen or not.</summary>
	///
	/// <returns>bool</returns>
	public bool SelectionFrozen
	{
		get
		{
			if (!InvokeRequired)
			{
				return SelectionFrozen_ImplInterface();
			}
			else
			{
				// If the inner getter throws on the owning thread, Invoke raises the failure in
				// the caller, so no value is unboxed.
				return (bool)Invoke(new SelectionFrozenHandler(SelectionFrozen_ImplInterface), System.Array.Empty<object>());
			}
		}
	}
	private bool SelectionFrozen_ImplInterface()
	{
		return Impl.SelectionFrozen;
	}
	/// <summary>Freezes the selection, so it cannot be changed until a call to ThawSelection.</summary>
	/// <returns>void</returns>
	public void FreezeSelection()
	{
		// Freezing and thawing each go through a separate Invoke call, so other work on the owning
		// thread can run between the two calls.
		if (InvokeRequired)
		{
			Invoke(new FreezeSelectionHandler(FreezeSelection_ImplInterface), System.Array.Empty<object>());
			return;
		}
		FreezeSelection_ImplInterface();
	}
	private void FreezeSelection_ImplInterface()
	{
		Impl.FreezeSelection();
	}
	/// <summary>From now on the selection is subject to update from UI changes.</summary>
	/// <returns>void</returns>
	public void ThawSelection()
	{
		if (InvokeRequired)
		{
			Invoke(new ThawSelectionHandler(ThawSelection_ImplInterface), System.Array.Empty<object>());
			return;
		}
		ThawSelection_ImplInterface();
	}
	private void ThawSelection_ImplInterface()
	{
		Impl.ThawSelection();
	}
	/// <summary>Returns the specified node in the selection set.</summary>
	///
	/// <returns>IINode</returns>
	/// <param name="i">int</param>
	public Autodesk.Max.IINode GetSelNode(int i)
	{
		// Bringing the raw node back first and wrapping it afterwards keeps the wrapper
		// construction out of the marshalled call.
		Autodesk.Max.IINode __result__ = InvokeRequired ? (Autodesk.Max.IINode)Invoke(new GetSelNodeHandler(GetSelNode_ImplInterface), new object[]{i}) : GetSelNode_ImplInterface(i);
		// A null node is returned as null, never as a wrapper around null, so callers can test the
		// result directly.
		if (__result__ == null) return null;
		// Each call builds a new RINode. Two calls for the same index therefore give two distinct
		// wrapper objects, and reference equality between them is false.
		return new Autodesk.Max.Remoting.RINode(__result__, __Sync);
	}
	private Autodesk.Max.IINode GetSelNode_ImplInterface(int i)
	{
		return Impl.GetSelNode(i);
	}
	/// <summary>Returns the number of nodes in the selection set.</summary>
	///
	/// <returns>int</returns>
	public int SelNodeCount
	{
		get
		{
			if (!InvokeRequired)
			{
				return SelNodeCount_ImplInterface();
			}
			else
			{
				// The count is read in its own marshalled call, so the selection can change before
				// a later GetSelNode call. An index that was valid at the time of counting may no
				// longer be valid.
				return (int)Invoke(new SelNodeCountHandler(SelNodeCount_ImplInterface), System.Array.Empty<object>());
			}
		}
	}
	private int SelNodeCount_ImplInterface()
	{
		return Impl.SelNodeCount;
	}
	/// <summary>Selects the specified node.</summary>
	/// <returns>void</returns>
	/// <param name="node"><see cref="T:Autodesk.Max.IINode"/></param>
	/// <param name="clearSel">bool</param>
	public void SelectNode(Autodesk.Max.IINode node, bool clearSel)
	{
		if (InvokeRequired)
		{
			// The bool is boxed into the argument array and unboxed by Invoke when the handler
			// runs.
			Invoke(new SelectNodeHandler(SelectNode_ImplInterface), new object[]{node, clearSel});
			return;
		}
		SelectNode_ImplInterface(node, clearSel);
	}
	private void SelectNode_ImplInterface(Autodesk.Max.IINode node, bool clearSel)
	{
		// A null node reaches the inner SelectNode call as null; clearSel is passed on unchanged.
		Impl.SelectNode(node == null ? default : (Autodesk.Max.IINode)node.Implementation, clearSel);
	}
	/// <summary>De-Selects the specified node from the selection set.</summary>
	/// <returns>void</returns>
	/// <param name="node"><see cref="T:Autodesk.Max.IINode"/></param>
	public void DeSelectNode(Autodesk.Max.IINode node)
	{
		if (InvokeRequired)
		{
			Invoke(new DeSelectNodeHandler(DeSelectNode_ImplInterface), new object[]{node});
			return;
		}
		DeSelectNode_ImplInterface(node);
	}
	private void DeSelectNode_ImplInterface(Autodesk.Max.IINode node)
	{
		Impl.DeSelectNode(node == null ? default : (Autodesk.Max.IINode)node.Implementation);
	}
	/// <summary>Operation</summary>
	///
	/// <returns>void</returns>
	/// <param name="nodes"><see cref="T:Autodesk.Max.IINodeTab"/></param>
	/// <param name="sel">bool</param>
	/// <param name="redraw">bool</param>
	public void SelectNodeTab(Autodesk.Max.IINodeTab nodes, bool sel, bool redraw)
	{
		if (InvokeRequired)
		{
			// The object array must keep the order nodes, sel, redraw to match
			// SelectNodeTabHandler.
			Invoke(new SelectNodeTabHandler(SelectNodeTab_ImplInterface), new object[]{nodes, sel, redraw});
			return;
		}
		SelectNodeTab_ImplInterface(nodes, sel, redraw);
	}
	private void SelectNodeTab_ImplInterface(Autodesk.Max.IINodeTab nodes, bool sel, bool redraw)
	{
		Impl.SelectNodeTab(nodes == null ? default : (Autodesk.Max.IINodeTab)nodes.Implementation, sel, redraw);
	}
	/// <summary>De-Selects all currently selected nodes from the selection set.</summary>
	/// <returns>void</returns>
	/// <param name="redraw">bool</param>
	public void ClearNodeSelection(bool redraw)
	{
		if (InvokeRequired)
		{
			Invoke(new ClearNodeSelectionHandler(ClearNodeSelection_ImplInterface), new object[]{redraw});
			return;
		}
		ClearNodeSelection_ImplInterface(redraw);
	}
	private void ClearNodeSelection_ImplInterface(bool redraw)
	{
		Impl.ClearNodeSelection(redraw);
	}
	/// <summary>Operation</summary>
	/// <returns>void</returns>
	/// <param name="t">int</param>
	/// <param name="box"><see cref="T:Autodesk.Max.IBox3"/></param>
	public void GetSelectionWorldBox(int t, Autodesk.Max.IBox3 box)
	{
		if (InvokeRequired)
		{
			// The box is filled in place through its underlying object, so a null box gives the
			// inner call nothing to write to.
			Invoke(new GetSelectionWorldBoxHandler(GetSelectionWorldBox_ImplInterface), new object[]{t, box});
			return;
		}
		GetSelectionWorldBox_ImplInterface(t, box);
	}
	private void GetSelectionWorldBox_ImplInterface(int t, Autodesk.Max.IBox3 box)
	{
		Impl.GetSelectionWorldBox(t, box == null ? default : (Autodesk.Max.IBox3)box.Implementation);
	}
	/// <summary>Operation</summary>
	///
	/// <remarks>This function clones the specified nodes according to cloneType. Three forms of node cloning can be executed. See the bullets below:
	/// - <b>CLONE_COPY</b>: make copies of the specified nodes
	/// - <b>CLONE_INSTANCE</b>: make instances of the specified nodes
	/// - <b>CLONE_REFERENCE</b>: make references of the specified nodes
	/// 
	/// Note that if resultSource or resultTarget is 0, no table is returned. This is useful when you don't need to keep track of which nodes were cloned from source nodes and what the resulting clone node was.</remarks>
	///
	/// <returns>bool</returns>
	/// <param name="nodes"><see cref="T:Autodesk.Max.IINodeTab"/></param>
	/// <param name="offset"><see cref="T:Autodesk.Max.IPoint3"/></param>
	/// <param name="expandHierarchies">bool</param>
	/// <param name="cloneType"><see cref="T:Autodesk.Max.CloneType"/></param>
	/// <param name="resultSource"><see cref="T:Autodesk.Max.IINodeTab"/></param>
	/// <param name="resultTarget"><see cref="T:Autodesk.Max.IINodeTab"/></param>
	public bool CloneNodes(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IPoint3 offset, bool expandHierarchies, Autodesk.Max.CloneType cloneType, Autodesk.Max.IINodeTab resultSource, Autodesk.Max.IINodeTab resultTarget)
	{
		if (!InvokeRequired)
		{
			return CloneNodes_ImplInterface(nodes, offset, expandHierarchies, cloneType, resultSource, resultTarget);
		}
		else
		{
			// All six arguments, including the two result tables, travel as wrappers and are
			// unwrapped only on the owning thread.
			return (bool)Invoke(new CloneNodesHandler(CloneNodes_ImplInterface), new object[]{nodes, offset, expandHierarchies, cloneType, resultSource, resultTarget});
		}
	}
	private bool CloneNodes_ImplInterface(Autodesk.Max.IINodeTab nodes, Autodesk.Max.IPoint3 offset, bool expandHierarchies, Autodesk.Max.CloneType cloneType, Autodesk.Max.IINodeTab resultSource, Autodesk.Max.IINodeTab resultTarget)
	{
		// Null result tables stay null after unwrapping, which lets the inner call skip recording
		// the source and target nodes.
		return Impl.CloneNodes(nodes == null ? default : (Autodesk.Max.IINodeTab)nodes.Implementation, offset == null ? default : (Autodesk.Max.IPoint3)offset.Implementation, expandHierarchies, cloneType, resultSource == null ? default : (Autodesk.Max.IINodeTab)resultSource.Implementation, resultTarget == null ? default : (Autodesk.Max.IINodeTab)resultTarget.Implementation);
	}
	/// <summary>Collapse a node to its first object - This method collapses the stack on the specified node, discarding all modifiers above the bottom object on the stack. A Christmas tree is displayed in MAX to warn you that this operation is undoable.</summary>
	/// <returns>void</returns>
	/// <param name="node"><see cref="T:Autodesk.Max.IINode"/></param>
	/// <param name="noWarning">bool</param>
	public void CollapseNode(Autodesk.Max.IINode node, bool noWarning)
	{
		if (InvokeRequired)
		{
			// noWarning is passed through as given; this wrapper adds no prompt or check of its
			// own.
			Invoke(new CollapseNodeHandler(CollapseNode_ImplInterface), new object[]{node, noWarning});
			return;
		}
		CollapseNode_ImplInterface(node, noWarning);
	}
	private void CollapseNode_ImplInterface(Autodesk.Max.IINode node, bool noWarning)
	{
		Impl.CollapseNode(node == null ? default : (Autodesk.Max.IINode)node.Implementation, noWarning);
	}
	/// <summary>Collapse a node to a specified modifier - This method collapses the stack on the specified node, discarding all modifiers above the specified modifier.</summary>
	/// <returns>bool</returns>
	/// <param name="node"><see cref="T:Autodesk.Max.IINode"/></param>
	/// <param name="modIndex">int</param>
	/// <param name="noWarning">bool</param>
	public bool CollapseNodeTo(Autodesk.Max.IINode node, int modIndex, bool noWarning)
	{
		if (!InvokeRequired)
		{
			return CollapseNodeTo_ImplInterface(node, modIndex, noWarning);
		}
		else
		{
			// The bool result is unboxed from the object that Invoke returns.
			return (bool)Invoke(new CollapseNodeToHandler(CollapseNodeTo_ImplInterface), new object[]{node, modIndex, noWarning});
		}
	}
	private bool CollapseNodeTo_ImplInterface(Autodesk.Max.IINode node, int modIndex, bool noWarning)
	{
		// modIndex is passed on without a range check, so out-of-range values are handled by the
		// inner interface.
		return Impl.CollapseNodeTo(node == null ? default : (Autodesk.Max.IINode)node.Implementation, modIndex, noWarning);
	}
	/// <summary>Converts an object to a different superclass type.</summary>
	///
	/// <returns>bool</returns>
	/// <param name="node"><see cref="T:Autodesk.Max.IINode"/></param>
	/// <param name="cid"><see cref="T:Autodesk.Max.IClass_ID"/></param>
	public bool ConvertNode(Autodesk.Max.IINode node, Autodesk.Max.IClass_ID cid)
	{
		if (!InvokeRequired)
		{
			return ConvertNode_ImplInterface(node, cid);
		}
		else
		{
			return (bool)Invoke(new ConvertNodeHandler(ConvertNode_ImplInterface), new object[]{node, cid});
		}
	}
	private bool ConvertNode_ImplInterface(Autodesk.Max.IINode node, Autodesk.Max.IClass_ID cid)
	{
		// A null class id is passed on as null; it is not replaced by any default id.
		return Impl.ConvertNode(node == null ? default : (Autodesk.Max.IINode)node.Implementation, cid == null ? default : (Autodesk.Max.IClass_ID)cid.Implementation);
	}
	/// <summary>Returns Interface for the preset manager.</summary>
	///
	/// <returns>IIRenderPresetsManager</returns>
	public Autodesk.Max.IIRenderPresetsManager RenderPresetsManager
	{
		get
		{
			// The getter on the owning thread returns the raw manager, and the wrapping happens
			// after control is back on the calling thread.
			Autodesk.Max.IIRenderPresetsManager __result__ = InvokeRequired ? (Autodesk.Max.IIRenderPresetsManager)Invoke(new RenderPresetsManagerHandler(RenderPresetsManager_ImplInterface), System.Array.Empty<object>()) : RenderPresetsManager_ImplInterface();
			if (__result__ == null) return null;
			// The new wrapper shares __Sync, so calls made through it are marshalled to the same
			// owning thread as this object.
			return new Autodesk.Max.Remoting.RIRenderPresetsManager(__result__, __Sync);
		}
	}
	private Autodesk.Max.IIRenderPresetsManager RenderPresetsManager_ImplInterface()
	{
		return Impl.RenderPresetsManager;
	}
	/// <summary>Interface access to the default action system.</summary>
	///
	/// <returns>IDefaultActionSys</returns>
	public Autodesk.Max.IDefaultActionSys DefaultActions
	{
		get
		{
			Autodesk.Max.IDefaultActionSys __result__ = InvokeRequired ? (Autodesk.Max.IDefaultActionSys)Invoke(new DefaultActionsHandler(DefaultActions_ImplInterface), System.Array.Empty<object>()) : DefaultActions_ImplInterface();
			if (__result__ == null) return null;
			// The default action system is wrapped with the same __Sync so that its own calls can
			// also switch threads.
			return new Autodesk.Max.Remoting.RDefaultActionSys(__result__, __Sync);
		}
	}
	private Autodesk.Max.IDefaultActionSys DefaultActions_ImplInterface()
	{
		return Impl.DefaultActions;
	}
	/// <summary>Sets quiet mode to be turned on or off. In quiet mode alert messages are not displayed.</summary>
	///
	/// <returns>bool - The previous setting.</returns>
	/// <param name="onOff">bool - TRUE to turn quiet mode on; FALSE to turn it off.</param>
	public bool SetQuietMode(bool onOff)
	{
		if (!InvokeRequired)
		{
			// The previous setting is returned on both paths, so a caller can restore it after a
			// quiet section.
			return SetQuietMode_ImplInterface(onOff);
		}
		else
		{
			return (bool)Invoke(new SetQuietModeHandler(SetQuietMode_ImplInterface), new object[]{onOff});
		}
	}
	private bool SetQuietMode_ImplInterface(bool onOff)
	{
		return Impl.SetQuietMode(onOff);
	}
	/// <summary>Retrieves the current quiet mode setting.</summary>
	///
	/// <returns>bool</returns>
	/// <param name="checkServerMode">bool</param>
	public bool GetQuietMode(bool checkServerMode)
	{
		if (!InvokeRequired)
		{
			return GetQuietMode_ImplInterface(checkServerMode);
		}
		else
		{
			// checkServerMode is boxed into the argument array and handed to the same private
			// method as the direct path.
			return (bool)Invoke(new GetQuietModeHandler(GetQuietMode_ImplInterface), new object[]{checkServerMode});
		}
	}
	private bool GetQuietMode_ImplInterface(bool checkServerMode)
	{
		return Impl.GetQuietMode(checkServerMode);
	}
	/// <summary>Enables and disables auto-grid mode.</summary>
	///
	/// <returns>bool</returns>
	public bool AutoGridEnable
	{
		get
		{
			if (!InvokeRequired)
			{
				return AutoGridEnable_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new AutoGridEnableHandler(AutoGridEnable_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			// Setters use the same early-return pattern as void methods, so the value is assigned
			// exactly once.
			if (InvokeRequired)
			{
				// The Setter handler is a separate delegate type because the getter and setter
				// implementations share one name and differ only in signature.
				Invoke(new AutoGridEnableHandlerSetter(AutoGridEnable_ImplInterface), new object[]{value});
				return;
			}
			AutoGridEnable_ImplInterface(value);
		}
	}
	private bool AutoGridEnable_ImplInterface()
	{
		return Impl.AutoGridEnable;
	}
	/// <summary>
	/// This overload serves the property setter; the parameterless overload of the same name serves
	/// the getter.
	/// </summary>
	private void AutoGridEnable_ImplInterface(bool sw)
	{
		Impl.AutoGridEnable = sw;
	}
	/// <summary>Controls the auto-grid state.</summary>
	///
	/// <returns>bool</returns>
	public bool AutoGridState
	{
		get
		{
			if (!InvokeRequired)
			{
				return AutoGridState_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new AutoGridStateHandler(AutoGridState_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			if (InvokeRequired)
			{
				// The value is boxed here and unboxed when AutoGridStateHandlerSetter runs on the
				// owning thread.
				Invoke(new AutoGridStateHandlerSetter(AutoGridState_ImplInterface), new object[]{value});
				return;
			}
			AutoGridState_ImplInterface(value);
		}
	}
	private bool AutoGridState_ImplInterface()
	{
		return Impl.AutoGridState;
	}
	private void AutoGridState_ImplInterface(bool sw)
	{
		Impl.AutoGridState = sw;
	}
	/// <summary>Enables and disables the displaying of the End Result in MAX</summary>
	/// <returns>void</returns>
	/// <param name="enabled">bool</param>
	public void EnableShowEndResult(bool enabled)
	{
		if (InvokeRequired)
		{
			// This call and the ShowEndResult setter both reach the inner interface through their
			// own paths; this wrapper keeps no state of its own linking them.
			Invoke(new EnableShowEndResultHandler(EnableShowEndResult_ImplInterface), new object[]{enabled});
			return;
		}
		EnableShowEndResult_ImplInterface(enabled);
	}
	private void EnableShowEndResult_ImplInterface(bool enabled)
	{
		Impl.EnableShowEndResult(enabled);
	}
	/// <summary>Controls the state of the End Result flag.</summary>
	///
	/// <returns>bool</returns>
	public bool ShowEndResult
	{
		get
		{
			if (!InvokeRequired)
			{
				return ShowEndResult_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new ShowEndResultHandler(ShowEndResult_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new ShowEndResultHandlerSetter(ShowEndResult_ImplInterface), new object[]{value});
				return;
			}
			ShowEndResult_ImplInterface(value);
		}
	}
	private bool ShowEndResult_ImplInterface()
	{
		return Impl.ShowEndResult;
	}
	private void ShowEndResult_ImplInterface(bool show)
	{
		Impl.ShowEndResult = show;
	}
	/// <summary>Returns or sets the current task mode.</summary>
	///
	/// <returns>int</returns>
	public int CommandPanelTaskMode
	{
		get
		{
			if (!InvokeRequired)
			{
				return CommandPanelTaskMode_ImplInterface();
			}
			else
			{
				return (int)Invoke(new CommandPanelTaskModeHandler(CommandPanelTaskMode_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			if (InvokeRequired)
			{
				// The mode is passed through without validation, so any int reaches the inner
				// interface.
				Invoke(new CommandPanelTaskModeHandlerSetter(CommandPanelTaskMode_ImplInterface), new object[]{value});
				return;
			}
			CommandPanelTaskMode_ImplInterface(value);
		}
	}
	private int CommandPanelTaskMode_ImplInterface()
	{
		return Impl.CommandPanelTaskMode;
	}
	private void CommandPanelTaskMode_ImplInterface(int mode)
	{
		Impl.CommandPanelTaskMode = mode;
	}
	/// <summary>Adds a new rollup to the command panel.</summary>
	///
	/// <remarks>Example
	/// HINSTANCE hInst = hInstance;
	///  HWND hRollUp = max_interface->AddRollupPage(hInst, MAKEINTRESOURCE(IDD_ATEST_PANEL), testPanelDlgProc, _T("AutomationTesting"), NULL, APPENDROLL_CLOSED); j = AppendMenu(menu, MF_STRING,1,_T("Show Testing Panel")); cui->RegisterDlgWnd(hRollUp);</remarks>
	///
	/// <returns>IntPtr</returns>
	/// <param name="hInst">IntPtr</param>
	/// <param name="dlgTemplate">string</param>
	/// <param name="dlgProc">IntPtr</param>
	/// <param name="title">string</param>
	/// <param name="param">IntPtr</param>
	/// <param name="rollUpFlags">uint - See Flags: Flags used for the Command Panel And Rollup Windows</param>
	/// <param name="category">int</param>
	public System.IntPtr AddRollupPage(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint rollUpFlags, int category)
	{
		if (!InvokeRequired)
		{
			return AddRollupPage_ImplInterface(hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
		}
		else
		{
			// The window handle comes back boxed and is unboxed to IntPtr. The handle is owned by
			// the owning thread's UI and is only passed back, never used here.
			return (System.IntPtr)Invoke(new AddRollupPageHandler(AddRollupPage_ImplInterface), new object[]{hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category});
		}
	}
	private System.IntPtr AddRollupPage_ImplInterface(System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint rollUpFlags, int category)
	{
		// Handles and strings go through unchanged, since they need no unwrapping.
		return Impl.AddRollupPage(hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
	}
	/// <summary>Deletes a rollup page from the command panel.</summary>
	/// <returns>void</returns>
	/// <param name="hRollup">System.IntPtr</param>
	public void DeleteRollupPage(System.IntPtr hRollup)
	{
		if (InvokeRequired)
		{
			// The handle is forwarded as given; the inner call decides what a zero or stale handle
			// does.
			Invoke(new DeleteRollupPageHandler(DeleteRollupPage_ImplInterface), new object[]{hRollup});
			return;
		}
		DeleteRollupPage_ImplInterface(hRollup);
	}
	private void DeleteRollupPage_ImplInterface(System.IntPtr hRollup)
	{
		Impl.DeleteRollupPage(hRollup);
	}
	/// <summary>Removes the old rollup page and adds a new one</summary>
	///
	/// <remarks>Example
	/// HINSTANCE hInst = hInstance;
	///  cui->UnRegisterDlgWnd(hOldRollUp);
	///  max_interface->DeleteRollupPage(hOldRollUp);
	///  HWND hRollUp = max_interface->AddRollupPage(hInst, MAKEINTRESOURCE(IDD_ATEST_PANEL), testPanelDlgProc, _T("AutomationTesting"), NULL, APPENDROLL_CLOSED); cui->RegisterDlgWnd(hRollUp);</remarks>
	///
	/// <returns>IntPtr</returns>
	/// <param name="hOldRollup">IntPtr</param>
	/// <param name="hInst">IntPtr</param>
	/// <param name="dlgTemplate">string</param>
	/// <param name="dlgProc">IntPtr</param>
	/// <param name="title">string</param>
	/// <param name="param">IntPtr</param>
	/// <param name="rollUpFlags">uint - See Flags: Flags used for the Command Panel And Rollup Windows</param>
	/// <param name="category">int</param>
	public System.IntPtr ReplaceRollupPage(System.IntPtr hOldRollup, System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint rollUpFlags, int category)
	{
		if (!InvokeRequired)
		{
			return ReplaceRollupPage_ImplInterface(hOldRollup, hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
		}
		else
		{
			// Eight arguments must stay in the exact order of ReplaceRollupPageHandler, or Invoke
			// fails at run time.
			return (System.IntPtr)Invoke(new ReplaceRollupPageHandler(ReplaceRollupPage_ImplInterface), new object[]{hOldRollup, hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category});
		}
	}
	private System.IntPtr ReplaceRollupPage_ImplInterface(System.IntPtr hOldRollup, System.IntPtr hInst, string dlgTemplate, System.IntPtr dlgProc, string title, System.IntPtr param, uint rollUpFlags, int category)
	{
		return Impl.ReplaceRollupPage(hOldRollup, hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
	}
	/// <summary>Returns the rollup window control of the command panel for use with IIRollupWindow methods</summary>
	///
	/// <remarks>Example
	/// HWND hCmdPanel = max_interface->GetCommandPanelHWND();
	///  IIRollupWindow* rw = (IIRollupWindow*)GetIInterface(hCmdPanel,INTERFACE_ROLLUP);
	///  if (rw) rw->DeleteRollupPage(hUnhideTestRollup);</remarks>
	///
	/// <returns>IIRollupWindow</returns>
	public Autodesk.Max.IIRollupWindow CommandPanelRollup
	{
		get
		{
			// The rollup window comes back raw and is wrapped with __Sync, so later calls on it
			// also switch to the owning thread.
			Autodesk.Max.IIRollupWindow __result__ = InvokeRequired ? (Autodesk.Max.IIRollupWindow)Invoke(new CommandPanelRollupHandler(CommandPanelRollup_ImplInterface), System.Array.Empty<object>()) : CommandPanelRollup_ImplInterface();
			// The null check prevents wrapping a missing rollup window.
			if (__result__ == null) return null;
			return new Autodesk.Max.Remoting.RIRollupWindow(__result__, __Sync);
		}
	}
	private Autodesk.Max.IIRollupWindow CommandPanelRollup_ImplInterface()
	{
		return Impl.CommandPanelRollup;
	}
	/// <summary>Sends mouse messages to the Rollup window so that it may properly capture Mouse messages</summary>
	/// <returns>void</returns>
	/// <param name="hDlg">System.IntPtr</param>
	/// <param name="message">uint</param>
	/// <param name="wParam">System.UIntPtr</param>
	/// <param name="lParam">System.IntPtr</param>
	public void RollupMouseMessage(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam)
	{
		if (InvokeRequired)
		{
			// The message parameters are forwarded unchanged. Because Invoke waits for the owning
			// thread to finish, the caller blocks until the message has been handled.
			Invoke(new RollupMouseMessageHandler(RollupMouseMessage_ImplInterface), new object[]{hDlg, message, wParam, lParam});
			return;
		}
		RollupMouseMessage_ImplInterface(hDlg, message, wParam, lParam);
	}
	private void RollupMouseMessage_ImplInterface(System.IntPtr hDlg, uint message, System.UIntPtr wParam, System.IntPtr lParam)
	{
		Impl.RollupMouseMessage(hDlg, message, wParam, lParam);
	}
	/// <summary>Enables or disables the animate button</summary>
	/// <returns>void</returns>
	/// <param name="enable">bool</param>
	public void EnableAnimateButton(bool enable)
	{
		if (InvokeRequired)
		{
			// Enabling the button and setting its state are separate calls; one does not imply the
			// other here.
			Invoke(new EnableAnimateButtonHandler(EnableAnimateButton_ImplInterface), new object[]{enable});
			return;
		}
		EnableAnimateButton_ImplInterface(enable);
	}
	private void EnableAnimateButton_ImplInterface(bool enable)
	{
		Impl.EnableAnimateButton(enable);
	}
	/// <summary>Determines id the animate button is enabled.</summary>
	///
	/// <returns>bool</returns>
	public bool IsAnimateEnabled
	{
		get
		{
			if (!InvokeRequired)
			{
				return IsAnimateEnabled_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new IsAnimateEnabledHandler(IsAnimateEnabled_ImplInterface), System.Array.Empty<object>());
			}
		}
	}
	private bool IsAnimateEnabled_ImplInterface()
	{
		return Impl.IsAnimateEnabled;
	}
	/// <summary>Change the animation playback slider state.</summary>
	/// <returns>void</returns>
	/// <param name="onOff">bool</param>
	public void SetAnimateButtonState(bool onOff)
	{
		if (InvokeRequired)
		{
			Invoke(new SetAnimateButtonStateHandler(SetAnimateButtonState_ImplInterface), new object[]{onOff});
			return;
		}
		SetAnimateButtonState_ImplInterface(onOff);
	}
	private void SetAnimateButtonState_ImplInterface(bool onOff)
	{
		Impl.SetAnimateButtonState(onOff);
	}
	/// <summary>Returns the progressive mode status.</summary>
	///
	/// <returns>bool</returns>
	public bool InProgressiveMode
	{
		get
		{
			if (!InvokeRequired)
			{
				return InProgressiveMode_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new InProgressiveModeHandler(InProgressiveMode_ImplInterface), System.Array.Empty<object>());
			}
		}
	}
	private bool InProgressiveMode_ImplInterface()
	{
		return Impl.InProgressiveMode;
	}
	/// <summary>Starts progressive mode.</summary>
	/// <returns>void</returns>
	public void BeginProgressiveMode()
	{
		if (InvokeRequired)
		{
			// Begin and end are separate marshalled calls, so the caller must pair them itself.
			// Nothing here tracks whether progressive mode is active.
			Invoke(new BeginProgressiveModeHandler(BeginProgressiveMode_ImplInterface), System.Array.Empty<object>());
			return;
		}
		BeginProgressiveMode_ImplInterface();
	}
	private void BeginProgressiveMode_ImplInterface()
	{
		Impl.BeginProgressiveMode();
	}
	/// <summary>Ends progressive mode.</summary>
	/// <returns>void</returns>
	public void EndProgressiveMode()
	{
		if (InvokeRequired)
		{
			Invoke(new EndProgressiveModeHandler(EndProgressiveMode_ImplInterface), System.Array.Empty<object>());
			return;
		}
		EndProgressiveMode_ImplInterface();
	}
	private void EndProgressiveMode_ImplInterface()
	{
		Impl.EndProgressiveMode();
	}
	/// <summary>Returns or sets the current time - To moves the MAX time slider position, use IInterface::SetTime().</summary>
	///
	/// <returns>int</returns>
	public int Time
	{
		get
		{
			if (!InvokeRequired)
			{
				return Time_ImplInterface();
			}
			else
			{
				// The time is read in a single marshalled call and can be out of date once
				// returned, if other code on the owning thread changes it.
				return (int)Invoke(new TimeHandler(Time_ImplInterface), System.Array.Empty<object>());
			}
		}
	}
	private int Time_ImplInterface()
	{
		return Impl.Time;
	}
	/// <summary>Sets the time in the animation interval.</summary>
	/// <returns>void</returns>
	/// <param name="t">int</param>
	/// <param name="redraw">bool</param>
	public void SetTime(int t, bool redraw)
	{
		if (InvokeRequired)
		{
			// t and redraw are boxed in that order to match SetTimeHandler.
			Invoke(new SetTimeHandler(SetTime_ImplInterface), new object[]{t, redraw});
			return;
		}
		SetTime_ImplInterface(t, redraw);
	}
	private void SetTime_ImplInterface(int t, bool redraw)
	{
		Impl.SetTime(t, redraw);
	}
	/// <summary>The total range of animation defined for the scene.</summary>
	///
	/// <returns>IInterval</returns>
	public Autodesk.Max.IInterval AnimRange
	{
		get
		{
			// The interval is fetched raw and wrapped after Invoke returns; a null interval stays
			// null.
			Autodesk.Max.IInterval __result__ = InvokeRequired ? (Autodesk.Max.IInterval)Invoke(new AnimRangeHandler(AnimRange_ImplInterface), System.Array.Empty<object>()) : AnimRange_ImplInterface();
			if (__result__ == null) return null;
			return new Autodesk.Max.Remoting.RInterval(__result__, __Sync);
		}
		set
		{
			if (InvokeRequired)
			{
				// The wrapper value is passed to Invoke as it is and unwrapped only inside
				// AnimRange_ImplInterface on the owning thread.
				Invoke(new AnimRangeHandlerSetter(AnimRange_ImplInterface), new object[]{value});
				return;
			}
			AnimRange_ImplInterface(value);
		}
	}
	private Autodesk.Max.IInterval AnimRange_ImplInterface()
	{
		return Impl.AnimRange;
	}
	private void AnimRange_ImplInterface(Autodesk.Max.IInterval range)
	{
		// A null range is assigned as null to the inner property; any other value must implement
		// IImplementable, or the cast throws.
		Impl.AnimRange = range == null ? default : (Autodesk.Max.IInterval)range.Implementation;
	}
	/// <summary>Dictates whether animation playbacks happen on a frame-by-frame basis, or use real time durations.</summary>
	///
	/// <returns>bool</returns>
	public bool RealTimePlayback
	{
		get
		{
			if (!InvokeRequired)
			{
				return RealTimePlayback_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new RealTimePlaybackHandler(RealTimePlayback_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new RealTimePlaybackHandlerSetter(RealTimePlayback_ImplInterface), new object[]{value});
				return;
			}
			RealTimePlayback_ImplInterface(value);
		}
	}
	private bool RealTimePlayback_ImplInterface()
	{
		return Impl.RealTimePlayback;
	}
	private void RealTimePlayback_ImplInterface(bool realTime)
	{
		Impl.RealTimePlayback = realTime;
	}
	/// <summary>Dictates whether all nodes in the scene are played back, or just the active viewport.</summary>
	///
	/// <returns>bool</returns>
	public bool PlayActiveOnly
	{
		get
		{
			if (!InvokeRequired)
			{
				return PlayActiveOnly_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new PlayActiveOnlyHandler(PlayActiveOnly_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new PlayActiveOnlyHandlerSetter(PlayActiveOnly_ImplInterface), new object[]{value});
				return;
			}
			PlayActiveOnly_ImplInterface(value);
		}
	}
	private bool PlayActiveOnly_ImplInterface()
	{
		return Impl.PlayActiveOnly;
	}
	private void PlayActiveOnly_ImplInterface(bool playActive)
	{
		Impl.PlayActiveOnly = playActive;
	}
	/// <summary>Starts the playback of the actual 3ds Max animation and not viewport animation.</summary>
	/// <returns>void</returns>
	/// <param name="selOnly">int</param>
	public void StartAnimPlayback(int selOnly)
	{
		if (InvokeRequired)
		{
			// selOnly is an int, not a bool, and is forwarded unchanged to the inner call.
			Invoke(new StartAnimPlaybackHandler(StartAnimPlayback_ImplInterface), new object[]{selOnly});
			return;
		}
		StartAnimPlayback_ImplInterface(selOnly);
	}
	private void StartAnimPlayback_ImplInterface(int selOnly)
	{
		Impl.StartAnimPlayback(selOnly);
	}
	/// <summary>Stop the 3ds Max animation playback.</summary>
	/// <returns>void</returns>
	public void EndAnimPlayback()
	{
		if (InvokeRequired)
		{
			// Ending playback is a separate call from starting it; nothing here checks that
			// playback is running.
			Invoke(new EndAnimPlaybackHandler(EndAnimPlayback_ImplInterface), System.Array.Empty<object>());
			return;
		}
		EndAnimPlayback_ImplInterface();
	}
	private void EndAnimPlayback_ImplInterface()
	{
		Impl.EndAnimPlayback();
	}
	/// <summary>Determines if the 3ds Max animation is currently playing.</summary>
	///
	/// <returns>bool</returns>
	public bool IsAnimPlaying
	{
		get
		{
			if (!InvokeRequired)
			{
				return IsAnimPlaying_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new IsAnimPlayingHandler(IsAnimPlaying_ImplInterface), System.Array.Empty<object>());
			}
		}
	}
	private bool IsAnimPlaying_ImplInterface()
	{
		return Impl.IsAnimPlaying;
	}
	/// <summary>Controls the animation playback speed.</summary>
	///
	/// <returns>int</returns>
	public int PlaybackSpeed
	{
		get
		{
			if (!InvokeRequired)
			{
				return PlaybackSpeed_ImplInterface();
			}
			else
			{
				return (int)Invoke(new PlaybackSpeedHandler(PlaybackSpeed_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			if (InvokeRequired)
			{
				// The speed is passed without a range check, so any int reaches the inner
				// interface.
				Invoke(new PlaybackSpeedHandlerSetter(PlaybackSpeed_ImplInterface), new object[]{value});
				return;
			}
			PlaybackSpeed_ImplInterface(value);
		}
	}
	private int PlaybackSpeed_ImplInterface()
	{
		return Impl.PlaybackSpeed;
	}
	private void PlaybackSpeed_ImplInterface(int s)
	{
		Impl.PlaybackSpeed = s;
	}
	/// <summary>Dictates whether the 3ds Max animation plays in a continuous loop or not.</summary>
	///
	/// <returns>bool</returns>
	public bool PlaybackLoop
	{
		get
		{
			if (!InvokeRequired)
			{
				return PlaybackLoop_ImplInterface();
			}
			else
			{
				return (bool)Invoke(new PlaybackLoopHandler(PlaybackLoop_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			if (InvokeRequired)
			{
				Invoke(new PlaybackLoopHandlerSetter(PlaybackLoop_ImplInterface), new object[]{value});
				return;
			}
			PlaybackLoop_ImplInterface(value);
		}
	}
	private bool PlaybackLoop_ImplInterface()
	{
		return Impl.PlaybackLoop;
	}
	private void PlaybackLoop_ImplInterface(bool loop)
	{
		Impl.PlaybackLoop = loop;
	}
	/// <summary>Controls the current selection filter.</summary>
	///
	/// <returns>int</returns>
	public int SelectFilter
	{
		get
		{
			if (!InvokeRequired)
			{
				return SelectFilter_ImplInterface();
			}
			else
			{
				return (int)Invoke(new SelectFilterHandler(SelectFilter_ImplInterface), System.Array.Empty<object>());
			}
		}
		set
		{
			if (InvokeRequired)
			{
				// The filter value is forwarded as given; it is not checked against
				// NumberSelectFilters.
				Invoke(new SelectFilterHandlerSetter(SelectFilter_ImplInterface), new object[]{value});
				return;
			}
			SelectFilter_ImplInterface(value);
		}
	}
	private int SelectFilter_ImplInterface()
	{
		return Impl.SelectFilter;
	}
	private void SelectFilter_ImplInterface(int c)
	{
		Impl.SelectFilter = c;
	}
	/// <summary>Retrieves the number of selection filters used by the Filter dropdown list on the toolbar.</summary>
	///
	/// <returns>int</returns>
	public int NumberSelectFilters
	{
		get
		{
			if (!InvokeRequired)
			{
				return NumberSelectFilters_ImplInterface();
			}
			else
			{
				return (int)Invoke(new NumberSelectFiltersHandler(NumberSelectFilters_ImplInterface), System.Array.Empty<object>());
			}
		}
	}
	private int NumberSelectFilters_ImplInterface()
	{
		return Impl.NumberSelectFilters;
	}
	/// <summary>This method is obsolete, please use GetSelectFilterName method in Max SDK for internalization support.</summary>
	///
	/// <remarks>Returns the name of the filter using the specified index.
	/// This method returns a TCHAR* which is obsolete. The method requires a TCHAR* so plugins can be compiled for unicode as needed by max. Because this method now returns const TCHAR* the method no longer works correctly.
	/// IInterface::GetSelectFilterName</remarks>
	///
	/// <returns>string</returns>
	/// <param name="index">int</param>
	public string GetSelectFilterName(int index)
	{
		if (!InvokeRequired)
		{
			return GetSelectFilterName_ImplInterface(index);
		}
		else
		{
			// The string is returned as it is, including null, since a string needs no wrapping.
			return (string)Invoke(new GetSelectFilterNameHandler(GetSelectFilterName_ImplInterface), new object[]{index});
		}
	}
	private string GetSelectFilterName_ImplInterface(int index)
	{
		// index is not range-checked here, so callers should keep it below NumberSelectFilters.
		return Impl.GetSelectFilterName(index);
	}
	/// <summary>Retrieves whether the display filter specified at the index is enabled or disabled. This method enables the plugin to query and modify whether the display filter specified is enabled or disabled. Display filters reside in the Dispay tab of the Command Panel. (internal use only)</summary>
	///
	/// <remarks>This method enables one to retrieve whether the display filter specified at the index is enabled or disabled.
	/// Requirements
	/// Header: Declared in iFnPub.h.
	/// See Also
	/// Display Tab Filters, IInterface::SetDisplayFilter()</remarks>
	///
	/// <returns>bool</returns>
	/// <param name="index">int - The index to retrieve its state.</param>
	public bool GetDisplayFilter(int index)
	{
		if (!InvokeRequired)
		{
			return GetDisplayFilter_ImplInterface(index);
		}
		else
		{
			// index is forwarded without a check against NumberDisplayFilters.
			return (bool)Invoke(new GetDisplayFilterHandler(GetDisplayFilter_ImplInterface), new object[]{index});
		}
	}
	private bool GetDisplayFilter_ImplInterface(int index)
	{
		return Impl.GetDisplayFilter(index);
	}
	/// <summary>Sets whether the display filter specified at the index is enabled or disabled. This method enables the plugin to modify whether the display filter specified is enabled or disabled. Display filters reside in the Dispay tab of the Command Panel. (internal use only)</summary>
	///
	/// <remarks>This method enables one to set whether the display filter specified at the index is enabled or disabled.
	/// Requirements
	/// Header: Declared in iFnPub.h.
	/// See Also
	/// Display Tab Filters, IInterface::GetDisplayFilter()</remarks>
	/// <returns>void</returns>
	/// <param name="index">int - The index to set its state.</param>
	/// <param name="on">bool</param>
	public void SetDisplayFilter(int index, bool on)
	{
		if (InvokeRequired)
		{
			// index and on are boxed in that order to match SetDisplayFilterHandler.
			Invoke(new SetDisplayFilterHandler(SetDisplayFilter_ImplInterface), new object[]{index, on});
			return;
		}
		SetDisplayFilter_ImplInterface(index, on);
	}
	private void SetDisplayFilter_ImplInterface(int index, bool on)
	{
		Impl.SetDisplayFilter(index, on);
	}
	/// <summary>Retrieves the number of display filters as defined by the enum DisplayFilters used in the method IInterface::SetDisplayFilter(). Display filters reside in the Dispay tab of the Command Panel. (internal use only)</summary>
	///
	/// <remarks>This method enables one to retrieve the number of display filters defined by the enum DisplayFilters.
	/// Requirements
	/// Header: Declared in iFnPub.h.
	/// See Also
	/// Display Tab Filters, IInterface::GetDisplayFilter(), IInterface::SetDisplayFilter()</remarks>
	///
	/// <returns>int - This method always returns DF_NUM_FILTERS</returns>
	public int NumberDisplayFilters
	{
		get
		{
			if (!InvokeRequired)
			{
				return NumberDisplayFilters_ImplInterface();
			}
			else
			{
				return (int)Invoke(new NumberDisplayFiltersHandler(NumberDisplayFilters_ImplInterface), System.Array.Empty<object>());
			}
		}
	}
	private int NumberDisplayFilters_ImplInterface()
	{
		return Impl.NumberDisplayFilters;
	}
	/// <summary>Determines if a node is visible according to the display filter criteria specified for an index. This method enables the plugin to determine if a node is visible according to the display filter criteria specified for an index. Display filters reside in the Dispay tab of the Command Panel. (internal use only)</summary>
	///
	/// <remarks>This method enables one to determine if a node is visible according to the display filter criteria specified for an index. One can determined if the spacewarp index 1000 is visible by typing into MaxScript Listener window the following sequence of commands.
	/// mI = maxInterface; box1 = Point(); mI.DisplayFilterIsNodeVisible 0 2 staticFrozen box1 mI.DisplayFilterIsNodeVisible 1000 5 spaceWarp staticFrozen_box1 mI.DisplayFilterIsNodeVisible 1001 5 spaceWarp staticFrozen_box1
	/// When index is set to 1000 and the spacewarp node is box1, the result is false. When index is set to 1001, the result is true.
	/// The above procedure was used only to find out why box1 was not visible. One should check all display filters to understand the set of filters that explain why a node is not visible.
	/// Requirements
	/// Header: Declared in iFnPub.h.
	/// See Also
	/// Display Tab Filters</remarks>
	///
	/// <returns>bool</returns>
	/// <param name="index">int - The index to retrieve the display filter. One of the DisplayFilters enumerated values.</param>
	/// <param name="sid">int - The SubID of the node.</param>
	/// <param name="cid"><see cref="T:Autodesk.Max.IClass_ID"/> - The pointer to the IClass_ID of the node.</param>
	/// <param name="node"><see cref="T:Autodesk.Max.IINode"/> - The pointer to the IINode in the scene.</param>
	public bool DisplayFilterIsNodeVisible(int index, int sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node)
	{
		if (!InvokeRequired)
		{
			return DisplayFilterIsNodeVisible_ImplInterface(index, sid, cid, node);
		}
		else
		{
			// cid and node are handed to Invoke as wrappers and unwrapped only on the owning
			// thread.
			return (bool)Invoke(new DisplayFilterIsNodeVisibleHandler(DisplayFilterIsNodeVisible_ImplInterface), new object[]{index, sid, cid, node});
		}
	}
	private bool DisplayFilterIsNodeVisible_ImplInterface(int index, int sid, Autodesk.Max.IClass_ID cid, Autodesk.Max.IINode node)
	{
		// Both the class id and the node are unwrapped, and a null for either is passed on as
		// null.
		return Impl.DisplayFilterIsNodeVisible(index, sid, cid == null ? default : (Autodesk.Max.IClass_ID)cid.Implementation, node == null ? default : (Autodesk.Max.IINode)node.Implementation);
	}
}
