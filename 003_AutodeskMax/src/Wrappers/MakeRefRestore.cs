/*
 * Wraps a native pointer as a ReferenceTarget, passing the owning flag on unchanged.
 */
namespace Autodesk.Max.Wrappers
{
    public class MakeRefRestore : global::Autodesk.Max.Wrappers.ReferenceTarget
    {
        public unsafe MakeRefRestore(global::MakeRefRestore* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning)
        {
        }
    }
}
