using Autodesk.Max.MaxSDK.AssetManagement;
using Autodesk.Max.Remoting.MaxSDK.AssetManagement;
using System;
using System.Drawing;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    ///  Base interface for all 3ds Max functionality. This class provides methods related to max files, the background, rendering, and other things.
    /// </summary>
    public partial class RInterface : RFPStaticInterface, Autodesk.Max.IInterface, Autodesk.Max.IFPStaticInterface, Autodesk.Max.IFPInterfaceDesc, Autodesk.Max.IFPInterface, Autodesk.Max.IBaseInterface
    {
        /// <summary>
        /// Provide smooth handling of a file ASCII select or shift-ASCII select from max</summary><param name="name">The name of the file.</param><param name="mergeAll">Determine whether to merge all the objects in the file.
        ///  This parameter is TRUE on a straight ASCII select.
        ///  It is FALSE on a shift-ASCII select.</param><param name="selMerged">Determines whether to select the nodes that are merged.
        /// If suppressPrompts is TRUE, this takes on the value previously in preferences.
        /// </param><param name="refresh">value indicating if refresh of viewport is allowed.</param><param name="dupAction">Determines how to resolve duplicate node names one (0 skip, 1 rename, 2, overwrite)</param><param name="mrgList">Nametable of names to merge.</param><param name="dupMtlAction">Determines how to resolve the duplicate named materials (0 use merged, 1 use scene, 2 use new)</param><param name="reparentAction">To reparent merged nodes (1 - prompt, 2 - don't ask and don't reparent, 3 - don't ask but reparent) nested groups remember settings, anything less than 1 or greater than 3 signifies no nested groups</param><param name="includeFullGroup">Determines whether to include full group</param><returns>the number of nodes merged, 0 if merge canceled or 0 nodes merged</returns>
        public int MergeFromFile(string name, bool mergeAll, bool selMerged, bool refresh, int dupAction, Autodesk.Max.INameTab mrgList, int dupMtlAction, int reparentAction, bool includeFullGroup)
        {
            // Only the owning thread may reach Impl directly. Any other thread goes through
            // Invoke, which blocks until the owning thread has run the call and then hands back
            // its result.
            if (!InvokeRequired)
            {
                return MergeFromFile_ImplInterface(name, mergeAll, selMerged, refresh, dupAction, mrgList, dupMtlAction, reparentAction, includeFullGroup);
            }
            else
            {
                // Invoke returns object, so the int result is unboxed here. The value-type
                // arguments travel boxed in Invoke's argument array, and the delegate signature
                // must match the private implementation exactly or the delegate cannot be built.
                return (int)Invoke(new MergeFromFileHandler(MergeFromFile_ImplInterface), name, mergeAll, selMerged, refresh, dupAction, mrgList, dupMtlAction, reparentAction, includeFullGroup);
            }
        }
        /// <summary>
        /// Runs only on the owning thread. The merge list may be a remote proxy, so it is swapped
        /// for the native object it wraps before the native call. A null list stays null.
        /// </summary>
        private int MergeFromFile_ImplInterface(string name, bool mergeAll, bool selMerged, bool refresh, int dupAction, Autodesk.Max.INameTab mrgList, int dupMtlAction, int reparentAction, bool includeFullGroup)
        {
            // The native call takes the wrapped native name table, not the proxy, so the proxy's
            // Implementation is passed in. The returned count is 0 both when the merge is canceled
            // and when nothing was merged, so callers cannot tell those two cases apart.
            return Impl.MergeFromFile(name, mergeAll, selMerged, refresh, dupAction, mrgList == null ? null : (Autodesk.Max.INameTab)mrgList.Implementation, dupMtlAction, reparentAction, includeFullGroup);
        }
        /// <summary>
        ///  Test to see if the current file should be saved</summary>
        public bool CheckForSave
        {
            get
            {
                if (!InvokeRequired)
                {
                    return CheckForSave_ImplInterface();
                }
                else
                {
                    // A property getter cannot be used as a delegate directly, so the read is
                    // routed through the parameterless private method.
                    return (bool)Invoke(new CheckForSaveHandler(CheckForSave_ImplInterface));
                }
            }
        }
        private bool CheckForSave_ImplInterface()
        {
            return Impl.CheckForSave;
        }
        /// <summary>
        ///  Set a file open dialog. This lets the file open dialog allow or reject a name when it's filled in.</summary><param name="dlg">the file open dialog</param>
        public void SetMAXFileOpenDlg(Autodesk.Max.IMAXFileOpenDialog dlg)
        {
            if (InvokeRequired)
            {
                // The order of this branch is the reverse of the value-returning methods, but the
                // behavior is the same: Invoke when off the owning thread, call directly
                // otherwise.
                Invoke(new SetMAXFileOpenDlgHandler(SetMAXFileOpenDlg_ImplInterface), dlg);
            }
            else
            {
                SetMAXFileOpenDlg_ImplInterface(dlg);
            }
        }
        private void SetMAXFileOpenDlg_ImplInterface(Autodesk.Max.IMAXFileOpenDialog dlg)
        {
            // The dialog proxy is unwrapped to its native implementation so that the native
            // interface receives the object it knows. A null dialog is forwarded as null.
            Impl.SetMAXFileOpenDlg(dlg == null ? null : (Autodesk.Max.IMAXFileOpenDialog)dlg.Implementation);
        }
        /// <summary>
        ///  Set a file save dialog. This lets the file save dialog allow or reject a name when it's filled in.</summary><param name="dlg">the file save dialog</param>
        public void SetMAXFileSaveDlg(Autodesk.Max.IMAXFileSaveDialog dlg)
        {
            if (InvokeRequired)
            {
                Invoke(new SetMAXFileSaveDlgHandler(SetMAXFileSaveDlg_ImplInterface), dlg);
            }
            else
            {
                SetMAXFileSaveDlg_ImplInterface(dlg);
            }
        }
        private void SetMAXFileSaveDlg_ImplInterface(Autodesk.Max.IMAXFileSaveDialog dlg)
        {
            // This has the same unwrapping rule as the open dialog: the proxy becomes its
            // Implementation, and null stays null.
            Impl.SetMAXFileSaveDlg(dlg == null ? null : (Autodesk.Max.IMAXFileSaveDialog)dlg.Implementation);
        }
        /// <summary>
        ///  Determine whether the given filename is a 3D Studio MAX file, e.g. whether it has the extension .max</summary><param name="filename">the name of the file to check, including the extension (e.g. .max)</param><returns>TRUE if the file has the .max extension, FALSE otherwise</returns>
        public bool IsMaxFile(string filename)
        {
            if (!InvokeRequired)
            {
                return IsMaxFile_ImplInterface(filename);
            }
            else
            {
                return (bool)Invoke(new IsMaxFileHandler(IsMaxFile_ImplInterface), filename);
            }
        }
        private bool IsMaxFile_ImplInterface(string filename)
        {
            return Impl.IsMaxFile(filename);
        }
        /// <summary>
        ///  Determine whether the given filename is a cached file, e.g. sitting in the cache directory that's maintained when getting files via the internet</summary><param name="filename">the name of the file to check, including the extension (e.g. .max)</param><returns>TRUE if the file is cached file, FALSE otherwise</returns>
        public bool IsInternetCachedFile(string filename)
        {
            if (!InvokeRequired)
            {
                return IsInternetCachedFile_ImplInterface(filename);
            }
            else
            {
                return (bool)Invoke(new IsInternetCachedFileHandler(IsInternetCachedFile_ImplInterface), filename);
            }
        }
        private bool IsInternetCachedFile_ImplInterface(string filename)
        {
            return Impl.IsInternetCachedFile(filename);
        }
        /// <summary>
        ///  True if viewports should be refrehses after the var viewports are done.
        ///  This is a state set by file import since it may zoom extents after importing several files.</summary>
        public bool FileImport
        {
            get
            {
                if (!InvokeRequired)
                {
                    return FileImport_ImplInterface();
                }
                else
                {
                    return (bool)Invoke(new FileImportHandler(FileImport_ImplInterface));
                }
            }
        }
        private bool FileImport_ImplInterface()
        {
            return Impl.FileImport;
        }
        /// <summary>
        ///  State set by file export.</summary>
        public bool FileExport
        {
            get
            {
                if (!InvokeRequired)
                {
                    return FileExport_ImplInterface();
                }
                else
                {
                    return (bool)Invoke(new FileExportHandler(FileExport_ImplInterface));
                }
            }
        }
        private bool FileExport_ImplInterface()
        {
            return Impl.FileExport;
        }
        /// <summary>
        /// Import from file without merging into the scene (clear scene, usually).
        /// Although the procedural interface offers a prompts parameter,
        /// we don't offer it in this case, since prompting is more likely
        /// than not desired.</summary><param name="name">filename</param><param name="suppressPrompts">do not ask for imp options; use default</param><param name="importerID">ClassID of importer that was chosen by the user.</param><returns>true if the import is done successfully, false if cancel</returns>
        public bool ImportFromFile(string name, bool suppressPrompts, Autodesk.Max.IClass_ID importerID)
        {
            if (!InvokeRequired)
            {
                return ImportFromFile_ImplInterface(name, suppressPrompts, importerID);
            }
            else
            {
                return (bool)Invoke(new ImportFromFileHandler(ImportFromFile_ImplInterface), name, suppressPrompts, importerID);
            }
        }
        private bool ImportFromFile_ImplInterface(string name, bool suppressPrompts, Autodesk.Max.IClass_ID importerID)
        {
            // The importer class ID is a wrapped object, so its Implementation is passed to the
            // native call. Passing null forwards null and does not fail here.
            return Impl.ImportFromFile(name, suppressPrompts, importerID == null ? null : (Autodesk.Max.IClass_ID)importerID.Implementation);
        }
        /// <summary>
        ///  Export to a  file sceneonly)
        /// Although the procedural interface offers a prompts parameter,
        /// we don't offer it in this case, since prompting is more likely
        /// than not desired.</summary><param name="name">filename</param><param name="suppressPrompts">do not ask for imp options; use default</param><param name="options">export options (from MSTR_* range in IMPEXP.H)</param><param name="exporterID">ClassID of exporter that was chosen by the user.</param><returns>true if the export is done successfully, false if cancel</returns>
        public bool ExportToFile(string name, bool suppressPrompts, uint options, Autodesk.Max.IClass_ID exporterID)
        {
            if (!InvokeRequired)
            {
                return ExportToFile_ImplInterface(name, suppressPrompts, options, exporterID);
            }
            else
            {
                return (bool)Invoke(new ExportToFileHandler(ExportToFile_ImplInterface), name, suppressPrompts, options, exporterID);
            }
        }
        private bool ExportToFile_ImplInterface(string name, bool suppressPrompts, uint options, Autodesk.Max.IClass_ID exporterID)
        {
            // The exporter class ID is unwrapped the same way. The options flags pass through
            // unchanged as a uint.
            return Impl.ExportToFile(name, suppressPrompts, options, exporterID == null ? null : (Autodesk.Max.IClass_ID)exporterID.Implementation);
        }
        /// <summary>
        /// Whether or not, after a file import, zoom extents should be performed.</summary>
        public bool ImportZoomExtents
        {
            get
            {
                if (!InvokeRequired)
                {
                    return ImportZoomExtents_ImplInterface();
                }
                else
                {
                    return (bool)Invoke(new ImportZoomExtentsHandler(ImportZoomExtents_ImplInterface));
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    // The setter has its own delegate type, ImportZoomExtentsHandlerSetter. That
                    // delegate type is what picks the bool-taking overload of
                    // ImportZoomExtents_ImplInterface instead of the parameterless getter overload
                    // that shares the name.
                    Invoke(new ImportZoomExtentsHandlerSetter(ImportZoomExtents_ImplInterface), value);
                }
                else
                {
                    ImportZoomExtents_ImplInterface(value);
                }
            }
        }
        /// <summary>
        /// The getter and setter bodies share one name and differ only in their parameters. The
        /// delegate type at each Invoke site chooses between them.
        /// </summary>
        private bool ImportZoomExtents_ImplInterface()
        {
            return Impl.ImportZoomExtents;
        }
        private void ImportZoomExtents_ImplInterface(bool onOff)
        {
            Impl.ImportZoomExtents = onOff;
        }
        /// <summary>
        ///  Queries max to determine whether max can import the given file name.
        /// Only the file extension is used to do this.
        /// This is useful for determining if a file should be passed
        /// to Max for importing or not.</summary><param name="filename">the file name, including the file extension.</param>
        public bool CanImportFile(string filename)
        {
            if (!InvokeRequired)
            {
                return CanImportFile_ImplInterface(filename);
            }
            else
            {
                return (bool)Invoke(new CanImportFileHandler(CanImportFile_ImplInterface), filename);
            }
        }
        private bool CanImportFile_ImplInterface(string filename)
        {
            return Impl.CanImportFile(filename);
        }
        /// <summary>
        /// Group provided nodes into a group</summary><param name="nodes">nodes to group</param><param name="name">name of group</param><param name="selGroup">determines whether to select the group</param>
        public Autodesk.Max.IINode GroupNodes(Autodesk.Max.IINodeTab nodes, IntPtr name, bool selGroup)
        {
            // The native group node is wrapped in an RINode that carries this object's __Sync, so
            // calls on the returned node are marshalled to the same owning thread.
            Autodesk.Max.IINode ret_ = (InvokeRequired ? (Autodesk.Max.IINode)Invoke(new GroupNodesHandler(GroupNodes_ImplInterface), nodes, name, selGroup) : GroupNodes_ImplInterface(nodes, name, selGroup));
            // A null native result is returned as null and is never wrapped, so callers must check
            // for null rather than expect an empty proxy.
            if (ret_ == null) { return null; }
            return new RINode(ret_, __Sync);
        }

        private Autodesk.Max.IINode GroupNodes_ImplInterface(Autodesk.Max.IINodeTab nodes, IntPtr name, bool selGroup)
        {
            // The name is passed as a raw IntPtr and is not converted. The caller owns the memory
            // it points to, and that memory must stay valid until this synchronous call returns.
            return Impl.GroupNodes(nodes == null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation, name, selGroup);
        }
        /// <summary>
        /// Ungroup provided nodes into a group</summary><param name="nodes">nodes to ungroup</param>
        public void UngroupNodes(Autodesk.Max.IINodeTab nodes)
        {
            if (InvokeRequired)
            {
                // The early return keeps the direct call below from also running after the
                // marshalled call has completed.
                Invoke(new UngroupNodesHandler(UngroupNodes_ImplInterface), nodes);
                return;
            }
            UngroupNodes_ImplInterface(nodes);
        }
        private void UngroupNodes_ImplInterface(Autodesk.Max.IINodeTab nodes)
        {
            // The node table proxy is unwrapped before the native call. A null table is forwarded
            // as null.
            Impl.UngroupNodes(nodes == null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
        }
        /// <summary>
        ///  Explode provided nodes into a group. So the nodes will be exploded with all its children.</summary><param name="nodes">nodes to expload</param>
        public void ExplodeNodes(Autodesk.Max.IINodeTab nodes)
        {
            if (InvokeRequired)
            {
                Invoke(new ExplodeNodesHandler(ExplodeNodes_ImplInterface), nodes);
                return;
            }
            ExplodeNodes_ImplInterface(nodes);
        }
        private void ExplodeNodes_ImplInterface(Autodesk.Max.IINodeTab nodes)
        {
            Impl.ExplodeNodes(nodes == null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation);
        }
        /// <summary>
        /// Open (expand open nodes) into a group</summary><param name="nodes">nodes to open</param><param name="clearSel">determines whether to clear the selection</param>
        public void OpenGroup(Autodesk.Max.IINodeTab nodes, bool clearSel)
        {
            if (InvokeRequired)
            {
                Invoke(new OpenGroupHandler(OpenGroup_ImplInterface), nodes, clearSel);
                return;
            }
            OpenGroup_ImplInterface(nodes, clearSel);
        }
        private void OpenGroup_ImplInterface(Autodesk.Max.IINodeTab nodes, bool clearSel)
        {
            Impl.OpenGroup(nodes == null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation, clearSel);
        }
        /// <summary>
        /// Close (contract open nodes) into a group</summary><param name="nodes">nodes to close</param><param name="selGroup">determines whether to select the group after close</param>
        public void CloseGroup(Autodesk.Max.IINodeTab nodes, bool selGroup)
        {
            if (InvokeRequired)
            {
                Invoke(new CloseGroupHandler(CloseGroup_ImplInterface), nodes, selGroup);
                return;
            }
            CloseGroup_ImplInterface(nodes, selGroup);
        }
        private void CloseGroup_ImplInterface(Autodesk.Max.IINodeTab nodes, bool selGroup)
        {
            Impl.CloseGroup(nodes == null ? null : (Autodesk.Max.IINodeTab)nodes.Implementation, selGroup);
        }
        /// <summary>
        ///  retrieves true if 3ds max should check for messages in the message queue while waiting for processes that should not be interrupted.</summary>
        public bool CheckMAXMessages
        {
            get
            {
                if (!InvokeRequired)
                {
                    return CheckMAXMessages_ImplInterface();
                }
                else
                {
                    return (bool)Invoke(new CheckMAXMessagesHandler(CheckMAXMessages_ImplInterface));
                }
            }
        }
        private bool CheckMAXMessages_ImplInterface()
        {
            return Impl.CheckMAXMessages;
        }
        /// <summary>
        ///  Change the background image asset
        ///  Caller is responsible for setting the aspect and playback info afterwards</summary><param name="asset">New asset to assign</param><returns>True if the asset has been set successfully, false otherwise</returns>
        public bool SetBkgImageAsset(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
        {
            if (!InvokeRequired)
            {
                return SetBkgImageAsset_ImplInterface(asset);
            }
            else
            {
                return (bool)Invoke(new SetBkgImageAssetHandler(SetBkgImageAsset_ImplInterface), asset);
            }
        }
        private bool SetBkgImageAsset_ImplInterface(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset)
        {
            // This returns false when the native side rejects the asset. The caller still has to
            // set the aspect and playback settings afterwards; this method does not set them.
            return Impl.SetBkgImageAsset(asset == null ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)asset.Implementation);
        }
        /// <summary>
        /// the background image asset.</summary>
        public Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BkgImageAsset
        {
            get
            {
                // The native asset user is fetched on the owning thread, then wrapped here on the
                // calling thread with the shared __Sync.
                Autodesk.Max.MaxSDK.AssetManagement.IAssetUser ret_ = (InvokeRequired ? (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)Invoke(new BkgImageAssetHandler(BkgImageAsset_ImplInterface)) : BkgImageAsset_ImplInterface());
                if (ret_ == null) { return null; }
                // Each read builds a new RAssetUser wrapper, so two reads return different proxy
                // objects even when they wrap the same native asset.
                return new RAssetUser(ret_, __Sync);
            }
        }

        private Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BkgImageAsset_ImplInterface()
        {
            return Impl.BkgImageAsset;
        }
        /// <summary>
        /// the background image aspect ratio behavior.</summary>
        public int BkgImageAspect
        {
            get
            {
                if (!InvokeRequired)
                {
                    return BkgImageAspect_ImplInterface();
                }
                else
                {
                    return (int)Invoke(new BkgImageAspectHandler(BkgImageAspect_ImplInterface));
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    // The setter delegate picks the int-taking overload of
                    // BkgImageAspect_ImplInterface.
                    Invoke(new BkgImageAspectHandlerSetter(BkgImageAspect_ImplInterface), value);
                }
                else
                {
                    BkgImageAspect_ImplInterface(value);
                }
            }
        }
        private int BkgImageAspect_ImplInterface()
        {
            return Impl.BkgImageAspect;
        }
        private void BkgImageAspect_ImplInterface(int t)
        {
            Impl.BkgImageAspect = t;
        }
        /// <summary>
        /// Animates the bk image.</summary>
        public bool BkgImageAnimate
        {
            get
            {
                if (!InvokeRequired)
                {
                    return BkgImageAnimate_ImplInterface();
                }
                else
                {
                    return (bool)Invoke(new BkgImageAnimateHandler(BkgImageAnimate_ImplInterface));
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new BkgImageAnimateHandlerSetter(BkgImageAnimate_ImplInterface), value);
                }
                else
                {
                    BkgImageAnimate_ImplInterface(value);
                }
            }
        }
        private bool BkgImageAnimate_ImplInterface()
        {
            return Impl.BkgImageAnimate;
        }
        private void BkgImageAnimate_ImplInterface(bool onOff)
        {
            Impl.BkgImageAnimate = onOff;
        }
        /// <summary>
        ///  Sets the background bitmap file frame range settings.
        /// Caller should disable frame range with BkgImageAnimate = false, if needed.</summary><param name="start">Frame on background that corresponds to frame 0.
        /// This frame is what stays static during playback also.</param><param name="end">Last frame on background.</param><param name="step">How many frame to advance after each displayed frame.</param>
        public void SetBkgFrameRange(int start, int end, int step)
        {
            if (InvokeRequired)
            {
                // The three values are forwarded as given. This wrapper does not check that start
                // is at most end or that step is positive.
                Invoke(new SetBkgFrameRangeHandler(SetBkgFrameRange_ImplInterface), start, end, step);
            }
            else
            {
                SetBkgFrameRange_ImplInterface(start, end, step);
            }
        }
        private void SetBkgFrameRange_ImplInterface(int start, int end, int step)
        {
            Impl.SetBkgFrameRange(start, end, step);
        }
        /// <summary>
        ///  Gets a background bitmap file frame range setting.</summary><param name="which">What setting to retrieve.  should be ORT_START, ORT_END or ORT_STEP.</param><returns>Value of requested settting.</returns>
        public int GetBkgFrameRangeVal(int which)
        {
            if (!InvokeRequired)
            {
                return GetBkgFrameRangeVal_ImplInterface(which);
            }
            else
            {
                return (int)Invoke(new GetBkgFrameRangeValHandler(GetBkgFrameRangeVal_ImplInterface), which);
            }
        }
        private int GetBkgFrameRangeVal_ImplInterface(int which)
        {
            return Impl.GetBkgFrameRangeVal(which);
        }
        /// <summary>
        ///  Sets the cycle behavior for displaying background frames from bitmap file.</summary><param name="which">Could be any of the ORT_BEFORE, ORT_AFTER, or ORT_MIDDLE.</param><param name="type">ORT_CONSTANT - Holds frame in the range as border color.
        /// ORT_CYCLE - Cycles through the frame range.
        /// ORT_LOOP - Goes back and forth through frame in the range.
        /// ORT_HOLD - Repeat first or last valid value in range, like a clamp.</param>
        public void SetBkgORType(int which, int type)
        {
            if (InvokeRequired)
            {
                Invoke(new SetBkgORTypeHandler(SetBkgORType_ImplInterface), which, type);
            }
            else
            {
                SetBkgORType_ImplInterface(which, type);
            }
        }
        private void SetBkgORType_ImplInterface(int which, int type)
        {
            Impl.SetBkgORType(which, type);
        }
        /// <summary>
        ///  Gets the cycle behavior for displaying background frames from bitmap file.</summary><param name="which">Could be any of the ORT_BEFORE, ORT_AFTER, or ORT_MIDDLE.</param><returns>One of the entries in which defined above.</returns>
        public int GetBkgORType(int which)
        {
            if (!InvokeRequired)
            {
                return GetBkgORType_ImplInterface(which);
            }
            else
            {
                return (int)Invoke(new GetBkgORTypeHandler(GetBkgORType_ImplInterface), which);
            }
        }
        private int GetBkgORType_ImplInterface(int which)
        {
            return Impl.GetBkgORType(which);
        }
        /// <summary>
        /// the background image start frame.</summary>
        public int BkgStartTime
        {
            get
            {
                if (!InvokeRequired)
                {
                    return BkgStartTime_ImplInterface();
                }
                else
                {
                    return (int)Invoke(new BkgStartTimeHandler(BkgStartTime_ImplInterface));
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new BkgStartTimeHandlerSetter(BkgStartTime_ImplInterface), value);
                }
                else
                {
                    BkgStartTime_ImplInterface(value);
                }
            }
        }
        private int BkgStartTime_ImplInterface()
        {
            return Impl.BkgStartTime;
        }
        private void BkgStartTime_ImplInterface(int t)
        {
            Impl.BkgStartTime = t;
        }
        /// <summary>
        /// the background sync to the current animation frame position (or to the start frame).</summary>
        public int BkgSyncFrame
        {
            get
            {
                if (!InvokeRequired)
                {
                    return BkgSyncFrame_ImplInterface();
                }
                else
                {
                    return (int)Invoke(new BkgSyncFrameHandler(BkgSyncFrame_ImplInterface));
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new BkgSyncFrameHandlerSetter(BkgSyncFrame_ImplInterface), value);
                }
                else
                {
                    BkgSyncFrame_ImplInterface(value);
                }
            }
        }
        private int BkgSyncFrame_ImplInterface()
        {
            return Impl.BkgSyncFrame;
        }
        private void BkgSyncFrame_ImplInterface(int f)
        {
            Impl.BkgSyncFrame = f;
        }
        /// <summary>
        ///  Calculates the background frame number displays given an
        ///  animation frame.</summary><param name="t">Animation frame number.</param><returns>The corresponding background file frame number that
        /// should be displayed.</returns>
        public int GetBkgFrameNum(int t)
        {
            if (!InvokeRequired)
            {
                return GetBkgFrameNum_ImplInterface(t);
            }
            else
            {
                return (int)Invoke(new GetBkgFrameNumHandler(GetBkgFrameNum_ImplInterface), t);
            }
        }
        private int GetBkgFrameNum_ImplInterface(int t)
        {
            return Impl.GetBkgFrameNum(t);
        }
        /// <summary>
        /// the background color of the viewport.</summary>
        public Autodesk.Max.IPoint3 ViewportBGColor
        {
            get
            {
                // The getter returns a new RPoint3 proxy on each read. Changing that proxy is not
                // known to change the viewport color, so write back through the setter.
                Autodesk.Max.IPoint3 ret_ = (InvokeRequired ? (Autodesk.Max.IPoint3)Invoke(new ViewportBGColorHandler(ViewportBGColor_ImplInterface)) : ViewportBGColor_ImplInterface());
                if (ret_ == null) { return null; }
                return new RPoint3(ret_, __Sync);
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new ViewportBGColorHandlerSetter(ViewportBGColor_ImplInterface), value);
                }
                else
                {
                    ViewportBGColor_ImplInterface(value);
                }
            }
        }

        private Autodesk.Max.IPoint3 ViewportBGColor_ImplInterface()
        {
            return Impl.ViewportBGColor;
        }
        private void ViewportBGColor_ImplInterface(Autodesk.Max.IPoint3 color)
        {
            // The incoming color is unwrapped to its native Point3 before it is assigned.
            // Assigning null forwards null.
            Impl.ViewportBGColor = color == null ? null : (Autodesk.Max.IPoint3)color.Implementation;
        }
        /// <summary>
        ///  Open and initialize a renderer. This can only be called from the main
        ///  thread.</summary><param name="pRenderer">The renderer to open.</param><param name="camNode">If rendering from a camera, this is the camera node. Pass nullptr otherwise.</param><param name="view">the View to render.</param><param name="type">One of the values from RendType: RENDTYPE_NORMAL,  RENDTYPE_REGION or RENDTYPE_BLOWUP</param><param name="w">The screen width of the region to render.</param><param name="h">The height of the region to render.</param><returns>Non-0 if successful. If it returns 0, the renderer should not be closed.</returns>
        public int OpenRenderer(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType type, int w, int h)
        {
            if (!InvokeRequired)
            {
                return OpenRenderer_ImplInterface(pRenderer, camNode, view, type, w, h);
            }
            else
            {
                // OpenRendererHandler matches only the camera-node overload, so this delegate
                // binds to that one of the two OpenRenderer_ImplInterface overloads.
                return (int)Invoke(new OpenRendererHandler(OpenRenderer_ImplInterface), pRenderer, camNode, view, type, w, h);
            }
        }
        private int OpenRenderer_ImplInterface(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType type, int w, int h)
        {
            // Every reference argument is unwrapped on its own, and any of them may be null. The
            // render type and the sizes pass through as they are.
            return Impl.OpenRenderer(pRenderer == null ? null : (Autodesk.Max.IRenderer)pRenderer.Implementation, camNode == null ? null : (Autodesk.Max.IINode)camNode.Implementation, view == null ? null : (Autodesk.Max.IViewExp)view.Implementation, type, w, h);
        }
        /// <summary>
        ///  This method is called when rendering from another plug-in, for example a node viewer.  In some
        ///  cases the plug-in will supply a HWND, in which case the renderer can create a viewport HWND for
        ///  VFB to render into.</summary>
        public int OpenRenderer(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType type, int w, int h)
        {
            if (!InvokeRequired)
            {
                return OpenRenderer_ImplInterface(pRenderer, vpar, type, w, h);
            }
            else
            {
                // The second overload needs a separate delegate type, OpenRendererHandler_, with
                // the view-params signature. A single delegate type cannot bind both overloads of
                // the same name.
                return (int)Invoke(new OpenRendererHandler_(OpenRenderer_ImplInterface), pRenderer, vpar, type, w, h);
            }
        }
        private int OpenRenderer_ImplInterface(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType type, int w, int h)
        {
            return Impl.OpenRenderer(pRenderer == null ? null : (Autodesk.Max.IRenderer)pRenderer.Implementation, vpar == null ? null : (Autodesk.Max.IViewParams)vpar.Implementation, type, w, h);
        }
        /// <summary>
        ///  Renders a given frame of an animation, at the frame time instead of at the start time.
        /// This can only be called if the renderer is open with OpenRenderer() and can be called
        /// on a thread started from inside IRenderer::Render().</summary><param name="pRenderer">The renderer to use to start the render.</param><param name="t">The frame to render at.</param><param name="bm">The output bitmap.</param><param name="prog">Callback as defined in IRenderProgressCallback.</param><param name="frameDur">Frame duration in frames.</param><param name="regionRect">Optional: Region to render.</param><returns>0 if the user aborts, else non-0.</returns>
        public int RendererRenderFrame(Autodesk.Max.IRenderer pRenderer, int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, Rectangle regionRect)
        {
            if (!InvokeRequired)
            {
                return RendererRenderFrame_ImplInterface(pRenderer, t, bm, prog, frameDur, vp, regionRect);
            }
            else
            {
                // The summary says this may run on a thread started from inside Render. In that
                // case InvokeRequired is true, and the call blocks that thread until the owning
                // thread runs the frame.
                return (int)Invoke(new RendererRenderFrameHandler(RendererRenderFrame_ImplInterface), pRenderer, t, bm, prog, frameDur, vp, regionRect);
            }
        }
        private int RendererRenderFrame_ImplInterface(Autodesk.Max.IRenderer pRenderer, int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, Rectangle regionRect)
        {
            // The region rectangle is a value type and is passed by copy. The bitmap, the progress
            // callback and the view params are unwrapped when they are non-null.
            return Impl.RendererRenderFrame(pRenderer == null ? null : (Autodesk.Max.IRenderer)pRenderer.Implementation, t, bm == null ? null : (Autodesk.Max.IBitmap)bm.Implementation, prog == null ? null : (Autodesk.Max.IRendProgressCallback)prog.Implementation, frameDur, vp == null ? null : (Autodesk.Max.IViewParams)vp.Implementation, regionRect);
        }
        /// <summary>
        ///  Closes the renderer and cleans up. Can only be called from the main thread.</summary><param name="pRenderer">The renderer to close.</param>
        public void CloseRenderer(Autodesk.Max.IRenderer pRenderer)
        {
            if (InvokeRequired)
            {
                Invoke(new CloseRendererHandler(CloseRenderer_ImplInterface), pRenderer);
                return;
            }
            CloseRenderer_ImplInterface(pRenderer);
        }
        private void CloseRenderer_ImplInterface(Autodesk.Max.IRenderer pRenderer)
        {
            Impl.CloseRenderer(pRenderer == null ? null : (Autodesk.Max.IRenderer)pRenderer.Implementation);
        }
        /// <summary>
        ///  Gets the current renderer from the Scene</summary><param name="createRendererIfItDoesntExist">If true and the renderer doesnt already exist, it will be instantiated.</param><returns>the current renderer</returns>
        public Autodesk.Max.IRenderer GetCurrentRenderer(bool createRendererIfItDoesntExist)
        {
            // Unlike GroupNodes, this does no local null check or fixed wrapper type. The native
            // renderer and __Sync are handed to Utilities.UpCast, which builds the returned
            // object.
            return (Autodesk.Max.IRenderer)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new GetCurrentRendererHandler(GetCurrentRenderer_ImplInterface), createRendererIfItDoesntExist) : GetCurrentRenderer_ImplInterface(createRendererIfItDoesntExist), __Sync);
        }
        private Autodesk.Max.IRenderer GetCurrentRenderer_ImplInterface(bool createRendererIfItDoesntExist)
        {
            return Impl.GetCurrentRenderer(createRendererIfItDoesntExist);
        }
        /// <summary>
        ///  Gets the Production renderer from the Scene</summary><param name="createRendererIfItDoesntExist">If true and the renderer doesnt already exist, it will be instantiated.</param><returns>the production renderer</returns>
        public Autodesk.Max.IRenderer GetProductionRenderer(bool createRendererIfItDoesntExist)
        {
            // This follows the same path as GetCurrentRenderer: fetch on the owning thread, then
            // pass the result through Utilities.UpCast with __Sync.
            return (Autodesk.Max.IRenderer)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new GetProductionRendererHandler(GetProductionRenderer_ImplInterface), createRendererIfItDoesntExist) : GetProductionRenderer_ImplInterface(createRendererIfItDoesntExist), __Sync);
        }
        private Autodesk.Max.IRenderer GetProductionRenderer_ImplInterface(bool createRendererIfItDoesntExist)
        {
            return Impl.GetProductionRenderer(createRendererIfItDoesntExist);
        }
        /// <summary>
        ///  Gets the Draft renderer from the Scene</summary><param name="createRendererIfItDoesntExist">If true and the renderer doesnt already exist, it will be instantiated.</param><returns>the draft renderer</returns>
        public Autodesk.Max.IRenderer GetDraftRenderer(bool createRendererIfItDoesntExist)
        {
            return (Autodesk.Max.IRenderer)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new GetDraftRendererHandler(GetDraftRenderer_ImplInterface), createRendererIfItDoesntExist) : GetDraftRenderer_ImplInterface(createRendererIfItDoesntExist), __Sync);
        }
        private Autodesk.Max.IRenderer GetDraftRenderer_ImplInterface(bool createRendererIfItDoesntExist)
        {
            return Impl.GetDraftRenderer(createRendererIfItDoesntExist);
        }
        /// <summary>
        ///  Gets the Production or Draft renderer from the Scene, depending on the mode specified.</summary><param name="renderSettingID">RenderSettingID::Production or RenderSettingID::Draft</param><param name="createRendererIfItDoesntExist">If true and the renderer doesnt already exist, it will be instantiated.</param><returns>the Production or Draft renderer from the Scene</returns>
        public Autodesk.Max.IRenderer GetRenderer(Autodesk.Max.RenderSettingID renderSettingID, bool createRendererIfItDoesntExist)
        {
            // The setting ID enum is boxed into Invoke's argument array and unboxed on the owning
            // thread before GetRenderer_ImplInterface runs.
            return (Autodesk.Max.IRenderer)Utilities.UpCast(InvokeRequired ? (Autodesk.Max.IRenderer)Invoke(new GetRendererHandler(GetRenderer_ImplInterface), renderSettingID, createRendererIfItDoesntExist) : GetRenderer_ImplInterface(renderSettingID, createRendererIfItDoesntExist), __Sync);
        }
        private Autodesk.Max.IRenderer GetRenderer_ImplInterface(Autodesk.Max.RenderSettingID renderSettingID, bool createRendererIfItDoesntExist)
        {
            return Impl.GetRenderer(renderSettingID, createRendererIfItDoesntExist);
        }
        /// <summary>
        ///  Assigns to the Scene the current renderer (e.g. via my_interface->GetCurrentRenderer()), it is the the renderer being used for "production" or "draft" (depending on the preferences)</summary><param name="rend">The interface to the new current renderer.</param>
        public void AssignCurRenderer(Autodesk.Max.IRenderer rend)
        {
            if (InvokeRequired)
            {
                Invoke(new AssignCurRendererHandler(AssignCurRenderer_ImplInterface), rend);
                return;
            }
            AssignCurRenderer_ImplInterface(rend);
        }
        private void AssignCurRenderer_ImplInterface(Autodesk.Max.IRenderer rend)
        {
            // The renderer proxy is unwrapped so that the scene is given the native renderer.
            // Passing null forwards null to the native assign.
            Impl.AssignCurRenderer(rend == null ? null : (Autodesk.Max.IRenderer)rend.Implementation);
        }
        /// <summary>
        ///  Assigns to the Scene the Production renderer</summary><param name="rend">The interface to the new Production renderer.</param>
        public void AssignProductionRenderer(Autodesk.Max.IRenderer rend)
        {
            if (InvokeRequired)
            {
                Invoke(new AssignProductionRendererHandler(AssignProductionRenderer_ImplInterface), rend);
                return;
            }
            AssignProductionRenderer_ImplInterface(rend);
        }
        private void AssignProductionRenderer_ImplInterface(Autodesk.Max.IRenderer rend)
        {
            Impl.AssignProductionRenderer(rend == null ? null : (Autodesk.Max.IRenderer)rend.Implementation);
        }
        /// <summary>
        ///  Assigns to the Scene the Draft renderer</summary><param name="rend">The interface to the new Draft renderer.</param>
        public void AssignDraftRenderer(Autodesk.Max.IRenderer rend)
        {
            if (InvokeRequired)
            {
                Invoke(new AssignDraftRendererHandler(AssignDraftRenderer_ImplInterface), rend);
                return;
            }
            AssignDraftRenderer_ImplInterface(rend);
        }
        private void AssignDraftRenderer_ImplInterface(Autodesk.Max.IRenderer rend)
        {
            Impl.AssignDraftRenderer(rend == null ? null : (Autodesk.Max.IRenderer)rend.Implementation);
        }
        /// <summary>
        ///  Assigns to the Scene the Production or Draft renderer, depending on the mode specified.</summary><param name="renderSettingID">RenderSettingID::Production or RenderSettingID::Draft</param><param name="rend">The interface to the new Production or Draft renderer.</param>
        public void AssignRenderer(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IRenderer rend)
        {
            if (InvokeRequired)
            {
                Invoke(new AssignRendererHandler(AssignRenderer_ImplInterface), renderSettingID, rend);
                return;
            }
            AssignRenderer_ImplInterface(renderSettingID, rend);
        }
        private void AssignRenderer_ImplInterface(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IRenderer rend)
        {
            Impl.AssignRenderer(renderSettingID, rend == null ? null : (Autodesk.Max.IRenderer)rend.Implementation);
        }
        /// <summary>
        ///  Indicates whether the draft renderer is being used or not for rendering</summary>
        public bool UseDraftRenderer
        {
            get
            {
                if (!InvokeRequired)
                {
                    return UseDraftRenderer_ImplInterface();
                }
                else
                {
                    return (bool)Invoke(new UseDraftRendererHandler(UseDraftRenderer_ImplInterface));
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new UseDraftRendererHandlerSetter(UseDraftRenderer_ImplInterface), value);
                }
                else
                {
                    UseDraftRenderer_ImplInterface(value);
                }
            }
        }
        private bool UseDraftRenderer_ImplInterface()
        {
            return Impl.UseDraftRenderer;
        }
        private void UseDraftRenderer_ImplInterface(bool b)
        {
            Impl.UseDraftRenderer = b;
        }
        /// <summary>
        ///  Changes the current render setting to Production or Draft</summary><param name="renderSettingID">RenderSettingID::Production or RenderSettingID::Draft</param>
        public void ChangeRenderSetting(Autodesk.Max.RenderSettingID renderSettingID)
        {
            if (InvokeRequired)
            {
                Invoke(new ChangeRenderSettingHandler(ChangeRenderSetting_ImplInterface), renderSettingID);
                return;
            }
            ChangeRenderSetting_ImplInterface(renderSettingID);
        }
        private void ChangeRenderSetting_ImplInterface(Autodesk.Max.RenderSettingID renderSettingID)
        {
            Impl.ChangeRenderSetting(renderSettingID);
        }
        /// <summary>
        ///  Gets the current mode for the active renderer (RenderSettingID::Production or RenderSettingID::Draft)</summary><returns>(RenderSettingID::Production or RenderSettingID::Draft)</returns>
        public Autodesk.Max.RenderSettingID CurrentRenderSetting
        {
            get
            {
                if (!InvokeRequired)
                {
                    return CurrentRenderSetting_ImplInterface();
                }
                else
                {
                    // Invoke returns object, so the enum result comes back boxed and is unboxed
                    // back to RenderSettingID here.
                    return (Autodesk.Max.RenderSettingID)Invoke(new CurrentRenderSettingHandler(CurrentRenderSetting_ImplInterface));
                }
            }
        }
        private Autodesk.Max.RenderSettingID CurrentRenderSetting_ImplInterface()
        {
            return Impl.CurrentRenderSetting;
        }
        /// <summary>
        /// Gets the list of enabled Render Elements for the current renderer.</summary>
        public Autodesk.Max.IIRenderElementMgr CurRenderElementMgr
        {
            get
            {
                // The element manager is wrapped with __Sync so that later calls on it are
                // marshalled too. A null manager is returned as null.
                Autodesk.Max.IIRenderElementMgr ret_ = (InvokeRequired ? (Autodesk.Max.IIRenderElementMgr)Invoke(new CurRenderElementMgrHandler(CurRenderElementMgr_ImplInterface)) : CurRenderElementMgr_ImplInterface());
                if (ret_ == null) { return null; }
                return new RIRenderElementMgr(ret_, __Sync);
            }
        }

        private Autodesk.Max.IIRenderElementMgr CurRenderElementMgr_ImplInterface()
        {
            return Impl.CurRenderElementMgr;
        }
        /// <summary>
        ///  Returns the draft or production list of enabled Render Elements for the current renderer depending on the mode specified.</summary><param name="renderSettingID">RenderSettingID::Production or RenderSettingID::Draft</param><returns>the draft or production list of enabled Render Elements for the current renderer depending on the mode specified.</returns>
        public Autodesk.Max.IIRenderElementMgr GetRenderElementMgr(Autodesk.Max.RenderSettingID renderSettingID)
        {
            // The per-setting manager is fetched and wrapped the same way as CurRenderElementMgr.
            Autodesk.Max.IIRenderElementMgr ret_ = (InvokeRequired ? (Autodesk.Max.IIRenderElementMgr)Invoke(new GetRenderElementMgrHandler(GetRenderElementMgr_ImplInterface), renderSettingID) : GetRenderElementMgr_ImplInterface(renderSettingID));
            if (ret_ == null) { return null; }
            return new RIRenderElementMgr(ret_, __Sync);
        }

        private Autodesk.Max.IIRenderElementMgr GetRenderElementMgr_ImplInterface(Autodesk.Max.RenderSettingID renderSettingID)
        {
            return Impl.GetRenderElementMgr(renderSettingID);
        }
        /// <summary>
        ///  Common setup method to ready rend params for drawing viewports and rendering to get around
        ///  setting params to known value and reseting them after rendering.</summary><param name="rp">RendParams object to setup.</param><param name="vpt">ptr to view if t is RENDTYPE_NORMAL</param><param name="t">RENDTYPE of rend params needed.</param>
        public void SetupRendParams(Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vpt, Autodesk.Max.RendType t)
        {
            if (InvokeRequired)
            {
                Invoke(new SetupRendParamsHandler(SetupRendParams_ImplInterface), rp, vpt, t);
                return;
            }
            SetupRendParams_ImplInterface(rp, vpt, t);
        }
        private void SetupRendParams_ImplInterface(Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vpt, Autodesk.Max.RendType t)
        {
            // rp is filled in place through its native implementation, so the caller's proxy must
            // wrap that same native object for the changes to show.
            Impl.SetupRendParams(rp == null ? null : (Autodesk.Max.IRendParams)rp.Implementation, vpt == null ? null : (Autodesk.Max.IViewExp)vpt.Implementation, t);
        }
        /// <summary>
        /// Initialize a ViewParams object from a node, used to set up
        /// an exp from a cameraview.</summary><param name="vnode">node you want to use</param><param name="vp">viewparams you want to fill in.</param><param name="t">time you want
        /// to use position.</param>
        public void GetViewParamsFromNode(Autodesk.Max.IINode vnode, Autodesk.Max.IViewParams vp, int t)
        {
            if (InvokeRequired)
            {
                Invoke(new GetViewParamsFromNodeHandler(GetViewParamsFromNode_ImplInterface), vnode, vp, t);
                return;
            }
            GetViewParamsFromNode_ImplInterface(vnode, vp, t);
        }
        private void GetViewParamsFromNode_ImplInterface(Autodesk.Max.IINode vnode, Autodesk.Max.IViewParams vp, int t)
        {
            // vp is an output parameter filled through its unwrapped native object. The node and
            // the time t are only read.
            Impl.GetViewParamsFromNode(vnode == null ? null : (Autodesk.Max.IINode)vnode.Implementation, vp == null ? null : (Autodesk.Max.IViewParams)vp.Implementation, t);
        }
        /// <summary>
        ///  returns true if render abort command has been issued.</summary>
        public bool CheckForRenderAbort
        {
            get
            {
                if (!InvokeRequired)
                {
                    return CheckForRenderAbort_ImplInterface();
                }
                else
                {
                    return (bool)Invoke(new CheckForRenderAbortHandler(CheckForRenderAbort_ImplInterface));
                }
            }
        }
        private bool CheckForRenderAbort_ImplInterface()
        {
            return Impl.CheckForRenderAbort;
        }
        /// <summary>
        ///  Aborts a render in progress.</summary>
        public void AbortRender()
        {
            if (InvokeRequired)
            {
                // AbortRender takes no arguments, so Invoke is given only the delegate.
                Invoke(new AbortRenderHandler(AbortRender_ImplInterface));
                return;
            }
            AbortRender_ImplInterface();
        }
        private void AbortRender_ImplInterface()
        {
            Impl.AbortRender();
        }
        /// <summary>
        ///  Indicates the type of time settings for the render.</summary>
        public int RendTimeType
        {
            get
            {
                if (!InvokeRequired)
                {
                    return RendTimeType_ImplInterface();
                }
                else
                {
                    return (int)Invoke(new RendTimeTypeHandler(RendTimeType_ImplInterface));
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new RendTimeTypeHandlerSetter(RendTimeType_ImplInterface), value);
                }
                else
                {
                    RendTimeType_ImplInterface(value);
                }
            }
        }
        private int RendTimeType_ImplInterface()
        {
            return Impl.RendTimeType;
        }
        private void RendTimeType_ImplInterface(int type)
        {
            Impl.RendTimeType = type;
        }
        /// <summary>
        ///  The current start time for rendering.</summary>
        public int RendStart
        {
            get
            {
                if (!InvokeRequired)
                {
                    return RendStart_ImplInterface();
                }
                else
                {
                    return (int)Invoke(new RendStartHandler(RendStart_ImplInterface));
                }
            }
            set
            {
                if (InvokeRequired)
                {
                    Invoke(new RendStartHandlerSetter(RendStart_ImplInterface), value);
                }
                else
                {
                    RendStart_ImplInterface(value);
                }
            }
        }
        private int RendStart_ImplInterface()
        {
            return Impl.RendStart;
        }
        private void RendStart_ImplInterface(int start)
        {
            Impl.RendStart = start;
        }
        /// <summary>
        /// There is one private delegate per marshalled call. Each signature must match its
        /// _ImplInterface target exactly, because Invoke binds and calls through it.
        /// </summary>
        private delegate int MergeFromFileHandler(string name, bool mergeAll, bool selMerged, bool refresh, int dupAction, Autodesk.Max.INameTab mrgList, int dupMtlAction, int reparentAction, bool includeFullGroup);
        private delegate bool CheckForSaveHandler();
        private delegate void SetMAXFileOpenDlgHandler(Autodesk.Max.IMAXFileOpenDialog dlg);
        private delegate void SetMAXFileSaveDlgHandler(Autodesk.Max.IMAXFileSaveDialog dlg);
        private delegate bool IsMaxFileHandler(string filename);
        private delegate bool IsInternetCachedFileHandler(string filename);
        private delegate bool FileImportHandler();
        private delegate bool FileExportHandler();
        private delegate bool ImportFromFileHandler(string name, bool suppressPrompts, Autodesk.Max.IClass_ID importerID);
        private delegate bool ExportToFileHandler(string name, bool suppressPrompts, uint options, Autodesk.Max.IClass_ID exporterID);
        private delegate bool ImportZoomExtentsHandler();
        /// <summary>
        /// The setter delegates carry the Setter suffix so that their signatures can differ from
        /// the getter delegates, which return values and take nothing.
        /// </summary>
        private delegate void ImportZoomExtentsHandlerSetter(bool onOff);
        private delegate bool CanImportFileHandler(string filename);
        private delegate Autodesk.Max.IINode GroupNodesHandler(Autodesk.Max.IINodeTab nodes, IntPtr name, bool selGroup);
        private delegate void UngroupNodesHandler(Autodesk.Max.IINodeTab nodes);
        private delegate void ExplodeNodesHandler(Autodesk.Max.IINodeTab nodes);
        private delegate void OpenGroupHandler(Autodesk.Max.IINodeTab nodes, bool clearSel);
        private delegate void CloseGroupHandler(Autodesk.Max.IINodeTab nodes, bool selGroup);
        private delegate bool CheckMAXMessagesHandler();
        private delegate bool SetBkgImageAssetHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser asset);
        private delegate Autodesk.Max.MaxSDK.AssetManagement.IAssetUser BkgImageAssetHandler();
        private delegate int BkgImageAspectHandler();
        private delegate void BkgImageAspectHandlerSetter(int t);
        private delegate bool BkgImageAnimateHandler();
        private delegate void BkgImageAnimateHandlerSetter(bool onOff);
        private delegate void SetBkgFrameRangeHandler(int start, int end, int step);
        private delegate int GetBkgFrameRangeValHandler(int which);
        private delegate void SetBkgORTypeHandler(int which, int type);
        private delegate int GetBkgORTypeHandler(int which);
        private delegate int BkgStartTimeHandler();
        private delegate void BkgStartTimeHandlerSetter(int t);
        private delegate int BkgSyncFrameHandler();
        private delegate void BkgSyncFrameHandlerSetter(int f);
        private delegate int GetBkgFrameNumHandler(int t);
        private delegate Autodesk.Max.IPoint3 ViewportBGColorHandler();
        private delegate void ViewportBGColorHandlerSetter(Autodesk.Max.IPoint3 color);
        private delegate int OpenRendererHandler(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IINode camNode, Autodesk.Max.IViewExp view, Autodesk.Max.RendType type, int w, int h);
        /// <summary>
        /// The trailing underscore exists only to give the second OpenRenderer overload its own
        /// delegate type name.
        /// </summary>
        private delegate int OpenRendererHandler_(Autodesk.Max.IRenderer pRenderer, Autodesk.Max.IViewParams vpar, Autodesk.Max.RendType type, int w, int h);
        private delegate int RendererRenderFrameHandler(Autodesk.Max.IRenderer pRenderer, int t, Autodesk.Max.IBitmap bm, Autodesk.Max.IRendProgressCallback prog, float frameDur, Autodesk.Max.IViewParams vp, Rectangle regionRect);
        private delegate void CloseRendererHandler(Autodesk.Max.IRenderer pRenderer);
        private delegate Autodesk.Max.IRenderer GetCurrentRendererHandler(bool createRendererIfItDoesntExist);
        private delegate Autodesk.Max.IRenderer GetProductionRendererHandler(bool createRendererIfItDoesntExist);
        private delegate Autodesk.Max.IRenderer GetDraftRendererHandler(bool createRendererIfItDoesntExist);
        private delegate Autodesk.Max.IRenderer GetRendererHandler(Autodesk.Max.RenderSettingID renderSettingID, bool createRendererIfItDoesntExist);
        private delegate void AssignCurRendererHandler(Autodesk.Max.IRenderer rend);
        private delegate void AssignProductionRendererHandler(Autodesk.Max.IRenderer rend);
        private delegate void AssignDraftRendererHandler(Autodesk.Max.IRenderer rend);
        private delegate void AssignRendererHandler(Autodesk.Max.RenderSettingID renderSettingID, Autodesk.Max.IRenderer rend);
        private delegate bool UseDraftRendererHandler();
        private delegate void UseDraftRendererHandlerSetter(bool b);
        private delegate void ChangeRenderSettingHandler(Autodesk.Max.RenderSettingID renderSettingID);
        private delegate Autodesk.Max.RenderSettingID CurrentRenderSettingHandler();
        private delegate Autodesk.Max.IIRenderElementMgr CurRenderElementMgrHandler();
        private delegate Autodesk.Max.IIRenderElementMgr GetRenderElementMgrHandler(Autodesk.Max.RenderSettingID renderSettingID);
        private delegate void SetupRendParamsHandler(Autodesk.Max.IRendParams rp, Autodesk.Max.IViewExp vpt, Autodesk.Max.RendType t);
        private delegate void GetViewParamsFromNodeHandler(Autodesk.Max.IINode vnode, Autodesk.Max.IViewParams vp, int t);
        private delegate bool CheckForRenderAbortHandler();
        private delegate void AbortRenderHandler();
        private delegate int RendTimeTypeHandler();
        private delegate void RendTimeTypeHandlerSetter(int type);
        private delegate int RendStartHandler();
        private delegate void RendStartHandlerSetter(int start);
    }
}
