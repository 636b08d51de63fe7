/*
 * Forwards the calls of a chunk-based writer to the wrapped object: beginning and ending chunks,
 * reporting depth and bytes written, writing raw bytes or strings, and exposing the buffer pointer
 * and code page. Each member is a separate call through Invoke when InvokeRequired is true.
 * Pairing BeginChunk with EndChunk, and ordering the writes between them, is therefore left to the
 * caller and the wrapped saver. The proxy keeps no state besides the wrapped reference.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    public class RAppSave : Proxy, IImplementable, IAppSave {
        private IAppSave impl;
        internal IAppSave Impl => impl;

        public RAppSave(IAppSave impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
        /// <summary>
        /// No-op; the wrapped saver is not released.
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
            return Equals(obj as IAppSave);
        }
        /// <summary>
        /// Compares the underlying implementations, so two proxies built over the same saver are
        /// equal.
        /// </summary>
        public bool Equals(IAppSave other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The pointer is returned as it is; the proxy neither copies nor holds the memory it
        /// refers to.
        /// </summary>
        private delegate IntPtr BufferPtrHandler();			public IntPtr BufferPtr { get { return InvokeRequired ? (IntPtr)Invoke( new BufferPtrHandler( BufferPtr_ImplAppSave ) ) : BufferPtr_ImplAppSave(); } } private IntPtr BufferPtr_ImplAppSave() { return Impl.BufferPtr; }
        private delegate int NBytesWrittenHandler();			public int NBytesWritten { get { return InvokeRequired ? (int)Invoke( new NBytesWrittenHandler( NBytesWritten_ImplAppSave ) ) : NBytesWritten_ImplAppSave(); } } private int NBytesWritten_ImplAppSave() { return Impl.NBytesWritten; }
        /// <summary>
        /// id passes through unchanged. BeginChunk and EndChunk return nothing, so no status comes
        /// back from them.
        /// </summary>
        private delegate void BeginChunkHandler( ushort id );			public void BeginChunk( ushort id ) { if ( InvokeRequired ) { Invoke( new BeginChunkHandler( BeginChunk_ImplAppSave ), id ); return; } BeginChunk_ImplAppSave( id ); }
        private void BeginChunk_ImplAppSave( ushort id ) { Impl.BeginChunk( id ); }
        private delegate void EndChunkHandler();			public void EndChunk() { if ( InvokeRequired ) { Invoke( new EndChunkHandler( EndChunk_ImplAppSave ) ); return; } EndChunk_ImplAppSave(); }
        private void EndChunk_ImplAppSave() { Impl.EndChunk(); }
        private delegate int CurChunkDepthHandler();			public int CurChunkDepth { get { return InvokeRequired ? (int)Invoke( new CurChunkDepthHandler( CurChunkDepth_ImplAppSave ) ) : CurChunkDepth_ImplAppSave(); } } private int CurChunkDepth_ImplAppSave() { return Impl.CurChunkDepth; }
        /// <summary>
        /// buf is forwarded as a raw pointer with no copy, so its memory must stay valid for the
        /// duration of the call. nwrit is a value parameter, so no count comes back through it, and
        /// the IOResult is the only outcome returned.
        /// </summary>
        private delegate IOResult WriteHandler( IntPtr buf, uint nbytes, uint nwrit );			public IOResult Write( IntPtr buf, uint nbytes, uint nwrit ) { return InvokeRequired ? (IOResult)Invoke( new WriteHandler( Write_ImplAppSave ), buf, nbytes, nwrit ) : Write_ImplAppSave( buf, nbytes, nwrit ); }
        private IOResult Write_ImplAppSave( IntPtr buf, uint nbytes, uint nwrit ) { return Impl.Write( buf, nbytes, nwrit ); }
        /// <summary>
        /// The plain and trailing-underscore string writers each call the member of the same name
        /// on the wrapped saver, and str is passed unchanged, null included.
        /// </summary>
        private delegate IOResult WriteWStringHandler( string str );			public IOResult WriteWString( string str ) { return InvokeRequired ? (IOResult)Invoke( new WriteWStringHandler( WriteWString_ImplAppSave ), str ) : WriteWString_ImplAppSave( str ); }
        private IOResult WriteWString_ImplAppSave( string str ) { return Impl.WriteWString( str ); }
        private delegate IOResult WriteWString_Handler( string str );			public IOResult WriteWString_( string str ) { return InvokeRequired ? (IOResult)Invoke( new WriteWString_Handler( WriteWString__ImplAppSave ), str ) : WriteWString__ImplAppSave( str ); }
        private IOResult WriteWString__ImplAppSave( string str ) { return Impl.WriteWString_( str ); }
        private delegate IOResult WriteCStringHandler( string str );			public IOResult WriteCString( string str ) { return InvokeRequired ? (IOResult)Invoke( new WriteCStringHandler( WriteCString_ImplAppSave ), str ) : WriteCString_ImplAppSave( str ); }
        private IOResult WriteCString_ImplAppSave( string str ) { return Impl.WriteCString( str ); }
        private delegate IOResult WriteCString_Handler( string str );			public IOResult WriteCString_( string str ) { return InvokeRequired ? (IOResult)Invoke( new WriteCString_Handler( WriteCString__ImplAppSave ), str ) : WriteCString__ImplAppSave( str ); }
        private IOResult WriteCString__ImplAppSave( string str ) { return Impl.WriteCString_( str ); }
        /// <summary>
        /// Read-only, and queried again each time.
        /// </summary>
        private delegate uint CodePageHandler();			public uint CodePage { get { return InvokeRequired ? (uint)Invoke( new CodePageHandler( CodePage_ImplAppSave ) ) : CodePage_ImplAppSave(); } } private uint CodePage_ImplAppSave() { return Impl.CodePage; }
    }
}
