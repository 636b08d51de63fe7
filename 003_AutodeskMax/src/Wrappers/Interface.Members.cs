/*
 * Exposes the application's main native interface to managed code as a long run of thin members.
 * Each member takes this.unmanaged(), turns managed wrapper arguments into native pointers with
 * their classes' __ConvertToUnmanaged helpers, and calls one NativeMethods entry. Nothing is
 * cached on the managed side: every read reflects the native object at the moment of the call, and
 * every write goes straight to it. Native objects come back in two ways: either already typed by
 * NativeMethods, or wrapped here in new wrappers created with ownership false. Equality is by
 * native address.
 */
namespace Autodesk.Max.Wrappers
{
partial class Interface
{
  /// <summary>
  /// col is passed by ref, so any colour the native call writes into it is visible to the caller
  /// afterwards. hWnd is a raw handle passed without checks, and the bool result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe bool NodeColorPicker(global::System.IntPtr hWnd, ref global::System.Drawing.Color col)
  {
    return NativeMethods.Interface_NodeColorPicker(this.unmanaged(), hWnd, ref col);
  }
  /// <summary>
  /// A read-only property whose getter makes a native call every time it is read. Reading it twice,
  /// or letting a debugger evaluate it, makes the call twice.
  /// </summary>
  public virtual unsafe int ConfigureBitmapPaths
  {
    get
    {
      return NativeMethods.Interface_get_ConfigureBitmapPaths(this.unmanaged());
    }
  }
  /// <summary>
  /// sacb is reduced to its native pointer through SpaceArrayCallback.__ConvertToUnmanaged before
  /// the call. The bool from the native side is returned without interpretation.
  /// </summary>
  public virtual unsafe bool DoSpaceArrayDialog(global::Autodesk.Max.ISpaceArrayCallback sacb)
  {
    return NativeMethods.Interface_DoSpaceArrayDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.SpaceArrayCallback.__ConvertToUnmanaged(sacb));
  }
  /// <summary>
  /// Only the native pointer of m reaches the native side. This wrapper keeps no reference to the
  /// managed object passed in.
  /// </summary>
  public virtual unsafe void PushCommandMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.Interface_PushCommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Takes no argument, so it acts on whatever is current on the native side, not on any mode this
  /// wrapper remembers.
  /// </summary>
  public virtual unsafe void PopCommandMode()
  {
    NativeMethods.Interface_PopCommandMode(this.unmanaged());
  }
  /// <summary>
  /// The getter wraps the returned pointer in a new CommandMode created with ownership false, so
  /// each read yields a distinct managed object. The setter passes only the native pointer of
  /// value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICommandMode CommandMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.Interface_get_CommandMode(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface_set_CommandMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// cid is forwarded as a plain int. No check or mapping of the id is made here.
  /// </summary>
  public virtual unsafe void SetStdCommandMode(int cid)
  {
    NativeMethods.Interface_SetStdCommandMode(this.unmanaged(), cid);
  }
  public virtual unsafe void PushStdCommandMode(int cid)
  {
    NativeMethods.Interface_PushStdCommandMode(this.unmanaged(), cid);
  }
  /// <summary>
  /// RemoveMode and DeleteMode convert m the same way and differ only in which native entry they
  /// call.
  /// </summary>
  public virtual unsafe void RemoveMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.Interface_RemoveMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void DeleteMode(global::Autodesk.Max.ICommandMode m)
  {
    NativeMethods.Interface_DeleteMode(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandMode.__ConvertToUnmanaged(m));
  }
  /// <summary>
  /// Read from the native side on every access. A loop that tests this in its condition makes one
  /// native call per iteration.
  /// </summary>
  public virtual unsafe int CommandStackSize
  {
    get
    {
      return NativeMethods.Interface_get_CommandStackSize(this.unmanaged());
    }
  }
  /// <summary>
  /// entry is not checked against CommandStackSize here. Each call returns a new CommandMode
  /// created with ownership false, so repeated calls for one entry give distinct managed objects.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICommandMode GetCommandStackEntry(int entry)
  {
    return new global::Autodesk.Max.Wrappers.CommandMode(NativeMethods.Interface_GetCommandStackEntry(this.unmanaged(), entry), false);
  }
  /// <summary>
  /// The string is marshaled as declared by the NativeMethods entry. This layer does not test it
  /// for null or length.
  /// </summary>
  public virtual unsafe void PushPrompt(string s)
  {
    NativeMethods.Interface_PushPrompt(this.unmanaged(), s);
  }
  public virtual unsafe void PopPrompt()
  {
    NativeMethods.Interface_PopPrompt(this.unmanaged());
  }
  public virtual unsafe void ReplacePrompt(string s)
  {
    NativeMethods.Interface_ReplacePrompt(this.unmanaged(), s);
  }
  /// <summary>
  /// The text and duration are forwarded exactly as given. Nothing here schedules or times
  /// anything.
  /// </summary>
  public virtual unsafe void DisplayTempPrompt(string s, int msec)
  {
    NativeMethods.Interface_DisplayTempPrompt(this.unmanaged(), s, msec);
  }
  public virtual unsafe void RemoveTempPrompt()
  {
    NativeMethods.Interface_RemoveTempPrompt(this.unmanaged());
  }
  public virtual unsafe void DisableStatusXYZ()
  {
    NativeMethods.Interface_DisableStatusXYZ(this.unmanaged());
  }
  public virtual unsafe void EnableStatusXYZ()
  {
    NativeMethods.Interface_EnableStatusXYZ(this.unmanaged());
  }
  /// <summary>
  /// SetStatusXYZ has two overloads that share one native entry name. C# overload resolution picks
  /// this Point3-plus-type form or the AngAxis form below, and each converts its argument with its
  /// own class's helper.
  /// </summary>
  public virtual unsafe void SetStatusXYZ(global::Autodesk.Max.IPoint3 xyz, int type)
  {
    NativeMethods.Interface_SetStatusXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(xyz), type);
  }
  public virtual unsafe void SetStatusXYZ(global::Autodesk.Max.IAngAxis aa)
  {
    NativeMethods.Interface_SetStatusXYZ(this.unmanaged(), global::Autodesk.Max.Wrappers.AngAxis.__ConvertToUnmanaged(aa));
  }
  /// <summary>
  /// Both accessors go straight to native calls with the float unchanged, so any range rule is
  /// applied natively if at all.
  /// </summary>
  public virtual unsafe float AutoBackupTime
  {
    get
    {
      return NativeMethods.Interface_get_AutoBackupTime(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_AutoBackupTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only here. The matching write goes through EnableAutoBackup instead of a setter.
  /// </summary>
  public virtual unsafe bool AutoBackupEnabled
  {
    get
    {
      return NativeMethods.Interface_get_AutoBackupEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void EnableAutoBackup(bool onOff)
  {
    NativeMethods.Interface_EnableAutoBackup(this.unmanaged(), onOff);
  }
  /// <summary>
  /// fn and arg are raw IntPtr values passed straight through. Nothing here creates, pins or keeps
  /// a delegate or buffer for them, and the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool ProgressStart(string title, bool dispBar, global::System.IntPtr fn, global::System.IntPtr arg)
  {
    return NativeMethods.Interface_ProgressStart(this.unmanaged(), title, dispBar, fn, arg);
  }
  /// <summary>
  /// pct is passed without clamping, and showPct and title go through untouched.
  /// </summary>
  public virtual unsafe void ProgressUpdate(int pct, bool showPct, string title)
  {
    NativeMethods.Interface_ProgressUpdate(this.unmanaged(), pct, showPct, title);
  }
  public virtual unsafe void ProgressEnd()
  {
    NativeMethods.Interface_ProgressEnd(this.unmanaged());
  }
  /// <summary>
  /// Get and set call separate native entries, with nothing kept between them on the managed side.
  /// </summary>
  public virtual unsafe bool Cancel
  {
    get
    {
      return NativeMethods.Interface_get_Cancel(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_Cancel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// pvp is converted to its native pointer, while filename and snippet are raw IntPtr values
  /// passed unchanged.
  /// </summary>
  public virtual unsafe void CreatePreview(global::Autodesk.Max.IPreviewParams pvp, global::System.IntPtr filename, global::System.IntPtr snippet)
  {
    NativeMethods.Interface_CreatePreview(this.unmanaged(), global::Autodesk.Max.Wrappers.PreviewParams.__ConvertToUnmanaged(pvp), filename, snippet);
  }
  /// <summary>
  /// A read-only native read, fetched again on every access.
  /// </summary>
  public virtual unsafe float GridSpacing
  {
    get
    {
      return NativeMethods.Interface_get_GridSpacing(this.unmanaged());
    }
  }
  public virtual unsafe int GridMajorLines
  {
    get
    {
      return NativeMethods.Interface_get_GridMajorLines(this.unmanaged());
    }
  }
  /// <summary>
  /// node goes through INode.__ConvertToUnmanaged, so it must be a wrapper whose Implementation can
  /// supply a native node pointer.
  /// </summary>
  public virtual unsafe void AddGridToScene(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface_AddGridToScene(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// The getter returns the IINode that NativeMethods produces directly, with no wrapper
  /// constructed here. The setter reduces the value to a pointer through
  /// INode.__ConvertToUnmanaged. Reading back what was set may therefore give a different managed
  /// object for the same node.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode ActiveGrid
  {
    get
    {
      return NativeMethods.Interface_get_ActiveGrid(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_ActiveGrid(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int ExtendedDisplayMode
  {
    get
    {
      return NativeMethods.Interface_get_ExtendedDisplayMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_ExtendedDisplayMode(this.unmanaged(), value);
    }
  }
  public virtual unsafe int FlyOffTime
  {
    get
    {
      return NativeMethods.Interface_get_FlyOffTime(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_FlyOffTime(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only, and read from the native side on every access.
  /// </summary>
  public virtual unsafe bool Crossing
  {
    get
    {
      return NativeMethods.Interface_get_Crossing(this.unmanaged());
    }
  }
  /// <summary>
  /// button and state are forwarded unchanged. GetToolButtonState further down reads the same kind
  /// of button id back.
  /// </summary>
  public virtual unsafe void SetToolButtonState(int button, bool state)
  {
    NativeMethods.Interface_SetToolButtonState(this.unmanaged(), button, state);
  }
  /// <summary>
  /// Plain int get and set through native calls, with no validation of the value here.
  /// </summary>
  public virtual unsafe int AxisConstraints
  {
    get
    {
      return NativeMethods.Interface_get_AxisConstraints(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_AxisConstraints(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// c is a plain int forwarded with the enabled flag. Nothing here checks it against
  /// AxisConstraints.
  /// </summary>
  public virtual unsafe void EnableAxisConstraints(int c, bool enabled)
  {
    NativeMethods.Interface_EnableAxisConstraints(this.unmanaged(), c, enabled);
  }
  /// <summary>
  /// PushAxisConstraints and PopAxisConstraints are separate native calls. This wrapper does not
  /// track how many pushes are outstanding.
  /// </summary>
  public virtual unsafe void PushAxisConstraints(int c)
  {
    NativeMethods.Interface_PushAxisConstraints(this.unmanaged(), c);
  }
  public virtual unsafe void PopAxisConstraints()
  {
    NativeMethods.Interface_PopAxisConstraints(this.unmanaged());
  }
  /// <summary>
  /// Plain int get and set. EnableCoordCenter below is a separate native call.
  /// </summary>
  public virtual unsafe int CoordCenter
  {
    get
    {
      return NativeMethods.Interface_get_CoordCenter(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_CoordCenter(this.unmanaged(), value);
    }
  }
  public virtual unsafe void EnableCoordCenter(bool enabled)
  {
    NativeMethods.Interface_EnableCoordCenter(this.unmanaged(), enabled);
  }
  public virtual unsafe int RefCoordSys
  {
    get
    {
      return NativeMethods.Interface_get_RefCoordSys(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RefCoordSys(this.unmanaged(), value);
    }
  }
  public virtual unsafe void EnableRefCoordSys(bool enabled)
  {
    NativeMethods.Interface_EnableRefCoordSys(this.unmanaged(), enabled);
  }
  /// <summary>
  /// All three arguments go to the native side unchanged, and the float it returns comes back as it
  /// is. No rounding or snapping happens in managed code.
  /// </summary>
  public virtual unsafe float SnapAngle(float angleIn, bool fastSnap, bool forceSnap)
  {
    return NativeMethods.Interface_SnapAngle(this.unmanaged(), angleIn, fastSnap, forceSnap);
  }
  /// <summary>
  /// The input percentage is forwarded and the native result returned unchanged.
  /// </summary>
  public virtual unsafe float SnapPercent(float percentIn)
  {
    return NativeMethods.Interface_SnapPercent(this.unmanaged(), percentIn);
  }
  public virtual unsafe bool SnapState
  {
    get
    {
      return NativeMethods.Interface_get_SnapState(this.unmanaged());
    }
  }
  public virtual unsafe int SnapMode
  {
    get
    {
      return NativeMethods.Interface_get_SnapMode(this.unmanaged());
    }
  }
  /// <summary>
  /// SnapMode is read-only, so changing the mode goes through this method, whose bool result is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe bool SetSnapMode(int mode)
  {
    return NativeMethods.Interface_SetSnapMode(this.unmanaged(), mode);
  }
  /// <summary>
  /// info is converted through SnapInfo.__ConvertToUnmanaged, and the native int result is returned
  /// as is.
  /// </summary>
  public virtual unsafe int InitSnapInfo(global::Autodesk.Max.ISnapInfo info)
  {
    return NativeMethods.Interface_InitSnapInfo(this.unmanaged(), global::Autodesk.Max.Wrappers.SnapInfo.__ConvertToUnmanaged(info));
  }
  /// <summary>
  /// Only pCB's native pointer is passed on. ClearPickMode takes no argument, and CurPickMode later
  /// wraps whatever pointer the native side reports.
  /// </summary>
  public virtual unsafe void SetPickMode(global::Autodesk.Max.IPickModeCallback pCB)
  {
    NativeMethods.Interface_SetPickMode(this.unmanaged(), global::Autodesk.Max.Wrappers.PickModeCallback.__ConvertToUnmanaged(pCB));
  }
  public virtual unsafe void ClearPickMode()
  {
    NativeMethods.Interface_ClearPickMode(this.unmanaged());
  }
  /// <summary>
  /// pt is converted with IPoint2.__ConvertToUnmanaged and filt with
  /// PickNodeCallback.__ConvertToUnmanaged. hWnd is passed raw, and the node comes back already
  /// typed from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode PickNode(global::System.IntPtr hWnd, global::Autodesk.Max.IIPoint2 pt, global::Autodesk.Max.IPickNodeCallback filt)
  {
    return NativeMethods.Interface_PickNode(this.unmanaged(), hWnd, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  /// <summary>
  /// BoxPickNode, CirclePickNode and FencePickNode share one signature and one set of conversions.
  /// They differ only in the native entry called, and crossing is forwarded as a bool.
  /// </summary>
  public virtual unsafe void BoxPickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.Interface_BoxPickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  public virtual unsafe void CirclePickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.Interface_CirclePickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  public virtual unsafe void FencePickNode(global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.IIPoint2 pt, bool crossing, global::Autodesk.Max.IPickNodeCallback filt)
  {
    NativeMethods.Interface_FencePickNode(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(pt), crossing, global::Autodesk.Max.Wrappers.PickNodeCallback.__ConvertToUnmanaged(filt));
  }
  /// <summary>
  /// nodes goes through INodeTab.__ConvertToUnmanaged, so only its native table reaches the call.
  /// </summary>
  public virtual unsafe void FlashNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.Interface_FlashNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// types is a single string forwarded together with count and startIndex. How count relates to
  /// the string is left to the native side.
  /// </summary>
  public virtual unsafe void RegisterSubObjectTypes(string types, int count, int startIndex)
  {
    NativeMethods.Interface_RegisterSubObjectTypes(this.unmanaged(), types, count, startIndex);
  }
  /// <summary>
  /// Read-only. Changing the level goes through SetSubObjectLevel, which also takes a force flag.
  /// </summary>
  public virtual unsafe int SubObjectLevel
  {
    get
    {
      return NativeMethods.Interface_get_SubObjectLevel(this.unmanaged());
    }
  }
  public virtual unsafe void SetSubObjectLevel(int level, bool force)
  {
    NativeMethods.Interface_SetSubObjectLevel(this.unmanaged(), level, force);
  }
  public virtual unsafe int NumSubObjectLevels
  {
    get
    {
      return NativeMethods.Interface_get_NumSubObjectLevels(this.unmanaged());
    }
  }
  public virtual unsafe void PipeSelLevelChanged()
  {
    NativeMethods.Interface_PipeSelLevelChanged(this.unmanaged());
  }
  /// <summary>
  /// The method returns nothing, so any output can reach the caller only through the native object
  /// behind levels.
  /// </summary>
  public virtual unsafe void GetPipelineSubObjLevel(global::Autodesk.Max.IDWORDTab levels)
  {
    NativeMethods.Interface_GetPipelineSubObjLevel(this.unmanaged(), global::Autodesk.Max.Wrappers.DWORDTab.__ConvertToUnmanaged(levels));
  }
  /// <summary>
  /// The five ints and two converted objects are forwarded in order, and the int result comes back
  /// unchanged.
  /// </summary>
  public virtual unsafe int SubObHitTest(int t, int type, int crossing, int vflags, global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt)
  {
    return NativeMethods.Interface_SubObHitTest(this.unmanaged(), t, type, crossing, vflags, global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt));
  }
  /// <summary>
  /// The set name is forwarded as a string. No duplicate check is made here.
  /// </summary>
  public virtual unsafe void AppendSubObjectNamedSelSet(string set)
  {
    NativeMethods.Interface_AppendSubObjectNamedSelSet(this.unmanaged(), set);
  }
  public virtual unsafe void ClearSubObjectNamedSelSets()
  {
    NativeMethods.Interface_ClearSubObjectNamedSelSets(this.unmanaged());
  }
  public virtual unsafe void ClearCurNamedSelSet()
  {
    NativeMethods.Interface_ClearCurNamedSelSet(this.unmanaged());
  }
  public virtual unsafe void SetCurNamedSelSet(string setName)
  {
    NativeMethods.Interface_SetCurNamedSelSet(this.unmanaged(), setName);
  }
  public virtual unsafe void NamedSelSetListChanged()
  {
    NativeMethods.Interface_NamedSelSetListChanged(this.unmanaged());
  }
  /// <summary>
  /// Returns nothing, so list and nodes are passed as native pointers and any result can only
  /// appear through their native objects.
  /// </summary>
  public virtual unsafe void GetModContexts(global::Autodesk.Max.IModContextList list, global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.Interface_GetModContexts(this.unmanaged(), global::Autodesk.Max.Wrappers.ModContextList.__ConvertToUnmanaged(list), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// The object comes typed from NativeMethods, with no wrapper constructed in this getter.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBaseObject CurEditObject
  {
    get
    {
      return NativeMethods.Interface_get_CurEditObject(this.unmanaged());
    }
  }
  /// <summary>
  /// Read-only state. FreezeSelection and ThawSelection are the separate native calls that act on
  /// it.
  /// </summary>
  public virtual unsafe bool SelectionFrozen
  {
    get
    {
      return NativeMethods.Interface_get_SelectionFrozen(this.unmanaged());
    }
  }
  public virtual unsafe void FreezeSelection()
  {
    NativeMethods.Interface_FreezeSelection(this.unmanaged());
  }
  public virtual unsafe void ThawSelection()
  {
    NativeMethods.Interface_ThawSelection(this.unmanaged());
  }
  /// <summary>
  /// i is not checked against SelNodeCount here, and the node comes back already typed from
  /// NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetSelNode(int i)
  {
    return NativeMethods.Interface_GetSelNode(this.unmanaged(), i);
  }
  /// <summary>
  /// Each read is a native call. Iterating the selection with this in the loop condition makes one
  /// call per iteration.
  /// </summary>
  public virtual unsafe int SelNodeCount
  {
    get
    {
      return NativeMethods.Interface_get_SelNodeCount(this.unmanaged());
    }
  }
  /// <summary>
  /// clearSel is forwarded as given, and node is converted to its native pointer first.
  /// </summary>
  public virtual unsafe void SelectNode(global::Autodesk.Max.IINode node, bool clearSel)
  {
    NativeMethods.Interface_SelectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), clearSel);
  }
  public virtual unsafe void DeSelectNode(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface_DeSelectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  /// <summary>
  /// nodes is converted, while sel and redraw go through unchanged.
  /// </summary>
  public virtual unsafe void SelectNodeTab(global::Autodesk.Max.IINodeTab nodes, bool sel, bool redraw)
  {
    NativeMethods.Interface_SelectNodeTab(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), sel, redraw);
  }
  public virtual unsafe void ClearNodeSelection(bool redraw)
  {
    NativeMethods.Interface_ClearNodeSelection(this.unmanaged(), redraw);
  }
  /// <summary>
  /// Returns nothing, so the box has to be read back from the Box3 passed in. Its native object is
  /// the only place a result can land.
  /// </summary>
  public virtual unsafe void GetSelectionWorldBox(int t, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.Interface_GetSelectionWorldBox(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// All three node tables and the offset are converted separately, and cloneType is an enum passed
  /// by value. resultSource and resultTarget are inputs at this layer, so any output must appear
  /// through their native tables. The bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool CloneNodes(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.IPoint3 offset, bool expandHierarchies, global::Autodesk.Max.CloneType cloneType, global::Autodesk.Max.IINodeTab resultSource, global::Autodesk.Max.IINodeTab resultTarget)
  {
    return NativeMethods.Interface_CloneNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(offset), expandHierarchies, cloneType, global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(resultSource), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(resultTarget));
  }
  public virtual unsafe void CollapseNode(global::Autodesk.Max.IINode node, bool noWarning)
  {
    NativeMethods.Interface_CollapseNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), noWarning);
  }
  /// <summary>
  /// modIndex is forwarded without a range check, and the bool result is returned as is.
  /// </summary>
  public virtual unsafe bool CollapseNodeTo(global::Autodesk.Max.IINode node, int modIndex, bool noWarning)
  {
    return NativeMethods.Interface_CollapseNodeTo(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), modIndex, noWarning);
  }
  /// <summary>
  /// cid goes through Class_ID.__ConvertToUnmanaged, node through INode.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool ConvertNode(global::Autodesk.Max.IINode node, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Interface_ConvertNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// Each read creates a new manager wrapper with ownership false, so the caller receives distinct
  /// managed objects for the same native pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderPresetsManager RenderPresetsManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRenderPresetsManager(NativeMethods.Interface_get_RenderPresetsManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IDefaultActionSys DefaultActions
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.DefaultActionSys(NativeMethods.Interface_get_DefaultActions(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// onOff is forwarded and the bool from native returned unchanged. This wrapper does not remember
  /// the previous mode.
  /// </summary>
  public virtual unsafe bool SetQuietMode(bool onOff)
  {
    return NativeMethods.Interface_SetQuietMode(this.unmanaged(), onOff);
  }
  /// <summary>
  /// checkServerMode is passed through as given. Any effect it has is decided natively.
  /// </summary>
  public virtual unsafe bool GetQuietMode(bool checkServerMode)
  {
    return NativeMethods.Interface_GetQuietMode(this.unmanaged(), checkServerMode);
  }
  /// <summary>
  /// Independent native get/set pair. AutoGridState below uses separate native entries.
  /// </summary>
  public virtual unsafe bool AutoGridEnable
  {
    get
    {
      return NativeMethods.Interface_get_AutoGridEnable(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_AutoGridEnable(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool AutoGridState
  {
    get
    {
      return NativeMethods.Interface_get_AutoGridState(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_AutoGridState(this.unmanaged(), value);
    }
  }
  public virtual unsafe void EnableShowEndResult(bool enabled)
  {
    NativeMethods.Interface_EnableShowEndResult(this.unmanaged(), enabled);
  }
  public virtual unsafe bool ShowEndResult
  {
    get
    {
      return NativeMethods.Interface_get_ShowEndResult(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_ShowEndResult(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CommandPanelTaskMode
  {
    get
    {
      return NativeMethods.Interface_get_CommandPanelTaskMode(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_CommandPanelTaskMode(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// hInst, dlgProc and param are raw IntPtr values, and dlgTemplate and title are strings.
  /// rollUpFlags and category go through unchanged. The returned IntPtr is not wrapped, and it has
  /// the same type that DeleteRollupPage and ReplaceRollupPage take.
  /// </summary>
  public virtual unsafe global::System.IntPtr AddRollupPage(global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint rollUpFlags, int category)
  {
    return NativeMethods.Interface_AddRollupPage(this.unmanaged(), hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
  }
  /// <summary>
  /// hRollup is forwarded raw. Nothing here checks that it came from AddRollupPage.
  /// </summary>
  public virtual unsafe void DeleteRollupPage(global::System.IntPtr hRollup)
  {
    NativeMethods.Interface_DeleteRollupPage(this.unmanaged(), hRollup);
  }
  /// <summary>
  /// Takes the old handle first, then the same arguments as AddRollupPage, and returns the raw
  /// IntPtr from native.
  /// </summary>
  public virtual unsafe global::System.IntPtr ReplaceRollupPage(global::System.IntPtr hOldRollup, global::System.IntPtr hInst, string dlgTemplate, global::System.IntPtr dlgProc, string title, global::System.IntPtr param, uint rollUpFlags, int category)
  {
    return NativeMethods.Interface_ReplaceRollupPage(this.unmanaged(), hOldRollup, hInst, dlgTemplate, dlgProc, title, param, rollUpFlags, category);
  }
  public virtual unsafe global::Autodesk.Max.IIRollupWindow CommandPanelRollup
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRollupWindow(NativeMethods.Interface_get_CommandPanelRollup(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// wParam is a UIntPtr and lParam an IntPtr, both passed exactly as received along with message.
  /// </summary>
  public virtual unsafe void RollupMouseMessage(global::System.IntPtr hDlg, uint message, global::System.UIntPtr wParam, global::System.IntPtr lParam)
  {
    NativeMethods.Interface_RollupMouseMessage(this.unmanaged(), hDlg, message, wParam, lParam);
  }
  public virtual unsafe void EnableAnimateButton(bool enable)
  {
    NativeMethods.Interface_EnableAnimateButton(this.unmanaged(), enable);
  }
  public virtual unsafe bool IsAnimateEnabled
  {
    get
    {
      return NativeMethods.Interface_get_IsAnimateEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void SetAnimateButtonState(bool onOff)
  {
    NativeMethods.Interface_SetAnimateButtonState(this.unmanaged(), onOff);
  }
  public virtual unsafe bool InProgressiveMode
  {
    get
    {
      return NativeMethods.Interface_get_InProgressiveMode(this.unmanaged());
    }
  }
  /// <summary>
  /// BeginProgressiveMode and EndProgressiveMode are separate native calls. This wrapper does not
  /// count nesting, so InProgressiveMode is the only state check available.
  /// </summary>
  public virtual unsafe void BeginProgressiveMode()
  {
    NativeMethods.Interface_BeginProgressiveMode(this.unmanaged());
  }
  public virtual unsafe void EndProgressiveMode()
  {
    NativeMethods.Interface_EndProgressiveMode(this.unmanaged());
  }
  /// <summary>
  /// Read-only. Changing the time goes through SetTime, which also takes a redraw flag.
  /// </summary>
  public virtual unsafe int Time
  {
    get
    {
      return NativeMethods.Interface_get_Time(this.unmanaged());
    }
  }
  /// <summary>
  /// t and redraw are forwarded unchanged, and no range check against AnimRange is made here.
  /// </summary>
  public virtual unsafe void SetTime(int t, bool redraw)
  {
    NativeMethods.Interface_SetTime(this.unmanaged(), t, redraw);
  }
  /// <summary>
  /// The getter wraps the native result in a new Interval created with ownership false on every
  /// read, and no copy is made in this method. The setter passes the native pointer of value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IInterval AnimRange
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Interval(NativeMethods.Interface_get_AnimRange(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface_set_AnimRange(this.unmanaged(), global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool RealTimePlayback
  {
    get
    {
      return NativeMethods.Interface_get_RealTimePlayback(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RealTimePlayback(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PlayActiveOnly
  {
    get
    {
      return NativeMethods.Interface_get_PlayActiveOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_PlayActiveOnly(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// selOnly is an int forwarded as is. EndAnimPlayback and IsAnimPlaying are separate native
  /// calls.
  /// </summary>
  public virtual unsafe void StartAnimPlayback(int selOnly)
  {
    NativeMethods.Interface_StartAnimPlayback(this.unmanaged(), selOnly);
  }
  public virtual unsafe void EndAnimPlayback()
  {
    NativeMethods.Interface_EndAnimPlayback(this.unmanaged());
  }
  public virtual unsafe bool IsAnimPlaying
  {
    get
    {
      return NativeMethods.Interface_get_IsAnimPlaying(this.unmanaged());
    }
  }
  public virtual unsafe int PlaybackSpeed
  {
    get
    {
      return NativeMethods.Interface_get_PlaybackSpeed(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_PlaybackSpeed(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool PlaybackLoop
  {
    get
    {
      return NativeMethods.Interface_get_PlaybackLoop(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_PlaybackLoop(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Plain int get and set. NumberSelectFilters and GetSelectFilterName read related native data.
  /// </summary>
  public virtual unsafe int SelectFilter
  {
    get
    {
      return NativeMethods.Interface_get_SelectFilter(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_SelectFilter(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NumberSelectFilters
  {
    get
    {
      return NativeMethods.Interface_get_NumberSelectFilters(this.unmanaged());
    }
  }
  /// <summary>
  /// index is not checked against NumberSelectFilters. The string is returned as the NativeMethods
  /// entry produces it.
  /// </summary>
  public virtual unsafe string GetSelectFilterName(int index)
  {
    return NativeMethods.Interface_GetSelectFilterName(this.unmanaged(), index);
  }
  /// <summary>
  /// index goes to the native side unchecked. SetDisplayFilter writes the same kind of index.
  /// </summary>
  public virtual unsafe bool GetDisplayFilter(int index)
  {
    return NativeMethods.Interface_GetDisplayFilter(this.unmanaged(), index);
  }
  public virtual unsafe void SetDisplayFilter(int index, bool on)
  {
    NativeMethods.Interface_SetDisplayFilter(this.unmanaged(), index, on);
  }
  public virtual unsafe int NumberDisplayFilters
  {
    get
    {
      return NativeMethods.Interface_get_NumberDisplayFilters(this.unmanaged());
    }
  }
  /// <summary>
  /// cid and node are converted, while index and sid are forwarded as ints.
  /// </summary>
  public virtual unsafe bool DisplayFilterIsNodeVisible(int index, int sid, global::Autodesk.Max.IClass_ID cid, global::Autodesk.Max.IINode node)
  {
    return NativeMethods.Interface_DisplayFilterIsNodeVisible(this.unmanaged(), index, sid, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe string GetDisplayFilterName(int index)
  {
    return NativeMethods.Interface_GetDisplayFilterName(this.unmanaged(), index);
  }
  /// <summary>
  /// local is a raw IntPtr passed through. The result is wrapped in a new Matrix3 created with
  /// ownership false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMatrix3 GetTransformAxis(global::Autodesk.Max.IINode node, int subIndex, global::System.IntPtr local)
  {
    return new global::Autodesk.Max.Wrappers.Matrix3(NativeMethods.Interface_GetTransformAxis(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), subIndex, local), false);
  }
  public virtual unsafe int NumAxis
  {
    get
    {
      return NativeMethods.Interface_get_NumAxis(this.unmanaged());
    }
  }
  public virtual unsafe void LockAxisTripods(bool onOff)
  {
    NativeMethods.Interface_LockAxisTripods(this.unmanaged(), onOff);
  }
  public virtual unsafe bool AxisTripodLocked
  {
    get
    {
      return NativeMethods.Interface_get_AxisTripodLocked(this.unmanaged());
    }
  }
  /// <summary>
  /// hDlg is passed raw. UnRegisterDlgWnd below returns an int from its own native call.
  /// </summary>
  public virtual unsafe void RegisterDlgWnd(global::System.IntPtr hDlg)
  {
    NativeMethods.Interface_RegisterDlgWnd(this.unmanaged(), hDlg);
  }
  public virtual unsafe int UnRegisterDlgWnd(global::System.IntPtr hDlg)
  {
    return NativeMethods.Interface_UnRegisterDlgWnd(this.unmanaged(), hDlg);
  }
  /// <summary>
  /// ActionManager, MenuManager and RightClickMenuManager each build a new non-owning wrapper on
  /// every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIActionManager ActionManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IActionManager(NativeMethods.Interface_get_ActionManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIMenuManager MenuManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IMenuManager(NativeMethods.Interface_get_MenuManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IRightClickMenuManager RightClickMenuManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.RightClickMenuManager(NativeMethods.Interface_get_RightClickMenuManager(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// RegisterDeleteUser and UnRegisterDeleteUser convert user the same way. This wrapper keeps no
  /// list of registrations.
  /// </summary>
  public virtual unsafe void RegisterDeleteUser(global::Autodesk.Max.IEventUser user)
  {
    NativeMethods.Interface_RegisterDeleteUser(this.unmanaged(), global::Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(user));
  }
  public virtual unsafe void UnRegisterDeleteUser(global::Autodesk.Max.IEventUser user)
  {
    NativeMethods.Interface_UnRegisterDeleteUser(this.unmanaged(), global::Autodesk.Max.Wrappers.EventUser.__ConvertToUnmanaged(user));
  }
  /// <summary>
  /// name is passed by ref, so the caller's variable holds whatever string the native call leaves
  /// in it afterwards.
  /// </summary>
  public virtual unsafe void MakeNameUnique(ref string name)
  {
    NativeMethods.Interface_MakeNameUnique(this.unmanaged(), ref name);
  }
  /// <summary>
  /// initFromScene is forwarded, and the maker is wrapped in a new NameMaker created with ownership
  /// false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INameMaker NewNameMaker(bool initFromScene)
  {
    return new global::Autodesk.Max.Wrappers.NameMaker(NativeMethods.Interface_NewNameMaker(this.unmanaged(), initFromScene), false);
  }
  /// <summary>
  /// obj is converted through Object.__ConvertToUnmanaged, and the node comes back already typed
  /// from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode CreateObjectNode(global::Autodesk.Max.IObject obj)
  {
    return NativeMethods.Interface_CreateObjectNode(this.unmanaged(), global::Autodesk.Max.Wrappers.Object.__ConvertToUnmanaged(obj));
  }
  public virtual unsafe global::Autodesk.Max.IGenCamera CreateCameraObject(int type)
  {
    return NativeMethods.Interface_CreateCameraObject(this.unmanaged(), type);
  }
  public virtual unsafe global::Autodesk.Max.IObject CreateTargetObject()
  {
    return NativeMethods.Interface_CreateTargetObject(this.unmanaged());
  }
  public virtual unsafe global::Autodesk.Max.IGenLight CreateLightObject(int type)
  {
    return NativeMethods.Interface_CreateLightObject(this.unmanaged(), type);
  }
  /// <summary>
  /// The result is typed only as object, so callers cast it to the interface they expect. superID
  /// is an enum passed by value, and classID is converted.
  /// </summary>
  public virtual unsafe object CreateInstance(global::Autodesk.Max.SClass_ID superID, global::Autodesk.Max.IClass_ID classID)
  {
    return NativeMethods.Interface_CreateInstance(this.unmanaged(), superID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// Both nodes are converted separately, and the int result is returned unchanged.
  /// </summary>
  public virtual unsafe int BindToTarget(global::Autodesk.Max.IINode laNode, global::Autodesk.Max.IINode targNode)
  {
    return NativeMethods.Interface_BindToTarget(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(laNode), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(targNode));
  }
  public virtual unsafe void StopCreating()
  {
    NativeMethods.Interface_StopCreating(this.unmanaged());
  }
  /// <summary>
  /// NonMouseCreate and NonMouseCreateFinish each convert tm on their own, so each call needs its
  /// own valid matrix.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IObject NonMouseCreate(global::Autodesk.Max.IMatrix3 tm)
  {
    return NativeMethods.Interface_NonMouseCreate(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  public virtual unsafe void NonMouseCreateFinish(global::Autodesk.Max.IMatrix3 tm)
  {
    NativeMethods.Interface_NonMouseCreateFinish(this.unmanaged(), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(tm));
  }
  /// <summary>
  /// The uint result from native is returned unchanged. redraw and overrideSlaves go through as
  /// given.
  /// </summary>
  public virtual unsafe uint DeleteNode(global::Autodesk.Max.IINode node, bool redraw, bool overrideSlaves)
  {
    return NativeMethods.Interface_DeleteNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), redraw, overrideSlaves);
  }
  /// <summary>
  /// Returned already typed from NativeMethods on every read, with no wrapper constructed here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode RootNode
  {
    get
    {
      return NativeMethods.Interface_get_RootNode(this.unmanaged());
    }
  }
  public virtual unsafe void SetNodeTMRelConstPlane(global::Autodesk.Max.IINode node, global::Autodesk.Max.IMatrix3 mat)
  {
    NativeMethods.Interface_SetNodeTMRelConstPlane(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.Matrix3.__ConvertToUnmanaged(mat));
  }
  /// <summary>
  /// The name is forwarded as a string, and whatever NativeMethods returns comes back as is.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINodeByName(string name)
  {
    return NativeMethods.Interface_GetINodeByName(this.unmanaged(), name);
  }
  /// <summary>
  /// handle is a uint forwarded unchanged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINodeByHandle(uint handle)
  {
    return NativeMethods.Interface_GetINodeByHandle(this.unmanaged(), handle);
  }
  public virtual unsafe void AddLightToScene(global::Autodesk.Max.IINode node)
  {
    NativeMethods.Interface_AddLightToScene(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe float LightConeConstraint
  {
    get
    {
      return NativeMethods.Interface_get_LightConeConstraint(this.unmanaged());
    }
  }
  public virtual unsafe void AddSFXRollupPage(uint vflags)
  {
    NativeMethods.Interface_AddSFXRollupPage(this.unmanaged(), vflags);
  }
  public virtual unsafe void DeleteSFXRollupPage()
  {
    NativeMethods.Interface_DeleteSFXRollupPage(this.unmanaged());
  }
  public virtual unsafe void RefreshSFXRollupPage()
  {
    NativeMethods.Interface_RefreshSFXRollupPage(this.unmanaged());
  }
  /// <summary>
  /// which is an int forwarded unchecked, and the string comes back as NativeMethods produces it.
  /// </summary>
  public virtual unsafe string GetDir(int which)
  {
    return NativeMethods.Interface_GetDir(this.unmanaged(), which);
  }
  public virtual unsafe int PlugInEntryCount
  {
    get
    {
      return NativeMethods.Interface_get_PlugInEntryCount(this.unmanaged());
    }
  }
  /// <summary>
  /// i is not checked against PlugInEntryCount. GetPlugInDesc and GetPlugInDir use the same index.
  /// </summary>
  public virtual unsafe string GetPlugInDesc(int i)
  {
    return NativeMethods.Interface_GetPlugInDesc(this.unmanaged(), i);
  }
  public virtual unsafe string GetPlugInDir(int i)
  {
    return NativeMethods.Interface_GetPlugInDir(this.unmanaged(), i);
  }
  /// <summary>
  /// slot is forwarded unchecked, and the material comes back typed from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase GetMtlSlot(int slot)
  {
    return NativeMethods.Interface_GetMtlSlot(this.unmanaged(), slot);
  }
  /// <summary>
  /// SceneMtls and MaterialLibrary each wrap their native result in a new MtlBaseLib created with
  /// ownership false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBaseLib SceneMtls
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MtlBaseLib(NativeMethods.Interface_get_SceneMtls(this.unmanaged()), false);
    }
  }
  public virtual unsafe bool OkMtlForScene(global::Autodesk.Max.IMtlBase m)
  {
    return NativeMethods.Interface_OkMtlForScene(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(m));
  }
  public virtual unsafe global::Autodesk.Max.IMtlBaseLib MaterialLibrary
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MtlBaseLib(NativeMethods.Interface_get_MaterialLibrary(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// Two overloads share one native entry name. The compile-time argument type picks the Mtl or the
  /// Texmap form, and each converts with its own class's helper.
  /// </summary>
  public virtual unsafe void AssignNewName(global::Autodesk.Max.IMtl m)
  {
    NativeMethods.Interface_AssignNewName(this.unmanaged(), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void AssignNewName(global::Autodesk.Max.ITexmap m)
  {
    NativeMethods.Interface_AssignNewName(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(m));
  }
  public virtual unsafe void UpdateMtlEditorBrackets()
  {
    NativeMethods.Interface_UpdateMtlEditorBrackets(this.unmanaged());
  }
  /// <summary>
  /// needDecal is by ref, so its native value returns to the caller. Each object argument is
  /// converted separately, and t, doTex, subNum and vis go through unchanged.
  /// </summary>
  public virtual unsafe void ConvertMtl(int t, global::Autodesk.Max.IMaterial gm, global::Autodesk.Max.IMtl mtl, bool doTex, int subNum, float vis, ref int needDecal, global::Autodesk.Max.IINode node, global::Autodesk.Max.IBitArray needTex, global::Autodesk.Max.IGraphicsWindow gw)
  {
    NativeMethods.Interface_ConvertMtl(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Material.__ConvertToUnmanaged(gm), global::Autodesk.Max.Wrappers.Mtl.__ConvertToUnmanaged(mtl), doTex, subNum, vis, ref needDecal, global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(needTex), global::Autodesk.Max.Wrappers.GraphicsWindow.__ConvertToUnmanaged(gw));
  }
  /// <summary>
  /// CurFileName, CurFilePath and MatLibFileName are plain native string reads, fetched again on
  /// each access.
  /// </summary>
  public virtual unsafe string CurFileName
  {
    get
    {
      return NativeMethods.Interface_get_CurFileName(this.unmanaged());
    }
  }
  public virtual unsafe string CurFilePath
  {
    get
    {
      return NativeMethods.Interface_get_CurFilePath(this.unmanaged());
    }
  }
  public virtual unsafe string MatLibFileName
  {
    get
    {
      return NativeMethods.Interface_get_MatLibFileName(this.unmanaged());
    }
  }
  public virtual unsafe void FileOpen()
  {
    NativeMethods.Interface_FileOpen(this.unmanaged());
  }
  /// <summary>
  /// FileSave and FileSaveAs are read-only properties whose getters make a native call each time
  /// they are read. Evaluating them in a debugger or log statement therefore makes that call too.
  /// </summary>
  public virtual unsafe bool FileSave
  {
    get
    {
      return NativeMethods.Interface_get_FileSave(this.unmanaged());
    }
  }
  public virtual unsafe bool FileSaveAs
  {
    get
    {
      return NativeMethods.Interface_get_FileSaveAs(this.unmanaged());
    }
  }
  public virtual unsafe void FileSaveSelected()
  {
    NativeMethods.Interface_FileSaveSelected(this.unmanaged());
  }
  /// <summary>
  /// noPrompt is forwarded as given, and nothing is returned.
  /// </summary>
  public virtual unsafe void FileReset(bool noPrompt)
  {
    NativeMethods.Interface_FileReset(this.unmanaged(), noPrompt);
  }
  public virtual unsafe void FileMerge()
  {
    NativeMethods.Interface_FileMerge(this.unmanaged());
  }
  public virtual unsafe void FileHold()
  {
    NativeMethods.Interface_FileHold(this.unmanaged());
  }
  public virtual unsafe void FileFetch()
  {
    NativeMethods.Interface_FileFetch(this.unmanaged());
  }
  public virtual unsafe void FileOpenMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface_FileOpenMatLib(this.unmanaged(), hWnd);
  }
  public virtual unsafe void FileSaveMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface_FileSaveMatLib(this.unmanaged(), hWnd);
  }
  public virtual unsafe void FileSaveAsMatLib(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface_FileSaveAsMatLib(this.unmanaged(), hWnd);
  }
  public virtual unsafe void LoadDefaultMatLib()
  {
    NativeMethods.Interface_LoadDefaultMatLib(this.unmanaged());
  }
  /// <summary>
  /// The name and refresh flag go through unchanged, and the int result is returned as is.
  /// SaveToFile has the same shape with two flags.
  /// </summary>
  public virtual unsafe int LoadFromFile(string name, bool refresh)
  {
    return NativeMethods.Interface_LoadFromFile(this.unmanaged(), name, refresh);
  }
  public virtual unsafe int SaveToFile(string fname, bool clearNeedSaveFlag, bool useNewFile)
  {
    return NativeMethods.Interface_SaveToFile(this.unmanaged(), fname, clearNeedSaveFlag, useNewFile);
  }
  /// <summary>
  /// This overload passes fname to the native call, while the parameterless FileSaveSelected above
  /// calls a separate native entry with no name.
  /// </summary>
  public virtual unsafe void FileSaveSelected(string fname)
  {
    NativeMethods.Interface_FileSaveSelected(this.unmanaged(), fname);
  }
  /// <summary>
  /// nodes is converted to its native table, and fname is passed as a string.
  /// </summary>
  public virtual unsafe void FileSaveNodes(global::Autodesk.Max.IINodeTab nodes, string fname)
  {
    NativeMethods.Interface_FileSaveNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), fname);
  }
  public virtual unsafe int LoadMaterialLib(string name, global::Autodesk.Max.IMtlBaseLib lib)
  {
    return NativeMethods.Interface_LoadMaterialLib(this.unmanaged(), name, global::Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(lib));
  }
  public virtual unsafe int SaveMaterialLib(string name, global::Autodesk.Max.IMtlBaseLib lib)
  {
    return NativeMethods.Interface_SaveMaterialLib(this.unmanaged(), name, global::Autodesk.Max.Wrappers.MtlBaseLib.__ConvertToUnmanaged(lib));
  }
  /// <summary>
  /// The nine arguments are forwarded in order, and only mrgList needs conversion to a native
  /// pointer. The int result is returned unchanged.
  /// </summary>
  public virtual unsafe int MergeFromFile(string name, bool mergeAll, bool selMerged, bool refresh, int dupAction, global::Autodesk.Max.INameTab mrgList, int dupMtlAction, int reparentAction, bool includeFullGroup)
  {
    return NativeMethods.Interface_MergeFromFile(this.unmanaged(), name, mergeAll, selMerged, refresh, dupAction, global::Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(mrgList), dupMtlAction, reparentAction, includeFullGroup);
  }
  public virtual unsafe bool CheckForSave
  {
    get
    {
      return NativeMethods.Interface_get_CheckForSave(this.unmanaged());
    }
  }
  public virtual unsafe void SetMAXFileOpenDlg(global::Autodesk.Max.IMAXFileOpenDialog dlg)
  {
    NativeMethods.Interface_SetMAXFileOpenDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXFileOpenDialog.__ConvertToUnmanaged(dlg));
  }
  public virtual unsafe void SetMAXFileSaveDlg(global::Autodesk.Max.IMAXFileSaveDialog dlg)
  {
    NativeMethods.Interface_SetMAXFileSaveDlg(this.unmanaged(), global::Autodesk.Max.Wrappers.MAXFileSaveDialog.__ConvertToUnmanaged(dlg));
  }
  /// <summary>
  /// The filename is passed as a string, and the bool result comes straight from native.
  /// </summary>
  public virtual unsafe bool IsMaxFile(string filename)
  {
    return NativeMethods.Interface_IsMaxFile(this.unmanaged(), filename);
  }
  public virtual unsafe bool IsInternetCachedFile(string filename)
  {
    return NativeMethods.Interface_IsInternetCachedFile(this.unmanaged(), filename);
  }
  public virtual unsafe bool FileImport
  {
    get
    {
      return NativeMethods.Interface_get_FileImport(this.unmanaged());
    }
  }
  public virtual unsafe bool FileExport
  {
    get
    {
      return NativeMethods.Interface_get_FileExport(this.unmanaged());
    }
  }
  /// <summary>
  /// importerID is converted through Class_ID.__ConvertToUnmanaged. ExportToFile below adds an
  /// options uint before its class id.
  /// </summary>
  public virtual unsafe bool ImportFromFile(string name, bool suppressPrompts, global::Autodesk.Max.IClass_ID importerID)
  {
    return NativeMethods.Interface_ImportFromFile(this.unmanaged(), name, suppressPrompts, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(importerID));
  }
  /// <summary>
  /// options is a uint forwarded without interpretation.
  /// </summary>
  public virtual unsafe bool ExportToFile(string name, bool suppressPrompts, uint options, global::Autodesk.Max.IClass_ID exporterID)
  {
    return NativeMethods.Interface_ExportToFile(this.unmanaged(), name, suppressPrompts, options, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(exporterID));
  }
  public virtual unsafe bool ImportZoomExtents
  {
    get
    {
      return NativeMethods.Interface_get_ImportZoomExtents(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_ImportZoomExtents(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool CanImportFile(string filename)
  {
    return NativeMethods.Interface_CanImportFile(this.unmanaged(), filename);
  }
  /// <summary>
  /// name is a raw IntPtr, not a string, and nodes is converted. The group node comes back typed
  /// from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GroupNodes(global::Autodesk.Max.IINodeTab nodes, global::System.IntPtr name, bool selGroup)
  {
    return NativeMethods.Interface_GroupNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), name, selGroup);
  }
  public virtual unsafe void UngroupNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.Interface_UngroupNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe void ExplodeNodes(global::Autodesk.Max.IINodeTab nodes)
  {
    NativeMethods.Interface_ExplodeNodes(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  public virtual unsafe void OpenGroup(global::Autodesk.Max.IINodeTab nodes, bool clearSel)
  {
    NativeMethods.Interface_OpenGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), clearSel);
  }
  public virtual unsafe void CloseGroup(global::Autodesk.Max.IINodeTab nodes, bool selGroup)
  {
    NativeMethods.Interface_CloseGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), selGroup);
  }
  public virtual unsafe bool CheckMAXMessages
  {
    get
    {
      return NativeMethods.Interface_get_CheckMAXMessages(this.unmanaged());
    }
  }
  /// <summary>
  /// Setting is a method that returns a bool, while reading is through the read-only BkgImageAsset
  /// property. The getter's result comes typed from NativeMethods.
  /// </summary>
  public virtual unsafe bool SetBkgImageAsset(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
  {
    return NativeMethods.Interface_SetBkgImageAsset(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(asset));
  }
  public virtual unsafe global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BkgImageAsset
  {
    get
    {
      return NativeMethods.Interface_get_BkgImageAsset(this.unmanaged());
    }
  }
  public virtual unsafe int BkgImageAspect
  {
    get
    {
      return NativeMethods.Interface_get_BkgImageAspect(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_BkgImageAspect(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BkgImageAnimate
  {
    get
    {
      return NativeMethods.Interface_get_BkgImageAnimate(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_BkgImageAnimate(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// start, end and step are forwarded unchanged. GetBkgFrameRangeVal reads them back one at a time
  /// by which.
  /// </summary>
  public virtual unsafe void SetBkgFrameRange(int start, int end, int step)
  {
    NativeMethods.Interface_SetBkgFrameRange(this.unmanaged(), start, end, step);
  }
  public virtual unsafe int GetBkgFrameRangeVal(int which)
  {
    return NativeMethods.Interface_GetBkgFrameRangeVal(this.unmanaged(), which);
  }
  public virtual unsafe void SetBkgORType(int which, int type)
  {
    NativeMethods.Interface_SetBkgORType(this.unmanaged(), which, type);
  }
  /// <summary>
  /// which is forwarded unchecked, and the int result is returned as is.
  /// </summary>
  public virtual unsafe int GetBkgORType(int which)
  {
    return NativeMethods.Interface_GetBkgORType(this.unmanaged(), which);
  }
  public virtual unsafe int BkgStartTime
  {
    get
    {
      return NativeMethods.Interface_get_BkgStartTime(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_BkgStartTime(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BkgSyncFrame
  {
    get
    {
      return NativeMethods.Interface_get_BkgSyncFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_BkgSyncFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GetBkgFrameNum(int t)
  {
    return NativeMethods.Interface_GetBkgFrameNum(this.unmanaged(), t);
  }
  /// <summary>
  /// The getter wraps the native result in a new Point3 created with ownership false on each read.
  /// The setter passes the native pointer of value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 ViewportBGColor
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Interface_get_ViewportBGColor(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface_set_ViewportBGColor(this.unmanaged(), global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// OpenRenderer has two overloads. This one takes a camera node and a view; the next takes view
  /// parameters. Both forward type, w and h unchanged and return the native int.
  /// </summary>
  public virtual unsafe int OpenRenderer(global::Autodesk.Max.IRenderer pRenderer, global::Autodesk.Max.IINode camNode, global::Autodesk.Max.IViewExp view, global::Autodesk.Max.RendType type, int w, int h)
  {
    return NativeMethods.Interface_OpenRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(camNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(view), type, w, h);
  }
  /// <summary>
  /// vpar is converted through ViewParams.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe int OpenRenderer(global::Autodesk.Max.IRenderer pRenderer, global::Autodesk.Max.IViewParams vpar, global::Autodesk.Max.RendType type, int w, int h)
  {
    return NativeMethods.Interface_OpenRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vpar), type, w, h);
  }
  /// <summary>
  /// regionRect is a Rectangle passed by value, and every object argument is converted separately.
  /// The int result is returned unchanged.
  /// </summary>
  public virtual unsafe int RendererRenderFrame(global::Autodesk.Max.IRenderer pRenderer, int t, global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IRendProgressCallback prog, float frameDur, global::Autodesk.Max.IViewParams vp, global::System.Drawing.Rectangle regionRect)
  {
    return NativeMethods.Interface_RendererRenderFrame(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog), frameDur, global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), regionRect);
  }
  public virtual unsafe void CloseRenderer(global::Autodesk.Max.IRenderer pRenderer)
  {
    NativeMethods.Interface_CloseRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(pRenderer));
  }
  /// <summary>
  /// The flag is forwarded as given, and the renderer comes back typed from NativeMethods. The
  /// production, draft and setting-id variants below follow the same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetCurrentRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface_GetCurrentRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  public virtual unsafe global::Autodesk.Max.IRenderer GetProductionRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface_GetProductionRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  public virtual unsafe global::Autodesk.Max.IRenderer GetDraftRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface_GetDraftRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  public virtual unsafe global::Autodesk.Max.IRenderer GetRenderer(global::Autodesk.Max.RenderSettingID renderSettingID, bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface_GetRenderer(this.unmanaged(), renderSettingID, createRendererIfItDoesntExist);
  }
  /// <summary>
  /// rend is reduced to its native pointer. The production, draft and setting-id assignments below
  /// do the same.
  /// </summary>
  public virtual unsafe void AssignCurRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.Interface_AssignCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  public virtual unsafe void AssignProductionRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.Interface_AssignProductionRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  public virtual unsafe void AssignDraftRenderer(global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.Interface_AssignDraftRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  public virtual unsafe void AssignRenderer(global::Autodesk.Max.RenderSettingID renderSettingID, global::Autodesk.Max.IRenderer rend)
  {
    NativeMethods.Interface_AssignRenderer(this.unmanaged(), renderSettingID, global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(rend));
  }
  public virtual unsafe bool UseDraftRenderer
  {
    get
    {
      return NativeMethods.Interface_get_UseDraftRenderer(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_UseDraftRenderer(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// renderSettingID is an enum passed by value. CurrentRenderSetting reads the current value back.
  /// </summary>
  public virtual unsafe void ChangeRenderSetting(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    NativeMethods.Interface_ChangeRenderSetting(this.unmanaged(), renderSettingID);
  }
  public virtual unsafe global::Autodesk.Max.RenderSettingID CurrentRenderSetting
  {
    get
    {
      return NativeMethods.Interface_get_CurrentRenderSetting(this.unmanaged());
    }
  }
  /// <summary>
  /// Each read wraps the native manager in a new IRenderElementMgr created with ownership false.
  /// GetRenderElementMgr does the same for a given setting id.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIRenderElementMgr CurRenderElementMgr
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IRenderElementMgr(NativeMethods.Interface_get_CurRenderElementMgr(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIRenderElementMgr GetRenderElementMgr(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return new global::Autodesk.Max.Wrappers.IRenderElementMgr(NativeMethods.Interface_GetRenderElementMgr(this.unmanaged(), renderSettingID), false);
  }
  /// <summary>
  /// rp and vpt are converted, while t is a RendType passed by value. Nothing is returned, so
  /// results can only appear through the native object behind rp.
  /// </summary>
  public virtual unsafe void SetupRendParams(global::Autodesk.Max.IRendParams rp, global::Autodesk.Max.IViewExp vpt, global::Autodesk.Max.RendType t)
  {
    NativeMethods.Interface_SetupRendParams(this.unmanaged(), global::Autodesk.Max.Wrappers.RendParams.__ConvertToUnmanaged(rp), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), t);
  }
  /// <summary>
  /// Returns nothing, so the view parameters can only reach the caller through the native object
  /// behind vp.
  /// </summary>
  public virtual unsafe void GetViewParamsFromNode(global::Autodesk.Max.IINode vnode, global::Autodesk.Max.IViewParams vp, int t)
  {
    NativeMethods.Interface_GetViewParamsFromNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(vnode), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), t);
  }
  public virtual unsafe bool CheckForRenderAbort
  {
    get
    {
      return NativeMethods.Interface_get_CheckForRenderAbort(this.unmanaged());
    }
  }
  /// <summary>
  /// AbortRender and CheckForRenderAbort are separate native calls, with no managed flag linking
  /// them.
  /// </summary>
  public virtual unsafe void AbortRender()
  {
    NativeMethods.Interface_AbortRender(this.unmanaged());
  }
  /// <summary>
  /// From here the Rend properties are independent native get and set pairs. None validate or clamp
  /// values, and writing one changes nothing else on the managed side.
  /// </summary>
  public virtual unsafe int RendTimeType
  {
    get
    {
      return NativeMethods.Interface_get_RendTimeType(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendTimeType(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendStart
  {
    get
    {
      return NativeMethods.Interface_get_RendStart(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendEnd
  {
    get
    {
      return NativeMethods.Interface_get_RendEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendNThFrame
  {
    get
    {
      return NativeMethods.Interface_get_RendNThFrame(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendNThFrame(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendShowVFB
  {
    get
    {
      return NativeMethods.Interface_get_RendShowVFB(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendShowVFB(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendSaveFile
  {
    get
    {
      return NativeMethods.Interface_get_RendSaveFile(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendSaveFile(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendUseDevice
  {
    get
    {
      return NativeMethods.Interface_get_RendUseDevice(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendUseDevice(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendUseNet
  {
    get
    {
      return NativeMethods.Interface_get_RendUseNet(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendUseNet(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// RendFileBI and RendDeviceBI each wrap their native result in a new BitmapInfo created with
  /// ownership false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitmapInfo RendFileBI
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.Interface_get_RendFileBI(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IBitmapInfo RendDeviceBI
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitmapInfo(NativeMethods.Interface_get_RendDeviceBI(this.unmanaged()), false);
    }
  }
  public virtual unsafe int RendWidth
  {
    get
    {
      return NativeMethods.Interface_get_RendWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendHeight
  {
    get
    {
      return NativeMethods.Interface_get_RendHeight(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendHeight(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only here. Writing goes through SetRendAspect, which forwards its float unchanged.
  /// </summary>
  public virtual unsafe float RendApect
  {
    get
    {
      return NativeMethods.Interface_get_RendApect(this.unmanaged());
    }
  }
  public virtual unsafe void SetRendAspect(float a)
  {
    NativeMethods.Interface_SetRendAspect(this.unmanaged(), a);
  }
  public virtual unsafe float RendImageAspect
  {
    get
    {
      return NativeMethods.Interface_get_RendImageAspect(this.unmanaged());
    }
  }
  public virtual unsafe float RendApertureWidth
  {
    get
    {
      return NativeMethods.Interface_get_RendApertureWidth(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendApertureWidth(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendFieldRender
  {
    get
    {
      return NativeMethods.Interface_get_RendFieldRender(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendFieldRender(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendColorCheck
  {
    get
    {
      return NativeMethods.Interface_get_RendColorCheck(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendColorCheck(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendSuperBlack
  {
    get
    {
      return NativeMethods.Interface_get_RendSuperBlack(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendSuperBlack(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendHidden
  {
    get
    {
      return NativeMethods.Interface_get_RendHidden(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendHidden(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only. SetRendForce2Side is the separate native write.
  /// </summary>
  public virtual unsafe bool RendForce2Side
  {
    get
    {
      return NativeMethods.Interface_get_RendForce2Side(this.unmanaged());
    }
  }
  public virtual unsafe void SetRendForce2Side(bool onOff)
  {
    NativeMethods.Interface_SetRendForce2Side(this.unmanaged(), onOff);
  }
  public virtual unsafe bool RendAtmosphere
  {
    get
    {
      return NativeMethods.Interface_get_RendAtmosphere(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendAtmosphere(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendEffects
  {
    get
    {
      return NativeMethods.Interface_get_RendEffects(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendEffects(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendDisplacement
  {
    get
    {
      return NativeMethods.Interface_get_RendDisplacement(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendDisplacement(this.unmanaged(), value);
    }
  }
  public virtual unsafe string RendPickFramesString
  {
    get
    {
      return NativeMethods.Interface_get_RendPickFramesString(this.unmanaged());
    }
  }
  public virtual unsafe bool RendDitherTrue
  {
    get
    {
      return NativeMethods.Interface_get_RendDitherTrue(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendDitherTrue(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only. SetRendDither256 is the separate native write.
  /// </summary>
  public virtual unsafe bool RendDither256
  {
    get
    {
      return NativeMethods.Interface_get_RendDither256(this.unmanaged());
    }
  }
  public virtual unsafe void SetRendDither256(bool onOff)
  {
    NativeMethods.Interface_SetRendDither256(this.unmanaged(), onOff);
  }
  public virtual unsafe bool RendMultiThread
  {
    get
    {
      return NativeMethods.Interface_get_RendMultiThread(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendMultiThread(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendNThSerial
  {
    get
    {
      return NativeMethods.Interface_get_RendNThSerial(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendNThSerial(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendVidCorrectMethod
  {
    get
    {
      return NativeMethods.Interface_get_RendVidCorrectMethod(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendVidCorrectMethod(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendFieldOrder
  {
    get
    {
      return NativeMethods.Interface_get_RendFieldOrder(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendFieldOrder(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendNTSCPal
  {
    get
    {
      return NativeMethods.Interface_get_RendNTSCPal(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendNTSCPal(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendSuperBlackThresh
  {
    get
    {
      return NativeMethods.Interface_get_RendSuperBlackThresh(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendSuperBlackThresh(this.unmanaged(), value);
    }
  }
  public virtual unsafe int RendFileNumberBase
  {
    get
    {
      return NativeMethods.Interface_get_RendFileNumberBase(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendFileNumberBase(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SkipRenderedFrames
  {
    get
    {
      return NativeMethods.Interface_get_SkipRenderedFrames(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_SkipRenderedFrames(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns a NodeHideFlags enum, while SetHideByCategoryFlags takes a uint. A value
  /// read here has to be cast before it is passed back.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.NodeHideFlags HideByCategoryFlags
  {
    get
    {
      return NativeMethods.Interface_get_HideByCategoryFlags(this.unmanaged());
    }
  }
  public virtual unsafe void SetHideByCategoryFlags(uint f)
  {
    NativeMethods.Interface_SetHideByCategoryFlags(this.unmanaged(), f);
  }
  /// <summary>
  /// id is a ushort forwarded unchanged, and the node comes back typed from NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode GetINodeFromRenderID(ushort id)
  {
    return NativeMethods.Interface_GetINodeFromRenderID(this.unmanaged(), id);
  }
  public virtual unsafe void ExecuteMAXCommand(int id)
  {
    NativeMethods.Interface_ExecuteMAXCommand(this.unmanaged(), id);
  }
  /// <summary>
  /// The getter returns the texture map typed from NativeMethods. The setter converts value through
  /// Texmap.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITexmap EnvironmentMap
  {
    get
    {
      return NativeMethods.Interface_get_EnvironmentMap(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_EnvironmentMap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe bool UseEnvironmentMap
  {
    get
    {
      return NativeMethods.Interface_get_UseEnvironmentMap(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_UseEnvironmentMap(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// valid is converted and passed, and the colour comes back as a new Point3 created with
  /// ownership false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPoint3 GetAmbient(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Interface_GetAmbient(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe void SetAmbient(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.Interface_SetAmbient(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  /// <summary>
  /// The getter wraps the native controller in a new Control created with ownership false. The
  /// setter passes the native pointer of value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IControl AmbientController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Interface_get_AmbientController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface_set_AmbientController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetLightTint(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Interface_GetLightTint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe void SetLightTint(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.Interface_SetLightTint(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  public virtual unsafe global::Autodesk.Max.IControl LightTintController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Interface_get_LightTintController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface_set_LightTintController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Unlike the colour getters, the level comes back as a plain float, with no wrapper.
  /// </summary>
  public virtual unsafe float GetLightLevel(int t, global::Autodesk.Max.IInterval valid)
  {
    return NativeMethods.Interface_GetLightLevel(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid));
  }
  public virtual unsafe void SetLightLevel(int t, float lev)
  {
    NativeMethods.Interface_SetLightLevel(this.unmanaged(), t, lev);
  }
  public virtual unsafe global::Autodesk.Max.IControl LightLevelController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Interface_get_LightLevelController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface_set_LightLevelController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A native count read on each access. GetAtmospheric and SetAtmospheric take indices that are
  /// not checked against it here.
  /// </summary>
  public virtual unsafe int NumAtmospheric
  {
    get
    {
      return NativeMethods.Interface_get_NumAtmospheric(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IAtmospheric GetAtmospheric(int i)
  {
    return NativeMethods.Interface_GetAtmospheric(this.unmanaged(), i);
  }
  public virtual unsafe void SetAtmospheric(int i, global::Autodesk.Max.IAtmospheric a)
  {
    NativeMethods.Interface_SetAtmospheric(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(a));
  }
  /// <summary>
  /// atmos is reduced to its native pointer. DeleteAtmosphere takes an index instead of an object.
  /// </summary>
  public virtual unsafe void AddAtmosphere(global::Autodesk.Max.IAtmospheric atmos)
  {
    NativeMethods.Interface_AddAtmosphere(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(atmos));
  }
  public virtual unsafe void DeleteAtmosphere(int i)
  {
    NativeMethods.Interface_DeleteAtmosphere(this.unmanaged(), i);
  }
  /// <summary>
  /// Both the atmosphere and the gizmo node are converted separately before the call.
  /// </summary>
  public virtual unsafe void EditAtmosphere(global::Autodesk.Max.IAtmospheric a, global::Autodesk.Max.IINode gizmo)
  {
    NativeMethods.Interface_EditAtmosphere(this.unmanaged(), global::Autodesk.Max.Wrappers.Atmospheric.__ConvertToUnmanaged(a), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(gizmo));
  }
  public virtual unsafe global::Autodesk.Max.IPoint3 GetBackGround(int t, global::Autodesk.Max.IInterval valid)
  {
    return new global::Autodesk.Max.Wrappers.Point3(NativeMethods.Interface_GetBackGround(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Interval.__ConvertToUnmanaged(valid)), false);
  }
  public virtual unsafe void SetBackGround(int t, global::Autodesk.Max.IPoint3 col)
  {
    NativeMethods.Interface_SetBackGround(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Point3.__ConvertToUnmanaged(col));
  }
  public virtual unsafe global::Autodesk.Max.IControl BackGroundController
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Control(NativeMethods.Interface_get_BackGroundController(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Interface_set_BackGroundController(this.unmanaged(), global::Autodesk.Max.Wrappers.Control.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// A native count read on each access. The effect accessors below forward their indices
  /// unchecked.
  /// </summary>
  public virtual unsafe int NumEffects
  {
    get
    {
      return NativeMethods.Interface_get_NumEffects(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IEffect GetEffect(int i)
  {
    return NativeMethods.Interface_GetEffect(this.unmanaged(), i);
  }
  public virtual unsafe void SetEffect(int i, global::Autodesk.Max.IEffect e)
  {
    NativeMethods.Interface_SetEffect(this.unmanaged(), i, global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(e));
  }
  public virtual unsafe void AddEffect(global::Autodesk.Max.IEffect eff)
  {
    NativeMethods.Interface_AddEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(eff));
  }
  public virtual unsafe void DeleteEffect(int i)
  {
    NativeMethods.Interface_DeleteEffect(this.unmanaged(), i);
  }
  public virtual unsafe void EditEffect(global::Autodesk.Max.IEffect e, global::Autodesk.Max.IINode gizmo)
  {
    NativeMethods.Interface_EditEffect(this.unmanaged(), global::Autodesk.Max.Wrappers.Effect.__ConvertToUnmanaged(e), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(gizmo));
  }
  /// <summary>
  /// The getter returns the sound object typed from NativeMethods. The setter converts value
  /// through SoundObj.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISoundObj SoundObject
  {
    get
    {
      return NativeMethods.Interface_get_SoundObject(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_SoundObject(this.unmanaged(), global::Autodesk.Max.Wrappers.SoundObj.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Each read wraps the native log in a new LogSys created with ownership false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ILogSys Log
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.LogSys(NativeMethods.Interface_get_Log(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// DllDir and DllDirectory call separate native entries, and both return the object typed from
  /// NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDllDir DllDir
  {
    get
    {
      return NativeMethods.Interface_get_DllDir(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IDllDir DllDirectory
  {
    get
    {
      return NativeMethods.Interface_get_DllDirectory(this.unmanaged());
    }
  }
  /// <summary>
  /// cmd and the six UIntPtr arguments are passed unchanged, and the IntPtr result is returned raw.
  /// Nothing is interpreted on this side.
  /// </summary>
  public virtual unsafe global::System.IntPtr Execute(int cmd, global::System.UIntPtr arg1, global::System.UIntPtr arg2, global::System.UIntPtr arg3, global::System.UIntPtr arg4, global::System.UIntPtr arg5, global::System.UIntPtr arg6)
  {
    return NativeMethods.Interface_Execute(this.unmanaged(), cmd, arg1, arg2, arg3, arg4, arg5, arg6);
  }
  /// <summary>
  /// Returned typed from NativeMethods on every read, with no wrapper constructed here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget ScenePointer
  {
    get
    {
      return NativeMethods.Interface_get_ScenePointer(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackViewNode TrackViewRootNode
  {
    get
    {
      return NativeMethods.Interface_get_TrackViewRootNode(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IITrackBar TrackBar
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ITrackBar(NativeMethods.Interface_get_TrackBar(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// root is converted, while hParent, style, id and open go through unchanged. The result is
  /// wrapped in a new ITreeView created with ownership false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IITreeView CreateTreeViewChild(global::Autodesk.Max.IReferenceTarget root, global::System.IntPtr hParent, uint style, uint id, int open)
  {
    return new global::Autodesk.Max.Wrappers.ITreeView(NativeMethods.Interface_CreateTreeViewChild(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(root), hParent, style, id, open), false);
  }
  public virtual unsafe void FreeSceneBitmaps()
  {
    NativeMethods.Interface_FreeSceneBitmaps(this.unmanaged());
  }
  public virtual unsafe void EnumAuxFiles(global::Autodesk.Max.IAssetEnumCallback assetEnum, uint vflags)
  {
    NativeMethods.Interface_EnumAuxFiles(this.unmanaged(), global::Autodesk.Max.Wrappers.AssetEnumCallback.__ConvertToUnmanaged(assetEnum), vflags);
  }
  /// <summary>
  /// tex and bm are converted, and the other six values are forwarded in order.
  /// </summary>
  public virtual unsafe void RenderTexmap(global::Autodesk.Max.ITexmap tex, global::Autodesk.Max.IBitmap bm, float scale3d, bool filter, bool display, float z, int t, bool bake)
  {
    NativeMethods.Interface_RenderTexmap(this.unmanaged(), global::Autodesk.Max.Wrappers.Texmap.__ConvertToUnmanaged(tex), global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), scale3d, filter, display, z, t, bake);
  }
  public virtual unsafe bool CanImportBitmap(string filename)
  {
    return NativeMethods.Interface_CanImportBitmap(this.unmanaged(), filename);
  }
  public virtual unsafe bool CaptureSubObjectRegistration(bool OnOff, global::Autodesk.Max.IClass_ID cid)
  {
    return NativeMethods.Interface_CaptureSubObjectRegistration(this.unmanaged(), OnOff, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(cid));
  }
  /// <summary>
  /// url and filename are strings passed as given, and downloadFlags is a uint. The bool result is
  /// returned unchanged.
  /// </summary>
  public virtual unsafe bool DownloadUrl(global::System.IntPtr hwnd, string url, string filename, uint downloadFlags)
  {
    return NativeMethods.Interface_DownloadUrl(this.unmanaged(), hwnd, url, filename, downloadFlags);
  }
  public virtual unsafe global::Autodesk.Max.IINode ImportCtxNode
  {
    get
    {
      return NativeMethods.Interface_get_ImportCtxNode(this.unmanaged());
    }
  }
  public virtual unsafe void RescaleWorldUnits(float f, bool selected)
  {
    NativeMethods.Interface_RescaleWorldUnits(this.unmanaged(), f, selected);
  }
  /// <summary>
  /// The KeySteps properties are independent native get and set pairs. Setting one does not touch
  /// the others on the managed side.
  /// </summary>
  public virtual unsafe bool KeyStepsSelOnly
  {
    get
    {
      return NativeMethods.Interface_get_KeyStepsSelOnly(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_KeyStepsSelOnly(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsUseTrans
  {
    get
    {
      return NativeMethods.Interface_get_KeyStepsUseTrans(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_KeyStepsUseTrans(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsPos
  {
    get
    {
      return NativeMethods.Interface_get_KeyStepsPos(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_KeyStepsPos(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsRot
  {
    get
    {
      return NativeMethods.Interface_get_KeyStepsRot(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_KeyStepsRot(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsScale
  {
    get
    {
      return NativeMethods.Interface_get_KeyStepsScale(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_KeyStepsScale(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool KeyStepsUseTrackBar
  {
    get
    {
      return NativeMethods.Interface_get_KeyStepsUseTrackBar(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_KeyStepsUseTrackBar(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool UseTransformGizmo
  {
    get
    {
      return NativeMethods.Interface_get_UseTransformGizmo(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_UseTransformGizmo(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool TransformGizmoRestoreAxis
  {
    get
    {
      return NativeMethods.Interface_get_TransformGizmoRestoreAxis(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_TransformGizmoRestoreAxis(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ConstantAxisRestriction
  {
    get
    {
      return NativeMethods.Interface_get_ConstantAxisRestriction(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_ConstantAxisRestriction(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// p and vpt are converted, and axisFlags goes through as an int. The int result is returned
  /// unchanged.
  /// </summary>
  public virtual unsafe int HitTestTransformGizmo(global::Autodesk.Max.IIPoint2 p, global::Autodesk.Max.IViewExp vpt, int axisFlags)
  {
    return NativeMethods.Interface_HitTestTransformGizmo(this.unmanaged(), global::Autodesk.Max.Wrappers.IPoint2.__ConvertToUnmanaged(p), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(vpt), axisFlags);
  }
  public virtual unsafe void DeactivateTransformGizmo()
  {
    NativeMethods.Interface_DeactivateTransformGizmo(this.unmanaged());
  }
  /// <summary>
  /// pCD is reduced to its native pointer. DeleteClass below does the same, and both return the
  /// native int.
  /// </summary>
  public virtual unsafe int AddClass(global::Autodesk.Max.IClassDesc pCD)
  {
    return NativeMethods.Interface_AddClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  public virtual unsafe int DeleteClass(global::Autodesk.Max.IClassDesc pCD)
  {
    return NativeMethods.Interface_DeleteClass(this.unmanaged(), global::Autodesk.Max.Wrappers.ClassDesc.__ConvertToUnmanaged(pCD));
  }
  public virtual unsafe int GetNumProperties(int PropertySet)
  {
    return NativeMethods.Interface_GetNumProperties(this.unmanaged(), PropertySet);
  }
  public virtual unsafe bool IncludeXRefsInHierarchy
  {
    get
    {
      return NativeMethods.Interface_get_IncludeXRefsInHierarchy(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_IncludeXRefsInHierarchy(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-only. SetXRefAutoUpdateSuspended is the separate native write.
  /// </summary>
  public virtual unsafe bool IsXRefAutoUpdateSuspended
  {
    get
    {
      return NativeMethods.Interface_get_IsXRefAutoUpdateSuspended(this.unmanaged());
    }
  }
  public virtual unsafe void SetXRefAutoUpdateSuspended(bool onOff)
  {
    NativeMethods.Interface_SetXRefAutoUpdateSuspended(this.unmanaged(), onOff);
  }
  public virtual unsafe bool IsSceneXRefNode(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.Interface_IsSceneXRefNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool IsTrialLicense
  {
    get
    {
      return NativeMethods.Interface_get_IsTrialLicense(this.unmanaged());
    }
  }
  public virtual unsafe bool IsNetworkLicense
  {
    get
    {
      return NativeMethods.Interface_get_IsNetworkLicense(this.unmanaged());
    }
  }
  /// <summary>
  /// The parent handle and both channel strings are passed unchanged.
  /// </summary>
  public virtual unsafe void RAMPlayer(global::System.IntPtr hWndParent, string szChanA, string szChanB)
  {
    NativeMethods.Interface_RAMPlayer(this.unmanaged(), hWndParent, szChanA, szChanB);
  }
  public virtual unsafe void FlushUndoBuffer()
  {
    NativeMethods.Interface_FlushUndoBuffer(this.unmanaged());
  }
  public virtual unsafe bool DeferredPluginLoadingEnabled
  {
    get
    {
      return NativeMethods.Interface_get_DeferredPluginLoadingEnabled(this.unmanaged());
    }
  }
  public virtual unsafe void EnableDeferredPluginLoading(bool onOff)
  {
    NativeMethods.Interface_EnableDeferredPluginLoading(this.unmanaged(), onOff);
  }
  public virtual unsafe bool SetActiveViewportTransparencyDisplay(int transType)
  {
    return NativeMethods.Interface_SetActiveViewportTransparencyDisplay(this.unmanaged(), transType);
  }
  public virtual unsafe bool SetSelectionType(bool autoWinCross, int winCrossOrAutoDir)
  {
    return NativeMethods.Interface_SetSelectionType(this.unmanaged(), autoWinCross, winCrossOrAutoDir);
  }
  /// <summary>
  /// Each read wraps the native pick mode in a new PickModeCallback created with ownership false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IPickModeCallback CurPickMode
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.PickModeCallback(NativeMethods.Interface_get_CurPickMode(this.unmanaged()), false);
    }
  }
  public virtual unsafe void RealizeParamPanel()
  {
    NativeMethods.Interface_RealizeParamPanel(this.unmanaged());
  }
  /// <summary>
  /// Reads the same kind of button id that SetToolButtonState writes.
  /// </summary>
  public virtual unsafe bool GetToolButtonState(int button)
  {
    return NativeMethods.Interface_GetToolButtonState(this.unmanaged(), button);
  }
  public virtual unsafe void EnableToolButton(int button, bool enable)
  {
    NativeMethods.Interface_EnableToolButton(this.unmanaged(), button, enable);
  }
  public virtual unsafe void EnableUndo(bool enable)
  {
    NativeMethods.Interface_EnableUndo(this.unmanaged(), enable);
  }
  /// <summary>
  /// hwnd is passed raw, and the result is wrapped in a new ViewExp created with ownership false.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IViewExp GetViewExp(global::System.IntPtr hwnd)
  {
    return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.Interface_GetViewExp(this.unmanaged(), hwnd), false);
  }
  /// <summary>
  /// Each asset directory list here is a count plus an indexed getter. i is never checked against
  /// the count on the managed side, and assetType is an enum passed by value.
  /// </summary>
  public virtual unsafe int GetAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface_GetAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface_GetAssetDir(this.unmanaged(), i, assetType);
  }
  public virtual unsafe bool AddAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface_AddAssetDir(this.unmanaged(), dir, assetType);
  }
  public virtual unsafe bool AddSessionAssetDir(string dir, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.Interface_AddSessionAssetDir(this.unmanaged(), dir, assetType, update);
  }
  public virtual unsafe int GetSessionAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface_GetSessionAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetSessionAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface_GetSessionAssetDir(this.unmanaged(), i, assetType);
  }
  public virtual unsafe bool DeleteSessionAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType, int update)
  {
    return NativeMethods.Interface_DeleteSessionAssetDir(this.unmanaged(), i, assetType, update);
  }
  public virtual unsafe int GetCurAssetDirCount(global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface_GetCurAssetDirCount(this.unmanaged(), assetType);
  }
  public virtual unsafe string GetCurAssetDir(int i, global::Autodesk.Max.MaxSDK.AssetManagement.AssetType assetType)
  {
    return NativeMethods.Interface_GetCurAssetDir(this.unmanaged(), i, assetType);
  }
  /// <summary>
  /// nodes and pTargetNode are converted separately, and the bool result is returned unchanged.
  /// </summary>
  public virtual unsafe bool AttachNodesToGroup(global::Autodesk.Max.IINodeTab nodes, global::Autodesk.Max.IINode pTargetNode)
  {
    return NativeMethods.Interface_AttachNodesToGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(pTargetNode));
  }
  public virtual unsafe bool DetachNodesFromGroup(global::Autodesk.Max.IINodeTab nodes)
  {
    return NativeMethods.Interface_DetachNodesFromGroup(this.unmanaged(), global::Autodesk.Max.Wrappers.INodeTab.__ConvertToUnmanaged(nodes));
  }
  /// <summary>
  /// IncrementValidityToken and CurrentValidityToken are separate native calls. No token is cached
  /// here.
  /// </summary>
  public virtual unsafe void IncrementValidityToken()
  {
    NativeMethods.Interface_IncrementValidityToken(this.unmanaged());
  }
  public virtual unsafe uint CurrentValidityToken
  {
    get
    {
      return NativeMethods.Interface_get_CurrentValidityToken(this.unmanaged());
    }
  }
  public virtual unsafe global::Autodesk.Max.IRenderer CreateDefaultRenderer(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return NativeMethods.Interface_CreateDefaultRenderer(this.unmanaged(), renderSettingID);
  }
  /// <summary>
  /// The class id is wrapped in a new Class_ID created with ownership false.
  /// SetDefaultRendererClassID converts one back to a pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IClass_ID GetDefaultRendererClassID(global::Autodesk.Max.RenderSettingID renderSettingID)
  {
    return new global::Autodesk.Max.Wrappers.Class_ID(NativeMethods.Interface_GetDefaultRendererClassID(this.unmanaged(), renderSettingID), false);
  }
  public virtual unsafe void SetDefaultRendererClassID(global::Autodesk.Max.RenderSettingID renderSettingID, global::Autodesk.Max.IClass_ID classID)
  {
    NativeMethods.Interface_SetDefaultRendererClassID(this.unmanaged(), renderSettingID, global::Autodesk.Max.Wrappers.Class_ID.__ConvertToUnmanaged(classID));
  }
  /// <summary>
  /// The flag is forwarded, and the renderer comes back typed from NativeMethods.
  /// GetActualMEditRenderer below uses a separate native entry with the same shape.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IRenderer GetMEditRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface_GetMEditRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  public virtual unsafe void AssignMEditRenderer(global::Autodesk.Max.IRenderer renderer)
  {
    NativeMethods.Interface_AssignMEditRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.Renderer.__ConvertToUnmanaged(renderer));
  }
  public virtual unsafe global::Autodesk.Max.IRenderer GetActualMEditRenderer(bool createRendererIfItDoesntExist)
  {
    return NativeMethods.Interface_GetActualMEditRenderer(this.unmanaged(), createRendererIfItDoesntExist);
  }
  public virtual unsafe bool MEditRendererLocked
  {
    get
    {
      return NativeMethods.Interface_get_MEditRendererLocked(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_MEditRendererLocked(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MEditRendererLockedDefaultValue
  {
    get
    {
      return NativeMethods.Interface_get_MEditRendererLockedDefaultValue(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_MEditRendererLockedDefaultValue(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RendSimplifyAreaLights
  {
    get
    {
      return NativeMethods.Interface_get_RendSimplifyAreaLights(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_RendSimplifyAreaLights(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// OsnapManager and MouseManager each wrap their native result in a new wrapper created with
  /// ownership false on every read.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIOsnapManager OsnapManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IOsnapManager(NativeMethods.Interface_get_OsnapManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IMouseManager MouseManager
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MouseManager(NativeMethods.Interface_get_MouseManager(this.unmanaged()), false);
    }
  }
  public virtual unsafe void InvalidateOsnapdraw()
  {
    NativeMethods.Interface_InvalidateOsnapdraw(this.unmanaged());
  }
  public virtual unsafe bool IsNetworkRenderServer
  {
    get
    {
      return NativeMethods.Interface_get_IsNetworkRenderServer(this.unmanaged());
    }
  }
  /// <summary>
  /// id is a uint forwarded unchanged, and the IntPtr result is returned raw.
  /// </summary>
  public virtual unsafe global::System.IntPtr GetInterface(uint id)
  {
    return NativeMethods.Interface_GetInterface(this.unmanaged(), id);
  }
  /// <summary>
  /// The getter returns the shadow generator typed from NativeMethods. The setter converts value
  /// through ShadowType.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IShadowType GlobalShadowGenerator
  {
    get
    {
      return NativeMethods.Interface_get_GlobalShadowGenerator(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_GlobalShadowGenerator(this.unmanaged(), global::Autodesk.Max.Wrappers.ShadowType.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::Autodesk.Max.IMacroRecorder MacroRecorder
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.MacroRecorder(NativeMethods.Interface_get_MacroRecorder(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// The font handle is returned raw as an IntPtr. GetSysCursor below also returns a raw handle.
  /// </summary>
  public virtual unsafe global::System.IntPtr AppHFont
  {
    get
    {
      return NativeMethods.Interface_get_AppHFont(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr GetSysCursor(int id)
  {
    return NativeMethods.Interface_GetSysCursor(this.unmanaged(), id);
  }
  public virtual unsafe bool CrossHairCur
  {
    get
    {
      return NativeMethods.Interface_get_CrossHairCur(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_CrossHairCur(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// vpFlags is an enum passed by value, and change is converted through
  /// ReferenceTarget.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe void RedrawViews(int t, global::Autodesk.Max.RedrawFlags vpFlags, global::Autodesk.Max.IReferenceTarget change)
  {
    NativeMethods.Interface_RedrawViews(this.unmanaged(), t, vpFlags, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(change));
  }
  public virtual unsafe bool SetActiveViewport(global::System.IntPtr hwnd)
  {
    return NativeMethods.Interface_SetActiveViewport(this.unmanaged(), hwnd);
  }
  public virtual unsafe global::Autodesk.Max.IViewExp ActiveViewExp
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ViewExp(NativeMethods.Interface_get_ActiveViewExp(this.unmanaged()), false);
    }
  }
  public virtual unsafe void ForceCompleteRedraw(bool doDisabled)
  {
    NativeMethods.Interface_ForceCompleteRedraw(this.unmanaged(), doDisabled);
  }
  /// <summary>
  /// DisableSceneRedraw and EnableSceneRedraw are separate native calls. This wrapper does not
  /// count them, so IsSceneRedrawDisabled is the only check on the managed side.
  /// </summary>
  public virtual unsafe void DisableSceneRedraw()
  {
    NativeMethods.Interface_DisableSceneRedraw(this.unmanaged());
  }
  public virtual unsafe void EnableSceneRedraw()
  {
    NativeMethods.Interface_EnableSceneRedraw(this.unmanaged());
  }
  public virtual unsafe bool IsSceneRedrawDisabled
  {
    get
    {
      return NativeMethods.Interface_get_IsSceneRedrawDisabled(this.unmanaged());
    }
  }
  public virtual unsafe void MakeExtendedViewportActive(global::System.IntPtr hWnd)
  {
    NativeMethods.Interface_MakeExtendedViewportActive(this.unmanaged(), hWnd);
  }
  /// <summary>
  /// pt is a Point passed by value, and hWnd is passed raw.
  /// </summary>
  public virtual unsafe void PutUpViewMenu(global::System.IntPtr hWnd, global::System.Drawing.Point pt)
  {
    NativeMethods.Interface_PutUpViewMenu(this.unmanaged(), hWnd, pt);
  }
  public virtual unsafe bool IsCPEdgeOnInView
  {
    get
    {
      return NativeMethods.Interface_get_IsCPEdgeOnInView(this.unmanaged());
    }
  }
  /// <summary>
  /// Plain int get and set, with no validation on this side.
  /// </summary>
  public virtual unsafe int ViewportLayout
  {
    get
    {
      return NativeMethods.Interface_get_ViewportLayout(this.unmanaged());
    }
    set
    {
      NativeMethods.Interface_set_ViewportLayout(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IsViewportMaxed
  {
    get
    {
      return NativeMethods.Interface_get_IsViewportMaxed(this.unmanaged());
    }
  }
  public virtual unsafe void SetViewportMax(bool max)
  {
    NativeMethods.Interface_SetViewportMax(this.unmanaged(), max);
  }
  /// <summary>
  /// Both flags are forwarded as given, and nothing is returned.
  /// </summary>
  public virtual unsafe void ViewportZoomExtents(bool doAll, bool skipPersp)
  {
    NativeMethods.Interface_ViewportZoomExtents(this.unmanaged(), doAll, skipPersp);
  }
  public virtual unsafe void ZoomToBounds(bool doAll, global::Autodesk.Max.IBox3 box)
  {
    NativeMethods.Interface_ZoomToBounds(this.unmanaged(), doAll, global::Autodesk.Max.Wrappers.Box3.__ConvertToUnmanaged(box));
  }
  /// <summary>
  /// RegisterViewWindow and UnRegisterViewWindow convert vw the same way and return the native
  /// bool.
  /// </summary>
  public virtual unsafe bool RegisterViewWindow(global::Autodesk.Max.IViewWindow vw)
  {
    return NativeMethods.Interface_RegisterViewWindow(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewWindow.__ConvertToUnmanaged(vw));
  }
  public virtual unsafe bool UnRegisterViewWindow(global::Autodesk.Max.IViewWindow vw)
  {
    return NativeMethods.Interface_UnRegisterViewWindow(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewWindow.__ConvertToUnmanaged(vw));
  }
  public virtual unsafe global::Autodesk.Max.IIObjCreate IObjCreate
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjCreate(NativeMethods.Interface_get_IObjCreate(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::Autodesk.Max.IIObjParam IObjParam
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IObjParam(NativeMethods.Interface_get_IObjParam(this.unmanaged()), false);
    }
  }
  public virtual unsafe global::System.IntPtr MAXHWnd
  {
    get
    {
      return NativeMethods.Interface_get_MAXHWnd(this.unmanaged());
    }
  }
  public virtual unsafe bool DisplayActiveCameraViewWithMultiPassEffect
  {
    get
    {
      return NativeMethods.Interface_get_DisplayActiveCameraViewWithMultiPassEffect(this.unmanaged());
    }
  }
  /// <summary>
  /// OpenCurRenderer has two overloads, mirroring OpenRenderer without a renderer argument. This
  /// one takes a camera node and a view.
  /// </summary>
  public virtual unsafe int OpenCurRenderer(global::Autodesk.Max.IINode camNode, global::Autodesk.Max.IViewExp view, global::Autodesk.Max.RendType t, int w, int h)
  {
    return NativeMethods.Interface_OpenCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(camNode), global::Autodesk.Max.Wrappers.ViewExp.__ConvertToUnmanaged(view), t, w, h);
  }
  public virtual unsafe int OpenCurRenderer(global::Autodesk.Max.IViewParams vpar, global::Autodesk.Max.RendType t, int w, int h)
  {
    return NativeMethods.Interface_OpenCurRenderer(this.unmanaged(), global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vpar), t, w, h);
  }
  public virtual unsafe void CloseCurRenderer()
  {
    NativeMethods.Interface_CloseCurRenderer(this.unmanaged());
  }
  /// <summary>
  /// regionRect is a Rectangle passed by value, and each object argument is converted. The int
  /// result is returned unchanged.
  /// </summary>
  public virtual unsafe int CurRendererRenderFrame(int t, global::Autodesk.Max.IBitmap bm, global::Autodesk.Max.IRendProgressCallback prog, float frameDur, global::Autodesk.Max.IViewParams vp, global::System.Drawing.Rectangle regionRect)
  {
    return NativeMethods.Interface_CurRendererRenderFrame(this.unmanaged(), t, global::Autodesk.Max.Wrappers.Bitmap.__ConvertToUnmanaged(bm), global::Autodesk.Max.Wrappers.RendProgressCallback.__ConvertToUnmanaged(prog), frameDur, global::Autodesk.Max.Wrappers.ViewParams.__ConvertToUnmanaged(vp), regionRect);
  }
  public virtual unsafe global::Autodesk.Max.IIScanRenderer CreateDefaultScanlineRenderer()
  {
    return NativeMethods.Interface_CreateDefaultScanlineRenderer(this.unmanaged());
  }
  /// <summary>
  /// Every Register method here has an UnRegister twin that converts its argument through the same
  /// helper. This wrapper keeps no list of what was registered, so keeping the pairs matched is up
  /// to the caller.
  /// </summary>
  public virtual unsafe void RegisterRedrawViewsCallback(global::Autodesk.Max.IRedrawViewsCallback cb)
  {
    NativeMethods.Interface_RegisterRedrawViewsCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RedrawViewsCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterRedrawViewsCallback(global::Autodesk.Max.IRedrawViewsCallback cb)
  {
    NativeMethods.Interface_UnRegisterRedrawViewsCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.RedrawViewsCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterSelectFilterCallback(global::Autodesk.Max.ISelectFilterCallback cb)
  {
    NativeMethods.Interface_RegisterSelectFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.SelectFilterCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterSelectFilterCallback(global::Autodesk.Max.ISelectFilterCallback cb)
  {
    NativeMethods.Interface_UnRegisterSelectFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.SelectFilterCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterDisplayFilterCallback(global::Autodesk.Max.IDisplayFilterCallback cb)
  {
    NativeMethods.Interface_RegisterDisplayFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.DisplayFilterCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterDisplayFilterCallback(global::Autodesk.Max.IDisplayFilterCallback cb)
  {
    NativeMethods.Interface_UnRegisterDisplayFilterCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.DisplayFilterCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterAxisChangeCallback(global::Autodesk.Max.IAxisChangeCallback cb)
  {
    NativeMethods.Interface_RegisterAxisChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.AxisChangeCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterAxisChangeCallback(global::Autodesk.Max.IAxisChangeCallback cb)
  {
    NativeMethods.Interface_UnRegisterAxisChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.AxisChangeCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.Interface_RegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  public virtual unsafe void UnRegisterTimeChangeCallback(global::Autodesk.Max.ITimeChangeCallback tc)
  {
    NativeMethods.Interface_UnRegisterTimeChangeCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.TimeChangeCallback.__ConvertToUnmanaged(tc));
  }
  public virtual unsafe void RegisterCommandModeChangedCallback(global::Autodesk.Max.ICommandModeChangedCallback cb)
  {
    NativeMethods.Interface_RegisterCommandModeChangedCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandModeChangedCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterCommandModeChangedCallback(global::Autodesk.Max.ICommandModeChangedCallback cb)
  {
    NativeMethods.Interface_UnRegisterCommandModeChangedCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.CommandModeChangedCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// preScene is forwarded with the callback. The unregister and notify calls below take the same
  /// two arguments.
  /// </summary>
  public virtual unsafe void RegisterViewportDisplayCallback(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.Interface_RegisterViewportDisplayCallback(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterViewportDisplayCallback(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.Interface_UnRegisterViewportDisplayCallback(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void NotifyViewportDisplayCallbackChanged(bool preScene, global::Autodesk.Max.IViewportDisplayCallback cb)
  {
    NativeMethods.Interface_NotifyViewportDisplayCallbackChanged(this.unmanaged(), preScene, global::Autodesk.Max.Wrappers.ViewportDisplayCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void RegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback cb)
  {
    NativeMethods.Interface_RegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback.__ConvertToUnmanaged(cb));
  }
  public virtual unsafe void UnRegisterExitMAXCallback(global::Autodesk.Max.IExitMAXCallback cb)
  {
    NativeMethods.Interface_UnRegisterExitMAXCallback(this.unmanaged(), global::Autodesk.Max.Wrappers.ExitMAXCallback.__ConvertToUnmanaged(cb));
  }
  /// <summary>
  /// res and filter are converted, while hParent and pickTrackFlags are passed unchanged.
  /// </summary>
  public virtual unsafe bool TrackViewPickDlg(global::System.IntPtr hParent, global::Autodesk.Max.ITrackViewPick res, global::Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags)
  {
    return NativeMethods.Interface_TrackViewPickDlg(this.unmanaged(), hParent, global::Autodesk.Max.Wrappers.TrackViewPick.__ConvertToUnmanaged(res), global::Autodesk.Max.Wrappers.TrackViewFilter.__ConvertToUnmanaged(filter), pickTrackFlags);
  }
  /// <summary>
  /// Unlike filter, res is an IArray passed directly to NativeMethods with no __ConvertToUnmanaged
  /// step.
  /// </summary>
  public virtual unsafe bool TrackViewPickMultiDlg(global::System.IntPtr hParent, global::Autodesk.Max.MaxSDK.IArray<global::Autodesk.Max.ITrackViewPick> res, global::Autodesk.Max.ITrackViewFilter filter, uint pickTrackFlags)
  {
    return NativeMethods.Interface_TrackViewPickMultiDlg(this.unmanaged(), hParent, res, global::Autodesk.Max.Wrappers.TrackViewFilter.__ConvertToUnmanaged(filter), pickTrackFlags);
  }
  public virtual unsafe bool DoHitByNameDialog(global::Autodesk.Max.IHitByNameDlgCallback hbncb)
  {
    return NativeMethods.Interface_DoHitByNameDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.HitByNameDlgCallback.__ConvertToUnmanaged(hbncb));
  }
  public virtual unsafe void ChooseDirectory(global::System.IntPtr hWnd, string title, string dir, string desc)
  {
    NativeMethods.Interface_ChooseDirectory(this.unmanaged(), hWnd, title, dir, desc);
  }
  public virtual unsafe int DoExclusionListDialog(global::Autodesk.Max.IExclList nl, bool doShadows)
  {
    return NativeMethods.Interface_DoExclusionListDialog(this.unmanaged(), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(nl), doShadows);
  }
  public virtual unsafe void ConvertNameTabToExclList(global::Autodesk.Max.INameTab nt, global::Autodesk.Max.IExclList excList)
  {
    NativeMethods.Interface_ConvertNameTabToExclList(this.unmanaged(), global::Autodesk.Max.Wrappers.NameTab.__ConvertToUnmanaged(nt), global::Autodesk.Max.Wrappers.ExclList.__ConvertToUnmanaged(excList));
  }
  /// <summary>
  /// newMat and cancel are passed by ref, so their native values come back to the caller. vflags is
  /// an enum passed by value.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IMtlBase DoMaterialBrowseDlg(global::System.IntPtr hParent, global::Autodesk.Max.MaterialBrowseFlags vflags, ref int newMat, ref int cancel)
  {
    return NativeMethods.Interface_DoMaterialBrowseDlg(this.unmanaged(), hParent, vflags, ref newMat, ref cancel);
  }
  public virtual unsafe void PutMtlToMtlEditor(global::Autodesk.Max.IMtlBase mb, int slot)
  {
    NativeMethods.Interface_PutMtlToMtlEditor(this.unmanaged(), global::Autodesk.Max.Wrappers.MtlBase.__ConvertToUnmanaged(mb), slot);
  }
  /// <summary>
  /// A null argument gives false. Otherwise other is cast to IImplementable, which throws
  /// InvalidCastException if it does not implement that interface. If its Implementation is not an
  /// INativeObject, the null-conditional makes the right side null and the result false. Only
  /// native addresses are compared, so wrappers of different types around one pointer are equal.
  /// </summary>
  public virtual unsafe bool Equals(global::Autodesk.Max.IInterfaceServer other)
  {
    if (other == null)
    {
      return false;
    }
    return (((global::Autodesk.Max.INativeObject)this).NativePointer == ((((global::Autodesk.Max.IImplementable)(object)other).Implementation) as global::Autodesk.Max.INativeObject)?.NativePointer);
  }
}
}
