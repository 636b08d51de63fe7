/*
 * Proxies an ILayer by keeping the layer in a private field and tying the proxy to a
 * synchronization object. Identity comes from the layer's Implementation rather than from the
 * proxy reference.
 */
namespace Autodesk.Max.Remoting
{
public class RLayer : Proxy, IImplementable, Autodesk.Max.ILayer, System.IEquatable<Autodesk.Max.ILayer>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.ILayer impl;
        public RLayer(Autodesk.Max.ILayer impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.ILayer Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.ILayer);
        }

        /// <summary>
        /// For example, two RLayer instances built over the same layer return true here even though
        /// they are distinct objects.
        /// </summary>
        public bool Equals(Autodesk.Max.ILayer other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
