/*
 * Lets a SoundObj wrapper store its native pointer through the ReferenceTarget base and read it
 * back as a SoundObj pointer.
 */
namespace Autodesk.Max.Wrappers
{
partial class SoundObj
{
  /// <summary>
  /// The pointer is passed to the base as a ReferenceTarget pointer. Casting it back in unmanaged()
  /// is valid only because this constructor received a SoundObj pointer.
  /// </summary>
  unsafe public SoundObj(global::SoundObj* unmanaged, bool owning) : base((global::ReferenceTarget*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base accessor with `new` and re-types its pointer, so SoundObj members get a
  /// SoundObj pointer without casting it each time.
  /// </summary>
  public new virtual unsafe global::SoundObj* unmanaged() { return (global::SoundObj*)base.unmanaged(); }
}
}
