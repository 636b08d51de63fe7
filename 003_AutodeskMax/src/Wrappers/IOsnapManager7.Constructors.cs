/*
 * Constructors that wrap a native IOsnapManager7 pointer by handing it to the IOsnapManager base
 * wrapper.
 */
namespace Autodesk.Max.Wrappers
{
partial class IOsnapManager7
{
  unsafe public IOsnapManager7(global::IOsnapManager7* unmanaged, bool owning) : base((global::IOsnapManager*)unmanaged, owning) {}
  unsafe public IOsnapManager7(global::IOsnapManager7* unmanaged) : this(unmanaged, false) {}
}
}
