/*
 * Typed wrapper for a delete-custom-attribute-container-and-note-tracks procedure. It adds only an
 * Impl view of the base RRefEnumProc's implementation and inherits all other behaviour.
 */
namespace Autodesk.Max.Remoting;

public class RDeleteCustAttribContainerAndNoteTracksProc : RRefEnumProc, Autodesk.Max.IDeleteCustAttribContainerAndNoteTracksProc, Autodesk.Max.IRefEnumProc, System.IEquatable<Autodesk.Max.IRefEnumProc>, System.IDisposable, Autodesk.Max.INativeObject {

    internal IDeleteCustAttribContainerAndNoteTracksProc Impl {
        get {
            // Throws InvalidCastException if the base holds an implementation of another type.
            return (IDeleteCustAttribContainerAndNoteTracksProc)Implementation;
        }
    }

    public RDeleteCustAttribContainerAndNoteTracksProc(IDeleteCustAttribContainerAndNoteTracksProc impl, System.ComponentModel.ISynchronizeInvoke sync) :
            base(impl, sync) {
    }
}
