using Autodesk.Max;
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    using Boolean = System.Boolean;
    public partial class RPipe : RCharStream, IPipe, ICharStream, global::Autodesk.Max.Collections.ICollectable, IEquatable<global::Autodesk.Max.Collections.ICollectable>, IDisposable, IValue, INativeObject
    {
        internal Autodesk.Max.IPipe Impl
        {
            get { return (Autodesk.Max.IPipe)base.Implementation; }
        }
        public RPipe(Autodesk.Max.IPipe impl, ISynchronizeInvoke sync) : base(impl, sync)
        {
        }

        /// <summary>
        /// Each read wraps the native character pointer in a new RChar proxy. Setting a value needs
        /// an RChar and unwraps it.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IChar WriteBuffer
        {
            get { var v_ = Impl.WriteBuffer; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            // Any IChar that is not an RChar fails the cast, and a null value throws.
            set { Impl.WriteBuffer = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar WriteCursor
        {
            get { var v_ = Impl.WriteCursor; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { Impl.WriteCursor = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar ReadBuffer
        {
            get { var v_ = Impl.ReadBuffer; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { Impl.ReadBuffer = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar ReadCursor
        {
            get { var v_ = Impl.ReadCursor; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { Impl.ReadCursor = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        /// <summary>
        /// Value-type fields are forwarded as they are, with no wrapping.
        /// </summary>
        public Int32 UngetchCount
        {
            get { return Impl.UngetchCount; }
            set { Impl.UngetchCount = value; }
        }

        /// <summary>
        /// PipeEvent and RestartEvent are raw handles that are passed through. The proxy does not
        /// own them or close them.
        /// </summary>
        public IntPtr PipeEvent
        {
            get { return Impl.PipeEvent; }
            set { Impl.PipeEvent = value; }
        }

        public IntPtr RestartEvent
        {
            get { return Impl.RestartEvent; }
            set { Impl.RestartEvent = value; }
        }

        public Boolean Waiting
        {
            get { return Impl.Waiting; }
            set { Impl.Waiting = value; }
        }

        public Boolean Stopped
        {
            get { return Impl.Stopped; }
            set { Impl.Stopped = value; }
        }

        /// <summary>
        /// The getter always wraps, even when no log is set, so it never returns null.
        /// </summary>
        public IFileStream Log
        {
            get { var v_ = Impl.Log; return v_ == null ? null : new RFileStream(v_, __Sync); }
            set { Impl.Log = ((RFileStream)value).Implementation as Autodesk.Max.IFileStream; }
        }

        /// <summary>
        /// Markers and MarkerTail each return a new Rsrc_info proxy on every read.
        /// </summary>
        public Isrc_info Markers
        {
            get { var v_ = Impl.Markers; return v_ == null ? null : new Rsrc_info(v_, __Sync); }
            set { Impl.Markers = ((Rsrc_info)value).Implementation as Autodesk.Max.Isrc_info; }
        }

        public Isrc_info MarkerTail
        {
            get { var v_ = Impl.MarkerTail; return v_ == null ? null : new Rsrc_info(v_, __Sync); }
            set { Impl.MarkerTail = ((Rsrc_info)value).Implementation as Autodesk.Max.Isrc_info; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar NextSourceStart
        {
            get { var v_ = Impl.NextSourceStart; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { Impl.NextSourceStart = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public IValue WriteSourceFile
        {
            get { var v_ = Impl.WriteSourceFile; return v_ == null ? null : new RValue(v_, __Sync); }
            set { Impl.WriteSourceFile = ((RValue)value).Implementation as Autodesk.Max.IValue; }
        }

        /// <summary>
        /// The offset is an unsigned 32-bit value and is forwarded without any range check.
        /// </summary>
        public UInt32 WriteSourceOffset
        {
            get { return Impl.WriteSourceOffset; }
            set { Impl.WriteSourceOffset = value; }
        }

        /// <summary>
        /// The proxy is rebuilt on every read, like the other character pointers.
        /// </summary>
        public Autodesk.Max.MaxSDK.Util.IChar LastCharacterOfLastBuffer
        {
            get { var v_ = Impl.LastCharacterOfLastBuffer; return v_ == null ? null : new Autodesk.Max.Remoting.MaxSDK.Util.RChar(v_, __Sync); }
            set { Impl.LastCharacterOfLastBuffer = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }
    }
}
