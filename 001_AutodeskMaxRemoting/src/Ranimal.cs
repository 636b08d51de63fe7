/*
 * Puts an Ianimal behind a proxy tied to a synchronization object. The proxy adds no behaviour
 * beyond identity, which equality, hashing and the native pointer all take from the wrapped
 * object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class Ranimal : Proxy, IImplementable, Autodesk.Max.Ianimal, System.IEquatable<Autodesk.Max.Ianimal>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.Ianimal impl;
        public Ranimal(Autodesk.Max.Ianimal impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.Ianimal Impl {
            get { return impl; }
        }
        public virtual void Dispose() {
        }
        public object Implementation { 
            get { return impl.Implementation; }
        }
        System.IntPtr INativeObject.NativePointer => ((INativeObject)Implementation).NativePointer;

        public override int GetHashCode() => Implementation.GetHashCode();

        /// <summary>
        /// Null arguments and arguments that are not Ianimal both end as false; the latter get
        /// there because the as-cast produces null.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.Ianimal);
        }

        public bool Equals(Autodesk.Max.Ianimal other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
