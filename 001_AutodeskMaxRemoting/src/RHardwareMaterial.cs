/*
 * Presents an IHardwareMaterial through a proxy bound to a synchronization object. Identity
 * questions such as equality, hash code and native pointer are forwarded to the wrapped object's
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RHardwareMaterial : Proxy, IImplementable, Autodesk.Max.IHardwareMaterial, System.IEquatable<Autodesk.Max.IHardwareMaterial>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IHardwareMaterial impl;
        public RHardwareMaterial(Autodesk.Max.IHardwareMaterial impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IHardwareMaterial Impl {
            get { return impl; }
        }
        /// <summary>
        /// Dispose is virtual and empty: the wrapped material is not disposed, and a subclass can
        /// override it to add cleanup.
        /// </summary>
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        /// <summary>
        /// As an explicit interface member it is reachable only through an INativeObject reference,
        /// and the cast throws if Implementation is not an INativeObject.
        /// </summary>
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IHardwareMaterial);
        }

        public bool Equals(Autodesk.Max.IHardwareMaterial other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
