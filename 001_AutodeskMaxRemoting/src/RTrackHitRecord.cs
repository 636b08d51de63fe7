/*
 * Keeps the wrapped hit record and exposes its Hit and Flags values through the sync object's
 * thread. Both values are uint, so neither path needs wrapping or unwrapping. Equality and hashing
 * use the underlying Implementation, so separate proxies around the same record compare equal, and
 * Dispose releases nothing.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Wraps a track hit record; Hit and Flags are plain values passed through on the owning
    /// thread, through Invoke when needed.
    /// </summary>
    public class RTrackHitRecord : Proxy, IImplementable, ITrackHitRecord
    {
        readonly ITrackHitRecord impl;
        public RTrackHitRecord(ITrackHitRecord impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }
        internal ITrackHitRecord Impl => impl;
        public virtual void Dispose()
        {
        }
        public object Implementation => impl.Implementation;
        IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;
        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }
        public override bool Equals(object obj)
        {
            if (obj is null) return false;
            return Equals(obj as ITrackHitRecord);
        }
        public bool Equals(ITrackHitRecord other)
        {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
        public uint Hit
        {
            // The cast unboxes the uint returned by Invoke. The lambda reads Hit again on the
            // owning thread, where it takes the direct branch.
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Hit)) : Impl.Hit;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Hit = value)); else Impl.Hit = value; }
        }
        public uint Flags
        {
            // Flags follows the same pattern as Hit and is passed through as a plain uint in both
            // directions.
            get => InvokeRequired ? (uint)Invoke(new System.Func<uint>(() => this.Flags)) : Impl.Flags;
            set { if (InvokeRequired) Invoke(new System.Action(() => this.Flags = value)); else Impl.Flags = value; }
        }
    }
}
