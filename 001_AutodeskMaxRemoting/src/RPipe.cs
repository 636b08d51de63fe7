/*
 * Exposes the fields of a native pipe character stream as read-write properties: read and write
 * buffers and cursors, an unget count, event handles, waiting and stopped flags, a log stream,
 * source markers and write-source data. When InvokeRequired is true, every accessor re-enters
 * itself through Invoke with a Func or Action lambda, so the real work runs on the synchronizing
 * thread. Object fields are wrapped on read in new proxies bound to __Sync and unwrapped on write,
 * while numbers, flags and handles pass through unchanged. Each access is a separate call.
 */
using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    public partial class RPipe : RCharStream, IPipe, ICharStream, global::Autodesk.Max.Collections.ICollectable, IEquatable<global::Autodesk.Max.Collections.ICollectable>, IDisposable, IValue, INativeObject
    {
        /// <summary>
        /// Casts the inherited Implementation to IPipe; if it is not one, every property throws
        /// InvalidCastException.
        /// </summary>
        internal Autodesk.Max.IPipe Impl
        {
            get { return (Autodesk.Max.IPipe)base.Implementation; }
        }
        /// <summary>
        /// impl is handed to the RCharStream constructor; this class keeps no field of its own and
        /// reads it back through base.Implementation.
        /// </summary>
        public RPipe(Autodesk.Max.IPipe impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Each read wraps the native character pointer in a new RChar proxy. Setting a value
        /// accepts any IChar and unwraps it.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IChar WriteBuffer
        {
            get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new System.Func<Autodesk.Max.MaxSDK.Util.IChar>(() => this.WriteBuffer)); var v_ = Impl.WriteBuffer; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            // Any IChar is accepted; it is unwrapped through IImplementable.
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.WriteBuffer = value)); return; } Impl.WriteBuffer = value == null ? null : value.Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar WriteCursor
        {
            // The buffer and the cursor are separate properties and separate calls; setting one
            // does not touch the other here.
            get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new System.Func<Autodesk.Max.MaxSDK.Util.IChar>(() => this.WriteCursor)); var v_ = Impl.WriteCursor; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.WriteCursor = value)); return; } Impl.WriteCursor = value == null ? null : value.Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar ReadBuffer
        {
            // ReadBuffer and ReadCursor follow the same wrap-on-read, unwrap-on-write rule as the
            // write pair.
            get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new System.Func<Autodesk.Max.MaxSDK.Util.IChar>(() => this.ReadBuffer)); var v_ = Impl.ReadBuffer; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ReadBuffer = value)); return; } Impl.ReadBuffer = value == null ? null : value.Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar ReadCursor
        {
            get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new System.Func<Autodesk.Max.MaxSDK.Util.IChar>(() => this.ReadCursor)); var v_ = Impl.ReadCursor; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.ReadCursor = value)); return; } Impl.ReadCursor = value == null ? null : value.Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        /// <summary>
        /// The Int32 is copied as is, so a negative or large count reaches the native field
        /// unchecked.
        /// </summary>
        public Int32 UngetchCount
        {
            get { if (InvokeRequired) return (Int32)Invoke(new System.Func<Int32>(() => this.UngetchCount)); return Impl.UngetchCount; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.UngetchCount = value)); return; } Impl.UngetchCount = value; }
        }

        /// <summary>
        /// Event handles are raw IntPtr values; nothing here opens, waits on or closes them.
        /// </summary>
        public IntPtr PipeEvent
        {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.PipeEvent)); return Impl.PipeEvent; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.PipeEvent = value)); return; } Impl.PipeEvent = value; }
        }

        public IntPtr RestartEvent
        {
            get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.RestartEvent)); return Impl.RestartEvent; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.RestartEvent = value)); return; } Impl.RestartEvent = value; }
        }

        /// <summary>
        /// Each flag read or write is one marshaled call, so a read followed by a write is two
        /// calls with nothing holding them together.
        /// </summary>
        public Boolean Waiting
        {
            get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Waiting)); return Impl.Waiting; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Waiting = value)); return; } Impl.Waiting = value; }
        }

        public Boolean Stopped
        {
            get { if (InvokeRequired) return (Boolean)Invoke(new System.Func<Boolean>(() => this.Stopped)); return Impl.Stopped; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Stopped = value)); return; } Impl.Stopped = value; }
        }

        public IFileStream Log
        {
            // Each read wraps Log in a new RFileStream. Assigning a stream whose Implementation is
            // not a native IFileStream stores null.
            get { if (InvokeRequired) return (IFileStream)Invoke(new System.Func<IFileStream>(() => this.Log)); var v_ = Impl.Log; return v_ == null ? null : new RFileStream(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Log = value)); return; } Impl.Log = value == null ? null : value.Implementation as Autodesk.Max.IFileStream; }
        }

        public Isrc_info Markers
        {
            // Markers and MarkerTail are each wrapped in a new Rsrc_info per read, so two reads of
            // the same field return different instances.
            get { if (InvokeRequired) return (Isrc_info)Invoke(new System.Func<Isrc_info>(() => this.Markers)); var v_ = Impl.Markers; return v_ == null ? null : new Rsrc_info(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.Markers = value)); return; } Impl.Markers = value == null ? null : value.Implementation as Autodesk.Max.Isrc_info; }
        }

        public Isrc_info MarkerTail
        {
            get { if (InvokeRequired) return (Isrc_info)Invoke(new System.Func<Isrc_info>(() => this.MarkerTail)); var v_ = Impl.MarkerTail; return v_ == null ? null : new Rsrc_info(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.MarkerTail = value)); return; } Impl.MarkerTail = value == null ? null : value.Implementation as Autodesk.Max.Isrc_info; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar NextSourceStart
        {
            // NextSourceStart uses the same RChar wrapping, and a null native pointer yields null
            // rather than a proxy.
            get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new System.Func<Autodesk.Max.MaxSDK.Util.IChar>(() => this.NextSourceStart)); var v_ = Impl.NextSourceStart; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.NextSourceStart = value)); return; } Impl.NextSourceStart = value == null ? null : value.Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public IValue WriteSourceFile
        {
            // WriteSourceFile comes back as a general RValue proxy, not a more specific type.
            get { if (InvokeRequired) return (IValue)Invoke(new System.Func<IValue>(() => this.WriteSourceFile)); var v_ = Impl.WriteSourceFile; return v_ == null ? null : new RValue(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.WriteSourceFile = value)); return; } Impl.WriteSourceFile = value == null ? null : value.Implementation as Autodesk.Max.IValue; }
        }

        public UInt32 WriteSourceOffset
        {
            // The UInt32 passes through unboxed; values above Int32.MaxValue are kept as is.
            get { if (InvokeRequired) return (UInt32)Invoke(new System.Func<UInt32>(() => this.WriteSourceOffset)); return Impl.WriteSourceOffset; }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.WriteSourceOffset = value)); return; } Impl.WriteSourceOffset = value; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar LastCharacterOfLastBuffer
        {
            // The last-character pointer is wrapped in RChar like the other character pointers;
            // null stays null.
            get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.Util.IChar)Invoke(new System.Func<Autodesk.Max.MaxSDK.Util.IChar>(() => this.LastCharacterOfLastBuffer)); var v_ = Impl.LastCharacterOfLastBuffer; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { if (InvokeRequired) { Invoke(new System.Action(() => this.LastCharacterOfLastBuffer = value)); return; } Impl.LastCharacterOfLastBuffer = value == null ? null : value.Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }
    }
}
