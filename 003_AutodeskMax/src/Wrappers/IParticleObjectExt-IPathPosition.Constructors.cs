/*
 * Pointer-taking constructors for five wrapper classes. Each casts its native pointer to its base
 * wrapper's pointer type and passes it on with the owning flag.
 */
namespace Autodesk.Max.Wrappers
{
partial class IParticleObjectExt
{
  unsafe public IParticleObjectExt(global::IParticleObjectExt* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
partial class IPatchDeformPWMod
{
  unsafe public IPatchDeformPWMod(global::IPatchDeformPWMod* unmanaged, bool owning) : base((global::FPMixinInterface*)unmanaged, owning) {}
}
partial class IPathConfigMgrEx
{
  unsafe public IPathConfigMgrEx(global::IPathConfigMgrEx* unmanaged, bool owning) : base((global::IPathConfigMgr*)unmanaged, owning) {}
}
partial class IPathConfigMgrEx2
{
  unsafe public IPathConfigMgrEx2(global::IPathConfigMgrEx2* unmanaged, bool owning) : base((global::IPathConfigMgrEx*)unmanaged, owning) {}
}
partial class IPathPosition
{
  unsafe public IPathPosition(global::IPathPosition* unmanaged, bool owning) : base((global::Control*)unmanaged, owning) {}
  /// <summary>
  /// Hides the base unmanaged() with new and casts base.unmanaged() back to IPathPosition*, so code
  /// using this class gets the derived pointer type.
  /// </summary>
  public new virtual unsafe global::IPathPosition* unmanaged() { return (global::IPathPosition*)base.unmanaged(); }
}
}
