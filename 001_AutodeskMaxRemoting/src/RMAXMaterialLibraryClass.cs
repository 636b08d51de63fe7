/*
 * Wraps an IMAXMaterialLibraryClass under RValueMetaClass and adds no calls, only an internal Impl
 * that casts base.Implementation to IMAXMaterialLibraryClass for code in this assembly.
 */
using System.ComponentModel;
namespace Autodesk.Max.Remoting{
    public class RMAXMaterialLibraryClass : Autodesk.Max.Remoting.RValueMetaClass, global::Autodesk.Max.IMAXMaterialLibraryClass {
        // access the implementation object
        internal new global::Autodesk.Max.IMAXMaterialLibraryClass Impl => (global::Autodesk.Max.IMAXMaterialLibraryClass)base.Implementation;
        // constructor
        public RMAXMaterialLibraryClass(global::Autodesk.Max.IMAXMaterialLibraryClass impl, ISynchronizeInvoke sync) : base(impl, sync) {
        }

    }
}
