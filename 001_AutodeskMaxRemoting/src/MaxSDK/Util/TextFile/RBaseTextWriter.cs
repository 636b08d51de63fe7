/*
 * Holds an IBaseTextWriter and defines identity through its Implementation. Equals and GetHashCode
 * both use that object, NativePointer is read by casting it to INativeObject, and Dispose does
 * nothing.
 */
using System;
using System.ComponentModel;
using Autodesk.Max.MaxSDK.Util.TextFile;

namespace Autodesk.Max.Remoting.MaxSDK.Util.TextFile
{
    /// <summary>
    /// Base of the writer proxies: holds the inner writer and compares by it.
    /// </summary>
    public class RBaseTextWriter : Proxy, IImplementable, IBaseTextWriter, IEquatable<IBaseTextWriter>, IDisposable, INativeObject
    {
        private IBaseTextWriter impl;

        public RBaseTextWriter(IBaseTextWriter impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return impl.Implementation; } }

        IntPtr INativeObject.NativePointer { get { return ((INativeObject)Implementation).NativePointer; } }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Anything that is not an IBaseTextWriter, including null, yields false, since the as
            // cast gives null and the typed Equals rejects it.
            return Equals(obj as IBaseTextWriter);
        }

        public bool Equals(IBaseTextWriter other)
        {
            if (other == null) return false;
            return Implementation.Equals(other.Implementation);
        }
    }
}
