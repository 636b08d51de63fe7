/*
 * Forwards each array query to the held IArray<T> through Call, which uses Invoke when
 * InvokeRequired is true and calls inline otherwise. Property getters first re-enter themselves
 * through Invoke when off the sync thread, so the nested read finds InvokeRequired false and runs
 * Call inline. Equality and hash codes both come from Implementation, which keeps them consistent
 * in hashed collections.
 */
using System;
using System.ComponentModel;

namespace Autodesk.Max.Remoting.MaxSDK
{
    /// <summary>
    /// Generic proxy over a native array, in the style of RTab: every call runs on the owning
    /// thread; elements come back as the native array gives them, arrays wrapped again.
    /// </summary>
    public partial class RArray<T> : Proxy, IImplementable, Autodesk.Max.MaxSDK.IArray<T>
    {
        private Autodesk.Max.MaxSDK.IArray<T> impl;

        public RArray(Autodesk.Max.MaxSDK.IArray<T> impl, ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        /// <summary>
        /// Impl returns the held array itself, not its Implementation; the forwarding members below
        /// call through it.
        /// </summary>
        internal Autodesk.Max.MaxSDK.IArray<T> Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }

        public object Implementation { get { return impl.Implementation; } }

        public override int GetHashCode()
        {
            return Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            // Any IImplementable counts, so this array can equal another proxy type whose
            // Implementation is equal; null or a non-IImplementable gives false.
            IImplementable other = obj as IImplementable;
            return other != null && Implementation.Equals(other.Implementation);
        }

        private R Call<R>(Func<R> f)
        {
            // Example: At(3) called from another thread marshals f and unboxes the returned object
            // to T; called on the sync thread, f runs at once.
            return InvokeRequired ? (R)Invoke(f, new object[0]) : f();
        }

        private Autodesk.Max.MaxSDK.IArray<T> Wrap(Autodesk.Max.MaxSDK.IArray<T> a)
        {
            // Each call makes a new RArray on the same __Sync, so repeated reads yield distinct
            // proxy instances; a null result stays null.
            return a == null ? null : new RArray<T>(a, __Sync);
        }

        /// <summary>
        /// The indexer skips the re-entry step the properties use and relies on Call alone.
        /// </summary>
        public T this[uint i] { get { return Call(() => Impl[i]); } }
        public T At(uint index) { return Call(() => Impl.At(index)); }
        public T First { get { if (InvokeRequired) return (T)Invoke(new System.Func<T>(() => this.First)); return Call(() => Impl.First); } }
        public T Last { get { if (InvokeRequired) return (T)Invoke(new System.Func<T>(() => this.Last)); return Call(() => Impl.Last); } }
        public IntPtr AsArrayPtr { get { if (InvokeRequired) return (IntPtr)Invoke(new System.Func<IntPtr>(() => this.AsArrayPtr)); return Call(() => Impl.AsArrayPtr); } }
        /// <summary>
        /// Reading RemoveFirst, RemoveLast or RemoveAll performs the inner call, so any read of
        /// these properties, even for inspection, has that effect.
        /// </summary>
        public Autodesk.Max.MaxSDK.IArray<T> RemoveFirst { get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<T>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<T>>(() => this.RemoveFirst)); return Wrap(Call(() => Impl.RemoveFirst)); } }
        public Autodesk.Max.MaxSDK.IArray<T> RemoveLast { get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<T>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<T>>(() => this.RemoveLast)); return Wrap(Call(() => Impl.RemoveLast)); } }
        public Autodesk.Max.MaxSDK.IArray<T> RemoveAll { get { if (InvokeRequired) return (Autodesk.Max.MaxSDK.IArray<T>)Invoke(new System.Func<Autodesk.Max.MaxSDK.IArray<T>>(() => this.RemoveAll)); return Wrap(Call(() => Impl.RemoveAll)); } }
        public uint Length { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.Length)); return Call(() => Impl.Length); } }
        public bool IsEmpty { get { if (InvokeRequired) return (bool)Invoke(new System.Func<bool>(() => this.IsEmpty)); return Call(() => Impl.IsEmpty); } }
        public uint LengthUsed { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.LengthUsed)); return Call(() => Impl.LengthUsed); } }
        public uint LengthReserved { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.LengthReserved)); return Call(() => Impl.LengthReserved); } }
        public uint GrowLength { get { if (InvokeRequired) return (uint)Invoke(new System.Func<uint>(() => this.GrowLength)); return Call(() => Impl.GrowLength); } }
    }
}
