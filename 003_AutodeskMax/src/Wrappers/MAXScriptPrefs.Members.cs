/*
 * Maps native script preferences onto managed properties, and each property reads or writes the
 * native object through NativeMethods on every access with no managed caching. Apart from the
 * string Font and the float InitialHeapSize, each property is an int. The wrapper applies no range
 * or validity check before writing, so native code alone decides what any value means.
 */
namespace Autodesk.Max.Wrappers
{
partial class MAXScriptPrefs
{
  /// <summary>
  /// LoadStartupScripts and the two properties after it are plain ints. The setter accepts any int,
  /// including negatives, and passes it on unchanged.
  /// </summary>
  public virtual unsafe int LoadStartupScripts
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_LoadStartupScripts(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_LoadStartupScripts(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LoadSaveSceneScripts
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_LoadSaveSceneScripts(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_LoadSaveSceneScripts(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LoadSavePersistentGlobals
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_LoadSavePersistentGlobals(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_LoadSavePersistentGlobals(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Font is passed as a managed string in both directions, and the wrapper does not check for null
  /// or empty names before handing it on.
  /// </summary>
  public virtual unsafe string Font
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_Font(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_Font(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// FontSize has no lower or upper bound enforced here, so zero or negative sizes reach native
  /// code as given.
  /// </summary>
  public virtual unsafe int FontSize
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_FontSize(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_FontSize(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The value is forwarded as an int and is not limited to 0 or 1 by this wrapper.
  /// </summary>
  public virtual unsafe int AutoOpenListener
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_AutoOpenListener(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_AutoOpenListener(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// InitialHeapSize is the only float here, and the value is sent as is, with no rounding or unit
  /// conversion in the wrapper.
  /// </summary>
  public virtual unsafe float InitialHeapSize
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_InitialHeapSize(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_InitialHeapSize(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The macro recorder and display options from here on are ints like the others, and any value
  /// passes through unchanged.
  /// </summary>
  public virtual unsafe int EnableMacroRecorder
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_EnableMacroRecorder(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_EnableMacroRecorder(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShowCommandPanelSwitch
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_ShowCommandPanelSwitch(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_ShowCommandPanelSwitch(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShowToolSelections
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_ShowToolSelections(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_ShowToolSelections(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShowMenuSelections
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_ShowMenuSelections(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_ShowMenuSelections(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The three Absolute properties are separate native fields, each read and written on its own.
  /// </summary>
  public virtual unsafe int AbsoluteSceneNames
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_AbsoluteSceneNames(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_AbsoluteSceneNames(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AbsoluteSubObjects
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_AbsoluteSubObjects(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_AbsoluteSubObjects(this.unmanaged(), value);
    }
  }
  public virtual unsafe int AbsoluteTransforms
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_AbsoluteTransforms(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_AbsoluteTransforms(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each remaining setter, through PreValidateResourceValues, makes one native call and does
  /// nothing more on the managed side.
  /// </summary>
  public virtual unsafe int UseFastNodeNameLookup
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_UseFastNodeNameLookup(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_UseFastNodeNameLookup(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShowGCStatus
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_ShowGCStatus(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_ShowGCStatus(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ShowEditorPath
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_ShowEditorPath(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_ShowEditorPath(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The value is forwarded unchanged, and the wrapper adds no thread handling of its own around
  /// the call.
  /// </summary>
  public virtual unsafe int UseMultiThreadedUsedMacroscriptCompile
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_UseMultiThreadedUsedMacroscriptCompile(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_UseMultiThreadedUsedMacroscriptCompile(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LogUsedMacroscriptCompiles
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_LogUsedMacroscriptCompiles(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_LogUsedMacroscriptCompiles(this.unmanaged(), value);
    }
  }
  public virtual unsafe int PreValidateResourceValues
  {
    get
    {
      return NativeMethods.MAXScriptPrefs_get_PreValidateResourceValues(this.unmanaged());
    }
    set
    {
      NativeMethods.MAXScriptPrefs_set_PreValidateResourceValues(this.unmanaged(), value);
    }
  }
}
}
