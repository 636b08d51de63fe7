/*
 * Proxy around a translation result that carries only identity: it stores the wrapped result,
 * exposes its Implementation, and defers hashing and equality to it. RITranslationManager and
 * RTranslator create one of these around each non-null result they return, passing their own
 * __Sync.
 */
using System;
using Autodesk.Max;
using Autodesk.Max.MaxSDK.RenderingAPI;

namespace Autodesk.Max.Remoting.MaxSDK.RenderingAPI  {
    public class RTranslationResult : Proxy, IImplementable, ITranslationResult  {
        private ITranslationResult impl;
        public RTranslationResult(ITranslationResult impl, System.ComponentModel.ISynchronizeInvoke sync) : base(sync) { this.impl = impl; }
        internal ITranslationResult Impl { get {return impl;} }
        public virtual void Dispose() {
        }
        public object Implementation { get { return impl.Implementation; } }
        IntPtr INativeObject.NativePointer { get { return (Implementation as INativeObject).NativePointer; } }
        public override int GetHashCode() { return Implementation.GetHashCode(); }
        /// <summary>
        /// An object that is not a translation result becomes null through the as cast and so
        /// compares unequal.
        /// </summary>
        public override bool Equals(object obj) { if (obj == null) return false; return Equals(obj as ITranslationResult); }
        public bool Equals(ITranslationResult other) { if (other == null) return false; return Implementation.Equals(other.Implementation); }

    }
}
