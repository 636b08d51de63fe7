/*
 * Gives each wrapper in the chain a constructor that recasts its native pointer to the type one
 * step up and passes it, with the owning flag, to the base wrapper. Interface7 goes to IObjCreate,
 * Interface8 to Interface7, and Interface14 through Interface18 each to the one before.
 */
namespace Autodesk.Max.Wrappers
{
partial class Interface14
{
  /// <summary>
  /// A C# pointer cast changes no address, so the native object must be usable as its base type at
  /// the same address.
  /// </summary>
  unsafe public Interface14(global::Interface14* unmanaged, bool owning) : base((global::Interface13*)unmanaged, owning) {}
}
partial class Interface15
{
  unsafe public Interface15(global::Interface15* unmanaged, bool owning) : base((global::Interface14*)unmanaged, owning) {}
}
partial class Interface16
{
  unsafe public Interface16(global::Interface16* unmanaged, bool owning) : base((global::Interface15*)unmanaged, owning) {}
}
partial class Interface17
{
  unsafe public Interface17(global::Interface17* unmanaged, bool owning) : base((global::Interface16*)unmanaged, owning) {}
}
partial class Interface18
{
  unsafe public Interface18(global::Interface18* unmanaged, bool owning) : base((global::Interface17*)unmanaged, owning) {}
}
partial class Interface7
{
  unsafe public Interface7(global::Interface7* unmanaged, bool owning) : base((global::IObjCreate*)unmanaged, owning) {}
}
partial class Interface8
{
  unsafe public Interface8(global::Interface8* unmanaged, bool owning) : base((global::Interface7*)unmanaged, owning) {}
}
}
