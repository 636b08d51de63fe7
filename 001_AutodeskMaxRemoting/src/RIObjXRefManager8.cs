/*
 * Gives callers on any thread access to an object XRef manager by forwarding each call to a
 * wrapped implementation, moving the call onto the synchronizing thread when the base reports
 * InvokeRequired. Every public member follows one path: check InvokeRequired, then either hand a
 * private delegate and a boxed argument array to Invoke, or call the matching private _Impl method
 * directly. The _Impl methods replace each wrapper argument with its Implementation before calling
 * the wrapped manager, and pass null arguments through as null. Record and XRef object results are
 * wrapped again in remoting types built with this instance's synchronizer, and a null result stays
 * null.
 */
using Autodesk.Max;


namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Implements IIObjXRefManager8 itself, so an instance can be used anywhere the wrapped
    /// interface is expected while every member still goes through the thread check.
    /// </summary>
    public class RIObjXRefManager8 : RFPStaticInterface, IIObjXRefManager8
    {
        /// <summary>
        /// Implementation from the base, cast back to the manager interface for the _Impl methods;
        /// the cast is done on each access rather than stored.
        /// </summary>
        internal IIObjXRefManager8 Impl { get { return (IIObjXRefManager8)Implementation; } }
        
        /// <summary>
        /// impl is the manager every call ends up on; sync is handed to the base, and the wrappers
        /// created for returned records and XRef objects are given this.__Sync.
        /// </summary>
        public RIObjXRefManager8(IIObjXRefManager8 impl, System.ComponentModel.ISynchronizeInvoke sync) : base(impl, sync)
        {
        }
        
        public uint RecordCount
        {
            get
            {                
                // Off the synchronizing thread, the private reader runs through Invoke, whose
                // result comes back as object and is unboxed to uint; on it, the reader is called
                // directly. Both paths end in the same Impl.RecordCount read.
                if (InvokeRequired)
                {
                    return (uint)Invoke(new RecordCountHandler(RecordCount_ImplIObjXRefManager8));
                }
                else
                {
                    return RecordCount_ImplIObjXRefManager8();
                }
            }
        }        
        
        private uint RecordCount_ImplIObjXRefManager8()
        {
            return Impl.RecordCount;
        }
        
        /// <summary>
        /// Invoke takes a delegate rather than a method group, so each private reader or worker has
        /// a delegate type with exactly its signature; this one takes no arguments and returns
        /// uint.
        /// </summary>
        private delegate uint RecordCountHandler();
        
        /// <summary>
        /// Looks up a record by position; i is forwarded without a range check, so what happens for
        /// an index at or past RecordCount is up to the wrapped manager.
        /// </summary>
        public IIObjXRefRecord GetRecord(uint i)
        {
            // The index is boxed into a one-element array; Invoke passes the array's items to the
            // delegate in order, so the array must match GetRecordHandler's parameter list.
            var __impl = (InvokeRequired) ? (IIObjXRefRecord)Invoke(new GetRecordHandler(GetRecord_ImplIObjXRefManager8), new object[] { i }) : GetRecord_ImplIObjXRefManager8(i);
            // Wrapping happens after the marshaled call has returned, on the caller's thread; a
            // null result is returned as null so callers can test for a missing record instead of
            // getting a wrapper around nothing.
            return (__impl == null) ? null : new RIObjXRefRecord(__impl, this.__Sync);
        }
        
        private IIObjXRefRecord GetRecord_ImplIObjXRefManager8(uint i)
        {
            return Impl.GetRecord(i);
        }
        
        private delegate IIObjXRefRecord GetRecordHandler(uint i);
        
        /// <summary>
        /// Looks a record up by handle instead of by position; the handle is forwarded unchanged
        /// and a null result from the wrapped manager comes back as null.
        /// </summary>
        public IIObjXRefRecord FindRecord(uint xrefRecHandle)
        {
            var __impl = (InvokeRequired) ? (IIObjXRefRecord)Invoke(new FindRecordHandler(FindRecord_ImplIObjXRefManager8), new object[] { xrefRecHandle }) : FindRecord_ImplIObjXRefManager8(xrefRecHandle);
            return (__impl == null) ? null : new RIObjXRefRecord(__impl, this.__Sync);
        }
        
        private IIObjXRefRecord FindRecord_ImplIObjXRefManager8(uint xrefRecHandle)
        {
            return Impl.FindRecord(xrefRecHandle);
        }
        
        private delegate IIObjXRefRecord FindRecordHandler(uint xrefRecHandle);
        
        /// <summary>
        /// Both records travel through Invoke in one array, first then second, matching
        /// CanCombineRecordsHandler's parameter order.
        /// </summary>
        public bool CanCombineRecords(IIObjXRefRecord firstRecord, IIObjXRefRecord secondRecord)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new CanCombineRecordsHandler(CanCombineRecords_ImplIObjXRefManager8), new object[] { firstRecord, secondRecord });
            }
            else
            {
                return CanCombineRecords_ImplIObjXRefManager8(firstRecord, secondRecord);
            }
        }        
        
        private bool CanCombineRecords_ImplIObjXRefManager8(IIObjXRefRecord firstRecord, IIObjXRefRecord secondRecord)
        {
            // Each record is unwrapped on its own, so passing one null and one real record sends
            // null for just that side to the wrapped manager.
            return Impl.CanCombineRecords((firstRecord == null) ? null : (IIObjXRefRecord)firstRecord.Implementation, (secondRecord == null) ? null : (IIObjXRefRecord)secondRecord.Implementation);
        }
        
        private delegate bool CanCombineRecordsHandler(IIObjXRefRecord firstRecord, IIObjXRefRecord secondRecord);
        
        /// <summary>
        /// Combines the records in a tab into one; the returned record is wrapped with this
        /// instance's synchronizer, or null is returned when the wrapped manager yields none.
        /// </summary>
        public IIObjXRefRecord CombineRecords(ITab<IIObjXRefRecord> xrefRecords)
        {
            var __impl = (InvokeRequired) ? (IIObjXRefRecord)Invoke(new CombineRecordsHandler(CombineRecords_ImplIObjXRefManager8), new object[] { xrefRecords }) : CombineRecords_ImplIObjXRefManager8(xrefRecords);
            return (__impl == null) ? null : new RIObjXRefRecord(__impl, this.__Sync);
        }
        
        private IIObjXRefRecord CombineRecords_ImplIObjXRefManager8(ITab<IIObjXRefRecord> xrefRecords)
        {
            // Only the tab is unwrapped through its Implementation; the records inside it are
            // passed on as the tab holds them.
            return Impl.CombineRecords((xrefRecords == null) ? null : (ITab<IIObjXRefRecord>)xrefRecords.Implementation);
        }
        
        private delegate IIObjXRefRecord CombineRecordsHandler(ITab<IIObjXRefRecord> xrefRecords);
        
        /// <summary>
        /// The wrapped manager's bool result travels back through Invoke as an object and is
        /// unboxed before being returned.
        /// </summary>
        public bool RemoveRecordFromScene(IIObjXRefRecord xrefRecord)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new RemoveRecordFromSceneHandler(RemoveRecordFromScene_ImplIObjXRefManager8), new object[] { xrefRecord });
            }
            else
            {
                return RemoveRecordFromScene_ImplIObjXRefManager8(xrefRecord);
            }
        }        
        
        private bool RemoveRecordFromScene_ImplIObjXRefManager8(IIObjXRefRecord xrefRecord)
        {
            // A null record is passed to the wrapped manager as null rather than rejected here.
            return Impl.RemoveRecordFromScene((xrefRecord == null) ? null : (IIObjXRefRecord)xrefRecord.Implementation);
        }
        
        private delegate bool RemoveRecordFromSceneHandler(IIObjXRefRecord xrefRecord);
        
        /// <summary>
        /// Same path as RemoveRecordFromScene: thread check, then the unwrapped record is handed to
        /// the wrapped manager's merge call and its bool result returned.
        /// </summary>
        public bool MergeRecordIntoScene(IIObjXRefRecord xrefRecord)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new MergeRecordIntoSceneHandler(MergeRecordIntoScene_ImplIObjXRefManager8), new object[] { xrefRecord });
            }
            else
            {
                return MergeRecordIntoScene_ImplIObjXRefManager8(xrefRecord);
            }
        }        
        
        private bool MergeRecordIntoScene_ImplIObjXRefManager8(IIObjXRefRecord xrefRecord)
        {
            return Impl.MergeRecordIntoScene((xrefRecord == null) ? null : (IIObjXRefRecord)xrefRecord.Implementation);
        }
        
        private delegate bool MergeRecordIntoSceneHandler(IIObjXRefRecord xrefRecord);
        
        /// <summary>
        /// Both the record and srcFileName, an asset user, are packed into the Invoke array in
        /// parameter order.
        /// </summary>
        public bool SetRecordSrcFile(IIObjXRefRecord xrefRecord, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetRecordSrcFileHandler(SetRecordSrcFile_ImplIObjXRefManager8), new object[] { xrefRecord, srcFileName });
            }
            else
            {
                return SetRecordSrcFile_ImplIObjXRefManager8(xrefRecord, srcFileName);
            }
        }        
        
        private bool SetRecordSrcFile_ImplIObjXRefManager8(IIObjXRefRecord xrefRecord, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName)
        {
            // The record and the asset user are unwrapped independently, so either may be null
            // without affecting the other.
            return Impl.SetRecordSrcFile((xrefRecord == null) ? null : (IIObjXRefRecord)xrefRecord.Implementation, (srcFileName == null) ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)srcFileName.Implementation);
        }
        
        private delegate bool SetRecordSrcFileHandler(IIObjXRefRecord xrefRecord, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName);
        
        /// <summary>
        /// With no parameters, Invoke gets only the delegate and no argument array.
        /// </summary>
        public bool UpdateAllRecords()
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new UpdateAllRecordsHandler(UpdateAllRecords_ImplIObjXRefManager8));
            }
            else
            {
                return UpdateAllRecords_ImplIObjXRefManager8();
            }
        }        
        
        private bool UpdateAllRecords_ImplIObjXRefManager8()
        {
            return Impl.UpdateAllRecords();
        }
        
        private delegate bool UpdateAllRecordsHandler();
        
        /// <summary>
        /// Creates a record from a file; promptObjNames and xrefOptions are plain values and are
        /// forwarded unchanged, while srcFileName and objNames are wrapper types that get
        /// unwrapped.
        /// </summary>
        public IIObjXRefRecord AddXRefItemsFromFile(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName, bool promptObjNames, ITab<string> objNames, uint xrefOptions)
        {
            // The four arguments are boxed in declaration order; since the array is untyped, a
            // wrong order or type would only show up at run time when Invoke binds them to
            // AddXRefItemsFromFileHandler.
            var __impl = (InvokeRequired) ? (IIObjXRefRecord)Invoke(new AddXRefItemsFromFileHandler(AddXRefItemsFromFile_ImplIObjXRefManager8), new object[] { srcFileName, promptObjNames, objNames, xrefOptions }) : AddXRefItemsFromFile_ImplIObjXRefManager8(srcFileName, promptObjNames, objNames, xrefOptions);
            // The new record is wrapped with this instance's synchronizer; null from the wrapped
            // manager is returned as null.
            return (__impl == null) ? null : new RIObjXRefRecord(__impl, this.__Sync);
        }
        
        private IIObjXRefRecord AddXRefItemsFromFile_ImplIObjXRefManager8(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName, bool promptObjNames, ITab<string> objNames, uint xrefOptions)
        {
            // objNames is unwrapped as a whole tab, the strings themselves are passed as they are,
            // and xrefOptions is not checked or interpreted here.
            return Impl.AddXRefItemsFromFile((srcFileName == null) ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)srcFileName.Implementation, promptObjNames, (objNames == null) ? null : (ITab<string>)objNames.Implementation, xrefOptions);
        }
        
        private delegate IIObjXRefRecord AddXRefItemsFromFileHandler(Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName, bool promptObjNames, ITab<string> objNames, uint xrefOptions);
        
        /// <summary>
        /// Adds items to an existing record and reports success as a bool instead of returning a
        /// record, so no wrapper is created on the way back.
        /// </summary>
        public bool AddXRefItemsToXRefRecord(IIObjXRefRecord xrefRecord, bool promptObjNames, ITab<string> objNames)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new AddXRefItemsToXRefRecordHandler(AddXRefItemsToXRefRecord_ImplIObjXRefManager8), new object[] { xrefRecord, promptObjNames, objNames });
            }
            else
            {
                return AddXRefItemsToXRefRecord_ImplIObjXRefManager8(xrefRecord, promptObjNames, objNames);
            }
        }        
        
        private bool AddXRefItemsToXRefRecord_ImplIObjXRefManager8(IIObjXRefRecord xrefRecord, bool promptObjNames, ITab<string> objNames)
        {
            // The record and the name tab are unwrapped separately; promptObjNames passes through
            // as is.
            return Impl.AddXRefItemsToXRefRecord((xrefRecord == null) ? null : (IIObjXRefRecord)xrefRecord.Implementation, promptObjNames, (objNames == null) ? null : (ITab<string>)objNames.Implementation);
        }
        
        private delegate bool AddXRefItemsToXRefRecordHandler(IIObjXRefRecord xrefRecord, bool promptObjNames, ITab<string> objNames);
        
        /// <summary>
        /// Takes a tab of reference targets rather than a record, so it acts on individual XRef
        /// items.
        /// </summary>
        public bool RemoveXRefItemsFromScene(ITab<IReferenceTarget> xrefItems)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new RemoveXRefItemsFromSceneHandler(RemoveXRefItemsFromScene_ImplIObjXRefManager8), new object[] { xrefItems });
            }
            else
            {
                return RemoveXRefItemsFromScene_ImplIObjXRefManager8(xrefItems);
            }
        }        
        
        private bool RemoveXRefItemsFromScene_ImplIObjXRefManager8(ITab<IReferenceTarget> xrefItems)
        {
            // Only the tab is unwrapped; its items are forwarded as the tab holds them.
            return Impl.RemoveXRefItemsFromScene((xrefItems == null) ? null : (ITab<IReferenceTarget>)xrefItems.Implementation);
        }
        
        private delegate bool RemoveXRefItemsFromSceneHandler(ITab<IReferenceTarget> xrefItems);
        
        /// <summary>
        /// Mirror of RemoveXRefItemsFromScene: same tab unwrapping and thread check, with the
        /// wrapped manager's merge call at the end.
        /// </summary>
        public bool MergeXRefItemsIntoScene(ITab<IReferenceTarget> xrefItems)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new MergeXRefItemsIntoSceneHandler(MergeXRefItemsIntoScene_ImplIObjXRefManager8), new object[] { xrefItems });
            }
            else
            {
                return MergeXRefItemsIntoScene_ImplIObjXRefManager8(xrefItems);
            }
        }        
        
        private bool MergeXRefItemsIntoScene_ImplIObjXRefManager8(ITab<IReferenceTarget> xrefItems)
        {
            return Impl.MergeXRefItemsIntoScene((xrefItems == null) ? null : (ITab<IReferenceTarget>)xrefItems.Implementation);
        }
        
        private delegate bool MergeXRefItemsIntoSceneHandler(ITab<IReferenceTarget> xrefItems);
        
        /// <summary>
        /// Returns nothing, so on the Invoke path the value Invoke returns is ignored.
        /// </summary>
        public void ApplyXRefMaterialsToXRefObjects(ITab<IReferenceTarget> objectXRefItems)
        {                
            if (InvokeRequired)
            {
                Invoke(new ApplyXRefMaterialsToXRefObjectsHandler(ApplyXRefMaterialsToXRefObjects_ImplIObjXRefManager8), new object[] { objectXRefItems });
            }
            else
            {
                ApplyXRefMaterialsToXRefObjects_ImplIObjXRefManager8(objectXRefItems);
            }
        }        
        
        private void ApplyXRefMaterialsToXRefObjects_ImplIObjXRefManager8(ITab<IReferenceTarget> objectXRefItems)
        {
            // A null tab is forwarded as null.
            Impl.ApplyXRefMaterialsToXRefObjects((objectXRefItems == null) ? null : (ITab<IReferenceTarget>)objectXRefItems.Implementation);
        }
        
        private delegate void ApplyXRefMaterialsToXRefObjectsHandler(ITab<IReferenceTarget> objectXRefItems);
        
        /// <summary>
        /// Same shape as ApplyXRefMaterialsToXRefObjects, ending in the controller call on the
        /// wrapped manager.
        /// </summary>
        public void ApplyXRefControllersToXRefObjects(ITab<IReferenceTarget> objectXRefItems)
        {                
            if (InvokeRequired)
            {
                Invoke(new ApplyXRefControllersToXRefObjectsHandler(ApplyXRefControllersToXRefObjects_ImplIObjXRefManager8), new object[] { objectXRefItems });
            }
            else
            {
                ApplyXRefControllersToXRefObjects_ImplIObjXRefManager8(objectXRefItems);
            }
        }        
        
        private void ApplyXRefControllersToXRefObjects_ImplIObjXRefManager8(ITab<IReferenceTarget> objectXRefItems)
        {
            Impl.ApplyXRefControllersToXRefObjects((objectXRefItems == null) ? null : (ITab<IReferenceTarget>)objectXRefItems.Implementation);
        }
        
        private delegate void ApplyXRefControllersToXRefObjectsHandler(ITab<IReferenceTarget> objectXRefItems);
        
        /// <summary>
        /// Takes a single reference target rather than a tab, and returns the wrapped manager's
        /// bool answer unboxed.
        /// </summary>
        public bool CanResetXRefControllersPRSOffset(IReferenceTarget inXRefItem)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new CanResetXRefControllersPRSOffsetHandler(CanResetXRefControllersPRSOffset_ImplIObjXRefManager8), new object[] { inXRefItem });
            }
            else
            {
                return CanResetXRefControllersPRSOffset_ImplIObjXRefManager8(inXRefItem);
            }
        }        
        
        private bool CanResetXRefControllersPRSOffset_ImplIObjXRefManager8(IReferenceTarget inXRefItem)
        {
            // The item is unwrapped through its Implementation before the query; null passes
            // through.
            return Impl.CanResetXRefControllersPRSOffset((inXRefItem == null) ? null : (IReferenceTarget)inXRefItem.Implementation);
        }
        
        private delegate bool CanResetXRefControllersPRSOffsetHandler(IReferenceTarget inXRefItem);
        
        /// <summary>
        /// Tab counterpart of CanResetXRefControllersPRSOffset; the bool result comes back from the
        /// wrapped manager.
        /// </summary>
        public bool ResetXRefControllersPRSOffset(ITab<IReferenceTarget> inXRefItems)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new ResetXRefControllersPRSOffsetHandler(ResetXRefControllersPRSOffset_ImplIObjXRefManager8), new object[] { inXRefItems });
            }
            else
            {
                return ResetXRefControllersPRSOffset_ImplIObjXRefManager8(inXRefItems);
            }
        }        
        
        private bool ResetXRefControllersPRSOffset_ImplIObjXRefManager8(ITab<IReferenceTarget> inXRefItems)
        {
            // The tab as a whole is unwrapped; the targets inside are left as they are.
            return Impl.ResetXRefControllersPRSOffset((inXRefItems == null) ? null : (ITab<IReferenceTarget>)inXRefItems.Implementation);
        }
        
        private delegate bool ResetXRefControllersPRSOffsetHandler(ITab<IReferenceTarget> inXRefItems);
        
        /// <summary>
        /// srcItemName is a plain string and is forwarded unchanged; only xrefItem is unwrapped.
        /// </summary>
        public bool SetXRefItemSrcName(IReferenceTarget xrefItem, string srcItemName)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetXRefItemSrcNameHandler(SetXRefItemSrcName_ImplIObjXRefManager8), new object[] { xrefItem, srcItemName });
            }
            else
            {
                return SetXRefItemSrcName_ImplIObjXRefManager8(xrefItem, srcItemName);
            }
        }        
        
        private bool SetXRefItemSrcName_ImplIObjXRefManager8(IReferenceTarget xrefItem, string srcItemName)
        {
            // A null item is sent on as null rather than being refused here.
            return Impl.SetXRefItemSrcName((xrefItem == null) ? null : (IReferenceTarget)xrefItem.Implementation, srcItemName);
        }
        
        private delegate bool SetXRefItemSrcNameHandler(IReferenceTarget xrefItem, string srcItemName);
        
        /// <summary>
        /// Proxy counterpart of SetXRefItemSrcName: the proxy target is unwrapped and proxyName is
        /// passed as it is.
        /// </summary>
        public bool SetProxyItemSrcName(IReferenceTarget xrefProxy, string proxyName)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetProxyItemSrcNameHandler(SetProxyItemSrcName_ImplIObjXRefManager8), new object[] { xrefProxy, proxyName });
            }
            else
            {
                return SetProxyItemSrcName_ImplIObjXRefManager8(xrefProxy, proxyName);
            }
        }        
        
        private bool SetProxyItemSrcName_ImplIObjXRefManager8(IReferenceTarget xrefProxy, string proxyName)
        {
            return Impl.SetProxyItemSrcName((xrefProxy == null) ? null : (IReferenceTarget)xrefProxy.Implementation, proxyName);
        }
        
        private delegate bool SetProxyItemSrcNameHandler(IReferenceTarget xrefProxy, string proxyName);
        
        /// <summary>
        /// Sets an item's source through an asset user, whereas FPSetXRefItemSrcFile below does the
        /// same kind of call with a plain file name string.
        /// </summary>
        public bool SetXRefItemSrcFile(IReferenceTarget xrefItem, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcAsset)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetXRefItemSrcFileHandler(SetXRefItemSrcFile_ImplIObjXRefManager8), new object[] { xrefItem, srcAsset });
            }
            else
            {
                return SetXRefItemSrcFile_ImplIObjXRefManager8(xrefItem, srcAsset);
            }
        }        
        
        private bool SetXRefItemSrcFile_ImplIObjXRefManager8(IReferenceTarget xrefItem, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcAsset)
        {
            // The item and the asset are unwrapped independently; either may be null.
            return Impl.SetXRefItemSrcFile((xrefItem == null) ? null : (IReferenceTarget)xrefItem.Implementation, (srcAsset == null) ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)srcAsset.Implementation);
        }
        
        private delegate bool SetXRefItemSrcFileHandler(IReferenceTarget xrefItem, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcAsset);
        
        /// <summary>
        /// Proxy counterpart of SetXRefItemSrcFile, with the same independent unwrapping of target
        /// and asset.
        /// </summary>
        public bool SetProxyItemSrcFile(IReferenceTarget xrefProxy, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser proxyAsset)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new SetProxyItemSrcFileHandler(SetProxyItemSrcFile_ImplIObjXRefManager8), new object[] { xrefProxy, proxyAsset });
            }
            else
            {
                return SetProxyItemSrcFile_ImplIObjXRefManager8(xrefProxy, proxyAsset);
            }
        }        
        
        private bool SetProxyItemSrcFile_ImplIObjXRefManager8(IReferenceTarget xrefProxy, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser proxyAsset)
        {
            return Impl.SetProxyItemSrcFile((xrefProxy == null) ? null : (IReferenceTarget)xrefProxy.Implementation, (proxyAsset == null) ? null : (Autodesk.Max.MaxSDK.AssetManagement.IAssetUser)proxyAsset.Implementation);
        }
        
        private delegate bool SetProxyItemSrcFileHandler(IReferenceTarget xrefProxy, Autodesk.Max.MaxSDK.AssetManagement.IAssetUser proxyAsset);
        
        /// <summary>
        /// Both accessors go through the thread check; the uint is stored and returned without any
        /// range check or interpretation in this class.
        /// </summary>
        public uint DupObjNameAction
        {
            get
            {                
                if (InvokeRequired)
                {
                    return (uint)Invoke(new DupObjNameActionHandler(DupObjNameAction_ImplIObjXRefManager8));
                }
                else
                {
                    return DupObjNameAction_ImplIObjXRefManager8();
                }
            }
            
            set
            {                
                if (InvokeRequired)
                {
                    // The value is boxed into the argument array; the setter delegate type has a
                    // void signature that takes a uint, which picks the setter overload of the
                    // shared method name instead of the getter.
                    Invoke(new DupObjNameActionHandlerSetter(DupObjNameAction_ImplIObjXRefManager8), new object[] { value });
                }
                else
                {
                    DupObjNameAction_ImplIObjXRefManager8(value);
                }
            }
        }        
        
        /// <summary>
        /// Reader half of a pair of overloads; the getter's delegate type, with no parameters and a
        /// uint result, binds to this one.
        /// </summary>
        private uint DupObjNameAction_ImplIObjXRefManager8()
        {
            return Impl.DupObjNameAction;
        }
        
        private delegate uint DupObjNameActionHandler();
        
        /// <summary>
        /// Writer half; bound only through DupObjNameActionHandlerSetter or the direct call in the
        /// setter.
        /// </summary>
        private void DupObjNameAction_ImplIObjXRefManager8(uint action)
        {
            Impl.DupObjNameAction = action;
        }
        
        private delegate void DupObjNameActionHandlerSetter(uint action);
        
        /// <summary>
        /// Same get and set pattern as DupObjNameAction, applied to the material-name setting on
        /// the wrapped manager.
        /// </summary>
        public uint DupMtlNameAction
        {
            get
            {                
                if (InvokeRequired)
                {
                    return (uint)Invoke(new DupMtlNameActionHandler(DupMtlNameAction_ImplIObjXRefManager8));
                }
                else
                {
                    return DupMtlNameAction_ImplIObjXRefManager8();
                }
            }
            
            set
            {                
                if (InvokeRequired)
                {
                    // DupMtlNameActionHandlerSetter's void signature selects the writer overload
                    // below.
                    Invoke(new DupMtlNameActionHandlerSetter(DupMtlNameAction_ImplIObjXRefManager8), new object[] { value });
                }
                else
                {
                    DupMtlNameAction_ImplIObjXRefManager8(value);
                }
            }
        }        
        
        private uint DupMtlNameAction_ImplIObjXRefManager8()
        {
            return Impl.DupMtlNameAction;
        }
        
        private delegate uint DupMtlNameActionHandler();
        
        private void DupMtlNameAction_ImplIObjXRefManager8(uint action)
        {
            Impl.DupMtlNameAction = action;
        }
        
        private delegate void DupMtlNameActionHandlerSetter(uint action);
        
        /// <summary>
        /// Returns the XRef object behind a node, wrapped as RIXRefObject8, or null when the
        /// wrapped manager returns null.
        /// </summary>
        public IIXRefObject8 IsNodeXRefed(IINode node)
        {
            var __impl = (InvokeRequired) ? (IIXRefObject8)Invoke(new IsNodeXRefedHandler(IsNodeXRefed_ImplIObjXRefManager8), new object[] { node }) : IsNodeXRefed_ImplIObjXRefManager8(node);
            return (__impl == null) ? null : new RIXRefObject8(__impl, this.__Sync);
        }
        
        private IIXRefObject8 IsNodeXRefed_ImplIObjXRefManager8(IINode node)
        {
            // The node is unwrapped before the query; a null node is forwarded as null.
            return Impl.IsNodeXRefed((node == null) ? null : (IINode)node.Implementation);
        }
        
        private delegate IIXRefObject8 IsNodeXRefedHandler(IINode node);
        
        /// <summary>
        /// The bool is read or written on the wrapped manager through the usual thread check; the
        /// setter's value is passed as in_merge.
        /// </summary>
        public bool MergeTransforms
        {
            get
            {                
                if (InvokeRequired)
                {
                    return (bool)Invoke(new MergeTransformsHandler(MergeTransforms_ImplIObjXRefManager8));
                }
                else
                {
                    return MergeTransforms_ImplIObjXRefManager8();
                }
            }
            
            set
            {                
                if (InvokeRequired)
                {
                    // MergeTransformsHandlerSetter's bool-in, void-out signature binds to the
                    // writer overload.
                    Invoke(new MergeTransformsHandlerSetter(MergeTransforms_ImplIObjXRefManager8), new object[] { value });
                }
                else
                {
                    MergeTransforms_ImplIObjXRefManager8(value);
                }
            }
        }        
        
        private bool MergeTransforms_ImplIObjXRefManager8()
        {
            return Impl.MergeTransforms;
        }
        
        private delegate bool MergeTransformsHandler();
        
        private void MergeTransforms_ImplIObjXRefManager8(bool in_merge)
        {
            Impl.MergeTransforms = in_merge;
        }
        
        private delegate void MergeTransformsHandlerSetter(bool in_merge);
        
        /// <summary>
        /// Same accessor pattern as MergeTransforms, backed by the wrapped manager's
        /// MergeMaterials.
        /// </summary>
        public bool MergeMaterials
        {
            get
            {                
                if (InvokeRequired)
                {
                    return (bool)Invoke(new MergeMaterialsHandler(MergeMaterials_ImplIObjXRefManager8));
                }
                else
                {
                    return MergeMaterials_ImplIObjXRefManager8();
                }
            }
            
            set
            {                
                if (InvokeRequired)
                {
                    Invoke(new MergeMaterialsHandlerSetter(MergeMaterials_ImplIObjXRefManager8), new object[] { value });
                }
                else
                {
                    MergeMaterials_ImplIObjXRefManager8(value);
                }
            }
        }        
        
        private bool MergeMaterials_ImplIObjXRefManager8()
        {
            return Impl.MergeMaterials;
        }
        
        private delegate bool MergeMaterialsHandler();
        
        private void MergeMaterials_ImplIObjXRefManager8(bool in_merge)
        {
            Impl.MergeMaterials = in_merge;
        }
        
        private delegate void MergeMaterialsHandlerSetter(bool in_merge);
        
        /// <summary>
        /// Same accessor pattern again, for MergeManipulators.
        /// </summary>
        public bool MergeManipulators
        {
            get
            {                
                if (InvokeRequired)
                {
                    return (bool)Invoke(new MergeManipulatorsHandler(MergeManipulators_ImplIObjXRefManager8));
                }
                else
                {
                    return MergeManipulators_ImplIObjXRefManager8();
                }
            }
            
            set
            {                
                if (InvokeRequired)
                {
                    Invoke(new MergeManipulatorsHandlerSetter(MergeManipulators_ImplIObjXRefManager8), new object[] { value });
                }
                else
                {
                    MergeManipulators_ImplIObjXRefManager8(value);
                }
            }
        }        
        
        private bool MergeManipulators_ImplIObjXRefManager8()
        {
            return Impl.MergeManipulators;
        }
        
        private delegate bool MergeManipulatorsHandler();
        
        private void MergeManipulators_ImplIObjXRefManager8(bool in_merge)
        {
            Impl.MergeManipulators = in_merge;
        }
        
        private delegate void MergeManipulatorsHandlerSetter(bool in_merge);
        
        /// <summary>
        /// Unlike the neighbouring merge flags this one is an int; the Invoke result is unboxed to
        /// int and values are forwarded unchecked.
        /// </summary>
        public int MergeModifiers
        {
            get
            {                
                if (InvokeRequired)
                {
                    return (int)Invoke(new MergeModifiersHandler(MergeModifiers_ImplIObjXRefManager8));
                }
                else
                {
                    return MergeModifiers_ImplIObjXRefManager8();
                }
            }
            
            set
            {                
                if (InvokeRequired)
                {
                    // Boxes the int; the setter delegate's int parameter picks the writer
                    // overload.
                    Invoke(new MergeModifiersHandlerSetter(MergeModifiers_ImplIObjXRefManager8), new object[] { value });
                }
                else
                {
                    MergeModifiers_ImplIObjXRefManager8(value);
                }
            }
        }        
        
        private int MergeModifiers_ImplIObjXRefManager8()
        {
            return Impl.MergeModifiers;
        }
        
        private delegate int MergeModifiersHandler();
        
        private void MergeModifiers_ImplIObjXRefManager8(int in_merge)
        {
            Impl.MergeModifiers = in_merge;
        }
        
        private delegate void MergeModifiersHandlerSetter(int in_merge);
        
        /// <summary>
        /// Same accessor pattern as the merge flags, backed by IncludeAll on the wrapped manager.
        /// </summary>
        public bool IncludeAll
        {
            get
            {                
                if (InvokeRequired)
                {
                    return (bool)Invoke(new IncludeAllHandler(IncludeAll_ImplIObjXRefManager8));
                }
                else
                {
                    return IncludeAll_ImplIObjXRefManager8();
                }
            }
            
            set
            {                
                if (InvokeRequired)
                {
                    Invoke(new IncludeAllHandlerSetter(IncludeAll_ImplIObjXRefManager8), new object[] { value });
                }
                else
                {
                    IncludeAll_ImplIObjXRefManager8(value);
                }
            }
        }        
        
        private bool IncludeAll_ImplIObjXRefManager8()
        {
            return Impl.IncludeAll;
        }
        
        private delegate bool IncludeAllHandler();
        
        private void IncludeAll_ImplIObjXRefManager8(bool in_include)
        {
            Impl.IncludeAll = in_include;
        }
        
        private delegate void IncludeAllHandlerSetter(bool in_include);
        
        /// <summary>
        /// Same accessor pattern, backed by AutoUpdate on the wrapped manager.
        /// </summary>
        public bool AutoUpdate
        {
            get
            {                
                if (InvokeRequired)
                {
                    return (bool)Invoke(new AutoUpdateHandler(AutoUpdate_ImplIObjXRefManager8));
                }
                else
                {
                    return AutoUpdate_ImplIObjXRefManager8();
                }
            }
            
            set
            {                
                if (InvokeRequired)
                {
                    Invoke(new AutoUpdateHandlerSetter(AutoUpdate_ImplIObjXRefManager8), new object[] { value });
                }
                else
                {
                    AutoUpdate_ImplIObjXRefManager8(value);
                }
            }
        }        
        
        private bool AutoUpdate_ImplIObjXRefManager8()
        {
            return Impl.AutoUpdate;
        }
        
        private delegate bool AutoUpdateHandler();
        
        private void AutoUpdate_ImplIObjXRefManager8(bool in_autoUpdate)
        {
            Impl.AutoUpdate = in_autoUpdate;
        }
        
        private delegate void AutoUpdateHandlerSetter(bool in_autoUpdate);
        
        /// <summary>
        /// String-based form of SetXRefItemSrcFile: fname is forwarded as a plain string, and only
        /// the item is unwrapped.
        /// </summary>
        public bool FPSetXRefItemSrcFile(IReferenceTarget xrefItem, string fname)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new FPSetXRefItemSrcFileHandler(FPSetXRefItemSrcFile_ImplIObjXRefManager8), new object[] { xrefItem, fname });
            }
            else
            {
                return FPSetXRefItemSrcFile_ImplIObjXRefManager8(xrefItem, fname);
            }
        }        
        
        private bool FPSetXRefItemSrcFile_ImplIObjXRefManager8(IReferenceTarget xrefItem, string fname)
        {
            // A null item is sent as null; fname is not checked here.
            return Impl.FPSetXRefItemSrcFile((xrefItem == null) ? null : (IReferenceTarget)xrefItem.Implementation, fname);
        }
        
        private delegate bool FPSetXRefItemSrcFileHandler(IReferenceTarget xrefItem, string fname);
        
        /// <summary>
        /// String-based form of SetProxyItemSrcFile, following the same unwrapping as
        /// FPSetXRefItemSrcFile.
        /// </summary>
        public bool FPSetProxyItemSrcFile(IReferenceTarget xrefProxy, string fname)
        {                
            if (InvokeRequired)
            {
                return (bool)Invoke(new FPSetProxyItemSrcFileHandler(FPSetProxyItemSrcFile_ImplIObjXRefManager8), new object[] { xrefProxy, fname });
            }
            else
            {
                return FPSetProxyItemSrcFile_ImplIObjXRefManager8(xrefProxy, fname);
            }
        }        
        
        private bool FPSetProxyItemSrcFile_ImplIObjXRefManager8(IReferenceTarget xrefProxy, string fname)
        {
            // Only the proxy is unwrapped; fname goes through unchanged.
            return Impl.FPSetProxyItemSrcFile((xrefProxy == null) ? null : (IReferenceTarget)xrefProxy.Implementation, fname);
        }
        
        private delegate bool FPSetProxyItemSrcFileHandler(IReferenceTarget xrefProxy, string fname);
    }
}
