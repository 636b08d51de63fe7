/*
 * Gets and sets the table of note keys held by a native clip object.
 */
namespace Autodesk.Max.Wrappers
{
partial class NoteKeyClipObject
{
  /// <summary>
  /// Each read returns a new non-owning NoteKeyTab, so disposing it leaves the native table intact.
  /// </summary>
  public virtual unsafe global::Autodesk.Max.INoteKeyTab Tab
  {
    get
    {
      return new global::Autodesk.Max.Wrappers.NoteKeyTab(NativeMethods.NoteKeyClipObject_get_Tab(this.unmanaged()), false);
    }
    set
    {
      NativeMethods.NoteKeyClipObject_set_Tab(this.unmanaged(), global::Autodesk.Max.Wrappers.NoteKeyTab.__ConvertToUnmanaged(value));
    }
  }
}
}
