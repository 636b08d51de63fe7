/*
 * Wraps binary stream, in-memory stream, character and character-accumulator objects in proxies
 * that send every member call through a synchronizing object. Each proxy keeps the wrapped object
 * in a private field and checks InvokeRequired for each member. When it is true, the proxy passes
 * a delegate to a private *_Impl* method into Invoke; otherwise it calls that method directly, so
 * the same private method does the work on both paths. Interface-typed arguments are unwrapped to
 * their Implementation before they reach the wrapped object. Interface-typed results are wrapped
 * in a new proxy that shares the same synchronizing object, so callers only ever hold proxies.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;

namespace Autodesk.Max.Remoting.MaxSDK.Util
{
    /// <summary>
    /// Also serves as the base of RBinaryStreamMemory, whose added members reach the wrapped object
    /// through a differently computed Impl.
    /// </summary>
    public class RBinaryStream : Proxy, IImplementable, IBinaryStream, IEquatable<IBinaryStream>, IDisposable, INativeObject
    {
        /// <summary>
        /// Set once in the constructor and never reassigned here. It is stored without a null
        /// check, so a null impl fails only later, when Implementation or any forwarded member is
        /// first used.
        /// </summary>
        private Autodesk.Max.MaxSDK.Util.IBinaryStream impl;

        /// <summary>
        /// The synchronizing object goes to the Proxy base, which supplies the InvokeRequired,
        /// Invoke and __Sync members used below.
        /// </summary>
        public RBinaryStream(Autodesk.Max.MaxSDK.Util.IBinaryStream impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        /// <summary>
        /// Returns the stored wrapper itself, unlike Implementation, which returns the object that
        /// wrapper exposes; every forwarding method of this class calls through here.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Util.IBinaryStream Impl => impl;

        /// <summary>
        /// Empty: disposing the proxy neither releases nor disposes the wrapped stream. It is
        /// virtual so a derived proxy can add cleanup, but RBinaryStreamMemory does not override
        /// it.
        /// </summary>
        public virtual void Dispose() { }

        /// <exclude />
        public object Implementation => impl.Implementation;

        /// <exclude />
        IntPtr INativeObject.NativePointer => ((INativeObject)(Implementation)).NativePointer;

        /// <summary>
        /// Hashes the exposed object, so two proxies around the same object hash alike, which keeps
        /// GetHashCode consistent with Equals.
        /// </summary>
        public override int GetHashCode() => Implementation.GetHashCode();

        /// <summary>
        /// A non-null argument that is not an IBinaryStream becomes null through the as cast, and
        /// Equals(IBinaryStream) then returns false.
        /// </summary>
        public override bool Equals(object obj) => obj is null == false && Equals(obj as IBinaryStream);

        /// <summary>
        /// Compares exposed objects, not proxy instances: this proxy equals any IBinaryStream whose
        /// Implementation is equal to its own.
        /// </summary>
        public bool Equals(IBinaryStream other) => other is null == false && Implementation.Equals(((other)).Implementation);

        public IMaxString LastError
        {
            get
            {
                // Invoke returns object, so on that path the result is cast back to IMaxString;
                // the direct call needs no cast.
                var r = InvokeRequired ? (IMaxString)Invoke(new LastErrorHandler(LastError_ImplBinaryStream)) : LastError_ImplBinaryStream();
                // A null result stays null. Any other result is wrapped in an RMaxString bound to
                // the same synchronizing object, so later calls on the string are routed the same
                // way.
                if (r is null) return null; else return new RMaxString(r, __Sync);
            }
        }

        /// <summary>
        /// This is the shared body of both paths of LastError, and the LastErrorHandler delegate
        /// must match its signature exactly.
        /// </summary>
        private IMaxString LastError_ImplBinaryStream() => Impl.LastError;

        public bool IsEndOfFile
        {
            get
            {
                // Invoke returns object, so the bool result is unboxed; the uint, long and IntPtr
                // members below follow the same pattern.
                if (InvokeRequired == false) return IsEndOfFile_ImplBinaryStream(); else return (bool)Invoke(new IsEndOfFileHandler(IsEndOfFile_ImplBinaryStream));
            }
        }

        private bool IsEndOfFile_ImplBinaryStream() => Impl.IsEndOfFile;

        public bool CanWrite
        {
            get
            {
                if (InvokeRequired == false) return CanWrite_ImplBinaryStream(); else return (bool)Invoke(new CanWriteHandler(CanWrite_ImplBinaryStream));
            }
        }

        private bool CanWrite_ImplBinaryStream() => Impl.CanWrite;

        /// <summary>
        /// Forwards the pointer and length as given and returns the wrapped stream's uint result;
        /// the proxy does no range or null-pointer check.
        /// </summary>
        public uint Read(IntPtr data, uint length)
        {
            // On the Invoke path, data and length are boxed into the argument array and matched by
            // position to ReadHandler's parameters, so their order must stay as declared.
            if (InvokeRequired == false) return Read_ImplBinaryStream(data, length); else return (uint)Invoke(new ReadHandler(Read_ImplBinaryStream), data, length);
        }

        private uint Read_ImplBinaryStream(IntPtr data, uint length) => Impl.Read(data, length);

        public uint Write(IntPtr data, uint length)
        {
            if (InvokeRequired == false) return Write_ImplBinaryStream(data, length); else return (uint)Invoke(new WriteHandler(Write_ImplBinaryStream), data, length);
        }

        private uint Write_ImplBinaryStream(IntPtr data, uint length) => Impl.Write(data, length);

        /// <summary>
        /// direction is passed through as an int without validation, and its meaning is left to the
        /// wrapped stream.
        /// </summary>
        public long Seek(long offset, int direction)
        {
            if (InvokeRequired == false) return Seek_ImplBinaryStream(offset, direction); else return (long)Invoke(new SeekHandler(Seek_ImplBinaryStream), offset, direction);
        }

        private long Seek_ImplBinaryStream(long offset, int direction) => Impl.Seek(offset, direction);

        /// <summary>
        /// Void members use if/else instead of a conditional expression because there is no value
        /// to return; Invoke's result is discarded.
        /// </summary>
        public void Flush()
        {
            if (InvokeRequired)
                Invoke(new FlushHandler(Flush_ImplBinaryStream));
            else
                Flush_ImplBinaryStream();
        }

        private void Flush_ImplBinaryStream() => Impl.Flush();

        public void Truncate()
        {
            if (InvokeRequired)
                Invoke(new TruncateHandler(Truncate_ImplBinaryStream));
            else
                Truncate_ImplBinaryStream();
        }

        private void Truncate_ImplBinaryStream() => Impl.Truncate();

        /// <summary>
        /// These private delegate types give Invoke a strongly typed target for each private
        /// method. Each signature must match its method exactly, or the method group conversion in
        /// the matching member fails to compile.
        /// </summary>
        delegate bool CanWriteHandler();
        delegate void FlushHandler();
        delegate bool IsEndOfFileHandler();
        delegate IMaxString LastErrorHandler();
        delegate uint ReadHandler(IntPtr data, uint length);
        delegate long SeekHandler(long offset, int direction);
        delegate void TruncateHandler();
        delegate uint WriteHandler(IntPtr data, uint length);
    }

    /// <summary>
    /// Adds in-memory members to the stream proxy. The stream members inherited from RBinaryStream
    /// still go through the base Impl, which is the stored wrapper.
    /// </summary>
    public class RBinaryStreamMemory : RBinaryStream, IBinaryStreamMemory
    {
        /// <summary>
        /// Hides the base Impl and casts the exposed Implementation rather than the stored wrapper.
        /// If that object is not an IBinaryStreamMemory, the constructor still succeeds, but the
        /// first in-memory member called throws InvalidCastException.
        /// </summary>
        internal new IBinaryStreamMemory Impl => (IBinaryStreamMemory)Implementation;

        /// <summary>
        /// The base stores the argument as a plain IBinaryStream and no typed copy is kept here,
        /// which is why Impl recasts on every access.
        /// </summary>
        public RBinaryStreamMemory(IBinaryStreamMemory impl, ISynchronizeInvoke sync) : base(impl, sync) { }

        /// <summary>
        /// Position, length, remaining and allocated are each read by a separate forwarded call,
        /// and nothing here holds the stream between two of them.
        /// </summary>
        public uint CurrentPosition
        {
            get
            {
                if (InvokeRequired == false) return CurrentPosition_ImplBinaryStreamMemory(); else return (uint)Invoke(new CurrentPositionHandler(CurrentPosition_ImplBinaryStreamMemory));
            }
        }

        private uint CurrentPosition_ImplBinaryStreamMemory() => Impl.CurrentPosition;

        public uint Length
        {
            get
            {
                if (InvokeRequired == false) return Length_ImplBinaryStreamMemory(); else return (uint)Invoke(new LengthHandler(Length_ImplBinaryStreamMemory));
            }
        }

        private uint Length_ImplBinaryStreamMemory() => Impl.Length;

        public uint Remaining
        {
            get
            {
                if (InvokeRequired == false) return Remaining_ImplBinaryStreamMemory(); else return (uint)Invoke(new RemainingHandler(Remaining_ImplBinaryStreamMemory));
            }
        }

        private uint Remaining_ImplBinaryStreamMemory() => Impl.Remaining;

        public uint Allocated
        {
            get
            {
                if (InvokeRequired == false) return Allocated_ImplBinaryStreamMemory(); else return (uint)Invoke(new AllocatedHandler(Allocated_ImplBinaryStreamMemory));
            }
        }

        private uint Allocated_ImplBinaryStreamMemory() => Impl.Allocated;

        /// <summary>
        /// Returns the raw pointer from the wrapped stream unchanged; unlike interface results, it
        /// is not wrapped.
        /// </summary>
        public IntPtr Data
        {
            get
            {
                if (InvokeRequired == false) return Data_ImplBinaryStreamMemory(); else return (IntPtr)Invoke(new DataHandler(Data_ImplBinaryStreamMemory));
            }
        }

        private IntPtr Data_ImplBinaryStreamMemory() => Impl.Data;

        /// <summary>
        /// pos is forwarded as given, with no bounds check against Length in the proxy.
        /// </summary>
        public IntPtr Data_(uint pos)
        {
            if (InvokeRequired == false) return Data__ImplBinaryStreamMemory(pos); else return (IntPtr)Invoke(new Data_Handler(Data__ImplBinaryStreamMemory), pos);
        }

        private IntPtr Data__ImplBinaryStreamMemory(uint pos) => Impl.Data_(pos);

        public IntPtr CurrentData
        {
            get
            {
                if (InvokeRequired == false) return CurrentData_ImplBinaryStreamMemory(); else return (IntPtr)Invoke(new CurrentDataHandler(CurrentData_ImplBinaryStreamMemory));
            }
        }

        private IntPtr CurrentData_ImplBinaryStreamMemory() => Impl.CurrentData;

        /// <summary>
        /// Pointers obtained earlier from Data, Data_ or CurrentData are plain IntPtr values, and
        /// the proxy does not track or refresh them after this call.
        /// </summary>
        public void Compact()
        {
            if (InvokeRequired)
                Invoke(new CompactHandler(Compact_ImplBinaryStreamMemory));
            else
                Compact_ImplBinaryStreamMemory();
        }

        private void Compact_ImplBinaryStreamMemory() => Impl.Compact();

        public void Reset()
        {
            if (InvokeRequired)
                Invoke(new ResetHandler(Reset_ImplBinaryStreamMemory));
            else
                Reset_ImplBinaryStreamMemory();
        }

        private void Reset_ImplBinaryStreamMemory() => Impl.Reset();

        /// <summary>
        /// Each delegate here matches exactly one private method of this class, in the same way as
        /// in the base class.
        /// </summary>
        delegate uint AllocatedHandler();
        delegate void CompactHandler();
        delegate IntPtr CurrentDataHandler();
        delegate uint CurrentPositionHandler();
        delegate IntPtr DataHandler();
        delegate IntPtr Data_Handler(uint pos);
        delegate uint LengthHandler();
        delegate uint RemainingHandler();
        delegate void ResetHandler();
    }

    /// <summary>
    /// Many members of this character proxy come in pairs that differ only by a trailing
    /// underscore; each is forwarded unchanged to the wrapped member of the same name.
    /// </summary>
    public class RChar : Proxy, IImplementable, IChar, IEquatable<IChar>, IDisposable, INativeObject
    {
        private Autodesk.Max.MaxSDK.Util.IChar impl;

        /// <summary>
        /// Built the same way as the stream proxy: the wrapped object is stored without a check,
        /// and the synchronizing object goes to the Proxy base.
        /// </summary>
        public RChar(Autodesk.Max.MaxSDK.Util.IChar impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal Autodesk.Max.MaxSDK.Util.IChar Impl => impl;

        public virtual void Dispose() { }

        /// <exclude />
        public object Implementation => impl.Implementation;

        /// <exclude />
        IntPtr INativeObject.NativePointer => ((INativeObject)(Implementation)).NativePointer;

        /// <summary>
        /// Hashing and equality follow Implementation, exactly as in RBinaryStream.
        /// </summary>
        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) => obj is null == false && Equals(obj as IChar);

        public bool Equals(IChar other) => other is null == false && Implementation.Equals(((other)).Implementation);

        public IMaxString ToMaxString
        {
            get
            {
                // On the Invoke path the boxed result is cast back. A null result becomes null,
                // and anything else is wrapped in an RMaxString with this proxy's synchronizing
                // object.
                var r = InvokeRequired ? (IMaxString)Invoke(new ToMaxStringHandler(ToMaxString_ImplChar)) : ToMaxString_ImplChar();
                if (r is null) return null; else return new RMaxString(r, __Sync);
            }
        }

        private IMaxString ToMaxString_ImplChar() => Impl.ToMaxString;

        /// <summary>
        /// s and length are forwarded unchanged and the wrapped object's uint result is returned;
        /// the proxy does not check length against s.
        /// </summary>
        public uint ToMCHAR(string s, uint length)
        {
            if (InvokeRequired == false) return ToMCHAR_ImplChar(s, length); else return (uint)Invoke(new ToMCHARHandler(ToMCHAR_ImplChar), s, length);
        }

        private uint ToMCHAR_ImplChar(string s, uint length) => Impl.ToMCHAR(s, length);

        /// <summary>
        /// The char and IChar overloads need distinct delegate types, OperatorEqualsHandler and
        /// OperatorEqualsHandler_, because the delegate type decides which private overload the
        /// method group binds to.
        /// </summary>
        public bool OperatorEquals(char param0)
        {
            if (InvokeRequired == false) return OperatorEquals_ImplChar(param0); else return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplChar), param0);
        }

        private bool OperatorEquals_ImplChar(char param0) => Impl.OperatorEquals(param0);

        public bool OperatorEquals_(char param0)
        {
            if (InvokeRequired == false) return OperatorEquals__ImplChar(param0); else return (bool)Invoke(new OperatorEquals_Handler(OperatorEquals__ImplChar), param0);
        }

        private bool OperatorEquals__ImplChar(char param0) => Impl.OperatorEquals_(param0);

        public bool OperatorEquals(IChar param0)
        {
            if (InvokeRequired == false) return OperatorEquals_ImplChar(param0); else return (bool)Invoke(new OperatorEqualsHandler_(OperatorEquals_ImplChar), param0);
        }

        /// <summary>
        /// An IChar argument is replaced by its Implementation cast back to IChar, so the wrapped
        /// object receives the object behind the argument rather than a proxy; null is passed on as
        /// null.
        /// </summary>
        private bool OperatorEquals_ImplChar(IChar param0) => Impl.OperatorEquals(param0 is null ? null : ((IChar)param0.Implementation));

        public bool OperatorNotEquals(char c)
        {
            if (InvokeRequired == false) return OperatorNotEquals_ImplChar(c); else return (bool)Invoke(new OperatorNotEqualsHandler(OperatorNotEquals_ImplChar), c);
        }

        private bool OperatorNotEquals_ImplChar(char c) => Impl.OperatorNotEquals(c);

        public bool OperatorNotEquals_(char c)
        {
            if (InvokeRequired == false) return OperatorNotEquals__ImplChar(c); else return (bool)Invoke(new OperatorNotEquals_Handler(OperatorNotEquals__ImplChar), c);
        }

        private bool OperatorNotEquals__ImplChar(char c) => Impl.OperatorNotEquals_(c);

        public bool OperatorNotEquals(IChar c)
        {
            if (InvokeRequired == false) return OperatorNotEquals_ImplChar(c); else return (bool)Invoke(new OperatorNotEqualsHandler_(OperatorNotEquals_ImplChar), c);
        }

        private bool OperatorNotEquals_ImplChar(IChar c) => Impl.OperatorNotEquals(c is null ? null : ((IChar)c.Implementation));

        public IChar Assign(char param0)
        {
            // The result is always a new RChar instance. If the wrapped object returns itself, the
            // new proxy is a different instance but still Equals this one, because both expose the
            // same Implementation.
            var r = InvokeRequired ? (IChar)Invoke(new AssignHandler(Assign_ImplChar), param0) : Assign_ImplChar(param0);
            if (r is null) return null; else return new RChar(r, __Sync);
        }

        private IChar Assign_ImplChar(char param0) => Impl.Assign(param0);

        public IChar Assign_(char param0)
        {
            var r = InvokeRequired ? (IChar)Invoke(new Assign_Handler(Assign__ImplChar), param0) : Assign__ImplChar(param0);
            if (r is null) return null; else return new RChar(r, __Sync);
        }

        private IChar Assign__ImplChar(char param0) => Impl.Assign_(param0);

        public IChar Assign(IMaxString param0)
        {
            var r = InvokeRequired ? (IChar)Invoke(new AssignHandler_(Assign_ImplChar), param0) : Assign_ImplChar(param0);
            if (r is null) return null; else return new RChar(r, __Sync);
        }

        /// <summary>
        /// The IMaxString argument is unwrapped to its Implementation, the reverse of the
        /// RMaxString wrapping applied to results.
        /// </summary>
        private IChar Assign_ImplChar(IMaxString param0) => Impl.Assign(param0 is null ? null : ((IMaxString)param0.Implementation));

        public IChar Assign(string param0)
        {
            var r = InvokeRequired ? (IChar)Invoke(new AssignHandler__(Assign_ImplChar), param0) : Assign_ImplChar(param0);
            if (r is null) return null; else return new RChar(r, __Sync);
        }

        private IChar Assign_ImplChar(string param0) => Impl.Assign(param0);

        public IChar Assign_(string param0)
        {
            var r = InvokeRequired ? (IChar)Invoke(new Assign_Handler_(Assign__ImplChar), param0) : Assign__ImplChar(param0);
            if (r is null) return null; else return new RChar(r, __Sync);
        }

        private IChar Assign__ImplChar(string param0) => Impl.Assign_(param0);

        /// <summary>
        /// cp and string_ pass through unchanged, and the result is wrapped in a fresh RChar, as
        /// Assign's result is.
        /// </summary>
        public IChar Set(uint cp, string string_)
        {
            var r = InvokeRequired ? (IChar)Invoke(new SetHandler(Set_ImplChar), cp, string_) : Set_ImplChar(cp, string_);
            if (r is null) return null; else return new RChar(r, __Sync);
        }

        private IChar Set_ImplChar(uint cp, string string_) => Impl.Set(cp, string_);

        /// <summary>
        /// Each classification property below is a separate forwarded call, and the proxy caches
        /// none of them.
        /// </summary>
        public bool IsNull
        {
            get
            {
                if (InvokeRequired == false) return IsNull_ImplChar(); else return (bool)Invoke(new IsNullHandler(IsNull_ImplChar));
            }
        }

        private bool IsNull_ImplChar() => Impl.IsNull;

        public bool IsValid
        {
            get
            {
                if (InvokeRequired == false) return IsValid_ImplChar(); else return (bool)Invoke(new IsValidHandler(IsValid_ImplChar));
            }
        }

        private bool IsValid_ImplChar() => Impl.IsValid;

        public uint CharCode
        {
            get
            {
                if (InvokeRequired == false) return CharCode_ImplChar(); else return (uint)Invoke(new CharCodeHandler(CharCode_ImplChar));
            }
        }

        private uint CharCode_ImplChar() => Impl.CharCode;

        public bool IsSpace
        {
            get
            {
                if (InvokeRequired == false) return IsSpace_ImplChar(); else return (bool)Invoke(new IsSpaceHandler(IsSpace_ImplChar));
            }
        }

        private bool IsSpace_ImplChar() => Impl.IsSpace;

        public bool IsDigit
        {
            get
            {
                if (InvokeRequired == false) return IsDigit_ImplChar(); else return (bool)Invoke(new IsDigitHandler(IsDigit_ImplChar));
            }
        }

        private bool IsDigit_ImplChar() => Impl.IsDigit;

        public bool IsAlpha
        {
            get
            {
                if (InvokeRequired == false) return IsAlpha_ImplChar(); else return (bool)Invoke(new IsAlphaHandler(IsAlpha_ImplChar));
            }
        }

        private bool IsAlpha_ImplChar() => Impl.IsAlpha;

        public bool IsAlphaNumeric
        {
            get
            {
                if (InvokeRequired == false) return IsAlphaNumeric_ImplChar(); else return (bool)Invoke(new IsAlphaNumericHandler(IsAlphaNumeric_ImplChar));
            }
        }

        private bool IsAlphaNumeric_ImplChar() => Impl.IsAlphaNumeric;

        public bool IsPunctuation
        {
            get
            {
                if (InvokeRequired == false) return IsPunctuation_ImplChar(); else return (bool)Invoke(new IsPunctuationHandler(IsPunctuation_ImplChar));
            }
        }

        private bool IsPunctuation_ImplChar() => Impl.IsPunctuation;

        public bool IsUnicode
        {
            get
            {
                if (InvokeRequired == false) return IsUnicode_ImplChar(); else return (bool)Invoke(new IsUnicodeHandler(IsUnicode_ImplChar));
            }
        }

        private bool IsUnicode_ImplChar() => Impl.IsUnicode;

        /// <summary>
        /// Each read of ToUpper or ToLower creates a new RChar. Two reads therefore give distinct
        /// proxy instances, which compare equal only when their Implementation objects are equal.
        /// </summary>
        public IChar ToUpper
        {
            get
            {
                var r = InvokeRequired ? (IChar)Invoke(new ToUpperHandler(ToUpper_ImplChar)) : ToUpper_ImplChar();
                if (r is null) return null; else return new RChar(r, __Sync);
            }
        }

        private IChar ToUpper_ImplChar() => Impl.ToUpper;

        public IChar ToLower
        {
            get
            {
                var r = InvokeRequired ? (IChar)Invoke(new ToLowerHandler(ToLower_ImplChar)) : ToLower_ImplChar();
                if (r is null) return null; else return new RChar(r, __Sync);
            }
        }

        private IChar ToLower_ImplChar() => Impl.ToLower;

        /// <summary>
        /// Returns a string, not a bool, passed back unchanged from the wrapped object; the Invoke
        /// path casts it from object.
        /// </summary>
        public string IsInCharacterSet(string param0)
        {
            if (InvokeRequired == false) return IsInCharacterSet_ImplChar(param0); else return (string)Invoke(new IsInCharacterSetHandler(IsInCharacterSet_ImplChar), param0);
        }

        private string IsInCharacterSet_ImplChar(string param0) => Impl.IsInCharacterSet(param0);

        /// <summary>
        /// There is one delegate type per private overload. The trailing underscores only keep the
        /// names distinct, and each must pair with the matching method signature.
        /// </summary>
        delegate IChar AssignHandler(char param0);
        delegate IChar AssignHandler_(IMaxString param0);
        delegate IChar AssignHandler__(string param0);
        delegate IChar Assign_Handler(char param0);
        delegate IChar Assign_Handler_(string param0);
        delegate uint CharCodeHandler();
        delegate bool IsAlphaHandler();
        delegate bool IsAlphaNumericHandler();
        delegate bool IsDigitHandler();
        delegate string IsInCharacterSetHandler(string param0);
        delegate bool IsNullHandler();
        delegate bool IsPunctuationHandler();
        delegate bool IsSpaceHandler();
        delegate bool IsUnicodeHandler();
        delegate bool IsValidHandler();
        delegate bool OperatorEqualsHandler(char param0);
        delegate bool OperatorEqualsHandler_(IChar param0);
        delegate bool OperatorEquals_Handler(char param0);
        delegate bool OperatorNotEqualsHandler(char c);
        delegate bool OperatorNotEqualsHandler_(IChar c);
        delegate bool OperatorNotEquals_Handler(char c);
        delegate IChar SetHandler(uint cp, string string_);
        delegate IChar ToLowerHandler();
        delegate uint ToMCHARHandler(string s, uint length);
        delegate IMaxString ToMaxStringHandler();
        delegate IChar ToUpperHandler();
    }

    /// <summary>
    /// This accumulator proxy unwraps IChar arguments on the way in and rewraps IChar and
    /// ICharAccumulator results on the way out.
    /// </summary>
    public class RCharAccumulator : Proxy, IImplementable, ICharAccumulator, IEquatable<ICharAccumulator>, IDisposable, INativeObject
    {
        private Autodesk.Max.MaxSDK.Util.ICharAccumulator impl;

        public RCharAccumulator(Autodesk.Max.MaxSDK.Util.ICharAccumulator impl, ISynchronizeInvoke sync) : base(sync) => this.impl = impl;

        internal Autodesk.Max.MaxSDK.Util.ICharAccumulator Impl => impl;

        public virtual void Dispose() { }

        /// <exclude />
        public object Implementation => impl.Implementation;

        /// <exclude />
        IntPtr INativeObject.NativePointer => ((INativeObject)(Implementation)).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) => obj is null == false && Equals(obj as ICharAccumulator);

        public bool Equals(ICharAccumulator other) => other is null == false && Implementation.Equals(((other)).Implementation);

        public string Get
        {
            get
            {
                if (InvokeRequired == false) return Get_ImplCharAccumulator(); else return (string)Invoke(new GetHandler(Get_ImplCharAccumulator));
            }
        }

        private string Get_ImplCharAccumulator() => Impl.Get;

        /// <summary>
        /// The returned accumulator is wrapped in a new RCharAccumulator, so calls can be chained.
        /// That proxy Equals this one when the wrapped object returns an object with the same
        /// Implementation.
        /// </summary>
        public ICharAccumulator IncreaseBy(IChar param0)
        {
            var r = InvokeRequired ? (ICharAccumulator)Invoke(new IncreaseByHandler(IncreaseBy_ImplCharAccumulator), param0) : IncreaseBy_ImplCharAccumulator(param0);
            if (r is null) return null; else return new RCharAccumulator(r, __Sync);
        }

        /// <summary>
        /// A null IChar reaches the wrapped accumulator as null; otherwise its Implementation is
        /// cast to IChar. An argument whose Implementation is not an IChar therefore throws
        /// InvalidCastException.
        /// </summary>
        private ICharAccumulator IncreaseBy_ImplCharAccumulator(IChar param0) => Impl.IncreaseBy(param0 is null ? null : ((IChar)param0.Implementation));

        public void Reset()
        {
            if (InvokeRequired)
                Invoke(new ResetHandler(Reset_ImplCharAccumulator));
            else
                Reset_ImplCharAccumulator();
        }

        private void Reset_ImplCharAccumulator() => Impl.Reset();

        public IChar LastCharacter
        {
            get
            {
                var r = InvokeRequired ? (IChar)Invoke(new LastCharacterHandler(LastCharacter_ImplCharAccumulator)) : LastCharacter_ImplCharAccumulator();
                if (r is null) return null; else return new RChar(r, __Sync);
            }
        }

        private IChar LastCharacter_ImplCharAccumulator() => Impl.LastCharacter;

        /// <summary>
        /// Like any other getter here, this property forwards to the wrapped member again on every
        /// access, with nothing cached; a null result is returned as null.
        /// </summary>
        public IChar RemoveLastCharacter
        {
            get
            {
                var r = InvokeRequired ? (IChar)Invoke(new RemoveLastCharacterHandler(RemoveLastCharacter_ImplCharAccumulator)) : RemoveLastCharacter_ImplCharAccumulator();
                if (r is null) return null; else return new RChar(r, __Sync);
            }
        }

        private IChar RemoveLastCharacter_ImplCharAccumulator() => Impl.RemoveLastCharacter;

        /// <summary>
        /// Get, LastCharacter and Length are separate forwarded calls, so reading several of them
        /// takes several dispatches.
        /// </summary>
        public uint Length
        {
            get
            {
                if (InvokeRequired == false) return Length_ImplCharAccumulator(); else return (uint)Invoke(new LengthHandler(Length_ImplCharAccumulator));
            }
        }

        private uint Length_ImplCharAccumulator() => Impl.Length;

        /// <summary>
        /// These delegates are private to RCharAccumulator. LengthHandler and ResetHandler share
        /// names with delegates in RBinaryStreamMemory but are distinct nested types.
        /// </summary>
        delegate string GetHandler();
        delegate ICharAccumulator IncreaseByHandler(IChar param0);
        delegate IChar LastCharacterHandler();
        delegate uint LengthHandler();
        delegate IChar RemoveLastCharacterHandler();
        delegate void ResetHandler();
    }
}
