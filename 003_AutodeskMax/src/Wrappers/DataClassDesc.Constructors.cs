/*
 * Builds a DataClassDesc wrapper over the base Noncopyable pointer and casts base.unmanaged() back
 * to the DataClassDesc pointer type.
 */
namespace Autodesk.Max.Wrappers
{
partial class DataClassDesc
{
  unsafe public DataClassDesc(global::DataClassDesc* unmanaged, bool owning) : base((global::MaxSDK.Util.Noncopyable*)unmanaged, owning) {}
  public new virtual unsafe global::DataClassDesc* unmanaged() { return (global::DataClassDesc*)base.unmanaged(); }
}
}
