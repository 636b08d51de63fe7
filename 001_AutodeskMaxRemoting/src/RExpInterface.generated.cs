/*
 * Wraps an IExpInterface so that each read or write of its scene property runs on the owning
 * thread, re-sent through Invoke when InvokeRequired is true. A read returns a fresh RIScene
 * around the scene, and a write unwraps the given scene back to its implementation. Equality and
 * hashing go by the wrapped implementation object.
 */
#pragma warning disable 1591 // disable warnings for missing comments.

namespace Autodesk.Max.Remoting
{
    /// <summary>
    /// Proxy over an IExpInterface whose scene property is wrapped.
    /// </summary>
    public class RExpInterface: Proxy, Autodesk.Max.IExpInterface, Autodesk.Max.IImplementable, System.IEquatable<Autodesk.Max.IExpInterface>, System.IDisposable, Autodesk.Max.INativeObject
    {
        private IExpInterface impl;

        public RExpInterface(Autodesk.Max.IExpInterface impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync)
        {
            this.impl = impl;
        }

        internal new IExpInterface Impl { get { return impl; } }

        public virtual void Dispose()
        {
        }
        public override int GetHashCode()
        {
            // Hashes the underlying implementation, so two proxies over one object hash alike,
            // which matches Equals.
            return this.Implementation.GetHashCode();
        }

        public override bool Equals(object obj)
        {
            if (obj == null)
                return false;
            return Equals(obj as IExpInterface);
        }

        public object Implementation { get {return ((Autodesk.Max.IImplementable)this.impl).Implementation;} }
        System.IntPtr Autodesk.Max.INativeObject.NativePointer { get {return ((Autodesk.Max.INativeObject)this.Implementation).NativePointer;} }
        public bool Equals(IExpInterface other)
        {
            if ((object)other == null)
                return false;
            // other must implement IImplementable, because it is cast without a check.
            return Implementation.Equals(((Autodesk.Max.IImplementable)other).Implementation);
        }

        public IIScene TheScene {
            get
            { if (InvokeRequired) return (IIScene)Invoke(new System.Func<IIScene>(() => this.TheScene));
                // Each read builds a new RIScene that shares this proxy's sync object. Results
                // therefore differ by reference but compare equal. Null passes through as null.
                var v_ = this.Impl.TheScene; return v_ == null ? null : new RIScene(v_, this.__Sync);
            }
            set
            { if (InvokeRequired) { Invoke(new System.Action(() => this.TheScene = value)); return; }
                // The setter accepts any IIScene or null; it is unwrapped through IImplementable.
                this.Impl.TheScene = value == null ? null : (IIScene)((IImplementable)value).Implementation;
            }
        }
    }
}
