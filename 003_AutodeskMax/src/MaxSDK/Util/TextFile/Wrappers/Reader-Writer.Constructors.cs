/*
 * Provides the cleanup routines for the reader, reader-writer and writer wrappers, and gives
 * ReaderWriter its constructor and a typed pointer accessor.
 */
namespace Autodesk.Max.MaxSDK.Util.TextFile.Wrappers
{
partial class Reader
{
  /// <summary>
  /// Deletes the native object only if this wrapper owns it and the pointer is non-null, then
  /// clears owning_ so any repeat call does nothing.
  /// </summary>
  unsafe private void __CallDtor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class ReaderWriter
{
  unsafe public ReaderWriter(global::MaxSDK.Util.TextFile.ReaderWriter* unmanaged, bool owning) : base((global::MaxSDK.Util.TextFile.BaseTextWriter*)unmanaged, owning) {}
  /// <summary>
  /// Casts the pointer held by the base back to ReaderWriter*, so native calls receive the derived
  /// type.
  /// </summary>
  public new virtual unsafe global::MaxSDK.Util.TextFile.ReaderWriter* unmanaged() { return (global::MaxSDK.Util.TextFile.ReaderWriter*)base.unmanaged(); }
  unsafe private void __CallDtor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
partial class Writer
{
  unsafe private void __CallDtor() { if (owning_ && unmanaged() != null) { global::NativeMethods.Delete(unmanaged()); owning_ = false; } }
}
}
