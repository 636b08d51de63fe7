/*
 * Forwards each reading call to the held IBaseTextReader through Call, which uses Invoke when
 * InvokeRequired is true. Results that are objects are turned into proxies on the same __Sync,
 * while proxy arguments are unwrapped before the call. Equals and GetHashCode both go through
 * Implementation, so they agree for any two readers over equal inner objects.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util;
using Autodesk.Max.MaxSDK.Util.TextFile;

namespace Autodesk.Max.Remoting.MaxSDK.Util.TextFile
{
    using IMaxString = Autodesk.Max.MaxSDK.Util.IMaxString;
    /// <summary>
    /// Base of the reader proxies: holds the inner reader, compares by it, and runs the shared
    /// reading calls on the owning thread; strings and characters come back wrapped.
    /// </summary>
    public class RBaseTextReader : Proxy, IImplementable, IBaseTextReader, IEquatable<IBaseTextReader>, IDisposable, INativeObject
    {
        private IBaseTextReader impl;

        public RBaseTextReader(IBaseTextReader impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return impl.Implementation; } }

        /// <summary>
        /// Casting Implementation to INativeObject throws InvalidCastException if the inner object
        /// lacks that interface.
        /// </summary>
        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // A non-reader obj becomes null through the as cast, and the typed Equals returns
            // false for it.
            return Equals(obj as IBaseTextReader);
        }

        public bool Equals(IBaseTextReader other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }

        private R Call<R>(Func<R> f)
        {
            return InvokeRequired ? (R)Invoke(f, new object[0]) : f();
        }

        private IMaxString Wrap(IMaxString s)
        {
            // Each call makes a new RMaxString, so two reads yield distinct proxy instances; null
            // stays null.
            return s == null ? null : new RMaxString(s, __Sync);
        }

        public uint ReadCharUTF32(bool peek) { return Call(() => impl.ReadCharUTF32(peek)); }
        public IMaxString ReadChars(uint nchars) { return Wrap(Call(() => impl.ReadChars(nchars))); }
        public IMaxString ReadLine(uint nchars, bool dontReturnEOL) { return Wrap(Call(() => impl.ReadLine(nchars, dontReturnEOL))); }
        /// <summary>
        /// Off the sync thread the getter re-enters itself through Invoke, so the inner read then
        /// runs inline inside Call.
        /// </summary>
        public uint Position { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Position)); return Call(() => impl.Position); } }
        public uint LineNumber { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.LineNumber)); return Call(() => impl.LineNumber); } }
        public IChar ReadChar(bool peek)
        {
            IChar c = Call(() => impl.ReadChar(peek));
            return c == null ? null : new RChar(c, __Sync);
        }
        public uint UnreadChar(IChar c)
        {
            // The character is unwrapped on the calling thread before marshalling, so only the
            // inner object crosses to the sync thread.
            IChar inner = c == null ? null : (IChar)c.Implementation;
            return Call(() => impl.UnreadChar(inner));
        }
        /// <summary>
        /// offset and origin reach the inner Seek unchanged; their meaning and range are defined by
        /// the inner reader.
        /// </summary>
        public uint Seek(int offset, int origin) { return Call(() => impl.Seek(offset, origin)); }
        public bool IsFileOpen { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsFileOpen)); return Call(() => impl.IsFileOpen); } }
        public bool IsEndOfFile { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsEndOfFile)); return Call(() => impl.IsEndOfFile); } }
    }
}
