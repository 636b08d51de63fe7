/*
 * Proxies one app-data chunk: its identifiers, length and byte payload are read and written as
 * properties, and Load and Save pass the chunk a stream object. Each property getter that must
 * marshal calls itself again through Invoke, so the real read and any wrapping happen on the
 * target thread. ClassID is the only property that is wrapped and unwrapped. The superclass ID,
 * sub ID, length and data pass through as values.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting {
    /// <summary>
    /// Chunk proxy.
    /// </summary>
    public class RAppDataChunk : Proxy, IImplementable, IAppDataChunk {
        /// <summary>
        /// Holds the wrapped chunk. Implementation returns this field's own Implementation rather
        /// than the field itself, and equality compares that value.
        /// </summary>
        private IAppDataChunk impl;
        internal IAppDataChunk Impl => impl;

        public RAppDataChunk(IAppDataChunk impl, ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }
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
            return Equals(obj as IAppDataChunk);
        }
        public bool Equals(IAppDataChunk other) {
            if (other == null)
                return false;
            return Implementation.Equals(other.Implementation);
        }

        /// <summary>
        /// The getter wraps any non-null ID in a new RClass_ID. The setter casts to RClass_ID, so
        /// any other IClass_ID implementation throws InvalidCastException.
        /// </summary>
        public IClass_ID ClassID { get { if (InvokeRequired) return (IClass_ID)Invoke(new System.Func<IClass_ID>(() => this.ClassID)); var v_ = Impl.ClassID; return v_ == null ? null : new RClass_ID(v_, __Sync); } set { if (InvokeRequired) { Invoke(new System.Action(() => this.ClassID = value)); return; } Impl.ClassID = value == null ? null : (IClass_ID)( (RClass_ID)value ).Implementation; } }

        public SClass_ID SuperClassID { get { if (InvokeRequired) return (SClass_ID)Invoke(new System.Func<SClass_ID>(() => this.SuperClassID)); return Impl.SuperClassID; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SuperClassID = value)); return; } Impl.SuperClassID = value; } }

        public uint SubID { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.SubID)); return Impl.SubID; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.SubID = value)); return; } Impl.SubID = value; } }

        /// <summary>
        /// Length and Data are set independently, and nothing in this proxy keeps them in step.
        /// </summary>
        public uint Length { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Length)); return Impl.Length; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Length = value)); return; } Impl.Length = value; } }

        /// <summary>
        /// The array reference from the wrapped chunk is returned directly; no copy is made here.
        /// </summary>
        public byte[] Data { get { if (InvokeRequired) return (byte[])Invoke(new System.Func<byte[]>(() => this.Data)); return Impl.Data; } set { if (InvokeRequired) { Invoke(new System.Action(() => this.Data = value)); return; } Impl.Data = value; } }

        /// <summary>
        /// Load and Save unwrap the stream argument, keep null as null, and return the wrapped
        /// chunk's IOResult.
        /// </summary>
        private delegate IOResult LoadHandler( IILoad iload );			public IOResult Load( IILoad iload ) { return InvokeRequired ? (IOResult)Invoke( new LoadHandler( Load_ImplAppDataChunk ), iload ) : Load_ImplAppDataChunk( iload ); }
        private IOResult Load_ImplAppDataChunk( IILoad iload ) { return Impl.Load( iload != null ? (IILoad)( iload ).Implementation : null ); }

        private delegate IOResult SaveHandler( IISave isave );			public IOResult Save( IISave isave ) { return InvokeRequired ? (IOResult)Invoke( new SaveHandler( Save_ImplAppDataChunk ), isave ) : Save_ImplAppDataChunk( isave ); }
        private IOResult Save_ImplAppDataChunk( IISave isave ) { return Impl.Save( isave != null ? (IISave)( isave ).Implementation : null ); }
    }
}
