/*
 * Adds forwarding members to seven wrapper classes: container preferences, replaced-node updates,
 * collapse handling, custom-control options, render presets, targeted IO and macro button data.
 * Each member passes the wrapper's native pointer from unmanaged(), plus its arguments, to a
 * NativeMethods entry point named after the class and member, and returns what that call returns.
 * Wrapper-typed arguments become native pointers through the matching class's
 * __ConvertToUnmanaged. Results come back either as managed interfaces straight from NativeMethods
 * or inside a new wrapper built with owning set to false. Nothing is cached on the managed side,
 * so every property read and write reaches native code.
 */
namespace Autodesk.Max.Wrappers
{
partial class IContainerPreferences
{
  /// <summary>
  /// The enum type is nested in the IContainerObject13 interface. Values pass through without a
  /// range check in both directions, so an integer cast to the enum that matches no named member
  /// still reaches native code.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IContainerObject13.AccessType SaveAsPreviousAccessType
  {
    get
    {
      return NativeMethods.IContainerPreferences_get_SaveAsPreviousAccessType(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerPreferences_set_SaveAsPreviousAccessType(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Uses the DisplayStatusOverride enum nested in the IContainerPreferences interface, not a type
  /// from this class, and forwards it unchecked like the property above.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IContainerPreferences.DisplayStatusOverride DisplayStatus
  {
    get
    {
      return NativeMethods.IContainerPreferences_get_DisplayStatus(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerPreferences_set_DisplayStatus(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Backed by separate native getter and setter calls, so reading after a set returns whatever the
  /// native side stored rather than a managed copy.
  /// </summary>
  public virtual unsafe bool NoUpdateCheck
  {
    get
    {
      return NativeMethods.IContainerPreferences_get_NoUpdateCheck(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerPreferences_set_NoUpdateCheck(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Exposed as a getter method paired with SetUpdateOnLoad instead of as a property. The two calls
  /// reach distinct NativeMethods entry points and share no managed state.
  /// </summary>
  public virtual unsafe bool UpdateOnLoad()
  {
    return NativeMethods.IContainerPreferences_UpdateOnLoad(this.unmanaged());
  }
  public virtual unsafe void SetUpdateOnLoad(bool updateOnLoad)
  {
    NativeMethods.IContainerPreferences_SetUpdateOnLoad(this.unmanaged(), updateOnLoad);
  }
  /// <summary>
  /// Has the same get-and-set method shape as UpdateOnLoad but uses its own pair of native entry
  /// points, so nothing on this side links the two settings.
  /// </summary>
  public virtual unsafe bool UpdateOnReload()
  {
    return NativeMethods.IContainerPreferences_UpdateOnReload(this.unmanaged());
  }
  public virtual unsafe void SetUpdateOnReload(bool updateOnReload)
  {
    NativeMethods.IContainerPreferences_SetUpdateOnReload(this.unmanaged(), updateOnReload);
  }
  /// <summary>
  /// The float is passed as is. Negative, zero or NaN intervals are not filtered here, so any range
  /// rule belongs to the native call.
  /// </summary>
  public virtual unsafe float StatusUpdateInterval
  {
    get
    {
      return NativeMethods.IContainerPreferences_get_StatusUpdateInterval(this.unmanaged());
    }
    set
    {
      NativeMethods.IContainerPreferences_set_StatusUpdateInterval(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class IContainerUpdateReplacedNode
{
  /// <summary>
  /// masterNode is converted with INode.__ConvertToUnmanaged before the call. The result is already
  /// typed as IINode when NativeMethods returns it, so unlike the getters that build a wrapper, no
  /// owning flag is chosen here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IINode NewNode(global::Autodesk.Max.IINode masterNode)
  {
    return NativeMethods.IContainerUpdateReplacedNode_NewNode(this.unmanaged(), global::Autodesk.Max.Wrappers.INode.__ConvertToUnmanaged(masterNode));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ICustAttribCollapseManager
{
  /// <summary>
  /// Both collapse-manager settings are plain bools forwarded on each get and set, and nothing in
  /// this code couples one to the other.
  /// </summary>
  public virtual unsafe bool CustAttribSurviveCollapseState
  {
    get
    {
      return NativeMethods.ICustAttribCollapseManager_get_CustAttribSurviveCollapseState(this.unmanaged());
    }
    set
    {
      NativeMethods.ICustAttribCollapseManager_set_CustAttribSurviveCollapseState(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool RetainSubAnimCustAttribs
  {
    get
    {
      return NativeMethods.ICustAttribCollapseManager_get_RetainSubAnimCustAttribs(this.unmanaged());
    }
    set
    {
      NativeMethods.ICustAttribCollapseManager_set_RetainSubAnimCustAttribs(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ICustomControlsOptions
{
  /// <summary>
  /// A C# property setter cannot carry the extra persist argument, so writes go through this method
  /// while PrintIconPaths below is get-only. persist is forwarded untouched alongside the value.
  /// </summary>
  public virtual unsafe void SetPrintIconPaths(bool printIconPaths, bool persist)
  {
    NativeMethods.ICustomControlsOptions_SetPrintIconPaths(this.unmanaged(), printIconPaths, persist);
  }
  public virtual unsafe bool PrintIconPaths
  {
    get
    {
      return NativeMethods.ICustomControlsOptions_get_PrintIconPaths(this.unmanaged());
    }
  }
  /// <summary>
  /// Follows the same split as the icon-path option: this method writes, with persist forwarded as
  /// given, and the get-only PrintTextClippingIssues property reads.
  /// </summary>
  public virtual unsafe void SetPrintTextClippingIssues(bool printClippingErrors, bool persist)
  {
    NativeMethods.ICustomControlsOptions_SetPrintTextClippingIssues(this.unmanaged(), printClippingErrors, persist);
  }
  public virtual unsafe bool PrintTextClippingIssues
  {
    get
    {
      return NativeMethods.ICustomControlsOptions_get_PrintTextClippingIssues(this.unmanaged());
    }
  }
  /// <summary>
  /// The X and Y sensitivities are separate ints with separate setters. No range is enforced here,
  /// so any int, including a negative one, is sent to native code.
  /// </summary>
  public virtual unsafe int TextClippingIssuesSensitivityX
  {
    get
    {
      return NativeMethods.ICustomControlsOptions_get_TextClippingIssuesSensitivityX(this.unmanaged());
    }
  }
  public virtual unsafe void SetTextClippingIssuesSensitivityX(int val, bool persist)
  {
    NativeMethods.ICustomControlsOptions_SetTextClippingIssuesSensitivityX(this.unmanaged(), val, persist);
  }
  public virtual unsafe int TextClippingIssuesSensitivityY
  {
    get
    {
      return NativeMethods.ICustomControlsOptions_get_TextClippingIssuesSensitivityY(this.unmanaged());
    }
  }
  public virtual unsafe void SetTextClippingIssuesSensitivityY(int val, bool persist)
  {
    NativeMethods.ICustomControlsOptions_SetTextClippingIssuesSensitivityY(this.unmanaged(), val, persist);
  }
  /// <summary>
  /// Unlike the neighbouring options, this one has an ordinary property setter with no persist
  /// flag. The float is passed without scaling or clamping.
  /// </summary>
  public virtual unsafe float UIUserScaleFactor
  {
    get
    {
      return NativeMethods.ICustomControlsOptions_get_UIUserScaleFactor(this.unmanaged());
    }
    set
    {
      NativeMethods.ICustomControlsOptions_set_UIUserScaleFactor(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Uses the persist-flag setter pattern. The current value is read back through the get-only
  /// PrintToolClipInfo property below.
  /// </summary>
  public virtual unsafe void SetPrintToolClipInfo(bool printToolClipInfo, bool persist)
  {
    NativeMethods.ICustomControlsOptions_SetPrintToolClipInfo(this.unmanaged(), printToolClipInfo, persist);
  }
  public virtual unsafe bool PrintToolClipInfo
  {
    get
    {
      return NativeMethods.ICustomControlsOptions_get_PrintToolClipInfo(this.unmanaged());
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ICustomRenderPresets
{
  /// <summary>
  /// Read-only int taken from native code on each access; the managed side holds no version
  /// constant of its own.
  /// </summary>
  public virtual unsafe int RenderPresetsFileVersion
  {
    get
    {
      return NativeMethods.ICustomRenderPresets_get_RenderPresetsFileVersion(this.unmanaged());
    }
  }
  /// <summary>
  /// Accepts any int as the version. The compatibility decision is made by the native call and
  /// returned as a bool.
  /// </summary>
  public virtual unsafe bool RenderPresetsIsCompatible(int version)
  {
    return NativeMethods.ICustomRenderPresets_RenderPresetsIsCompatible(this.unmanaged(), version);
  }
  /// <summary>
  /// Index-to-name and name-to-index lookups are separate native calls. An unknown index or
  /// category is not trapped here, so the caller gets whatever the native call returns for it.
  /// </summary>
  public virtual unsafe string RenderPresetsMapIndexToCategory(int catIndex)
  {
    return NativeMethods.ICustomRenderPresets_RenderPresetsMapIndexToCategory(this.unmanaged(), catIndex);
  }
  public virtual unsafe int RenderPresetsMapCategoryToIndex(string category)
  {
    return NativeMethods.ICustomRenderPresets_RenderPresetsMapCategoryToIndex(this.unmanaged(), category);
  }
  /// <summary>
  /// Converts root with ITargetedIO.__ConvertToUnmanaged and the category bits with
  /// BitArray.__ConvertToUnmanaged, then returns the native int unchanged. The other three hooks
  /// below follow the same conversion steps.
  /// </summary>
  public virtual unsafe int RenderPresetsPreSave(global::Autodesk.Max.IITargetedIO root, global::Autodesk.Max.IBitArray saveCategories)
  {
    return NativeMethods.ICustomRenderPresets_RenderPresetsPreSave(this.unmanaged(), global::Autodesk.Max.Wrappers.ITargetedIO.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(saveCategories));
  }
  public virtual unsafe int RenderPresetsPostSave(global::Autodesk.Max.IITargetedIO root, global::Autodesk.Max.IBitArray loadCategories)
  {
    return NativeMethods.ICustomRenderPresets_RenderPresetsPostSave(this.unmanaged(), global::Autodesk.Max.Wrappers.ITargetedIO.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(loadCategories));
  }
  /// <summary>
  /// The bit-array parameter is named saveCategories here and loadCategories in PostSave and
  /// PostLoad. The name changes nothing, because every hook forwards its array the same way.
  /// </summary>
  public virtual unsafe int RenderPresetsPreLoad(global::Autodesk.Max.IITargetedIO root, global::Autodesk.Max.IBitArray saveCategories)
  {
    return NativeMethods.ICustomRenderPresets_RenderPresetsPreLoad(this.unmanaged(), global::Autodesk.Max.Wrappers.ITargetedIO.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(saveCategories));
  }
  public virtual unsafe int RenderPresetsPostLoad(global::Autodesk.Max.IITargetedIO root, global::Autodesk.Max.IBitArray loadCategories)
  {
    return NativeMethods.ICustomRenderPresets_RenderPresetsPostLoad(this.unmanaged(), global::Autodesk.Max.Wrappers.ITargetedIO.__ConvertToUnmanaged(root), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(loadCategories));
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class ITargetedIO
{
  /// <summary>
  /// rt goes through ReferenceTarget.__ConvertToUnmanaged, and targetIndex is forwarded without a
  /// bounds check. GetSaveTarget reads back using the same kind of index.
  /// </summary>
  public virtual unsafe void AddSaveTarget(int targetIndex, global::Autodesk.Max.IReferenceTarget rt)
  {
    NativeMethods.ITargetedIO_AddSaveTarget(this.unmanaged(), targetIndex, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rt));
  }
  /// <summary>
  /// Returns the native result already typed as IReferenceTarget, without building a wrapper here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IReferenceTarget GetSaveTarget(int targetIndex)
  {
    return NativeMethods.ITargetedIO_GetSaveTarget(this.unmanaged(), targetIndex);
  }
  /// <summary>
  /// Both file methods pass the file name string and the FileIOType enum straight through and
  /// return the native int as their result code.
  /// </summary>
  public virtual unsafe int SaveToFile(string fileName, global::Autodesk.Max.FileIOType context)
  {
    return NativeMethods.ITargetedIO_SaveToFile(this.unmanaged(), fileName, context);
  }
  public virtual unsafe int LoadFromFile(string fileName, global::Autodesk.Max.FileIOType context)
  {
    return NativeMethods.ITargetedIO_LoadFromFile(this.unmanaged(), fileName, context);
  }
  /// <summary>
  /// Store and Retrieve have the same signatures as AddSaveTarget and GetSaveTarget but call
  /// different native entry points. This code does not show that a value set through one pair is
  /// visible through the other.
  /// </summary>
  public virtual unsafe void Store(int targetIndex, global::Autodesk.Max.IReferenceTarget rt)
  {
    NativeMethods.ITargetedIO_Store(this.unmanaged(), targetIndex, global::Autodesk.Max.Wrappers.ReferenceTarget.__ConvertToUnmanaged(rt));
  }
  public virtual unsafe global::Autodesk.Max.IReferenceTarget Retrieve(int targetIndex)
  {
    return NativeMethods.ITargetedIO_Retrieve(this.unmanaged(), targetIndex);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class MacroButtonData
{
  /// <summary>
  /// TblID and TblID_ use different NativeMethods accessors, as does every other name pair that
  /// differs only by a trailing underscore. Nothing here keeps the members of a pair in step.
  /// </summary>
  public virtual unsafe uint TblID
  {
    get
    {
      return NativeMethods.MacroButtonData_get_TblID(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_TblID(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CmdID
  {
    get
    {
      return NativeMethods.MacroButtonData_get_CmdID(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_CmdID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// MacroScriptID and the ScriptID property further down are distinct members with distinct native
  /// accessors, even though both are read-write ints.
  /// </summary>
  public virtual unsafe int MacroScriptID
  {
    get
    {
      return NativeMethods.MacroButtonData_get_MacroScriptID(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_MacroScriptID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Label, Tip, ImageName and IconName are get-only. Among the string members, only the
  /// underscored counterparts below have setters.
  /// </summary>
  public virtual unsafe string Label
  {
    get
    {
      return NativeMethods.MacroButtonData_get_Label(this.unmanaged());
    }
  }
  public virtual unsafe string Tip
  {
    get
    {
      return NativeMethods.MacroButtonData_get_Tip(this.unmanaged());
    }
  }
  public virtual unsafe string ImageName
  {
    get
    {
      return NativeMethods.MacroButtonData_get_ImageName(this.unmanaged());
    }
  }
  /// <summary>
  /// ImageID and ImageID_ are both read-write ints forwarded without validation.
  /// </summary>
  public virtual unsafe int ImageID
  {
    get
    {
      return NativeMethods.MacroButtonData_get_ImageID(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_ImageID(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new ActionItem wrapper with owning false over the native pointer, so two
  /// reads give two distinct managed objects. The setter converts the value with
  /// ActionItem.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionItem ActionItem
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ActionItem(NativeMethods.MacroButtonData_get_ActionItem(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MacroButtonData_set_ActionItem(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string IconName
  {
    get
    {
      return NativeMethods.MacroButtonData_get_IconName(this.unmanaged());
    }
  }
  /// <summary>
  /// A raw uint with no enum type; this code neither names nor checks individual bits.
  /// </summary>
  public virtual unsafe uint Flags
  {
    get
    {
      return NativeMethods.MacroButtonData_get_Flags(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_Flags(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Read-write twin of Label. The string is marshalled through NativeMethods on every access, so
  /// two reads make two native calls and produce two separate strings.
  /// </summary>
  public virtual unsafe string Label_
  {
    get
    {
      return NativeMethods.MacroButtonData_get_Label_(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_Label_(this.unmanaged(), value);
    }
  }
  public virtual unsafe string Tip_
  {
    get
    {
      return NativeMethods.MacroButtonData_get_Tip_(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_Tip_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int CmdID_
  {
    get
    {
      return NativeMethods.MacroButtonData_get_CmdID_(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_CmdID_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ScriptID
  {
    get
    {
      return NativeMethods.MacroButtonData_get_ScriptID(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_ScriptID(this.unmanaged(), value);
    }
  }
  public virtual unsafe string ImageName_
  {
    get
    {
      return NativeMethods.MacroButtonData_get_ImageName_(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_ImageName_(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ImageID_
  {
    get
    {
      return NativeMethods.MacroButtonData_get_ImageID_(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_ImageID_(this.unmanaged(), value);
    }
  }
  public virtual unsafe string IconName_
  {
    get
    {
      return NativeMethods.MacroButtonData_get_IconName_(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_IconName_(this.unmanaged(), value);
    }
  }
  public virtual unsafe uint TblID_
  {
    get
    {
      return NativeMethods.MacroButtonData_get_TblID_(this.unmanaged());
    }
    set
    {
      NativeMethods.MacroButtonData_set_TblID_(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Wraps on each read and converts on each set in the same way as ActionItem, but through its own
  /// pair of native accessors.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IActionItem ActionItem_
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.ActionItem(NativeMethods.MacroButtonData_get_ActionItem_(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.MacroButtonData_set_ActionItem_(this.unmanaged(), global::Autodesk.Max.Wrappers.ActionItem.__ConvertToUnmanaged(value));
    }
  }
}
}
