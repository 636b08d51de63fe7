/*
 * Exposes a native note track's key table, name, assignment and hold operations. Every member
 * reads the wrapper's native pointer and forwards it to a native binding, so no state is kept on
 * the managed side.
 */
namespace Autodesk.Max.Wrappers
{
partial class DefNoteTrack
{
  /// <summary>
  /// Each read builds a new non-owning NoteKeyTab wrapper. Two reads therefore give two distinct
  /// managed objects over the same native table. The setter converts the value to a native pointer
  /// before passing it on.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteKeyTab Keys
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NoteKeyTab(NativeMethods.DefNoteTrack_get_Keys(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.DefNoteTrack_set_Keys(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteKeyTab.__ConvertToUnmanaged(value));
    }
  }
  public virtual unsafe string TrackName
  {
    get
    {
      return NativeMethods.DefNoteTrack_get_TrackName(this.unmanaged());
    }
    set
    {
      NativeMethods.DefNoteTrack_set_TrackName(this.unmanaged(), value);
    }
  }
  /// <summary>
  /// The track argument is converted to its native pointer. The binding's result is returned as
  /// given, and no wrapper is built here.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.IDefNoteTrack Assign(global::Autodesk.Max.IDefNoteTrack track)
  {
    return NativeMethods.DefNoteTrack_Assign(this.unmanaged(), global::Autodesk.Max.Wrappers.DefNoteTrack.__ConvertToUnmanaged(track));
  }
  public virtual unsafe void HoldTrack()
  {
    NativeMethods.DefNoteTrack_HoldTrack(this.unmanaged());
  }
}
}
