/*
 * Exposes a native object XRef manager to managed callers, with every member forwarding one call
 * to a NativeMethods entry point and passing the pointer returned by unmanaged(). No state is kept
 * on the managed side, so each property read or write goes to native code again rather than to a
 * cached value. Managed interface arguments become native pointers through the matching wrapper's
 * __ConvertToUnmanaged, which maps null to a null pointer. Records coming back are wrapped in new
 * IObjXRefRecord objects created with owning false. The IObjXRefManager18 part adds a few settings
 * and reaches the same native object, because its constructor passes its pointer to the
 * IObjXRefManager8 base.
 */
namespace Autodesk.Max.Wrappers
{
partial class IObjXRefManager18
{
  /// <summary>
  /// Read-only here; the value changes only through SetEnableUseLocalProxySettingsForXRefObj below,
  /// which forwards its flag unchanged.
  /// </summary>
  public virtual unsafe bool IsEnableUseLocalProxySettingsForXRefObj
  {
    get
    {
      return NativeMethods.IObjXRefManager18_get_IsEnableUseLocalProxySettingsForXRefObj(this.unmanaged());
    }
  }
  public virtual unsafe void SetEnableUseLocalProxySettingsForXRefObj(bool bEnableUseLocalProxySettings)
  {
    NativeMethods.IObjXRefManager18_SetEnableUseLocalProxySettingsForXRefObj(this.unmanaged(), bEnableUseLocalProxySettings);
  }
  /// <summary>
  /// An int passed through in both directions with no range check on the managed side.
  /// </summary>
  public virtual unsafe int TracksStatus
  {
    get
    {
      return NativeMethods.IObjXRefManager18_get_TracksStatus(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager18_set_TracksStatus(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DuplicateMatchingLayers
  {
    get
    {
      return NativeMethods.IObjXRefManager18_get_DuplicateMatchingLayers(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager18_set_DuplicateMatchingLayers(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IObjXRefManager8
{
  /// <summary>
  /// A uint from native code, the same type GetRecord takes as its index.
  /// </summary>
  public virtual unsafe uint RecordCount
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_RecordCount(this.unmanaged());
    }
  }
  /// <summary>
  /// Each call builds a new wrapper with owning false, so disposing it leaves the native record in
  /// place. Two wrappers of the same record still compare equal, because IObjXRefRecord equality
  /// uses the native pointer. A null native result still yields a wrapper rather than null.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjXRefRecord GetRecord(uint i)
  {
    return new global::Autodesk.Max.Wrappers.IObjXRefRecord(NativeMethods.IObjXRefManager8_GetRecord(this.unmanaged(), i), false);
  }
  /// <summary>
  /// Takes a uint handle, the type IObjXRefRecord.Handle returns; the result is wrapped the same
  /// non-owning way as GetRecord's.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjXRefRecord FindRecord(uint xrefRecHandle)
  {
    return new global::Autodesk.Max.Wrappers.IObjXRefRecord(NativeMethods.IObjXRefManager8_FindRecord(this.unmanaged(), xrefRecHandle), false);
  }
  /// <summary>
  /// Both records go through IObjXRefRecord.__ConvertToUnmanaged, so a null argument reaches native
  /// code as a null pointer. A record whose Implementation is not an
  /// IUnmanagedContainerIObjXRefRecord makes that cast throw InvalidCastException before the native
  /// call.
  /// </summary>
  public virtual unsafe bool CanCombineRecords(global::Autodesk.Max.IIObjXRefRecord firstRecord, global::Autodesk.Max.IIObjXRefRecord secondRecord)
  {
    return NativeMethods.IObjXRefManager8_CanCombineRecords(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjXRefRecord.__ConvertToUnmanaged(firstRecord), global::Autodesk.Max.Wrappers.IObjXRefRecord.__ConvertToUnmanaged(secondRecord));
  }
  /// <summary>
  /// The ITab is handed to NativeMethods as is, and the combined record comes back as a new
  /// non-owning wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjXRefRecord CombineRecords(global::Autodesk.Max.ITab<global::Autodesk.Max.IIObjXRefRecord> xrefRecords)
  {
    return new global::Autodesk.Max.Wrappers.IObjXRefRecord(NativeMethods.IObjXRefManager8_CombineRecords(this.unmanaged(), xrefRecords), false);
  }
  public virtual unsafe bool RemoveRecordFromScene(global::Autodesk.Max.IIObjXRefRecord xrefRecord)
  {
    return NativeMethods.IObjXRefManager8_RemoveRecordFromScene(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjXRefRecord.__ConvertToUnmanaged(xrefRecord));
  }
  public virtual unsafe bool MergeRecordIntoScene(global::Autodesk.Max.IIObjXRefRecord xrefRecord)
  {
    return NativeMethods.IObjXRefManager8_MergeRecordIntoScene(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjXRefRecord.__ConvertToUnmanaged(xrefRecord));
  }
  /// <summary>
  /// Converts the record and the IAssetUser separately, each through its own wrapper type's
  /// __ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe bool SetRecordSrcFile(global::Autodesk.Max.IIObjXRefRecord xrefRecord, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName)
  {
    return NativeMethods.IObjXRefManager8_SetRecordSrcFile(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjXRefRecord.__ConvertToUnmanaged(xrefRecord), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(srcFileName));
  }
  public virtual unsafe bool UpdateAllRecords()
  {
    return NativeMethods.IObjXRefManager8_UpdateAllRecords(this.unmanaged());
  }
  /// <summary>
  /// The source asset goes through AssetUser.__ConvertToUnmanaged, while the name list and the uint
  /// option bits pass straight through. The option value has the same uint type the record's
  /// XRefOptions getter returns, and the new record is wrapped without ownership.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIObjXRefRecord AddXRefItemsFromFile(global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcFileName, bool promptObjNames, global::Autodesk.Max.ITab<string> objNames, uint xrefOptions)
  {
    return new global::Autodesk.Max.Wrappers.IObjXRefRecord(NativeMethods.IObjXRefManager8_AddXRefItemsFromFile(this.unmanaged(), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(srcFileName), promptObjNames, objNames, xrefOptions), false);
  }
  public virtual unsafe bool AddXRefItemsToXRefRecord(global::Autodesk.Max.IIObjXRefRecord xrefRecord, bool promptObjNames, global::Autodesk.Max.ITab<string> objNames)
  {
    return NativeMethods.IObjXRefManager8_AddXRefItemsToXRefRecord(this.unmanaged(), global::Autodesk.Max.Wrappers.IObjXRefRecord.__ConvertToUnmanaged(xrefRecord), promptObjNames, objNames);
  }
  /// <summary>
  /// These calls and the Apply methods below take item lists as an ITab of IReferenceTarget and
  /// forward them unconverted; only the bool result, where present, comes back.
  /// </summary>
  public virtual unsafe bool RemoveXRefItemsFromScene(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> xrefItems)
  {
    return NativeMethods.IObjXRefManager8_RemoveXRefItemsFromScene(this.unmanaged(), xrefItems);
  }
  public virtual unsafe bool MergeXRefItemsIntoScene(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> xrefItems)
  {
    return NativeMethods.IObjXRefManager8_MergeXRefItemsIntoScene(this.unmanaged(), xrefItems);
  }
  public virtual unsafe void ApplyXRefMaterialsToXRefObjects(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> objectXRefItems)
  {
    NativeMethods.IObjXRefManager8_ApplyXRefMaterialsToXRefObjects(this.unmanaged(), objectXRefItems);
  }
  public virtual unsafe void ApplyXRefControllersToXRefObjects(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> objectXRefItems)
  {
    NativeMethods.IObjXRefManager8_ApplyXRefControllersToXRefObjects(this.unmanaged(), objectXRefItems);
  }
  /// <summary>
  /// The check takes one item, converted through ReferenceTarget.__ConvertToUnmanaged, while
  /// ResetXRefControllersPRSOffset below takes a whole ITab.
  /// </summary>
  public virtual unsafe bool CanResetXRefControllersPRSOffset(global::Autodesk.Max.IReferenceTarget inXRefItem)
  {
    return NativeMethods.IObjXRefManager8_CanResetXRefControllersPRSOffset(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(inXRefItem));
  }
  public virtual unsafe bool ResetXRefControllersPRSOffset(global::Autodesk.Max.ITab<global::Autodesk.Max.IReferenceTarget> inXRefItems)
  {
    return NativeMethods.IObjXRefManager8_ResetXRefControllersPRSOffset(this.unmanaged(), inXRefItems);
  }
  /// <summary>
  /// The name string is passed to NativeMethods unchanged; the item and proxy setters below follow
  /// the same pattern with a converted ReferenceTarget.
  /// </summary>
  public virtual unsafe bool SetXRefItemSrcName(global::Autodesk.Max.IReferenceTarget xrefItem, string srcItemName)
  {
    return NativeMethods.IObjXRefManager8_SetXRefItemSrcName(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(xrefItem), srcItemName);
  }
  public virtual unsafe bool SetProxyItemSrcName(global::Autodesk.Max.IReferenceTarget xrefProxy, string proxyName)
  {
    return NativeMethods.IObjXRefManager8_SetProxyItemSrcName(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(xrefProxy), proxyName);
  }
  public virtual unsafe bool SetXRefItemSrcFile(global::Autodesk.Max.IReferenceTarget xrefItem, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser srcAsset)
  {
    return NativeMethods.IObjXRefManager8_SetXRefItemSrcFile(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(xrefItem), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(srcAsset));
  }
  public virtual unsafe bool SetProxyItemSrcFile(global::Autodesk.Max.IReferenceTarget xrefProxy, global::Autodesk.Max.MaxSDK.AssetManagement.IAssetUser proxyAsset)
  {
    return NativeMethods.IObjXRefManager8_SetProxyItemSrcFile(this.unmanaged(), global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(xrefProxy), global::Autodesk.Max.MaxSDK.AssetManagement.Wrappers.AssetUser.__ConvertToUnmanaged(proxyAsset));
  }
  /// <summary>
  /// Both duplicate-name actions are plain uint values passed through without any validation on the
  /// managed side.
  /// </summary>
  public virtual unsafe uint DupObjNameAction
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_DupObjNameAction(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager8_set_DupObjNameAction(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint DupMtlNameAction
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_DupMtlNameAction(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager8_set_DupMtlNameAction(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The node is converted through INode.__ConvertToUnmanaged, and the native result is returned
  /// directly as IIXRefObject8, with no wrapper built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IIXRefObject8 IsNodeXRefed(global::Autodesk.Max.IINode node)
  {
    return NativeMethods.IObjXRefManager8_IsNodeXRefed(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(node));
  }
  public virtual unsafe bool MergeTransforms
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_MergeTransforms(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager8_set_MergeTransforms(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MergeMaterials
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_MergeMaterials(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager8_set_MergeMaterials(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MergeManipulators
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_MergeManipulators(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager8_set_MergeManipulators(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Unlike the neighbouring merge flags, this setting is an int rather than a bool.
  /// </summary>
  public virtual unsafe int MergeModifiers
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_MergeModifiers(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager8_set_MergeModifiers(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IncludeAll
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_IncludeAll(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager8_set_IncludeAll(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Like the other flags in this group, get and set each cross to native code with no managed
  /// copy.
  /// </summary>
  public virtual unsafe bool AutoUpdate
  {
    get
    {
      return NativeMethods.IObjXRefManager8_get_AutoUpdate(this.unmanaged());
    }
    set
    {
      NativeMethods.IObjXRefManager8_set_AutoUpdate(this.unmanaged(), value);
    }
  }
}
}
