/*
 * Forwards the calls of a chunk-based loader to the wrapped object: opening and closing chunks,
 * querying the current chunk's ID, type, length and depth, peeking at the next ID, and reading
 * bytes or strings. Every member is its own call through Invoke when InvokeRequired is true. A
 * sequence such as OpenChunk, CurChunkID, Read, CloseChunk made from another thread is therefore
 * several separate round trips. Between them, any read position is held only by the wrapped
 * object. No argument here is a proxy, so nothing is unwrapped.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAppLoad : Proxy, IImplementable, IAppLoad {
        private IAppLoad impl;
        internal IAppLoad Impl => impl;

        public RAppLoad(IAppLoad impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        /// <summary>
        /// No-op; the wrapped loader is not released.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation {
            get { return ( impl ).Implementation; }
        }
        IntPtr INativeObject.NativePointer {
            get { return ( (INativeObject)Implementation ).NativePointer; }
        }
        public override int GetHashCode() {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj) {
            if (obj == null)
                return false;
            return Equals(obj as IAppLoad);
        }
        public bool Equals(IAppLoad other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// Returns the wrapped loader's IOResult unchanged; nothing here reacts to a failure
        /// result, so callers must check it.
        /// </summary>
        private delegate IOResult OpenChunkHandler();			public IOResult OpenChunk() { return InvokeRequired ? (IOResult)Invoke( new OpenChunkHandler( OpenChunk_ImplAppLoad ) ) : OpenChunk_ImplAppLoad(); }
        private IOResult OpenChunk_ImplAppLoad() { return Impl.OpenChunk(); }
        /// <summary>
        /// The chunk queries are read-only and uncached. Each access asks the wrapped loader again,
        /// so the values reflect whichever chunk is current at that moment.
        /// </summary>
        private delegate ushort CurChunkIDHandler();			public ushort CurChunkID { get { return InvokeRequired ? (ushort)Invoke( new CurChunkIDHandler( CurChunkID_ImplAppLoad ) ) : CurChunkID_ImplAppLoad(); } } private ushort CurChunkID_ImplAppLoad() { return Impl.CurChunkID; }
        private delegate ChunkType CurChunkTypeHandler();			public ChunkType CurChunkType { get { return InvokeRequired ? (ChunkType)Invoke( new CurChunkTypeHandler( CurChunkType_ImplAppLoad ) ) : CurChunkType_ImplAppLoad(); } } private ChunkType CurChunkType_ImplAppLoad() { return Impl.CurChunkType; }
        private delegate uint CurChunkLengthHandler();			public uint CurChunkLength { get { return InvokeRequired ? (uint)Invoke( new CurChunkLengthHandler( CurChunkLength_ImplAppLoad ) ) : CurChunkLength_ImplAppLoad(); } } private uint CurChunkLength_ImplAppLoad() { return Impl.CurChunkLength; }
        private delegate int CurChunkDepthHandler();			public int CurChunkDepth { get { return InvokeRequired ? (int)Invoke( new CurChunkDepthHandler( CurChunkDepth_ImplAppLoad ) ) : CurChunkDepth_ImplAppLoad(); } } private int CurChunkDepth_ImplAppLoad() { return Impl.CurChunkDepth; }
        /// <summary>
        /// Like OpenChunk, this returns the wrapped IOResult as it is.
        /// </summary>
        private delegate IOResult CloseChunkHandler();			public IOResult CloseChunk() { return InvokeRequired ? (IOResult)Invoke( new CloseChunkHandler( CloseChunk_ImplAppLoad ) ) : CloseChunk_ImplAppLoad(); }
        private IOResult CloseChunk_ImplAppLoad() { return Impl.CloseChunk(); }
        /// <summary>
        /// The proxy only reads this property; any effect on the read position belongs to the
        /// wrapped loader.
        /// </summary>
        private delegate ushort PeekNextChunkIDHandler();			public ushort PeekNextChunkID { get { return InvokeRequired ? (ushort)Invoke( new PeekNextChunkIDHandler( PeekNextChunkID_ImplAppLoad ) ) : PeekNextChunkID_ImplAppLoad(); } } private ushort PeekNextChunkID_ImplAppLoad() { return Impl.PeekNextChunkID; }
        /// <summary>
        /// buf is forwarded as a raw pointer with no copying or pinning, so the memory it refers to
        /// must stay valid until the call returns. nbytes and nread are value parameters, so
        /// nothing is written back to the caller's nread.
        /// </summary>
        private delegate IOResult ReadHandler( IntPtr buf, uint nbytes, uint nread );			public IOResult Read( IntPtr buf, uint nbytes, uint nread ) { return InvokeRequired ? (IOResult)Invoke( new ReadHandler( Read_ImplAppLoad ), buf, nbytes, nread ) : Read_ImplAppLoad( buf, nbytes, nread ); }
        private IOResult Read_ImplAppLoad( IntPtr buf, uint nbytes, uint nread ) { return Impl.Read( buf, nbytes, nread ); }
        /// <summary>
        /// Each string variant forwards buf to the member of the same name on the wrapped loader.
        /// The trailing-underscore forms call the underscore members, not the plain ones.
        /// </summary>
        private delegate IOResult ReadWStringChunkHandler( string buf );			public IOResult ReadWStringChunk( string buf ) { return InvokeRequired ? (IOResult)Invoke( new ReadWStringChunkHandler( ReadWStringChunk_ImplAppLoad ), buf ) : ReadWStringChunk_ImplAppLoad( buf ); }
        private IOResult ReadWStringChunk_ImplAppLoad( string buf ) { return Impl.ReadWStringChunk( buf ); }
        private delegate IOResult ReadWStringChunk_Handler( string buf );			public IOResult ReadWStringChunk_( string buf ) { return InvokeRequired ? (IOResult)Invoke( new ReadWStringChunk_Handler( ReadWStringChunk__ImplAppLoad ), buf ) : ReadWStringChunk__ImplAppLoad( buf ); }
        private IOResult ReadWStringChunk__ImplAppLoad( string buf ) { return Impl.ReadWStringChunk_( buf ); }
        private delegate IOResult ReadCStringChunkHandler( string buf );			public IOResult ReadCStringChunk( string buf ) { return InvokeRequired ? (IOResult)Invoke( new ReadCStringChunkHandler( ReadCStringChunk_ImplAppLoad ), buf ) : ReadCStringChunk_ImplAppLoad( buf ); }
        private IOResult ReadCStringChunk_ImplAppLoad( string buf ) { return Impl.ReadCStringChunk( buf ); }
        private delegate IOResult ReadCStringChunk_Handler( string buf );			public IOResult ReadCStringChunk_( string buf ) { return InvokeRequired ? (IOResult)Invoke( new ReadCStringChunk_Handler( ReadCStringChunk__ImplAppLoad ), buf ) : ReadCStringChunk__ImplAppLoad( buf ); }
        private IOResult ReadCStringChunk__ImplAppLoad( string buf ) { return Impl.ReadCStringChunk_( buf ); }
        /// <summary>
        /// Read-only, and fetched again on each access.
        /// </summary>
        private delegate uint CodePageHandler();			public uint CodePage { get { return InvokeRequired ? (uint)Invoke( new CodePageHandler( CodePage_ImplAppLoad ) ) : CodePage_ImplAppLoad(); } } private uint CodePage_ImplAppLoad() { return Impl.CodePage; }
    }
}
