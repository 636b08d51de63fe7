/*
 * Five native types surface here as managed members: a double value, a drag-and-drop handler, a
 * clip-format checker, class queries on Number, and the large field set of Parser. Each member
 * reads unmanaged() and forwards to exactly one NativeMethods function, and no member keeps a
 * field of its own, so every get or set goes straight to the native object and sees changes made
 * there. Arguments of wrapper interface types become native pointers through that type's
 * __ConvertToUnmanaged before the call. Pointer results come back either as a fresh wrapper built
 * with owning false or as whatever NativeMethods returns.
 */
namespace Autodesk.Max.Wrappers
{
partial class Double
{
  /// <summary>
  /// Nothing is cached, so a get right after a set reads the native value anew rather than echoing
  /// the managed argument.
  /// </summary>
  public virtual unsafe double Value
  {
    get
    {
      return NativeMethods.Double_get_Value(this.unmanaged());
    }
    set
    {
      NativeMethods.Double_set_Value(this.unmanaged(), value);
    }
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class DragAndDropHandler
{
  /// <summary>
  /// The int result from the native handler is returned as is; this wrapper does not interpret or
  /// check it.
  /// </summary>
  public virtual unsafe int DragLeave(global::System.IntPtr window)
  {
    return NativeMethods.DragAndDropHandler_DragLeave(this.unmanaged(), window);
  }
  /// <summary>
  /// type is turned into a native pointer through DropType.__ConvertToUnmanaged. pt is passed by
  /// ref, so any change the native side makes to it shows in the caller's Point. pdwEffect is
  /// handed over as the raw IntPtr given.
  /// </summary>
  public virtual unsafe int DragEnter(global::System.IntPtr window, global::Autodesk.Max.IDropType type, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
  {
    return NativeMethods.DragAndDropHandler_DragEnter(this.unmanaged(), window, global::Autodesk.Max.Wrappers.DropType.__ConvertToUnmanaged(type), grfKeyState, ref pt, pdwEffect);
  }
  /// <summary>
  /// Argument handling matches DragEnter exactly; only the native entry point differs.
  /// </summary>
  public virtual unsafe int Drop(global::System.IntPtr window, global::Autodesk.Max.IDropType type, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
  {
    return NativeMethods.DragAndDropHandler_Drop(this.unmanaged(), window, global::Autodesk.Max.Wrappers.DropType.__ConvertToUnmanaged(type), grfKeyState, ref pt, pdwEffect);
  }
  /// <summary>
  /// Unlike DragEnter and Drop, no drop type is passed here: only the window, key state, point and
  /// effect pointer.
  /// </summary>
  public virtual unsafe int DragOver(global::System.IntPtr window, uint grfKeyState, ref global::System.Drawing.Point pt, global::System.IntPtr pdwEffect)
  {
    return NativeMethods.DragAndDropHandler_DragOver(this.unmanaged(), window, grfKeyState, ref pt, pdwEffect);
  }
  /// <summary>
  /// Acquire and Release only forward to native code; this wrapper keeps no count of its own, and
  /// neither call touches the owning_ flag used by the release helpers.
  /// </summary>
  public virtual unsafe void Acquire()
  {
    NativeMethods.DragAndDropHandler_Acquire(this.unmanaged());
  }
  public virtual unsafe void Release()
  {
    NativeMethods.DragAndDropHandler_Release(this.unmanaged());
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class DropClipFormat
{
  /// <summary>
  /// pDataObject is converted through the IDataObject wrapper's __ConvertToUnmanaged before the
  /// native check runs.
  /// </summary>
  public virtual unsafe bool CheckClipFormat(global::Autodesk.Max.IIDataObject pDataObject)
  {
    return NativeMethods.DropClipFormat_CheckClipFormat(this.unmanaged(), global::Autodesk.Max.Wrappers.IDataObject.__ConvertToUnmanaged(pDataObject));
  }
  /// <summary>
  /// Each call wraps the native result in a new DropType with owning false, so two calls give two
  /// distinct wrapper objects even when the native pointer is the same.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDropType ParseDataObject(global::Autodesk.Max.IIDataObject pDataObject)
  {
    return new global::Autodesk.Max.Wrappers.DropType(NativeMethods.DropClipFormat_ParseDataObject(this.unmanaged(), global::Autodesk.Max.Wrappers.IDataObject.__ConvertToUnmanaged(pDataObject)), false);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Number
{
  /// <summary>
  /// arg_list travels as one Value converted to a native pointer, with count passed alongside;
  /// neither is checked here before the native call.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue ClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Number_ClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Same calling shape as ClassOfVf: converted arg_list plus count, result returned straight from
  /// NativeMethods.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue SuperClassOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Number_SuperClassOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
  /// <summary>
  /// Same calling shape as ClassOfVf and SuperClassOfVf; only the native entry point differs.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue IsKindOfVf(global::Autodesk.Max.IValue arg_list, int count)
  {
    return NativeMethods.Number_IsKindOfVf(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(arg_list), count);
  }
}
}
namespace Autodesk.Max.Wrappers
{
partial class Parser
{
  /// <summary>
  /// The getter builds a new CharStream wrapper with owning false on each read, so comparing two
  /// reads by reference fails even when they point at the same native stream; the setter passes in
  /// the converted pointer.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICharStream Source
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CharStream(NativeMethods.Parser_get_Source(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Parser_set_Source(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The lex_token value passes straight through in both directions, with no conversion step.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.lex_token Token
  {
    get
    {
      return NativeMethods.Parser_get_Token(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_Token(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the NativeMethods result directly, unlike Source, while the setter converts
  /// through Value.__ConvertToUnmanaged, so reading and writing take different paths.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue TokenValue
  {
    get
    {
      return NativeMethods.Parser_get_TokenValue(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_TokenValue(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// This and the following bool properties down to InAttributesDef are plain native fields: each
  /// get or set is a single call with no validation, so a set changes the native parser's state at
  /// once for any later native work.
  /// </summary>
  public virtual unsafe bool AtEol
  {
    get
    {
      return NativeMethods.Parser_get_AtEol(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_AtEol(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool BackTracked
  {
    get
    {
      return NativeMethods.Parser_get_BackTracked(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_BackTracked(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool EolAtBackTrack
  {
    get
    {
      return NativeMethods.Parser_get_EolAtBackTrack(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_EolAtBackTrack(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool QuotedLevelName
  {
    get
    {
      return NativeMethods.Parser_get_QuotedLevelName(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_QuotedLevelName(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool Spaced
  {
    get
    {
      return NativeMethods.Parser_get_Spaced(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_Spaced(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SpaceBefore
  {
    get
    {
      return NativeMethods.Parser_get_SpaceBefore(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_SpaceBefore(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool SpaceAfter
  {
    get
    {
      return NativeMethods.Parser_get_SpaceAfter(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_SpaceAfter(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool ThrowsOk
  {
    get
    {
      return NativeMethods.Parser_get_ThrowsOk(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_ThrowsOk(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InMacroscript
  {
    get
    {
      return NativeMethods.Parser_get_InMacroscript(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_InMacroscript(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool NoFreeRefs
  {
    get
    {
      return NativeMethods.Parser_get_NoFreeRefs(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_NoFreeRefs(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool NoStackRefs
  {
    get
    {
      return NativeMethods.Parser_get_NoStackRefs(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_NoStackRefs(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool DottedNamesOk
  {
    get
    {
      return NativeMethods.Parser_get_DottedNamesOk(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_DottedNamesOk(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool IgnoreStringEscapes
  {
    get
    {
      return NativeMethods.Parser_get_IgnoreStringEscapes(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_IgnoreStringEscapes(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool MzpNames
  {
    get
    {
      return NativeMethods.Parser_get_MzpNames(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_MzpNames(this.unmanaged(), value);
    }
  }
  public virtual unsafe bool InAttributesDef
  {
    get
    {
      return NativeMethods.Parser_get_InAttributesDef(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_InAttributesDef(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// A HashTable wrapper with owning false is built afresh on every read; writes hand over the
  /// pointer from HashTable.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IHashTable CurrentScope
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.HashTable(NativeMethods.Parser_get_CurrentScope(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Parser_set_CurrentScope(this.unmanaged(), global::Autodesk.Max.Wrappers.HashTable.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The int counters and levels from here through ExprLevel are forwarded without range checks
  /// either way, so a negative or out-of-range value reaches the native parser unchanged.
  /// </summary>
  public virtual unsafe int ParmCount
  {
    get
    {
      return NativeMethods.Parser_get_ParmCount(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_ParmCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe int KeyparmCount
  {
    get
    {
      return NativeMethods.Parser_get_KeyparmCount(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_KeyparmCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LocalCount
  {
    get
    {
      return NativeMethods.Parser_get_LocalCount(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_LocalCount(this.unmanaged(), value);
    }
  }
  public virtual unsafe int FrameIndex
  {
    get
    {
      return NativeMethods.Parser_get_FrameIndex(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_FrameIndex(this.unmanaged(), value);
    }
  }
  public virtual unsafe int FrameLevel
  {
    get
    {
      return NativeMethods.Parser_get_FrameLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_FrameLevel(this.unmanaged(), value);
    }
  }
  public virtual unsafe int ExprLevel
  {
    get
    {
      return NativeMethods.Parser_get_ExprLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_ExprLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same pattern as Source: a fresh non-owning CharStream wrapper on read, a converted pointer on
  /// write.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICharStream StdoutStream
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CharStream(NativeMethods.Parser_get_StdoutStream(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Parser_set_StdoutStream(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read and write paths differ as in TokenValue: the getter returns the NativeMethods result
  /// directly, and the setter converts through Value.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IValue LookaheadFactor
  {
    get
    {
      return NativeMethods.Parser_get_LookaheadFactor(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_LookaheadFactor(this.unmanaged(), global::Autodesk.Max.Wrappers.Value.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Read-only here: there is no setter, unlike LineBufP below, which can be written.
  /// </summary>
  public virtual unsafe char[] LineBuf
  {
    get
    {
      return NativeMethods.Parser_get_LineBuf(this.unmanaged());
    }
  }
  /// <summary>
  /// Exposed as a string in both directions; the setter hands the given string to NativeMethods
  /// with no checks.
  /// </summary>
  public virtual unsafe string LineBufP
  {
    get
    {
      return NativeMethods.Parser_get_LineBufP(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_LineBufP(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Same fresh-wrapper read and converted write as Source and StdoutStream.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICharStream SourceCapture
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CharStream(NativeMethods.Parser_get_SourceCapture(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Parser_set_SourceCapture(this.unmanaged(), global::Autodesk.Max.Wrappers.CharStream.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// Forwarded as a plain int with no range check, like the other counters.
  /// </summary>
  public virtual unsafe int UngetchCount
  {
    get
    {
      return NativeMethods.Parser_get_UngetchCount(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_UngetchCount(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// This ITab of streams passes both ways without any conversion here, and so does SrcCaptureStack
  /// below.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ICharStream> SrcStack
  {
    get
    {
      return NativeMethods.Parser_get_SrcStack(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_SrcStack(this.unmanaged(), value);
    }
  }
  public virtual unsafe global::Autodesk.Max.ITab<global::Autodesk.Max.ICharStream> SrcCaptureStack
  {
    get
    {
      return NativeMethods.Parser_get_SrcCaptureStack(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_SrcCaptureStack(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The getter returns the ITab&lt;int&gt; from NativeMethods directly, but the setter converts it
  /// through hf.__ConvertToUnmanaged, so get and set are not symmetric in this wrapper.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ITab<int> SrcStackEncryptionKeys
  {
    get
    {
      return NativeMethods.Parser_get_SrcStackEncryptionKeys(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_SrcStackEncryptionKeys(this.unmanaged(), global::Autodesk.Max.Wrappers.hf.__ConvertToUnmanaged(value));
    }
  }
  /// <summary>
  /// The position properties from here through NextLastTokEndLine come in pairs by name, X and
  /// XLine. Each is forwarded on its own, so nothing in this wrapper keeps a pair in step when only
  /// one half is set.
  /// </summary>
  public virtual unsafe int TokStart
  {
    get
    {
      return NativeMethods.Parser_get_TokStart(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_TokStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LastTokEnd
  {
    get
    {
      return NativeMethods.Parser_get_LastTokEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_LastTokEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe int TokStartLine
  {
    get
    {
      return NativeMethods.Parser_get_TokStartLine(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_TokStartLine(this.unmanaged(), value);
    }
  }
  public virtual unsafe int LastTokEndLine
  {
    get
    {
      return NativeMethods.Parser_get_LastTokEndLine(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_LastTokEndLine(this.unmanaged(), value);
    }
  }
  public virtual unsafe int PrevLastTokEnd
  {
    get
    {
      return NativeMethods.Parser_get_PrevLastTokEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_PrevLastTokEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe int PrevLastTokEndLine
  {
    get
    {
      return NativeMethods.Parser_get_PrevLastTokEndLine(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_PrevLastTokEndLine(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NextLastTokEnd
  {
    get
    {
      return NativeMethods.Parser_get_NextLastTokEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_NextLastTokEnd(this.unmanaged(), value);
    }
  }
  public virtual unsafe int NextLastTokEndLine
  {
    get
    {
      return NativeMethods.Parser_get_NextLastTokEndLine(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_NextLastTokEndLine(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Each read builds a new CodeBlock wrapper with owning false; the setter converts through
  /// CodeBlock.__ConvertToUnmanaged.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.ICodeBlock CodeBlock
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.CodeBlock(NativeMethods.Parser_get_CodeBlock(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.Parser_set_CodeBlock(this.unmanaged(), global::Autodesk.Max.Wrappers.CodeBlock.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe int CodeBlockLevel
  {
    get
    {
      return NativeMethods.Parser_get_CodeBlockLevel(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_CodeBlockLevel(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// CurrentY and BottomY are separate plain int fields; nothing here relates one to the other.
  /// </summary>
  public virtual unsafe int CurrentY
  {
    get
    {
      return NativeMethods.Parser_get_CurrentY(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_CurrentY(this.unmanaged(), value);
    }
  }
  public virtual unsafe int BottomY
  {
    get
    {
      return NativeMethods.Parser_get_BottomY(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_BottomY(this.unmanaged(), value);
    }
  }
  public virtual unsafe int GroupNum
  {
    get
    {
      return NativeMethods.Parser_get_GroupNum(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_GroupNum(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// Start and End are set by separate calls, and nothing here checks that Start does not lie past
  /// End.
  /// </summary>
  public virtual unsafe int EolWhitespaceStart
  {
    get
    {
      return NativeMethods.Parser_get_EolWhitespaceStart(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_EolWhitespaceStart(this.unmanaged(), value);
    }
  }
  public virtual unsafe int EolWhitespaceEnd
  {
    get
    {
      return NativeMethods.Parser_get_EolWhitespaceEnd(this.unmanaged());
    }
    set
    {
      NativeMethods.Parser_set_EolWhitespaceEnd(this.unmanaged(), value);
    }
  }
}
}
