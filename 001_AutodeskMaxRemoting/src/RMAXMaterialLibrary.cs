/*
 * Wraps an IMAXMaterialLibrary and exposes two read-only library properties, each marshalled
 * through Invoke when InvokeRequired is set.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXMaterialLibrary : Autodesk.Max.Remoting.RMAXWrapper, global::Autodesk.Max.IMAXMaterialLibrary {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMaterialLibrary Impl => (global::Autodesk.Max.IMAXMaterialLibrary)base.Implementation;
        // constructor
        public RMAXMaterialLibrary(global::Autodesk.Max.IMAXMaterialLibrary impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

        /// <summary>
        /// Each read calls Impl.NewLib again and wraps a non-null result in a new RMtlBaseLib, so
        /// repeated reads never return the same wrapper object; Lib below works the same way.
        /// </summary>
        public IMtlBaseLib NewLib { get { if (InvokeRequired) return (IMtlBaseLib)Invoke(new System.Func<IMtlBaseLib>(() => this.NewLib)); var v_ = Impl.NewLib; return v_ == null ? null : new RMtlBaseLib(v_, __Sync); } }
        public IMtlBaseLib Lib { get { if (InvokeRequired) return (IMtlBaseLib)Invoke(new System.Func<IMtlBaseLib>(() => this.Lib)); var v_ = Impl.Lib; return v_ == null ? null : new RMtlBaseLib(v_, __Sync); } }
    }
}
