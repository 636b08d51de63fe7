using System.ComponentModel;

using Autodesk.Max;
using Autodesk.Max.Remoting;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy over an IParser. Object-valued members hand back new proxies bound to the same
    /// synchronizer, so callers never hold the raw parser objects.
    /// </summary>
    public class RParser : RValue, IParser
    {
        /// <summary>
        /// Hides the base Impl with a typed view of the same Implementation object; no second
        /// reference is stored.
        /// </summary>
        internal new IParser Impl
        {
            get { return (IParser)Implementation; }
        }

        public RParser(IParser impl, ISynchronizeInvoke sync) : base(impl, sync) {}

        /// <summary>
        /// Every property on this class reads and writes Impl directly on the calling thread,
        /// without the InvokeRequired check the Compile methods use. Getters build a fresh
        /// RCharStream on each read, so two reads give two different wrapper objects. The setter
        /// only accepts an RCharStream; any other ICharStream throws InvalidCastException, and null
        /// throws NullReferenceException.
        /// </summary>
        public ICharStream Source { get { var v_ = Impl.Source; return v_ == null ? null : new RCharStream(v_, __Sync); } set { Impl.Source = (ICharStream)((RCharStream)value).Implementation; } }
        public lex_token Token { get { return Impl.Token; } set { Impl.Token = value; } }
        /// <summary>
        /// Unlike Compile, this wraps even a null TokenValue, so callers get a proxy around null
        /// rather than null.
        /// </summary>
        public IValue TokenValue { get { var v_ = Impl.TokenValue; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.TokenValue = (IValue)((RValue)value).Implementation; } }
        public bool AtEol { get { return Impl.AtEol; } set { Impl.AtEol = value; } }
        public bool BackTracked { get { return Impl.BackTracked; } set { Impl.BackTracked = value; } }
        public bool EolAtBackTrack { get { return Impl.EolAtBackTrack; } set { Impl.EolAtBackTrack = value; } }
        public bool QuotedLevelName { get { return Impl.QuotedLevelName; } set { Impl.QuotedLevelName = value; } }
        public bool Spaced { get { return Impl.Spaced; } set { Impl.Spaced = value; } }
        public bool SpaceBefore { get { return Impl.SpaceBefore; } set { Impl.SpaceBefore = value; } }
        public bool SpaceAfter { get { return Impl.SpaceAfter; } set { Impl.SpaceAfter = value; } }
        public bool ThrowsOk { get { return Impl.ThrowsOk; } set { Impl.ThrowsOk = value; } }
        public bool InMacroscript { get { return Impl.InMacroscript; } set { Impl.InMacroscript = value; } }
        public bool NoFreeRefs { get { return Impl.NoFreeRefs; } set { Impl.NoFreeRefs = value; } }
        public bool NoStackRefs { get { return Impl.NoStackRefs; } set { Impl.NoStackRefs = value; } }
        public bool DottedNamesOk { get { return Impl.DottedNamesOk; } set { Impl.DottedNamesOk = value; } }
        public bool IgnoreStringEscapes { get { return Impl.IgnoreStringEscapes; } set { Impl.IgnoreStringEscapes = value; } }
        public bool MzpNames { get { return Impl.MzpNames; } set { Impl.MzpNames = value; } }
        public bool InAttributesDef { get { return Impl.InAttributesDef; } set { Impl.InAttributesDef = value; } }
        /// <summary>
        /// The setter requires an RHashTable proxy; the getter wraps whatever scope Impl returns,
        /// including null.
        /// </summary>
        public IHashTable CurrentScope { get { var v_ = Impl.CurrentScope; return v_ == null ? null : new RHashTable(v_, __Sync); } set { Impl.CurrentScope = (IHashTable)((RHashTable)value).Implementation; } }
        public int ParmCount { get { return Impl.ParmCount; } set { Impl.ParmCount = value; } }
        public int KeyparmCount { get { return Impl.KeyparmCount; } set { Impl.KeyparmCount = value; } }
        public int LocalCount { get { return Impl.LocalCount; } set { Impl.LocalCount = value; } }
        public int FrameIndex { get { return Impl.FrameIndex; } set { Impl.FrameIndex = value; } }
        public int FrameLevel { get { return Impl.FrameLevel; } set { Impl.FrameLevel = value; } }
        public int ExprLevel { get { return Impl.ExprLevel; } set { Impl.ExprLevel = value; } }
        public ICharStream StdoutStream { get { var v_ = Impl.StdoutStream; return v_ == null ? null : new RCharStream(v_, __Sync); } set { Impl.StdoutStream = (ICharStream)((RCharStream)value).Implementation; } }
        public IValue LookaheadFactor { get { var v_ = Impl.LookaheadFactor; return v_ == null ? null : new RValue(v_, __Sync); } set { Impl.LookaheadFactor = (IValue)((RValue)value).Implementation; } }
        /// <summary>
        /// Returns the array Impl exposes, not a proxied copy, so writes into it reach the parser's
        /// buffer.
        /// </summary>
        public char[] LineBuf { get { return Impl.LineBuf; } }
        public string LineBufP { get { return Impl.LineBufP; } set { Impl.LineBufP = value; } }
        public ICharStream SourceCapture { get { var v_ = Impl.SourceCapture; return v_ == null ? null : new RCharStream(v_, __Sync); } set { Impl.SourceCapture = (ICharStream)((RCharStream)value).Implementation; } }
        public int UngetchCount { get { return Impl.UngetchCount; } set { Impl.UngetchCount = value; } }
        /// <summary>
        /// Each read wraps the stack in a new RTab. Assigning requires an RTab&lt;ICharStream&gt;
        /// proxy.
        /// </summary>
        public ITab<ICharStream> SrcStack { get { return new RTab<ICharStream>(Impl.SrcStack, __Sync); } set { Impl.SrcStack = (ITab<ICharStream>)((RTab<ICharStream>)value).Implementation; } }
        public ITab<ICharStream> SrcCaptureStack { get { return new RTab<ICharStream>(Impl.SrcCaptureStack, __Sync); } set { Impl.SrcCaptureStack = (ITab<ICharStream>)((RTab<ICharStream>)value).Implementation; } }
        public ITab<int> SrcStackEncryptionKeys { get { return new RTab<int>(Impl.SrcStackEncryptionKeys, __Sync); } set { Impl.SrcStackEncryptionKeys = (ITab<int>)((RTab<int>)value).Implementation; } }
        public int TokStart { get { return Impl.TokStart; } set { Impl.TokStart = value; } }
        public int LastTokEnd { get { return Impl.LastTokEnd; } set { Impl.LastTokEnd = value; } }
        public int TokStartLine { get { return Impl.TokStartLine; } set { Impl.TokStartLine = value; } }
        public int LastTokEndLine { get { return Impl.LastTokEndLine; } set { Impl.LastTokEndLine = value; } }
        public int PrevLastTokEnd { get { return Impl.PrevLastTokEnd; } set { Impl.PrevLastTokEnd = value; } }
        public int PrevLastTokEndLine { get { return Impl.PrevLastTokEndLine; } set { Impl.PrevLastTokEndLine = value; } }
        public int NextLastTokEnd { get { return Impl.NextLastTokEnd; } set { Impl.NextLastTokEnd = value; } }
        public int NextLastTokEndLine { get { return Impl.NextLastTokEndLine; } set { Impl.NextLastTokEndLine = value; } }
        public ICodeBlock CodeBlock { get { var v_ = Impl.CodeBlock; return v_ == null ? null : new RCodeBlock(v_, __Sync); } set { Impl.CodeBlock = (ICodeBlock)((RCodeBlock)value).Implementation; } }
        public int CodeBlockLevel { get { return Impl.CodeBlockLevel; } set { Impl.CodeBlockLevel = value; } }
        public int CurrentY { get { return Impl.CurrentY; } set { Impl.CurrentY = value; } }
        public int BottomY { get { return Impl.BottomY; } set { Impl.BottomY = value; } }
        public int GroupNum { get { return Impl.GroupNum; } set { Impl.GroupNum = value; } }
        public int EolWhitespaceStart { get { return Impl.EolWhitespaceStart; } set { Impl.EolWhitespaceStart = value; } }
        public int EolWhitespaceEnd { get { return Impl.EolWhitespaceEnd; } set { Impl.EolWhitespaceEnd = value; } }
        /// <summary>
        /// Marshals onto the synchronizer's thread when needed. A null result stays null instead of
        /// being wrapped, so callers can test for failure.
        /// </summary>
        public IValue Compile(ICharStream stream)
        {
            var tempVar = InvokeRequired ? (IValue)Invoke(new CompileHandler(Compile_ImplParser), new object[]{stream}) : Compile_ImplParser(stream);
            return tempVar == null ? null : new RValue(tempVar, __Sync);
        }

        private IValue Compile_ImplParser(ICharStream stream)
        {
            // Unwraps the proxy to its implementation before it reaches the parser. A null stream
            // passes through as null, but a non-null stream that isn't IImplementable throws
            // InvalidCastException.
            return Impl.Compile((ICharStream)((ICharStream)(object)((IImplementable)stream)?.Implementation));
        }

        /// <summary>
        /// Same marshal, unwrap and rewrap pattern as Compile, calling CompileFactor.
        /// </summary>
        public IValue CompileFactor(ICharStream stream)
        {
            var tempVar2 = InvokeRequired ? (IValue)Invoke(new CompileFactorHandler(CompileFactor_ImplParser), new object[]{stream}) : CompileFactor_ImplParser(stream);
            return tempVar2 == null ? null : new RValue(tempVar2, __Sync);
        }

        private IValue CompileFactor_ImplParser(ICharStream stream)
        {
            return Impl.CompileFactor((ICharStream)((ICharStream)(object)((IImplementable)stream)?.Implementation));
        }

        /// <summary>
        /// Same marshal, unwrap and rewrap pattern as Compile, calling CompileAll.
        /// </summary>
        public IValue CompileAll(ICharStream stream)
        {
            var tempVar3 = InvokeRequired ? (IValue)Invoke(new CompileAllHandler(CompileAll_ImplParser), new object[]{stream}) : CompileAll_ImplParser(stream);
            return tempVar3 == null ? null : new RValue(tempVar3, __Sync);
        }

        private IValue CompileAll_ImplParser(ICharStream stream)
        {
            return Impl.CompileAll((ICharStream)((ICharStream)(object)((IImplementable)stream)?.Implementation));
        }

        /// <summary>
        /// Invoke needs concrete delegate types, so each marshalled method has its own.
        /// </summary>
        private delegate IValue CompileAllHandler(ICharStream stream);
        private delegate IValue CompileFactorHandler(ICharStream stream);
        private delegate IValue CompileHandler(ICharStream stream);
    }
}
