/*
 * Proxies an IBipMaster by keeping it in one private field and exposing it to the assembly through
 * Impl. Identity, hashing and the native pointer all defer to the wrapped object's Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class RBipMaster : Proxy, IImplementable, Autodesk.Max.IBipMaster, System.IEquatable<Autodesk.Max.IBipMaster>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.IBipMaster impl;
        public RBipMaster(Autodesk.Max.IBipMaster impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.IBipMaster Impl {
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
        /// The as-cast turns any object that is not an IBipMaster into null, which the typed Equals
        /// then rejects with false.
        /// </summary>
        public override bool Equals(object obj) {
            if (obj is null) return false;
            return Equals(obj as Autodesk.Max.IBipMaster);
        }

        public bool Equals(Autodesk.Max.IBipMaster other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
