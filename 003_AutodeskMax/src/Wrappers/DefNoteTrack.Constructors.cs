/*
 * Builds the wrapper by upcasting the native pointer to its base type and narrows it back again on
 * access.
 */
namespace Autodesk.Max.Wrappers
{
partial class DefNoteTrack
{
  /// <summary>
  /// The pointer is cast up to NoteTrack* because the base stores it in that form. The owning flag
  /// is passed on unchanged.
  /// </summary>
  unsafe public DefNoteTrack(global::DefNoteTrack* unmanaged, bool owning) : base((global::NoteTrack*)unmanaged, owning) {}
  public new virtual unsafe global::DefNoteTrack* unmanaged() { return (global::DefNoteTrack*)base.unmanaged(); }
}
}
