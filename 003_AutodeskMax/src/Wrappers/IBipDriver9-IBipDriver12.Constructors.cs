/*
 * Chains four constructors so each level hands its native pointer down as the previous level's
 * pointer type, from IBipDriver12 through IBipDriver9 to an IBipDriver8* base. The owning flag is
 * passed through unchanged.
 */
namespace Autodesk.Max.Wrappers
{
partial class IBipDriver10
{
  unsafe public IBipDriver10(global::IBipDriver10* unmanaged, bool owning) : base((global::IBipDriver9*)unmanaged, owning) {}
}
partial class IBipDriver11
{
  unsafe public IBipDriver11(global::IBipDriver11* unmanaged, bool owning) : base((global::IBipDriver10*)unmanaged, owning) {}
}
partial class IBipDriver12
{
  unsafe public IBipDriver12(global::IBipDriver12* unmanaged, bool owning) : base((global::IBipDriver11*)unmanaged, owning) {}
}
partial class IBipDriver9
{
  unsafe public IBipDriver9(global::IBipDriver9* unmanaged, bool owning) : base((global::IBipDriver8*)unmanaged, owning) {}
}
}
