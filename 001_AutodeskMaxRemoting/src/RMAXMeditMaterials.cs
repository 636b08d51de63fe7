/*
 * Wraps an IMAXMeditMaterials on top of RMAXWrapper with no extra members; the internal Impl
 * narrows base.Implementation to IMAXMeditMaterials.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXMeditMaterials : Autodesk.Max.Remoting.RMAXWrapper, global::Autodesk.Max.IMAXMeditMaterials {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMeditMaterials Impl => (global::Autodesk.Max.IMAXMeditMaterials)base.Implementation;
        // constructor
        public RMAXMeditMaterials(global::Autodesk.Max.IMAXMeditMaterials impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
