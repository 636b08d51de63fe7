/*
 * Wraps an Icrowd_script in a proxy bound to a synchronization object. The wrapped script is
 * exposed internally through Impl, and identity, hash code and native pointer are taken from its
 * Implementation.
 */
namespace Autodesk.Max.Remoting
{
public class Rcrowd_script : Proxy, IImplementable, Autodesk.Max.Icrowd_script, System.IEquatable<Autodesk.Max.Icrowd_script>, System.IDisposable, INativeObject 
{
        private Autodesk.Max.Icrowd_script impl;
        public Rcrowd_script(Autodesk.Max.Icrowd_script impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) {
            this.impl = impl;
        }

        internal Autodesk.Max.Icrowd_script Impl {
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
            return Equals(obj as Autodesk.Max.Icrowd_script);
        }

        /// <summary>
        /// This is true whenever both sides report equal Implementation objects, so a proxy equals
        /// another proxy over the same script as well as the script itself.
        /// </summary>
        public bool Equals(Autodesk.Max.Icrowd_script other) {
            if (other is null) return false;
            return Implementation.Equals(other.Implementation);
        }
}
}
