/*
 * Gets and sets the note track held by the native property.
 */
namespace Autodesk.Max.Wrappers
{
partial class NoteAnimProperty
{
  public virtual unsafe global::Autodesk.Max.INoteTrack Note
  {
    get
    {
      return NativeMethods.NoteAnimProperty_get_Note(this.unmanaged());
    }
    // The value is converted with NoteTrack.__ConvertToUnmanaged before it is stored.
    set
    {
      NativeMethods.NoteAnimProperty_set_Note(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteTrack.__ConvertToUnmanaged(value));
    }
  }
}
}
