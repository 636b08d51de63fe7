/*
 * Derives from RMAXMaterial, so it inherits the Mat property and its RMtl wrapping; its own Impl
 * hides the base Impl, re-typing the same implementation as IMAXMultiMaterial.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXMultiMaterial : Autodesk.Max.Remoting.RMAXMaterial, global::Autodesk.Max.IMAXMultiMaterial {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMultiMaterial Impl => (global::Autodesk.Max.IMAXMultiMaterial)base.Implementation;
        // constructor
        public RMAXMultiMaterial(global::Autodesk.Max.IMAXMultiMaterial impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
