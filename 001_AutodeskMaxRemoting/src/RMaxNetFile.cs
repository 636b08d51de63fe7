/*
 * Wraps a file object so that its open, close, reset, line parsing, section lookup and key/value
 * read and write calls run on the thread the Proxy base's InvokeRequired and Invoke target. The
 * constructor stores the wrapped object, and every call is forwarded to that stored object. Each
 * public method checks InvokeRequired and either calls its private worker or passes the worker,
 * bound through a dedicated delegate type, to Invoke with its arguments boxed in an object array.
 * Identity, hashing and the native pointer all come from the wrapped object's Implementation, so
 * two wrappers around the same inner object are equal. RMaxNetEngine and RMaxNetJob derive from
 * this class and reuse its marshalling.
 */
using System;
using Autodesk.Max;
namespace Autodesk.Max.Remoting
{
    public class RMaxNetFile:Proxy, IImplementable, IMaxNetFile
    {
        #region Private Fields
        /// <summary>
        /// The only state this class adds. It is set once in the constructor and never replaced.
        /// </summary>
        private IMaxNetFile impl;
        #endregion
        #region Internals
        /// <summary>
        /// Returns the stored field itself. Subclasses hide this property with versions that cast
        /// Implementation instead, but methods in this class always bind to this one.
        /// </summary>
        internal IMaxNetFile Impl {get{return this.impl;}}
 		#endregion
        #region Constructors
        /// <summary>
        /// impl is stored without a null check, so a null impl only fails on first use, with
        /// NullReferenceException from Implementation or from any forwarded call.
        /// </summary>
        public RMaxNetFile(IMaxNetFile impl, System.ComponentModel.ISynchronizeInvoke sync):base(sync)
        {
          this.impl = impl;
        }
        #endregion

         /// <summary>
         /// Does nothing here, and it neither disposes nor releases the wrapped object. It is
         /// virtual so that derived classes can override it.
         /// </summary>
         public virtual void Dispose(){}
        /// <summary>
        /// Exposes the wrapped object's own Implementation, not the wrapped object. RMaxNetEngine
        /// and RMaxNetJob cast this value to reach their richer interfaces, and every wrapper
        /// argument is unwrapped through the same property.
        /// </summary>
        public object Implementation {get{return impl.Implementation;}}
        /// <summary>
        /// An explicit interface implementation, so it is reachable only through an INativeObject
        /// reference. It throws InvalidCastException if Implementation is not an INativeObject.
        /// </summary>
        IntPtr INativeObject.NativePointer {get{return ((INativeObject)Implementation).NativePointer;}}
        /// <summary>
        /// Hashes the inner object, which matches Equals below. Wrappers that compare equal
        /// therefore give the same hash code.
        /// </summary>
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// An object that is not an IMaxNetFile turns into null through the as cast, so the call
        /// returns false rather than throwing.
        /// </summary>
        public override bool Equals(object obj) { if (obj==null) return false; return Equals(obj as IMaxNetFile); }
        /// <summary>
        /// Compares the inner objects with their own Equals, so two different wrappers around one
        /// inner object are equal.
        /// </summary>
        public bool Equals(IMaxNetFile other) { if (other==null) return false; return Implementation.Equals(other.Implementation); }
        #region Methods
        /// <summary>
        /// Delegate types are declared per method because Invoke needs a delegate. Overloads of one
        /// method below use suffixed names, since two nested types cannot share a name.
        /// </summary>
        private delegate bool OpenReadHandler(string name);
        /// <summary>
        /// If marshalling is needed, the name is boxed into the argument array. The bool that
        /// Invoke returns as object is unboxed by the cast.
        /// </summary>
        public bool OpenRead(string name)
        {
          if (!InvokeRequired)
            return OpenRead_ImplMaxNetFile(name);
          else
            return (bool)Invoke(new OpenReadHandler(OpenRead_ImplMaxNetFile), new object[]{name});
        }
        private bool OpenRead_ImplMaxNetFile(string name)
        {
          return Impl.OpenRead(name);
        }
        private delegate bool OpenWriteHandler(string name);
        public bool OpenWrite(string name)
        {
          if (!InvokeRequired)
            return OpenWrite_ImplMaxNetFile(name);
          else
            return (bool)Invoke(new OpenWriteHandler(OpenWrite_ImplMaxNetFile), new object[]{name});
        }
        private bool OpenWrite_ImplMaxNetFile(string name)
        {
          return Impl.OpenWrite(name);
        }
        private delegate void CloseHandler();
        /// <summary>
        /// The test is the reverse of the value-returning methods, but the outcome is the same:
        /// marshal when required, otherwise call directly. Nothing is returned.
        /// </summary>
        public void Close()
        {
          if (InvokeRequired)
            Invoke(new CloseHandler(Close_ImplMaxNetFile), new object[]{});
          else           
            Close_ImplMaxNetFile();
        }
        private void Close_ImplMaxNetFile()
        {
          Impl.Close();
        }
        private delegate void ResetHandler();
        public void Reset()
        {
          if (InvokeRequired)
            Invoke(new ResetHandler(Reset_ImplMaxNetFile), new object[]{});
          else           
            Reset_ImplMaxNetFile();
        }
        private void Reset_ImplMaxNetFile()
        {
          Impl.Reset();
        }
        private delegate string FirstBlankHandler(string line);
        public string FirstBlank(string line)
        {
          if (!InvokeRequired)
            return FirstBlank_ImplMaxNetFile(line);
          else
            return (string)Invoke(new FirstBlankHandler(FirstBlank_ImplMaxNetFile), new object[]{line});
        }
        /// <summary>
        /// Strings are forwarded unchanged and the inner result is returned as is. There is no
        /// unwrapping here, because strings are not wrappers.
        /// </summary>
        private string FirstBlank_ImplMaxNetFile(string line)
        {
          return Impl.FirstBlank(line);
        }
        private delegate string FirstNonblankHandler(string line);
        public string FirstNonblank(string line)
        {
          if (!InvokeRequired)
            return FirstNonblank_ImplMaxNetFile(line);
          else
            return (string)Invoke(new FirstNonblankHandler(FirstNonblank_ImplMaxNetFile), new object[]{line});
        }
        private string FirstNonblank_ImplMaxNetFile(string line)
        {
          return Impl.FirstNonblank(line);
        }
        private delegate string NextValueHandler(string ln);
        public string NextValue(string ln)
        {
          if (!InvokeRequired)
            return NextValue_ImplMaxNetFile(ln);
          else
            return (string)Invoke(new NextValueHandler(NextValue_ImplMaxNetFile), new object[]{ln});
        }
        private string NextValue_ImplMaxNetFile(string ln)
        {
          return Impl.NextValue(ln);
        }
        private delegate bool LocateSectionHandler(string section);
        public bool LocateSection(string section)
        {
          if (!InvokeRequired)
            return LocateSection_ImplMaxNetFile(section);
          else
            return (bool)Invoke(new LocateSectionHandler(LocateSection_ImplMaxNetFile), new object[]{section});
        }
        private bool LocateSection_ImplMaxNetFile(string section)
        {
          return Impl.LocateSection(section);
        }
        private delegate string LocateValueHandler(string section, string var, bool rescan);
        public string LocateValue(string section, string var, bool rescan)
        {
          if (!InvokeRequired)
            return LocateValue_ImplMaxNetFile(section, var, rescan);
          else
            return (string)Invoke(new LocateValueHandler(LocateValue_ImplMaxNetFile), new object[]{section, var, rescan});
        }
        private string LocateValue_ImplMaxNetFile(string section, string var, bool rescan)
        {
          return Impl.LocateValue(section, var, rescan);
        }
        private delegate string GetLineHandler(string destination);
        public string GetLine(string destination)
        {
          if (!InvokeRequired)
            return GetLine_ImplMaxNetFile(destination);
          else
            return (string)Invoke(new GetLineHandler(GetLine_ImplMaxNetFile), new object[]{destination});
        }
        private string GetLine_ImplMaxNetFile(string destination)
        {
          return Impl.GetLine(destination);
        }
        private delegate bool ReadFilenameHandler(string ptr, string filename);
        public bool ReadFilename(string ptr, string filename)
        {
          if (!InvokeRequired)
            return ReadFilename_ImplMaxNetFile(ptr, filename);
          else
            return (bool)Invoke(new ReadFilenameHandler(ReadFilename_ImplMaxNetFile), new object[]{ptr, filename});
        }
        private bool ReadFilename_ImplMaxNetFile(string ptr, string filename)
        {
          return Impl.ReadFilename(ptr, filename);
        }
        private delegate bool WriteHandler(string line);
        public bool Write(string line)
        {
          if (!InvokeRequired)
            return Write_ImplMaxNetFile(line);
          else
            return (bool)Invoke(new WriteHandler(Write_ImplMaxNetFile), new object[]{line});
        }
        private bool Write_ImplMaxNetFile(string line)
        {
          return Impl.Write(line);
        }
        private delegate bool WriteHeaderHandler(string hdr);
        public bool WriteHeader(string hdr)
        {
          if (!InvokeRequired)
            return WriteHeader_ImplMaxNetFile(hdr);
          else
            return (bool)Invoke(new WriteHeaderHandler(WriteHeader_ImplMaxNetFile), new object[]{hdr});
        }
        private bool WriteHeader_ImplMaxNetFile(string hdr)
        {
          return Impl.WriteHeader(hdr);
        }
        private delegate bool WritePairHandler(string var, float value);
        /// <summary>
        /// The float, int, bool, short, uint and string overloads each pair a distinctly suffixed
        /// delegate type with a worker of the same name. The delegate's signature decides which
        /// worker overload the method group binds to.
        /// </summary>
        public bool WritePair(string var, float value)
        {
          if (!InvokeRequired)
            return WritePair_ImplMaxNetFile(var, value);
          else
            return (bool)Invoke(new WritePairHandler(WritePair_ImplMaxNetFile), new object[]{var, value});
        }
        private bool WritePair_ImplMaxNetFile(string var, float value)
        {
          return Impl.WritePair(var, value);
        }
        private delegate bool WritePairHandler_(string var, int value);
        public bool WritePair(string var, int value)
        {
          if (!InvokeRequired)
            return WritePair_ImplMaxNetFile(var, value);
          else
            return (bool)Invoke(new WritePairHandler_(WritePair_ImplMaxNetFile), new object[]{var, value});
        }
        private bool WritePair_ImplMaxNetFile(string var, int value)
        {
          return Impl.WritePair(var, value);
        }
        private delegate bool WritePairHandler__(string var, bool value);
        public bool WritePair(string var, bool value)
        {
          if (!InvokeRequired)
            return WritePair_ImplMaxNetFile(var, value);
          else
            return (bool)Invoke(new WritePairHandler__(WritePair_ImplMaxNetFile), new object[]{var, value});
        }
        private bool WritePair_ImplMaxNetFile(string var, bool value)
        {
          return Impl.WritePair(var, value);
        }
        private delegate bool WritePairHandler___(string var, short value);
        public bool WritePair(string var, short value)
        {
          if (!InvokeRequired)
            return WritePair_ImplMaxNetFile(var, value);
          else
            return (bool)Invoke(new WritePairHandler___(WritePair_ImplMaxNetFile), new object[]{var, value});
        }
        private bool WritePair_ImplMaxNetFile(string var, short value)
        {
          return Impl.WritePair(var, value);
        }
        private delegate bool WritePairHandler____(string var, uint value);
        public bool WritePair(string var, uint value)
        {
          if (!InvokeRequired)
            return WritePair_ImplMaxNetFile(var, value);
          else
            return (bool)Invoke(new WritePairHandler____(WritePair_ImplMaxNetFile), new object[]{var, value});
        }
        private bool WritePair_ImplMaxNetFile(string var, uint value)
        {
          return Impl.WritePair(var, value);
        }
        private delegate bool WritePairHandler_____(string var, string value);
        public bool WritePair(string var, string value)
        {
          if (!InvokeRequired)
            return WritePair_ImplMaxNetFile(var, value);
          else
            return (bool)Invoke(new WritePairHandler_____(WritePair_ImplMaxNetFile), new object[]{var, value});
        }
        private bool WritePair_ImplMaxNetFile(string var, string value)
        {
          return Impl.WritePair(var, value);
        }
        private delegate bool WritePairHexHandler(string var, uint value);
        /// <summary>
        /// Has its own name rather than being another uint overload of WritePair, because
        /// WritePair(string, uint) already exists with the same signature.
        /// </summary>
        public bool WritePairHex(string var, uint value)
        {
          if (!InvokeRequired)
            return WritePairHex_ImplMaxNetFile(var, value);
          else
            return (bool)Invoke(new WritePairHexHandler(WritePairHex_ImplMaxNetFile), new object[]{var, value});
        }
        private bool WritePairHex_ImplMaxNetFile(string var, uint value)
        {
          return Impl.WritePairHex(var, value);
        }
        private delegate bool ReadPairHandler(string section, string var, IntPtr value);
        /// <summary>
        /// The IntPtr is forwarded as the raw pointer value, with no unwrapping or validation.
        /// Whatever it points to is handled by the inner object.
        /// </summary>
        public bool ReadPair(string section, string var, IntPtr value)
        {
          if (!InvokeRequired)
            return ReadPair_ImplMaxNetFile(section, var, value);
          else
            return (bool)Invoke(new ReadPairHandler(ReadPair_ImplMaxNetFile), new object[]{section, var, value});
        }
        private bool ReadPair_ImplMaxNetFile(string section, string var, IntPtr value)
        {
          return Impl.ReadPair(section, var, value);
        }
        private delegate bool ReadPair_Handler(string section, string var, IntPtr value);
        /// <summary>
        /// ReadPair_, ReadPair__ and ReadPair___ share ReadPair's (string, string, IntPtr)
        /// signature, so C# cannot overload them and they differ only by trailing underscores. Each
        /// forwards to the inner member of the same name.
        /// </summary>
        public bool ReadPair_(string section, string var, IntPtr value)
        {
          if (!InvokeRequired)
            return ReadPair__ImplMaxNetFile(section, var, value);
          else
            return (bool)Invoke(new ReadPair_Handler(ReadPair__ImplMaxNetFile), new object[]{section, var, value});
        }
        /// <summary>
        /// The worker's name has one more underscore than its public method, so ReadPair_ maps to
        /// ReadPair__ImplMaxNetFile, and the counts must be kept in step when editing.
        /// </summary>
        private bool ReadPair__ImplMaxNetFile(string section, string var, IntPtr value)
        {
          return Impl.ReadPair_(section, var, value);
        }
        private delegate bool ReadPairHandler_(string section, string var, bool value);
        public bool ReadPair(string section, string var, bool value)
        {
          if (!InvokeRequired)
            return ReadPair_ImplMaxNetFile(section, var, value);
          else
            return (bool)Invoke(new ReadPairHandler_(ReadPair_ImplMaxNetFile), new object[]{section, var, value});
        }
        /// <summary>
        /// This worker is an overload of ReadPair_ImplMaxNetFile. The ReadPairHandler_ delegate
        /// type selects it over the IntPtr and string versions.
        /// </summary>
        private bool ReadPair_ImplMaxNetFile(string section, string var, bool value)
        {
          return Impl.ReadPair(section, var, value);
        }
        private delegate bool ReadPair__Handler(string section, string var, IntPtr value);
        public bool ReadPair__(string section, string var, IntPtr value)
        {
          if (!InvokeRequired)
            return ReadPair___ImplMaxNetFile(section, var, value);
          else
            return (bool)Invoke(new ReadPair__Handler(ReadPair___ImplMaxNetFile), new object[]{section, var, value});
        }
        private bool ReadPair___ImplMaxNetFile(string section, string var, IntPtr value)
        {
          return Impl.ReadPair__(section, var, value);
        }
        private delegate bool ReadPair___Handler(string section, string var, IntPtr value);
        public bool ReadPair___(string section, string var, IntPtr value)
        {
          if (!InvokeRequired)
            return ReadPair____ImplMaxNetFile(section, var, value);
          else
            return (bool)Invoke(new ReadPair___Handler(ReadPair____ImplMaxNetFile), new object[]{section, var, value});
        }
        private bool ReadPair____ImplMaxNetFile(string section, string var, IntPtr value)
        {
          return Impl.ReadPair___(section, var, value);
        }
        private delegate bool ReadPairHandler__(string section, string var, string value);
        /// <summary>
        /// The string value is passed by value to the inner ReadPair, and the method returns only
        /// the inner bool result.
        /// </summary>
        public bool ReadPair(string section, string var, string value)
        {
          if (!InvokeRequired)
            return ReadPair_ImplMaxNetFile(section, var, value);
          else
            return (bool)Invoke(new ReadPairHandler__(ReadPair_ImplMaxNetFile), new object[]{section, var, value});
        }
        private bool ReadPair_ImplMaxNetFile(string section, string var, string value)
        {
          return Impl.ReadPair(section, var, value);
        }
        private delegate bool ReadPairHexHandler(string section, string var, IntPtr value);
        public bool ReadPairHex(string section, string var, IntPtr value)
        {
          if (!InvokeRequired)
            return ReadPairHex_ImplMaxNetFile(section, var, value);
          else
            return (bool)Invoke(new ReadPairHexHandler(ReadPairHex_ImplMaxNetFile), new object[]{section, var, value});
        }
        private bool ReadPairHex_ImplMaxNetFile(string section, string var, IntPtr value)
        {
          // The last forwarder. It follows the same IntPtr pass-through as the other pointer-based
          // reads.
          return Impl.ReadPairHex(section, var, value);
        }
        #endregion
    }
}
