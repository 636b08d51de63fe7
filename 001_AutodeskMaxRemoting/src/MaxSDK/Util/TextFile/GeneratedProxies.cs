/*
 * Proxy classes that forward calls on SDK text-file reader, writer and read-write objects, and on
 * a thread-name record, to a wrapped implementation, running each call on the thread that owns a
 * shared ISynchronizeInvoke. Each forwarding member checks InvokeRequired: when it is false the
 * implementation is called directly, otherwise the arguments are packed into an object array, a
 * private delegate is handed to Invoke, and the boxed result is cast back. Arguments that are
 * proxies are unwrapped to their Implementation before they reach the wrapped object. IMaxString
 * and IChar results are rewrapped in RMaxString or RChar carrying the same synchronizer, so later
 * calls on them marshal the same way.
 */
namespace Autodesk.Max.Remoting.MaxSDK.Util.TextFile
{
    /// <summary>
    /// Proxy for an IReader. The shared reader members come from RBaseTextReader, and this class
    /// adds the Open overloads, Close and the reader's status properties, each following the same
    /// direct-or-Invoke pattern.
    /// </summary>
    public class RReader : Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RBaseTextReader, Autodesk.Max.MaxSDK.Util.TextFile.IReader, Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader, System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Casts the base class's stored Implementation to IReader on every access. If the base
        /// held an object that is not an IReader, the cast would throw InvalidCastException here
        /// rather than at construction.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Util.TextFile.IReader Impl => ((Autodesk.Max.MaxSDK.Util.TextFile.IReader)(this.Implementation));
        /// <summary>
        /// The constructor only hands impl and sync to the base. That same sync is later passed to
        /// each RMaxString built from a result, so wrappers handed out by this reader marshal to
        /// the same thread.
        /// </summary>
        public RReader(Autodesk.Max.MaxSDK.Util.TextFile.IReader impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        /// <summary>
        /// Opens from an existing native handle. The handle is passed through untouched, and the
        /// bool is whatever the implementation reports; the proxy adds no checks of its own.
        /// </summary>
        public bool Open(System.IntPtr fileHandle, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            // InvokeRequired is false when the caller is already on the synchronizer's thread, so
            // the call skips marshalling and runs inline.
            if ((this.InvokeRequired == false))
            {
                return this.Open_ImplReader(fileHandle, encoding, mode);
            }
            else
            {
                // Off-thread path: the array order must match OpenHandler's parameters (handle,
                // encoding, mode) because Invoke binds them by position. The object that comes
                // back is a boxed bool and is unboxed by the cast.
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.OpenHandler(this.Open_ImplReader), new object[] {
                                fileHandle,
                                encoding,
                                mode})));
            }
        }
        /// <summary>
        /// A delegate type is needed because Invoke takes a Delegate. Its parameter list also
        /// decides which Open_ImplReader overload the method group binds to, here the IntPtr one.
        /// </summary>
        private delegate bool OpenHandler(System.IntPtr fileHandle, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        /// <summary>
        /// Runs on the synchronizer's thread when reached through Invoke, or inline otherwise, and
        /// makes the actual call into the wrapped reader.
        /// </summary>
        private bool Open_ImplReader(System.IntPtr fileHandle, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            return this.Impl.Open(fileHandle, encoding, mode);
        }
        /// <summary>
        /// Same shape as the handle overload, but it opens by a .NET string path.
        /// </summary>
        public bool Open(string fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Open_ImplReader(fileName, encoding, mode);
            }
            else
            {
                // OpenHandler_ has string as its first parameter, so the method group resolves to
                // the string overload of Open_ImplReader and not the IntPtr one.
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.OpenHandler_(this.Open_ImplReader), new object[] {
                                fileName,
                                encoding,
                                mode})));
            }
        }
        /// <summary>
        /// Delegate types cannot be overloaded by parameters, so each Open signature needs its own
        /// name: OpenHandler, OpenHandler_ and OpenHandler__.
        /// </summary>
        private delegate bool OpenHandler_(string fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        private bool Open_ImplReader(string fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            return this.Impl.Open(fileName, encoding, mode);
        }
        /// <summary>
        /// Opens by an IMaxString path, which may itself be a proxy and is unwrapped before use.
        /// </summary>
        public bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Open_ImplReader(fileName, encoding, mode);
            }
            else
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.OpenHandler__(this.Open_ImplReader), new object[] {
                                fileName,
                                encoding,
                                mode})));
            }
        }
        private delegate bool OpenHandler__(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        /// <summary>
        /// Target of OpenHandler__; the IMaxString parameter type picks this overload.
        /// </summary>
        private bool Open_ImplReader(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            // Hands the wrapped reader the object behind the caller's string rather than the proxy
            // itself. For example, an RMaxString passed in arrives here as its Implementation. A
            // null fileName is passed on as null instead of throwing on the Implementation access.
            return this.Impl.Open(((fileName != null) ? ((Autodesk.Max.MaxSDK.Util.IMaxString)(((fileName)).Implementation)) : null), encoding, mode);
        }
        /// <summary>
        /// Close forwards to the wrapped reader and returns nothing, so the off-thread branch
        /// discards Invoke's result.
        /// </summary>
        public void Close()
        {
            if ((this.InvokeRequired == false))
            {
                this.Close_ImplReader();
            }
            else
            {
                // No argument array is given because CloseHandler takes no parameters.
                this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.CloseHandler(this.Close_ImplReader));
            }
        }
        private delegate void CloseHandler();
        private void Close_ImplReader()
        {
            this.Impl.Close();
        }
        /// <summary>
        /// Each get fetches the error text again from the wrapped reader. Nothing is cached, so the
        /// value reflects its state at the moment of the call.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IMaxString LastError
        {
            get
            {
                Autodesk.Max.MaxSDK.Util.IMaxString ___result = null;
                if ((this.InvokeRequired == false))
                {
                    ___result = this.LastError_ImplReader();
                }
                else
                {
                    // Invoke returns object, so the result is cast back to IMaxString before it is
                    // checked and wrapped.
                    ___result = ((Autodesk.Max.MaxSDK.Util.IMaxString)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.LastErrorHandler(this.LastError_ImplReader))));
                }
                // The null check comes before wrapping so that "no error text" reaches the caller
                // as null, not as a wrapper around null.
                if ((___result == null))
                {
                    return null;
                }
                else
                {
                    // A new RMaxString is built on every read, so two reads never return the same
                    // wrapper instance even when the text is unchanged.
                    return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(___result, this.__Sync);
                }
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IMaxString LastErrorHandler();
        private Autodesk.Max.MaxSDK.Util.IMaxString LastError_ImplReader()
        {
            return this.Impl.LastError;
        }
        /// <summary>
        /// The encoding is returned as the raw uint the wrapped reader reports; no mapping to
        /// System.Text encodings takes place.
        /// </summary>
        public uint Encoding
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.Encoding_ImplReader();
                }
                else
                {
                    // Unboxing with (uint) needs the boxed value to be exactly a uint, which holds
                    // because EncodingHandler returns uint.
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.EncodingHandler(this.Encoding_ImplReader))));
                }
            }
        }
        private delegate uint EncodingHandler();
        private uint Encoding_ImplReader()
        {
            return this.Impl.Encoding;
        }
        /// <summary>
        /// The line-end mode enum is passed through as the implementation reports it.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode Mode
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.Mode_ImplReader();
                }
                else
                {
                    return ((Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.ModeHandler(this.Mode_ImplReader))));
                }
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode ModeHandler();
        private Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode Mode_ImplReader()
        {
            return this.Impl.Mode;
        }
        /// <summary>
        /// ReadBufferSize, DetectSize, NumberOfChars and NumberOfLines share this read-only shape.
        /// Each get queries the wrapped reader again, so successive values follow its current
        /// state.
        /// </summary>
        public uint ReadBufferSize
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.ReadBufferSize_ImplReader();
                }
                else
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.ReadBufferSizeHandler(this.ReadBufferSize_ImplReader))));
                }
            }
        }
        private delegate uint ReadBufferSizeHandler();
        private uint ReadBufferSize_ImplReader()
        {
            return this.Impl.ReadBufferSize;
        }
        public uint DetectSize
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.DetectSize_ImplReader();
                }
                else
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.DetectSizeHandler(this.DetectSize_ImplReader))));
                }
            }
        }
        private delegate uint DetectSizeHandler();
        private uint DetectSize_ImplReader()
        {
            return this.Impl.DetectSize;
        }
        public uint NumberOfChars
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NumberOfChars_ImplReader();
                }
                else
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.NumberOfCharsHandler(this.NumberOfChars_ImplReader))));
                }
            }
        }
        private delegate uint NumberOfCharsHandler();
        private uint NumberOfChars_ImplReader()
        {
            return this.Impl.NumberOfChars;
        }
        public uint NumberOfLines
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.NumberOfLines_ImplReader();
                }
                else
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.NumberOfLinesHandler(this.NumberOfLines_ImplReader))));
                }
            }
        }
        private delegate uint NumberOfLinesHandler();
        private uint NumberOfLines_ImplReader()
        {
            return this.Impl.NumberOfLines;
        }
        /// <summary>
        /// The only read-write property on RReader. Both accessors marshal separately, so a get
        /// followed by a set is two independent trips to the owning thread.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling EOFCharacterHandling
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.EOFCharacterHandling_ImplReader();
                }
                else
                {
                    return ((Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.EOFCharacterHandlingHandler(this.EOFCharacterHandling_ImplReader))));
                }
            }
            // The setter pushes value through a void delegate and then returns. Invoke's result is
            // ignored because the setter produces none.
            set
            {
                if ((this.InvokeRequired == false))
                {
                    this.EOFCharacterHandling_ImplReader(value);
                }
                else
                {
                    // The single-element array carries value into param0 of
                    // EOFCharacterHandlingHandlerSetter.
                    this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.EOFCharacterHandlingHandlerSetter(this.EOFCharacterHandling_ImplReader), new object[] {
                                value});
                }
            }
        }
        /// <summary>
        /// The getter and setter helpers share the name EOFCharacterHandling_ImplReader. The
        /// delegate's parameter count (none or one) selects which helper is bound.
        /// </summary>
        private delegate Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling EOFCharacterHandlingHandler();
        private Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling EOFCharacterHandling_ImplReader()
        {
            return this.Impl.EOFCharacterHandling;
        }
        private delegate void EOFCharacterHandlingHandlerSetter(Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling param0);
        /// <summary>
        /// Assigns on the wrapped reader; param0 is the value captured from the setter's array.
        /// </summary>
        private void EOFCharacterHandling_ImplReader(Autodesk.Max.MaxSDK.Util.TextFile.Reader.EOFCharacterHandling param0)
        {
            this.Impl.EOFCharacterHandling = param0;
        }
        /// <summary>
        /// Whatever the wrapped reader's ReadFull produces is wrapped in an RMaxString. Because it
        /// is a property, each access calls through to the wrapped reader again.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IMaxString ReadFull
        {
            get
            {
                Autodesk.Max.MaxSDK.Util.IMaxString ___result = null;
                if ((this.InvokeRequired == false))
                {
                    ___result = this.ReadFull_ImplReader();
                }
                else
                {
                    ___result = ((Autodesk.Max.MaxSDK.Util.IMaxString)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.ReadFullHandler(this.ReadFull_ImplReader))));
                }
                // The same null-passthrough as LastError: a null from the implementation is
                // returned as null, not wrapped.
                if ((___result == null))
                {
                    return null;
                }
                else
                {
                    return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(___result, this.__Sync);
                }
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IMaxString ReadFullHandler();
        private Autodesk.Max.MaxSDK.Util.IMaxString ReadFull_ImplReader()
        {
            return this.Impl.ReadFull;
        }
        /// <summary>
        /// Byte position as reported by the wrapped reader, returned unchanged.
        /// </summary>
        public uint PositionBytes
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.PositionBytes_ImplReader();
                }
                else
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReader.PositionBytesHandler(this.PositionBytes_ImplReader))));
                }
            }
        }
        private delegate uint PositionBytesHandler();
        private uint PositionBytes_ImplReader()
        {
            return this.Impl.PositionBytes;
        }
    }
    /// <summary>
    /// Proxy for an IReaderWriter. Writer members come from the RBaseTextWriter base, while the
    /// IBaseTextReader members are implemented explicitly below. Those members are reachable only
    /// through an IBaseTextReader-typed reference, not through an RReaderWriter variable.
    /// </summary>
    public class RReaderWriter : Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RBaseTextWriter, Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter, Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader, System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader>, System.IDisposable, INativeObject, Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter, System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter>
    {
        /// <summary>
        /// Narrows the base's Implementation to IReaderWriter so both reader and writer members can
        /// be called on it.
        /// </summary>
        internal Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter Impl => ((Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter)(this.Implementation));
        public RReaderWriter(Autodesk.Max.MaxSDK.Util.TextFile.IReaderWriter impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        /// <summary>
        /// Pushes a string back into the wrapped object. A proxy argument is unwrapped first, and
        /// the uint result is returned unchanged.
        /// </summary>
        public uint Unread(Autodesk.Max.MaxSDK.Util.IMaxString string_)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Unread_ImplReaderWriter(string_);
            }
            else
            {
                return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.UnreadHandler(this.Unread_ImplReaderWriter), new object[] {
                                string_})));
            }
        }
        private delegate uint UnreadHandler(Autodesk.Max.MaxSDK.Util.IMaxString string_);
        private uint Unread_ImplReaderWriter(Autodesk.Max.MaxSDK.Util.IMaxString string_)
        {
            // The same unwrap rule as Open: a proxy is replaced by its Implementation, and null
            // passes through as null.
            return this.Impl.Unread(((string_ != null) ? ((Autodesk.Max.MaxSDK.Util.IMaxString)(((string_)).Implementation)) : null));
        }
        /// <summary>
        /// This Open overload adds streamMode, so the argument array has four entries, packed in
        /// the order fileName, streamMode, encoding, mode.
        /// </summary>
        public bool Open(string fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Open_ImplReaderWriter(fileName, streamMode, encoding, mode);
            }
            else
            {
                // streamMode and encoding are both uint. Swapping them in the array would still
                // bind without error and pass wrong values, so the order here must match
                // OpenHandler exactly.
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.OpenHandler(this.Open_ImplReaderWriter), new object[] {
                                fileName,
                                streamMode,
                                encoding,
                                mode})));
            }
        }
        private delegate bool OpenHandler(string fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        private bool Open_ImplReaderWriter(string fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            return this.Impl.Open(fileName, streamMode, encoding, mode);
        }
        /// <summary>
        /// IMaxString overload of the four-argument Open; OpenHandler_ routes to its matching
        /// helper.
        /// </summary>
        public bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Open_ImplReaderWriter(fileName, streamMode, encoding, mode);
            }
            else
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.OpenHandler_(this.Open_ImplReaderWriter), new object[] {
                                fileName,
                                streamMode,
                                encoding,
                                mode})));
            }
        }
        private delegate bool OpenHandler_(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        private bool Open_ImplReaderWriter(Autodesk.Max.MaxSDK.Util.IMaxString fileName, uint streamMode, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            return this.Impl.Open(((fileName != null) ? ((Autodesk.Max.MaxSDK.Util.IMaxString)(((fileName)).Implementation)) : null), streamMode, encoding, mode);
        }
        /// <summary>
        /// Close is public on this class, unlike the explicit reader members below.
        /// </summary>
        public void Close()
        {
            if ((this.InvokeRequired == false))
            {
                this.Close_ImplReaderWriter();
            }
            else
            {
                this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.CloseHandler(this.Close_ImplReaderWriter));
            }
        }
        private delegate void CloseHandler();
        private void Close_ImplReaderWriter()
        {
            this.Impl.Close();
        }
        /// <summary>
        /// This is an explicit interface member. Its delegate name carries the interface name so it
        /// stays distinct from any same-named handler elsewhere on the class.
        /// </summary>
        uint Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.ReadCharUTF32(bool peek)
        {
            if ((this.InvokeRequired == false))
            {
                return this.ReadCharUTF32_ImplBaseTextReader(peek);
            }
            else
            {
                // peek is boxed into the array and unboxed as bool when the delegate runs on the
                // owning thread.
                return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.ReadCharUTF32HandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.ReadCharUTF32_ImplBaseTextReader), new object[] {
                                peek})));
            }
        }
        private delegate uint ReadCharUTF32HandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(bool peek);
        private uint ReadCharUTF32_ImplBaseTextReader(bool peek)
        {
            // Calls through the IReaderWriter-typed Impl, which exposes the IBaseTextReader
            // members.
            return ((this.Impl)).ReadCharUTF32(peek);
        }
        /// <summary>
        /// Reads up to nchars characters. For example, nchars = 5 off-thread is sent as object[] {
        /// 5u }, and a non-null result comes back wrapped in a fresh RMaxString.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IMaxString Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.ReadChars(uint nchars)
        {
            Autodesk.Max.MaxSDK.Util.IMaxString ___result = null;
            if ((this.InvokeRequired == false))
            {
                ___result = this.ReadChars_ImplBaseTextReader(nchars);
            }
            else
            {
                ___result = ((Autodesk.Max.MaxSDK.Util.IMaxString)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.ReadCharsHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.ReadChars_ImplBaseTextReader), new object[] {
                                nchars})));
            }
            // A null from the wrapped object stays null, which lets callers tell "nothing
            // returned" apart from an empty wrapper.
            if ((___result == null))
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(___result, this.__Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IMaxString ReadCharsHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(uint nchars);
        private Autodesk.Max.MaxSDK.Util.IMaxString ReadChars_ImplBaseTextReader(uint nchars)
        {
            return ((this.Impl)).ReadChars(nchars);
        }
        /// <summary>
        /// Two arguments travel in order (nchars, dontReturnEOL). For example, 80 and true become
        /// object[] { 80u, true } before Invoke.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IMaxString Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.ReadLine(uint nchars, bool dontReturnEOL)
        {
            Autodesk.Max.MaxSDK.Util.IMaxString ___result = null;
            if ((this.InvokeRequired == false))
            {
                ___result = this.ReadLine_ImplBaseTextReader(nchars, dontReturnEOL);
            }
            else
            {
                ___result = ((Autodesk.Max.MaxSDK.Util.IMaxString)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.ReadLineHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.ReadLine_ImplBaseTextReader), new object[] {
                                nchars,
                                dontReturnEOL})));
            }
            if ((___result == null))
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(___result, this.__Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IMaxString ReadLineHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(uint nchars, bool dontReturnEOL);
        private Autodesk.Max.MaxSDK.Util.IMaxString ReadLine_ImplBaseTextReader(uint nchars, bool dontReturnEOL)
        {
            return ((this.Impl)).ReadLine(nchars, dontReturnEOL);
        }
        /// <summary>
        /// Explicit Position getter, returned as the uint the wrapped object reports; nothing is
        /// cached.
        /// </summary>
        uint Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.Position
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.Position_ImplBaseTextReader();
                }
                else
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.PositionHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.Position_ImplBaseTextReader))));
                }
            }
        }
        private delegate uint PositionHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader();
        private uint Position_ImplBaseTextReader()
        {
            return ((this.Impl)).Position;
        }
        /// <summary>
        /// LineNumber is read fresh on every get, like Position.
        /// </summary>
        uint Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.LineNumber
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.LineNumber_ImplBaseTextReader();
                }
                else
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.LineNumberHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.LineNumber_ImplBaseTextReader))));
                }
            }
        }
        private delegate uint LineNumberHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader();
        private uint LineNumber_ImplBaseTextReader()
        {
            return ((this.Impl)).LineNumber;
        }
        /// <summary>
        /// Character reads come back as IChar and are wrapped in RChar with the same synchronizer,
        /// mirroring how strings are wrapped in RMaxString.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.IChar Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.ReadChar(bool peek)
        {
            Autodesk.Max.MaxSDK.Util.IChar ___result = null;
            if ((this.InvokeRequired == false))
            {
                ___result = this.ReadChar_ImplBaseTextReader(peek);
            }
            else
            {
                ___result = ((Autodesk.Max.MaxSDK.Util.IChar)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.ReadCharHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.ReadChar_ImplBaseTextReader), new object[] {
                                peek})));
            }
            // The null check comes before wrapping, so a null IChar is not turned into an RChar
            // around null.
            if ((___result == null))
            {
                return null;
            }
            else
            {
                return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(___result, this.__Sync);
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IChar ReadCharHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(bool peek);
        private Autodesk.Max.MaxSDK.Util.IChar ReadChar_ImplBaseTextReader(bool peek)
        {
            return ((this.Impl)).ReadChar(peek);
        }
        /// <summary>
        /// Pushes a character back. A caller's RChar is unwrapped to its Implementation first, and
        /// null is forwarded as null.
        /// </summary>
        uint Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.UnreadChar(Autodesk.Max.MaxSDK.Util.IChar c)
        {
            if ((this.InvokeRequired == false))
            {
                return this.UnreadChar_ImplBaseTextReader(c);
            }
            else
            {
                return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.UnreadCharHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.UnreadChar_ImplBaseTextReader), new object[] {
                                c})));
            }
        }
        private delegate uint UnreadCharHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(Autodesk.Max.MaxSDK.Util.IChar c);
        private uint UnreadChar_ImplBaseTextReader(Autodesk.Max.MaxSDK.Util.IChar c)
        {
            return ((this.Impl)).UnreadChar(((c != null) ? ((Autodesk.Max.MaxSDK.Util.IChar)(((c)).Implementation)) : null));
        }
        /// <summary>
        /// offset and origin are both int. Invoke binds them purely by position, so their order in
        /// the array must match SeekHandler's parameters.
        /// </summary>
        uint Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.Seek(int offset, int origin)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Seek_ImplBaseTextReader(offset, origin);
            }
            else
            {
                return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.SeekHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.Seek_ImplBaseTextReader), new object[] {
                                offset,
                                origin})));
            }
        }
        private delegate uint SeekHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(int offset, int origin);
        private uint Seek_ImplBaseTextReader(int offset, int origin)
        {
            return ((this.Impl)).Seek(offset, origin);
        }
        /// <summary>
        /// Reports whether a file is open, queried live from the wrapped object each time.
        /// </summary>
        bool Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.IsFileOpen
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.IsFileOpen_ImplBaseTextReader();
                }
                else
                {
                    return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.IsFileOpenHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.IsFileOpen_ImplBaseTextReader))));
                }
            }
        }
        private delegate bool IsFileOpenHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader();
        private bool IsFileOpen_ImplBaseTextReader()
        {
            return ((this.Impl)).IsFileOpen;
        }
        /// <summary>
        /// End-of-file state, read on each get, so it reflects reads made through any path on the
        /// wrapped object.
        /// </summary>
        bool Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader.IsEndOfFile
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.IsEndOfFile_ImplBaseTextReader();
                }
                else
                {
                    return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RReaderWriter.IsEndOfFileHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader(this.IsEndOfFile_ImplBaseTextReader))));
                }
            }
        }
        private delegate bool IsEndOfFileHandlerAutodesk_Max_MaxSDK_Util_TextFile_IBaseTextReader();
        private bool IsEndOfFile_ImplBaseTextReader()
        {
            return ((this.Impl)).IsEndOfFile;
        }
        /// <summary>
        /// Two proxies are equal when their underlying Implementation objects are equal. Two
        /// different RReaderWriter instances around the same object therefore compare equal, and
        /// null is never equal.
        /// </summary>
        public bool Equals(Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextReader other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
    }
    /// <summary>
    /// Proxy for an IWriter, with writer basics coming from RBaseTextWriter. It adds Open, Close,
    /// LastError, Encoding and two single-character write calls.
    /// </summary>
    public class RWriter : Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RBaseTextWriter, Autodesk.Max.MaxSDK.Util.TextFile.IWriter, Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter, System.IEquatable<Autodesk.Max.MaxSDK.Util.TextFile.IBaseTextWriter>, System.IDisposable, INativeObject
    {
        internal Autodesk.Max.MaxSDK.Util.TextFile.IWriter Impl => ((Autodesk.Max.MaxSDK.Util.TextFile.IWriter)(this.Implementation));
        public RWriter(Autodesk.Max.MaxSDK.Util.TextFile.IWriter impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(impl, sync)
        {
        }
        /// <summary>
        /// The writer's Open overloads take an append flag, which is packed as the second array
        /// entry.
        /// </summary>
        public bool Open(System.IntPtr fileHandle, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Open_ImplWriter(fileHandle, append, encoding, mode);
            }
            else
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter.OpenHandler(this.Open_ImplWriter), new object[] {
                                fileHandle,
                                append,
                                encoding,
                                mode})));
            }
        }
        private delegate bool OpenHandler(System.IntPtr fileHandle, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        private bool Open_ImplWriter(System.IntPtr fileHandle, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            return this.Impl.Open(fileHandle, append, encoding, mode);
        }
        public bool Open(string fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Open_ImplWriter(fileName, append, encoding, mode);
            }
            else
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter.OpenHandler_(this.Open_ImplWriter), new object[] {
                                fileName,
                                append,
                                encoding,
                                mode})));
            }
        }
        private delegate bool OpenHandler_(string fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        private bool Open_ImplWriter(string fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            return this.Impl.Open(fileName, append, encoding, mode);
        }
        /// <summary>
        /// The IMaxString path is unwrapped in Open_ImplWriter before it reaches the wrapped
        /// writer, with null passed on as null.
        /// </summary>
        public bool Open(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            if ((this.InvokeRequired == false))
            {
                return this.Open_ImplWriter(fileName, append, encoding, mode);
            }
            else
            {
                return ((bool)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter.OpenHandler__(this.Open_ImplWriter), new object[] {
                                fileName,
                                append,
                                encoding,
                                mode})));
            }
        }
        private delegate bool OpenHandler__(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode);
        private bool Open_ImplWriter(Autodesk.Max.MaxSDK.Util.IMaxString fileName, bool append, uint encoding, Autodesk.Max.MaxSDK.Util.TextFile.LineEndMode mode)
        {
            return this.Impl.Open(((fileName != null) ? ((Autodesk.Max.MaxSDK.Util.IMaxString)(((fileName)).Implementation)) : null), append, encoding, mode);
        }
        public void Close()
        {
            if ((this.InvokeRequired == false))
            {
                this.Close_ImplWriter();
            }
            else
            {
                this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter.CloseHandler(this.Close_ImplWriter));
            }
        }
        private delegate void CloseHandler();
        private void Close_ImplWriter()
        {
            this.Impl.Close();
        }
        /// <summary>
        /// Same behaviour as RReader.LastError: each read is fetched again, null stays null, and
        /// anything else gets a new RMaxString bound to this proxy's synchronizer.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IMaxString LastError
        {
            get
            {
                Autodesk.Max.MaxSDK.Util.IMaxString ___result = null;
                if ((this.InvokeRequired == false))
                {
                    ___result = this.LastError_ImplWriter();
                }
                else
                {
                    ___result = ((Autodesk.Max.MaxSDK.Util.IMaxString)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter.LastErrorHandler(this.LastError_ImplWriter))));
                }
                if ((___result == null))
                {
                    return null;
                }
                else
                {
                    return new Autodesk.Max.Remoting.MaxSDK.Util.RMaxString(___result, this.__Sync);
                }
            }
        }
        private delegate Autodesk.Max.MaxSDK.Util.IMaxString LastErrorHandler();
        private Autodesk.Max.MaxSDK.Util.IMaxString LastError_ImplWriter()
        {
            return this.Impl.LastError;
        }
        public uint Encoding
        {
            get
            {
                if ((this.InvokeRequired == false))
                {
                    return this.Encoding_ImplWriter();
                }
                else
                {
                    return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter.EncodingHandler(this.Encoding_ImplWriter))));
                }
            }
        }
        private delegate uint EncodingHandler();
        private uint Encoding_ImplWriter()
        {
            return this.Impl.Encoding;
        }
        /// <summary>
        /// WriteChar and WriteChar_ both take a char but forward to two different members of the
        /// wrapped writer. Each gets its own delegate type so the Invoke path reaches the right
        /// one.
        /// </summary>
        public uint WriteChar(char character)
        {
            if ((this.InvokeRequired == false))
            {
                return this.WriteChar_ImplWriter(character);
            }
            else
            {
                return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter.WriteCharHandler(this.WriteChar_ImplWriter), new object[] {
                                character})));
            }
        }
        private delegate uint WriteCharHandler(char character);
        private uint WriteChar_ImplWriter(char character)
        {
            return this.Impl.WriteChar(character);
        }
        /// <summary>
        /// Forwards to the wrapped writer's WriteChar_, not to WriteChar, and returns its uint
        /// unchanged.
        /// </summary>
        public uint WriteChar_(char character)
        {
            if ((this.InvokeRequired == false))
            {
                return this.WriteChar__ImplWriter(character);
            }
            else
            {
                return ((uint)(this.Invoke(new Autodesk.Max.Remoting.MaxSDK.Util.TextFile.RWriter.WriteChar_Handler(this.WriteChar__ImplWriter), new object[] {
                                character})));
            }
        }
        private delegate uint WriteChar_Handler(char character);
        private uint WriteChar__ImplWriter(char character)
        {
            return this.Impl.WriteChar_(character);
        }
    }
}
namespace Autodesk.Max.Remoting.MaxSDK.Util.DebugHelpers
{
    /// <summary>
    /// Unlike the text-file proxies, this one derives directly from Proxy and keeps its own impl
    /// field. Only sync goes to the base.
    /// </summary>
    public class RTHREADNAME_INFO : Autodesk.Max.Remoting.Proxy, Autodesk.Max.IImplementable, Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO, System.IEquatable<Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO>, System.IDisposable, INativeObject
    {
        /// <summary>
        /// Assigned once in the constructor and never reassigned. The constructor does not check it
        /// for null.
        /// </summary>
        Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO impl;
        public RTHREADNAME_INFO(Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO impl, System.ComponentModel.ISynchronizeInvoke sync) : 
                base(sync)
        {
            this.impl = impl;
        }
        internal Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO Impl
        {
            get
            {
                return this.impl;
            }
        }
        /// <summary>
        /// Dispose does nothing here; the method is virtual so a subclass can add cleanup.
        /// </summary>
        public virtual void Dispose()
        {
        }
        /// <summary>
        /// Reaches one level further than the text-file proxies by returning impl.Implementation,
        /// the object inside the wrapped record. Equality, hashing and NativePointer all go through
        /// this value.
        /// </summary>
        public object Implementation
        {
            get
            {
                return ((this.impl)).Implementation;
            }
        }
        /// <summary>
        /// The cast to INativeObject throws InvalidCastException if Implementation is not an
        /// INativeObject.
        /// </summary>
        System.IntPtr INativeObject.NativePointer
        {
            get
            {
                return ((INativeObject)(this.Implementation)).NativePointer;
            }
        }
        /// <summary>
        /// The hash is taken from Implementation, consistent with Equals, so equal proxies hash
        /// alike.
        /// </summary>
        public override int GetHashCode()
        {
            return this.Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if ((obj == null))
            {
                return false;
            }
            // The as cast yields null for any object that is not an ITHREADNAME_INFO, and the
            // typed Equals then returns false.
            return this.Equals((obj as Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO));
        }
        public bool Equals(Autodesk.Max.MaxSDK.Util.DebugHelpers.ITHREADNAME_INFO other)
        {
            if ((other == null))
            {
                return false;
            }
            return this.Implementation.Equals(((other)).Implementation);
        }
        /// <summary>
        /// The lambda accessors re-enter this same property on the owning thread. There
        /// InvokeRequired is false, so the call falls through to Impl. The setter's value is
        /// captured by the closure rather than passed in an array.
        /// </summary>
        public uint DwType
        {
            // Invoke returns object, so the Func<uint> result is unboxed back to uint.
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DwType));
                return this.Impl.DwType;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DwType = value)); return; }
                this.Impl.DwType = value;
            }
        }
        /// <summary>
        /// SzName has only a getter, so the name can be read through the proxy but not assigned.
        /// </summary>
        public string SzName
        {
            get
            { if (InvokeRequired) return (string)Invoke(new System.Func<string>(() => this.SzName));
                return this.Impl.SzName;
            }
        }
        /// <summary>
        /// DwThreadID uses the same re-entrant lambda pattern as DwType, for both get and set.
        /// </summary>
        public uint DwThreadID
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DwThreadID));
                return this.Impl.DwThreadID;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DwThreadID = value)); return; }
                this.Impl.DwThreadID = value;
            }
        }
        /// <summary>
        /// DwFlags works the same way; each get or set is a separate marshalled call with nothing
        /// cached in the proxy.
        /// </summary>
        public uint DwFlags
        {
            get
            { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.DwFlags));
                return this.Impl.DwFlags;
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.DwFlags = value)); return; }
                this.Impl.DwFlags = value;
            }
        }
    }
}
