/*
 * Adds the typed constructor and pointer accessor for note tracks.
 */
namespace Autodesk.Max.Wrappers
{
partial class NoteTrack
{
  /// <summary>
  /// Passes the pointer to the ReferenceTarget base as that type.
  /// </summary>
  unsafe public NoteTrack(global::NoteTrack* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor and casts back to the note track type.
  /// </summary>
  public new virtual unsafe global::NoteTrack* unmanaged() { return (global::NoteTrack*)base.unmanaged(); }
}
}
