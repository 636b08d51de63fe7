/*
 * Forwards IMoFlow calls to NativeMethods through this.unmanaged(), covering scripts, snippets,
 * saving and loading files, and recomputing animation. Scripts are reached by index, by object or
 * as the active script. Script arguments go through Script.__ConvertToUnmanaged, and object
 * results come back as new Script, BitArray or IBipMaster wrappers built with owning false.
 * Snippet members instead pass and return ISnippet values exactly as NativeMethods takes and gives
 * them. No member checks an index, name or file path before forwarding it.
 */
namespace Autodesk.Max.Wrappers
{
partial class IMoFlow
{
  public virtual unsafe int NumScripts
  {
    get
    {
      return NativeMethods.IMoFlow_get_NumScripts(this.unmanaged());
    }
  }
  public virtual unsafe int NumSelected
  {
    get
    {
      return NativeMethods.IMoFlow_get_NumSelected(this.unmanaged());
    }
  }
  /// <summary>
  /// Builds a new Script wrapper on every call, so two calls for the same index return different
  /// objects and cannot be compared by reference.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IScript GetScript(int index)
  {
    return new global::Autodesk.Max.Wrappers.Script(NativeMethods.IMoFlow_GetScript(this.unmanaged(), index), false);
  }
  /// <summary>
  /// The getter wraps the returned pointer in a new Script. The setter converts the given script to
  /// its native pointer, so a read never returns the instance that was assigned.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IScript ActiveScript
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.Script(NativeMethods.IMoFlow_get_ActiveScript(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMoFlow_set_ActiveScript(this.unmanaged(), global::Autodesk.Max.Wrappers.Script.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int GetScriptIndex(global::Autodesk.Max.IScript theSCR)
  {
    return NativeMethods.IMoFlow_GetScriptIndex(this.unmanaged(), global::Autodesk.Max.Wrappers.Script.__ConvertToUnmanaged(theSCR));
  }
  public virtual unsafe int AddScript(string newscriptname, bool activate)
  {
    return NativeMethods.IMoFlow_AddScript(this.unmanaged(), newscriptname, activate);
  }
  /// <summary>
  /// This overload and the int overload below call the same NativeMethods name, one with the
  /// converted script pointer and one with a raw index. C# overload resolution picks between them
  /// by argument type.
  /// </summary>
  public virtual unsafe void DeleteScript(global::Autodesk.Max.IScript delSCR)
  {
    NativeMethods.IMoFlow_DeleteScript(this.unmanaged(), global::Autodesk.Max.Wrappers.Script.__ConvertToUnmanaged(delSCR));
  }
  public virtual unsafe void DeleteScript(int ind)
  {
    NativeMethods.IMoFlow_DeleteScript(this.unmanaged(), ind);
  }
  public virtual unsafe void DeleteAllScripts()
  {
    NativeMethods.IMoFlow_DeleteAllScripts(this.unmanaged());
  }
  public virtual unsafe int NumSnippets
  {
    get
    {
      return NativeMethods.IMoFlow_get_NumSnippets(this.unmanaged());
    }
  }
  /// <summary>
  /// Uses the same wrap-on-get, convert-on-set pattern as ActiveScript, with BitArray as the
  /// wrapper type.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IBitArray Selected
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.BitArray(NativeMethods.IMoFlow_get_Selected(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.IMoFlow_set_Selected(this.unmanaged(), global::Autodesk.Max.Wrappers.BitArray.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Lookup by int here or by string below picks the matching NativeMethods overload. The ISnippet
  /// is returned as NativeMethods gives it, with no wrapper built in this member.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISnippet GetSnip(int index)
  {
    return NativeMethods.IMoFlow_GetSnip(this.unmanaged(), index);
  }
  public virtual unsafe global::Autodesk.Max.ISnippet GetSnip(string str)
  {
    return NativeMethods.IMoFlow_GetSnip(this.unmanaged(), str);
  }
  /// <summary>
  /// The snippet reaches NativeMethods with no conversion step in this member, matching the way
  /// GetSnip returns snippets.
  /// </summary>
  public virtual unsafe int GetIndex(global::Autodesk.Max.ISnippet theSN)
  {
    return NativeMethods.IMoFlow_GetIndex(this.unmanaged(), theSN);
  }
  public virtual unsafe int LoadSnippetFiles(bool UpdateTheUI, int ErrorType, bool UpdateSNLengths)
  {
    return NativeMethods.IMoFlow_LoadSnippetFiles(this.unmanaged(), UpdateTheUI, ErrorType, UpdateSNLengths);
  }
  public virtual unsafe int ActiveStartFrame
  {
    get
    {
      return NativeMethods.IMoFlow_get_ActiveStartFrame(this.unmanaged());
    }
  }
  public virtual unsafe int ActiveEndFrame
  {
    get
    {
      return NativeMethods.IMoFlow_get_ActiveEndFrame(this.unmanaged());
    }
  }
  public virtual unsafe int Save(string fname)
  {
    return NativeMethods.IMoFlow_Save(this.unmanaged(), fname);
  }
  /// <summary>
  /// Append, UpdateTheUI and ErrorType are forwarded positionally and unchanged, and the int result
  /// is returned as is.
  /// </summary>
  public virtual unsafe int Load(string fname, bool Append, bool UpdateTheUI, int ErrorType)
  {
    return NativeMethods.IMoFlow_Load(this.unmanaged(), fname, Append, UpdateTheUI, ErrorType);
  }
  public virtual unsafe global::Autodesk.Max.IIBipMaster Master
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.IBipMaster(NativeMethods.IMoFlow_get_Master(this.unmanaged()), false);
    }
  }
  /// <summary>
  /// redraw and globalsToo are ints rather than bools and reach the native side untouched.
  /// </summary>
  public virtual unsafe void ComputeAnimation(int redraw, int globalsToo)
  {
    NativeMethods.IMoFlow_ComputeAnimation(this.unmanaged(), redraw, globalsToo);
  }
  public virtual unsafe void CurscriptToActiveLinks()
  {
    NativeMethods.IMoFlow_CurscriptToActiveLinks(this.unmanaged());
  }
  /// <summary>
  /// mp is passed by ref, so any change the native side makes to the Point shows up in the caller's
  /// variable after the call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ISnippet NewSnippet(string fname, ref global::System.Drawing.Point mp, bool load, bool redraw)
  {
    return NativeMethods.IMoFlow_NewSnippet(this.unmanaged(), fname, ref mp, load, redraw);
  }
  public virtual unsafe void DeleteSnip(global::Autodesk.Max.ISnippet DelSnip)
  {
    NativeMethods.IMoFlow_DeleteSnip(this.unmanaged(), DelSnip);
  }
  public virtual unsafe void RedrawGraphWnd()
  {
    NativeMethods.IMoFlow_RedrawGraphWnd(this.unmanaged());
  }
  public virtual unsafe void UpdateUI()
  {
    NativeMethods.IMoFlow_UpdateUI(this.unmanaged());
  }
  /// <summary>
  /// HoldAnimals is an int while HoldScriptOffsetOnly is a bool; both are forwarded in order.
  /// </summary>
  public virtual unsafe void HoldTrack(int HoldAnimals, bool HoldScriptOffsetOnly)
  {
    NativeMethods.IMoFlow_HoldTrack(this.unmanaged(), HoldAnimals, HoldScriptOffsetOnly);
  }
}
}
