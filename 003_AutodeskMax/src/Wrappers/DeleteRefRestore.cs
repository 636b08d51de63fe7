namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Managed wrapper for a native DeleteRefRestore undo record.
    /// </summary>
    public class DeleteRefRestore : global::Autodesk.Max.Wrappers.ReferenceTarget
    {
        /// <summary>
        /// The pointer is passed on as a ReferenceTarget, and owning is passed unchanged.
        /// </summary>
        public unsafe DeleteRefRestore(global::DeleteRefRestore* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning)
        {
        }
    }
}
