/*
 * Wraps an IParser so that it can be driven from any thread. Each property and compile call first
 * checks InvokeRequired; when it is true, the same work runs through Invoke, and otherwise it goes
 * straight to the wrapped parser. Interface-typed values are unwrapped to their Implementation on
 * the way in. On the way out they are rewrapped as new RCharStream, RValue, RHashTable, RTab or
 * RCodeBlock objects that reuse the same synchronizer, and null passes through unchanged in both
 * directions. bool, int, string, lex_token and the line buffer array cross with no wrapping. The
 * parser and synchronizer given to the constructor go to the RValue base and are read back here as
 * Implementation and __Sync.
 */
using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Builds on RValue, whose constructor receives the same parser object, and adds the IParser
    /// members on top of it.
    /// </summary>
    public class RParser : RValue, IParser
    {
        /// <summary>
        /// Hides the base Impl by casting the stored Implementation to IParser; the cast throws
        /// InvalidCastException if that object is not an IParser.
        /// </summary>
        internal new IParser Impl
        {
            get { return (IParser)Implementation; }
        }

        /// <summary>
        /// Both arguments go to RValue with no null check. The synchronizer is later handed on as
        /// __Sync to every wrapper this class returns.
        /// </summary>
        public RParser(IParser impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        /// <summary>
        /// This shows the pattern the properties below share. Off the synchronizing thread, the
        /// getter calls itself inside Invoke and casts the object result back. The setter repeats
        /// the assignment inside Invoke and then returns, so the assignment is not applied a second
        /// time on the calling thread. The self-call ends only because InvokeRequired is false
        /// inside Invoke; if it stayed true, the property would keep re-invoking. Each read of a
        /// non-null stream builds a new RCharStream, so two reads give two distinct wrappers around
        /// one stream.
        /// </summary>
        public ICharStream Source { get { if (InvokeRequired) return (ICharStream)Invoke(new System.Func<ICharStream>(() => this.Source)); var v_ = Impl.Source; return v_ == null ? null : new RCharStream(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Source = value)); return; } Impl.Source = value == null ? null : (ICharStream)value.Implementation; } }
        /// <summary>
        /// lex_token is passed and returned as is, with no wrapper; through Invoke it comes back as
        /// object and is cast back.
        /// </summary>
        public lex_token Token { get { if (InvokeRequired) return (lex_token)Invoke(new System.Func<lex_token>(() => this.Token)); return Impl.Token; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Token = value)); return; } Impl.Token = value; } }
        /// <summary>
        /// A non-null token value is always wrapped as a plain RValue, never as a more specific
        /// wrapper, whatever else the underlying object implements.
        /// </summary>
        public IValue TokenValue { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.TokenValue)); var v_ = Impl.TokenValue; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.TokenValue = value)); return; } Impl.TokenValue = value == null ? null : (IValue)value.Implementation; } }
        /// <summary>
        /// Through Invoke the bool comes back boxed and is unboxed by the (bool) cast; a null
        /// result at that point would throw NullReferenceException.
        /// </summary>
        public bool AtEol { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.AtEol)); return Impl.AtEol; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.AtEol = value)); return; } Impl.AtEol = value; } }
        /// <summary>
        /// This wrapper forwards each flag on its own. Any link between BackTracked and
        /// EolAtBackTrack is left to the wrapped parser.
        /// </summary>
        public bool BackTracked { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.BackTracked)); return Impl.BackTracked; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.BackTracked = value)); return; } Impl.BackTracked = value; } }
        public bool EolAtBackTrack { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.EolAtBackTrack)); return Impl.EolAtBackTrack; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.EolAtBackTrack = value)); return; } Impl.EolAtBackTrack = value; } }
        public bool QuotedLevelName { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.QuotedLevelName)); return Impl.QuotedLevelName; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.QuotedLevelName = value)); return; } Impl.QuotedLevelName = value; } }
        public bool Spaced { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.Spaced)); return Impl.Spaced; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Spaced = value)); return; } Impl.Spaced = value; } }
        public bool SpaceBefore { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SpaceBefore)); return Impl.SpaceBefore; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SpaceBefore = value)); return; } Impl.SpaceBefore = value; } }
        public bool SpaceAfter { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.SpaceAfter)); return Impl.SpaceAfter; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SpaceAfter = value)); return; } Impl.SpaceAfter = value; } }
        public bool ThrowsOk { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.ThrowsOk)); return Impl.ThrowsOk; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ThrowsOk = value)); return; } Impl.ThrowsOk = value; } }
        /// <summary>
        /// Each flag read or written here is a separate Invoke round trip. Reading several flags in
        /// a row is therefore not a single consistent snapshot of the parser.
        /// </summary>
        public bool InMacroscript { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.InMacroscript)); return Impl.InMacroscript; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.InMacroscript = value)); return; } Impl.InMacroscript = value; } }
        public bool NoFreeRefs { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.NoFreeRefs)); return Impl.NoFreeRefs; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NoFreeRefs = value)); return; } Impl.NoFreeRefs = value; } }
        public bool NoStackRefs { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.NoStackRefs)); return Impl.NoStackRefs; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NoStackRefs = value)); return; } Impl.NoStackRefs = value; } }
        public bool DottedNamesOk { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.DottedNamesOk)); return Impl.DottedNamesOk; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.DottedNamesOk = value)); return; } Impl.DottedNamesOk = value; } }
        public bool IgnoreStringEscapes { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IgnoreStringEscapes)); return Impl.IgnoreStringEscapes; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.IgnoreStringEscapes = value)); return; } Impl.IgnoreStringEscapes = value; } }
        public bool MzpNames { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.MzpNames)); return Impl.MzpNames; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.MzpNames = value)); return; } Impl.MzpNames = value; } }
        public bool InAttributesDef { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.InAttributesDef)); return Impl.InAttributesDef; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.InAttributesDef = value)); return; } Impl.InAttributesDef = value; } }
        /// <summary>
        /// The setter accepts any IHashTable.
        /// </summary>
        public IHashTable CurrentScope { get { if (InvokeRequired) return (IHashTable)Invoke(new System.Func<IHashTable>(() => this.CurrentScope)); var v_ = Impl.CurrentScope; return v_ == null ? null : new RHashTable(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentScope = value)); return; } Impl.CurrentScope = value == null ? null : (IHashTable)value.Implementation; } }
        /// <summary>
        /// Counts and levels are plain ints forwarded both ways with no range check here, so a
        /// negative or oversized value reaches the parser exactly as given.
        /// </summary>
        public int ParmCount { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ParmCount)); return Impl.ParmCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ParmCount = value)); return; } Impl.ParmCount = value; } }
        public int KeyparmCount { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.KeyparmCount)); return Impl.KeyparmCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.KeyparmCount = value)); return; } Impl.KeyparmCount = value; } }
        public int LocalCount { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LocalCount)); return Impl.LocalCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LocalCount = value)); return; } Impl.LocalCount = value; } }
        public int FrameIndex { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FrameIndex)); return Impl.FrameIndex; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FrameIndex = value)); return; } Impl.FrameIndex = value; } }
        public int FrameLevel { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.FrameLevel)); return Impl.FrameLevel; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.FrameLevel = value)); return; } Impl.FrameLevel = value; } }
        public int ExprLevel { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.ExprLevel)); return Impl.ExprLevel; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ExprLevel = value)); return; } Impl.ExprLevel = value; } }
        /// <summary>
        /// Handled like Source: each non-null read yields a new RCharStream, and a write stores the
        /// incoming value's Implementation, or null.
        /// </summary>
        public ICharStream StdoutStream { get { if (InvokeRequired) return (ICharStream)Invoke(new System.Func<ICharStream>(() => this.StdoutStream)); var v_ = Impl.StdoutStream; return v_ == null ? null : new RCharStream(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.StdoutStream = value)); return; } Impl.StdoutStream = value == null ? null : (ICharStream)value.Implementation; } }
        /// <summary>
        /// Wrapped as a plain RValue on read; on write, the value's Implementation is cast to
        /// IValue before it is stored.
        /// </summary>
        public IValue LookaheadFactor { get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.LookaheadFactor)); var v_ = Impl.LookaheadFactor; return v_ == null ? null : new RValue(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LookaheadFactor = value)); return; } Impl.LookaheadFactor = value == null ? null : (IValue)value.Implementation; } }
        /// <summary>
        /// This is the only property with no setter. It returns whatever array Impl.LineBuf yields,
        /// with no wrapper. Once the array has been returned, reads of its elements are not
        /// marshaled through Invoke.
        /// </summary>
        public char[] LineBuf { get { if (InvokeRequired) return (char[])Invoke(new System.Func<char[]>(() => this.LineBuf)); return Impl.LineBuf; } }
        /// <summary>
        /// The string crosses unchanged in both directions; only the call itself is marshaled.
        /// </summary>
        public string LineBufP { get { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.LineBufP)); return Impl.LineBufP; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LineBufP = value)); return; } Impl.LineBufP = value; } }
        /// <summary>
        /// Same wrap and unwrap rules as Source, using a new RCharStream for each non-null read.
        /// </summary>
        public ICharStream SourceCapture { get { if (InvokeRequired) return (ICharStream)Invoke(new System.Func<ICharStream>(() => this.SourceCapture)); var v_ = Impl.SourceCapture; return v_ == null ? null : new RCharStream(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SourceCapture = value)); return; } Impl.SourceCapture = value == null ? null : (ICharStream)value.Implementation; } }
        /// <summary>
        /// A plain int passed through unchecked, like the other counters.
        /// </summary>
        public int UngetchCount { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.UngetchCount)); return Impl.UngetchCount; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.UngetchCount = value)); return; } Impl.UngetchCount = value; } }
        /// <summary>
        /// Each read wraps the stack in a new RTab. Assigning accepts any ITab&lt;ICharStream&gt;.
        /// </summary>
        public ITab<ICharStream> SrcStack { get { if (InvokeRequired) return (ITab<ICharStream>)Invoke(new System.Func<ITab<ICharStream>>(() => this.SrcStack)); var v_ = Impl.SrcStack; return v_ == null ? null : new RTab<ICharStream>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SrcStack = value)); return; } Impl.SrcStack = value == null ? null : (ITab<ICharStream>)value.Implementation; } }
        /// <summary>
        /// A non-null value comes back as a fresh RTab&lt;ICharStream&gt; on every read. Setting it
        /// stores the incoming table's Implementation, cast to ITab&lt;ICharStream&gt;.
        /// </summary>
        public ITab<ICharStream> SrcCaptureStack { get { if (InvokeRequired) return (ITab<ICharStream>)Invoke(new System.Func<ITab<ICharStream>>(() => this.SrcCaptureStack)); var v_ = Impl.SrcCaptureStack; return v_ == null ? null : new RTab<ICharStream>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SrcCaptureStack = value)); return; } Impl.SrcCaptureStack = value == null ? null : (ITab<ICharStream>)value.Implementation; } }
        /// <summary>
        /// The table is wrapped as RTab&lt;int&gt;. Its int elements need no unwrapping, and a
        /// write stores the incoming table's Implementation.
        /// </summary>
        public ITab<int> SrcStackEncryptionKeys { get { if (InvokeRequired) return (ITab<int>)Invoke(new System.Func<ITab<int>>(() => this.SrcStackEncryptionKeys)); var v_ = Impl.SrcStackEncryptionKeys; return v_ == null ? null : new RTab<int>(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SrcStackEncryptionKeys = value)); return; } Impl.SrcStackEncryptionKeys = value == null ? null : (ITab<int>)value.Implementation; } }
        /// <summary>
        /// Token start, end and line positions are separate ints. This wrapper forwards each one
        /// alone and keeps no relation among them or their Prev and Next counterparts.
        /// </summary>
        public int TokStart { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.TokStart)); return Impl.TokStart; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.TokStart = value)); return; } Impl.TokStart = value; } }
        public int LastTokEnd { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LastTokEnd)); return Impl.LastTokEnd; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastTokEnd = value)); return; } Impl.LastTokEnd = value; } }
        public int TokStartLine { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.TokStartLine)); return Impl.TokStartLine; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.TokStartLine = value)); return; } Impl.TokStartLine = value; } }
        public int LastTokEndLine { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.LastTokEndLine)); return Impl.LastTokEndLine; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastTokEndLine = value)); return; } Impl.LastTokEndLine = value; } }
        public int PrevLastTokEnd { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.PrevLastTokEnd)); return Impl.PrevLastTokEnd; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PrevLastTokEnd = value)); return; } Impl.PrevLastTokEnd = value; } }
        public int PrevLastTokEndLine { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.PrevLastTokEndLine)); return Impl.PrevLastTokEndLine; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.PrevLastTokEndLine = value)); return; } Impl.PrevLastTokEndLine = value; } }
        public int NextLastTokEnd { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NextLastTokEnd)); return Impl.NextLastTokEnd; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NextLastTokEnd = value)); return; } Impl.NextLastTokEnd = value; } }
        public int NextLastTokEndLine { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.NextLastTokEndLine)); return Impl.NextLastTokEndLine; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.NextLastTokEndLine = value)); return; } Impl.NextLastTokEndLine = value; } }
        /// <summary>
        /// A non-null code block is wrapped in a new RCodeBlock on read; a write stores the
        /// incoming value's Implementation, or null.
        /// </summary>
        public ICodeBlock CodeBlock { get { if (InvokeRequired) return (ICodeBlock)Invoke(new System.Func<ICodeBlock>(() => this.CodeBlock)); var v_ = Impl.CodeBlock; return v_ == null ? null : new RCodeBlock(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CodeBlock = value)); return; } Impl.CodeBlock = value == null ? null : (ICodeBlock)value.Implementation; } }
        public int CodeBlockLevel { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CodeBlockLevel)); return Impl.CodeBlockLevel; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CodeBlockLevel = value)); return; } Impl.CodeBlockLevel = value; } }
        /// <summary>
        /// Plain int coordinates and counters, forwarded both ways with no range check.
        /// </summary>
        public int CurrentY { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.CurrentY)); return Impl.CurrentY; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.CurrentY = value)); return; } Impl.CurrentY = value; } }
        public int BottomY { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.BottomY)); return Impl.BottomY; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.BottomY = value)); return; } Impl.BottomY = value; } }
        public int GroupNum { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.GroupNum)); return Impl.GroupNum; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.GroupNum = value)); return; } Impl.GroupNum = value; } }
        /// <summary>
        /// The start and end values are forwarded separately. Nothing here checks that start is not
        /// past end.
        /// </summary>
        public int EolWhitespaceStart { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EolWhitespaceStart)); return Impl.EolWhitespaceStart; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.EolWhitespaceStart = value)); return; } Impl.EolWhitespaceStart = value; } }
        public int EolWhitespaceEnd { get { if (InvokeRequired) return (int)Invoke(new System.Func<int>(() => this.EolWhitespaceEnd)); return Impl.EolWhitespaceEnd; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.EolWhitespaceEnd = value)); return; } Impl.EolWhitespaceEnd = value; } }
        /// <summary>
        /// Unlike the properties, the compile methods marshal through named delegates with an
        /// object[] of arguments. Off the synchronizing thread, Compile_ImplParser runs inside
        /// Invoke; otherwise it is called directly. In both cases a non-null result is wrapped
        /// afterwards on the calling thread as a new RValue.
        /// </summary>
        public IValue Compile(ICharStream stream)
        {
            var tempVar = InvokeRequired ? (IValue)Invoke(new CompileHandler(Compile_ImplParser), new object[]{stream}) : Compile_ImplParser(stream);
            return tempVar == null ? null : new RValue(tempVar, __Sync);
        }

        /// <summary>
        /// The stream is unwrapped with an explicit IImplementable cast, which throws
        /// InvalidCastException for a stream that does not implement it. A null stream stays null
        /// through ?. and is passed on as null.
        /// </summary>
        private IValue Compile_ImplParser(ICharStream stream)
        {
            return Impl.Compile(((ICharStream)((IImplementable)stream)?.Implementation));
        }

        /// <summary>
        /// Follows the same route as Compile and ends in the wrapped parser's CompileFactor; the
        /// result is wrapped as a plain RValue.
        /// </summary>
        public IValue CompileFactor(ICharStream stream)
        {
            var tempVar2 = InvokeRequired ? (IValue)Invoke(new CompileFactorHandler(CompileFactor_ImplParser), new object[]{stream}) : CompileFactor_ImplParser(stream);
            return tempVar2 == null ? null : new RValue(tempVar2, __Sync);
        }

        /// <summary>
        /// Uses the same unwrapping rule as Compile_ImplParser, including passing a null stream
        /// through as null.
        /// </summary>
        private IValue CompileFactor_ImplParser(ICharStream stream)
        {
            return Impl.CompileFactor(((ICharStream)((IImplementable)stream)?.Implementation));
        }

        /// <summary>
        /// Follows the same route as Compile and ends in the wrapped parser's CompileAll.
        /// </summary>
        public IValue CompileAll(ICharStream stream)
        {
            var tempVar3 = InvokeRequired ? (IValue)Invoke(new CompileAllHandler(CompileAll_ImplParser), new object[]{stream}) : CompileAll_ImplParser(stream);
            return tempVar3 == null ? null : new RValue(tempVar3, __Sync);
        }

        /// <summary>
        /// Unwraps the stream in the same way before calling CompileAll on the wrapped parser.
        /// </summary>
        private IValue CompileAll_ImplParser(ICharStream stream)
        {
            return Impl.CompileAll(((ICharStream)((IImplementable)stream)?.Implementation));
        }

        /// <summary>
        /// Each named delegate matches one private helper, so Invoke receives a Delegate whose
        /// parameters fit the one-element object[] built in the public method. A mismatch there
        /// would not be caught by the compiler.
        /// </summary>
        private delegate IValue CompileAllHandler(ICharStream stream);
        private delegate IValue CompileFactorHandler(ICharStream stream);
        private delegate IValue CompileHandler(ICharStream stream);
    }
}
