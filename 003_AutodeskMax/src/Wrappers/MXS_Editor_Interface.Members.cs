/*
 * Exposes the host's script editor and listener to managed callers by forwarding every member to a
 * NativeMethods entry point, with the pointer from unmanaged() as the first argument. No state is
 * kept on the managed side, so each read goes back to native code. Arguments that are themselves
 * wrappers are turned into raw pointers with the matching __ConvertToUnmanaged before the call.
 * Native structure results are wrapped without ownership.
 */
namespace Autodesk.Max.Wrappers
{
partial class MXS_Editor_Interface
{
  public virtual unsafe global::Autodesk.Max.IMXSEditor_Interface3 MXSEditorInterfaceInstance
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_MXSEditorInterfaceInstance(this.unmanaged());
    }
    // The setter converts the interface value back to its native MXSEditor_Interface3 pointer,
    // while the getter returns the native result unchanged.
    set
    {
      NativeMethods.MXS_Editor_Interface_set_MXSEditorInterfaceInstance(this.unmanaged(), global::Autodesk.Max.Wrappers.MXSEditor_Interface3.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe global::System.IntPtr EditorGetMainHWND
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_EditorGetMainHWND(this.unmanaged());
    }
  }
  public virtual unsafe global::System.IntPtr EditorGetEditHWND
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_EditorGetEditHWND(this.unmanaged());
    }
  }
  public virtual unsafe bool EditorRun(global::System.IntPtr parentHWND)
  {
    return NativeMethods.MXS_Editor_Interface_EditorRun(this.unmanaged(), parentHWND);
  }
  /// <summary>
  /// All seven arguments go straight through; useOpenfilenameDialogIfFilenameNull and the OpenFlags
  /// value are acted on by the native side, not here.
  /// </summary>
  public virtual unsafe bool EditorEditFile(string filename, bool useOpenfilenameDialogIfFilenameNull, string initialPath, int openToPos, global::Autodesk.Max.Editor_Interface.OpenFlags of, bool unhide, bool setFocus)
  {
    return NativeMethods.MXS_Editor_Interface_EditorEditFile(this.unmanaged(), filename, useOpenfilenameDialogIfFilenameNull, initialPath, openToPos, of, unhide, setFocus);
  }
  public virtual unsafe int EditorNumberDocuments
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_EditorNumberDocuments(this.unmanaged());
    }
  }
  /// <summary>
  /// Indexed counterpart of the EditorGetDocumentFilename_ property, which calls a separate native
  /// entry point that takes no index. The int overload of EditorSetDocumentFilename pairs with this
  /// method.
  /// </summary>
  public virtual unsafe string EditorGetDocumentFilename(int i)
  {
    return NativeMethods.MXS_Editor_Interface_EditorGetDocumentFilename(this.unmanaged(), i);
  }
  public virtual unsafe void EditorSetDocumentFilename(int i, string file_name)
  {
    NativeMethods.MXS_Editor_Interface_EditorSetDocumentFilename(this.unmanaged(), i, file_name);
  }
  public virtual unsafe string EditorGetDocumentFilename_
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_EditorGetDocumentFilename_(this.unmanaged());
    }
  }
  /// <summary>
  /// The overload is chosen by argument list: passing only a string, as in
  /// EditorSetDocumentFilename("a.ms"), picks this form instead of the indexed one.
  /// </summary>
  public virtual unsafe void EditorSetDocumentFilename(string file_name)
  {
    NativeMethods.MXS_Editor_Interface_EditorSetDocumentFilename(this.unmanaged(), file_name);
  }
  public virtual unsafe void EditorSetTabWidth(int tabWidth)
  {
    NativeMethods.MXS_Editor_Interface_EditorSetTabWidth(this.unmanaged(), tabWidth);
  }
  public virtual unsafe bool EditorCloseEditor
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_EditorCloseEditor(this.unmanaged());
    }
  }
  public virtual unsafe void EditorDeleteEditor()
  {
    NativeMethods.MXS_Editor_Interface_EditorDeleteEditor(this.unmanaged());
  }
  public virtual unsafe void EditorShow(bool show, bool setFocus)
  {
    NativeMethods.MXS_Editor_Interface_EditorShow(this.unmanaged(), show, setFocus);
  }
  public virtual unsafe void EditorSetTitle(string title)
  {
    NativeMethods.MXS_Editor_Interface_EditorSetTitle(this.unmanaged(), title);
  }
  public virtual unsafe void EditorSetProperty(string prop_name, string prop_value)
  {
    NativeMethods.MXS_Editor_Interface_EditorSetProperty(this.unmanaged(), prop_name, prop_value);
  }
  public virtual unsafe string EditorGetProperty(string prop_name)
  {
    return NativeMethods.MXS_Editor_Interface_EditorGetProperty(this.unmanaged(), prop_name);
  }
  public virtual unsafe int EditorGetIntProperty(string prop_name, int defaultValue)
  {
    return NativeMethods.MXS_Editor_Interface_EditorGetIntProperty(this.unmanaged(), prop_name, defaultValue);
  }
  public virtual unsafe void EditorSetCodePageAndCharacterSet(int code_page, int character_set)
  {
    NativeMethods.MXS_Editor_Interface_EditorSetCodePageAndCharacterSet(this.unmanaged(), code_page, character_set);
  }
  /// <summary>
  /// Both results come back through the ref parameters. C# requires the caller's variables to be
  /// definitely assigned before the call.
  /// </summary>
  public virtual unsafe void EditorGetCodePageAndCharacterSet(ref int code_page, ref int character_set)
  {
    NativeMethods.MXS_Editor_Interface_EditorGetCodePageAndCharacterSet(this.unmanaged(), ref code_page, ref character_set);
  }
  public virtual unsafe global::Autodesk.Max.IEditorStyleDef EditorGetEditorStyleDef(string lang, int style)
  {
    // Each call wraps the returned native pointer in a new EditorStyleDef with owning false, so
    // the wrapper is not marked as owner of the native style definition.
    return new global::Autodesk.Max.Wrappers.EditorStyleDef(NativeMethods.MXS_Editor_Interface_EditorGetEditorStyleDef(this.unmanaged(), lang, style), false);
  }
  /// <summary>
  /// Pairs with MxsEnableAccelerators. This wrapper keeps no count or flag between the two calls,
  /// so balancing them rests with the caller.
  /// </summary>
  public virtual unsafe void MxsDisableAccelerators()
  {
    NativeMethods.MXS_Editor_Interface_MxsDisableAccelerators(this.unmanaged());
  }
  public virtual unsafe void MxsEnableAccelerators()
  {
    NativeMethods.MXS_Editor_Interface_MxsEnableAccelerators(this.unmanaged());
  }
  public virtual unsafe void MxsEditorShowStateChanged(bool open)
  {
    NativeMethods.MXS_Editor_Interface_MxsEditorShowStateChanged(this.unmanaged(), open);
  }
  public virtual unsafe void MxsShowListener()
  {
    NativeMethods.MXS_Editor_Interface_MxsShowListener(this.unmanaged());
  }
  public virtual unsafe void MxsPositionListenerAtEOF()
  {
    NativeMethods.MXS_Editor_Interface_MxsPositionListenerAtEOF(this.unmanaged());
  }
  /// <summary>
  /// The script text is sent together with a file name, an offset and a line number, the last two
  /// as uint values, all passed unchanged to native code.
  /// </summary>
  public virtual unsafe void MxsExecuteString(string executeString, string file_name, uint file_offset, uint file_linenum)
  {
    NativeMethods.MXS_Editor_Interface_MxsExecuteString(this.unmanaged(), executeString, file_name, file_offset, file_linenum);
  }
  public virtual unsafe void MxsDoLoadProperties()
  {
    NativeMethods.MXS_Editor_Interface_MxsDoLoadProperties(this.unmanaged());
  }
  public virtual unsafe string MxsGetLocalUserDataDirectory
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_MxsGetLocalUserDataDirectory(this.unmanaged());
    }
  }
  /// <summary>
  /// Overload without displayPythonHelp; the two-argument form puts that flag before word and calls
  /// a separate native overload.
  /// </summary>
  public virtual unsafe void MxsDisplayHelp(string word)
  {
    NativeMethods.MXS_Editor_Interface_MxsDisplayHelp(this.unmanaged(), word);
  }
  public virtual unsafe void MxsDisplayHelp(bool displayPythonHelp, string word)
  {
    NativeMethods.MXS_Editor_Interface_MxsDisplayHelp(this.unmanaged(), displayPythonHelp, word);
  }
  /// <summary>
  /// Both rollout calls forward the two window handles as IntPtr values without checking them for
  /// IntPtr.Zero.
  /// </summary>
  public virtual unsafe void MxsNewRollout(global::System.IntPtr mainHWND, global::System.IntPtr editHWND)
  {
    NativeMethods.MXS_Editor_Interface_MxsNewRollout(this.unmanaged(), mainHWND, editHWND);
  }
  public virtual unsafe void MxsEditRollout(global::System.IntPtr mainHWND, global::System.IntPtr editHWND)
  {
    NativeMethods.MXS_Editor_Interface_MxsEditRollout(this.unmanaged(), mainHWND, editHWND);
  }
  public virtual unsafe uint SaveCodePage
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_SaveCodePage(this.unmanaged());
    }
  }
  public virtual unsafe uint LoadCodePage
  {
    get
    {
      return NativeMethods.MXS_Editor_Interface_get_LoadCodePage(this.unmanaged());
    }
  }
  /// <summary>
  /// Unlike the SaveCodePage property, this method takes allow_utf8 and forwards it, leaving the
  /// choice of code page to the native side.
  /// </summary>
  public virtual unsafe uint GetSaveCodePageEx(bool allow_utf8)
  {
    return NativeMethods.MXS_Editor_Interface_GetSaveCodePageEx(this.unmanaged(), allow_utf8);
  }
  /// <summary>
  /// Returns uint rather than bool, passing the native value through without conversion.
  /// </summary>
  public virtual unsafe uint LegacyFilesCanBeStoredUsingUTF8()
  {
    return NativeMethods.MXS_Editor_Interface_LegacyFilesCanBeStoredUsingUTF8(this.unmanaged());
  }
  public virtual unsafe void EditorActivated(bool activatedState)
  {
    NativeMethods.MXS_Editor_Interface_EditorActivated(this.unmanaged(), activatedState);
  }
}
}
