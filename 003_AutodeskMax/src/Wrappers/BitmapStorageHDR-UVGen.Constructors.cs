/*
 * Supplies pointer-taking constructors for five wrappers, each casting its native pointer to the
 * type its base constructor takes. The HDR and LDR storages cast to BitmapStorage*, BitmapTex
 * casts to Texmap*, and TextureOutput and UVGen cast to MtlBase*.
 */
namespace Autodesk.Max.Wrappers
{
partial class BitmapStorageHDR
{
  unsafe public BitmapStorageHDR(global::BitmapStorageHDR* unmanaged, bool owning) : base((global::BitmapStorage*)unmanaged, owning) {}
}
partial class BitmapStorageLDR
{
  unsafe public BitmapStorageLDR(global::BitmapStorageLDR* unmanaged, bool owning) : base((global::BitmapStorage*)unmanaged, owning) {}
}
partial class BitmapTex
{
  unsafe public BitmapTex(global::BitmapTex* unmanaged, bool owning) : base((global::Texmap*)unmanaged, owning) {}
  /// <summary>
  /// Casts base.unmanaged() back to BitmapTex*. Every BitmapTex member in
  /// BitmapTex-UVGen.Members.cs reads its pointer through here.
  /// </summary>
  public new virtual unsafe global::BitmapTex* unmanaged() { return (global::BitmapTex*)base.unmanaged(); }
}
partial class TextureOutput
{
  unsafe public TextureOutput(global::TextureOutput* unmanaged, bool owning) : base((global::MtlBase*)unmanaged, owning) {}
  public new virtual unsafe global::TextureOutput* unmanaged() { return (global::TextureOutput*)base.unmanaged(); }
}
partial class UVGen
{
  unsafe public UVGen(global::UVGen* unmanaged, bool owning) : base((global::MtlBase*)unmanaged, owning) {}
  public new virtual unsafe global::UVGen* unmanaged() { return (global::UVGen*)base.unmanaged(); }
}
}
