/*
 * Chains the versioned wrappers: the 10 constructor casts its pointer to the 8 type for its base,
 * and the 8 constructor casts to the plain type for its own base. Each class hides unmanaged()
 * with a cast back to its own pointer type, so a call made through a base-typed reference gets the
 * base's return type.
 */
namespace Autodesk.Max.Wrappers
{
partial class MaxBakeElement10
{
  unsafe public MaxBakeElement10(global::MaxBakeElement10* unmanaged, bool owning) : base((global::MaxBakeElement8*)unmanaged, owning) {}
  public new virtual unsafe global::MaxBakeElement10* unmanaged() { return (global::MaxBakeElement10*)base.unmanaged(); }
}
partial class MaxBakeElement8
{
  unsafe public MaxBakeElement8(global::MaxBakeElement8* unmanaged, bool owning) : base((global::MaxBakeElement*)unmanaged, owning) {}
  public new virtual unsafe global::MaxBakeElement8* unmanaged() { return (global::MaxBakeElement8*)base.unmanaged(); }
}
}
