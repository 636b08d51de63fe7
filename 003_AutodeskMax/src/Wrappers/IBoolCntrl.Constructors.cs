/*
 * Wraps a native IBoolCntrl pointer, kept in the StdControl base and cast back to IBoolCntrl* on
 * read.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBoolCntrl
{
  unsafe public IBoolCntrl(global::IBoolCntrl* unmanaged, bool owning) : base((global::StdControl*)unmanaged, owning) {}
  public new virtual unsafe global::IBoolCntrl* unmanaged() { return (global::IBoolCntrl*)base.unmanaged(); }
}
}
