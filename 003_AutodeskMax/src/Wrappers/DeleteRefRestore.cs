namespace Autodesk.Max.Wrappers
{
    /// <summary>
    /// Managed wrapper for a native DeleteRefRestore undo record.
    /// </summary>
    public class DeleteRefRestore : global::Autodesk.Max.Wrappers.RestoreObj
    {
        /// <summary>
        /// The pointer is passed on as a RestoreObj, and owning is passed unchanged.
        /// </summary>
        public unsafe DeleteRefRestore(global::DeleteRefRestore* unmanaged, bool owning) : base((global::RestoreObj*)unmanaged, owning)
        {
        }
    }
}
