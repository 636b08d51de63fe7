/*
 * Proxy for a translator key. The proxy's own Equals and GetHashCode follow the wrapped
 * Implementation, while OperatorEquals and _Hash forward to the key's own comparison and hash,
 * marshaled to the sync thread when InvokeRequired.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI  {
    public class RTranslatorKey : Proxy, IImplementable, ITranslatorKey  {
        private ITranslatorKey impl;
        public RTranslatorKey(ITranslatorKey impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal ITranslatorKey Impl { get {return impl;} }
        public virtual void Dispose() {
        }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as ITranslatorKey); }
        /// <summary>
        /// Compares Implementation objects; this is separate from OperatorEquals below, which asks
        /// the key itself.
        /// </summary>
        public bool Equals(ITranslatorKey other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

        #region
        /// <summary>
        /// rhs is unwrapped to its Implementation, with null staying null, before the key's own
        /// comparison runs; the bool is unboxed after a marshaled call.
        /// </summary>
        public bool OperatorEquals(ITranslatorKey rhs) { if (!InvokeRequired) return OperatorEquals_ImplITranslatorKey(rhs); else return (bool)Invoke(new OperatorEqualsHandler(OperatorEquals_ImplITranslatorKey), new object[]{rhs}); }
        private delegate bool OperatorEqualsHandler(ITranslatorKey rhs);
        private bool OperatorEquals_ImplITranslatorKey(ITranslatorKey rhs) { return Impl.OperatorEquals((rhs!=null)?(rhs.Implementation as ITranslatorKey):null); }
        #endregion

        #region
        /// <summary>
        /// Distinct from GetHashCode, which hashes the Implementation object: this reads the key's
        /// own uint hash, on the sync thread when needed.
        /// </summary>
        public uint _Hash { get { if (!InvokeRequired) return _Hash_ImplITranslatorKey(); else return (uint)Invoke(new _HashHandler(_Hash_ImplITranslatorKey), new object[]{ }); } }
        private delegate uint _HashHandler();
        private uint _Hash_ImplITranslatorKey() { return Impl._Hash; }
        #endregion
    }
}
