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
            get { return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(Impl.WriteBuffer, __Sync); }
            // Any IChar that is not an RChar fails the cast, and a null value throws.
            set { Impl.WriteBuffer = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar WriteCursor
        {
            get { return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(Impl.WriteCursor, __Sync); }
            set { Impl.WriteCursor = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar ReadBuffer
        {
            get { return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(Impl.ReadBuffer, __Sync); }
            set { Impl.ReadBuffer = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar ReadCursor
        {
            get { return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(Impl.ReadCursor, __Sync); }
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
            get { return new RFileStream(Impl.Log, __Sync); }
            set { Impl.Log = ((RFileStream)value).Implementation as Autodesk.Max.IFileStream; }
        }

        /// <summary>
        /// Markers and MarkerTail each return a new Rsrc_info proxy on every read.
        /// </summary>
        public Isrc_info Markers
        {
            get { return new Rsrc_info(Impl.Markers, __Sync); }
            set { Impl.Markers = ((Rsrc_info)value).Implementation as Autodesk.Max.Isrc_info; }
        }

        public Isrc_info MarkerTail
        {
            get { return new Rsrc_info(Impl.MarkerTail, __Sync); }
            set { Impl.MarkerTail = ((Rsrc_info)value).Implementation as Autodesk.Max.Isrc_info; }
        }

        public Autodesk.Max.MaxSDK.Util.IChar NextSourceStart
        {
            get { return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(Impl.NextSourceStart, __Sync); }
            set { Impl.NextSourceStart = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }

        public IValue WriteSourceFile
        {
            get { return new RValue(Impl.WriteSourceFile, __Sync); }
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
            get { return new Autodesk.Max.Remoting.MaxSDK.Util.RChar(Impl.LastCharacterOfLastBuffer, __Sync); }
            set { Impl.LastCharacterOfLastBuffer = ((Autodesk.Max.Remoting.MaxSDK.Util.RChar)value).Implementation as Autodesk.Max.MaxSDK.Util.IChar; }
        }
    }
}
