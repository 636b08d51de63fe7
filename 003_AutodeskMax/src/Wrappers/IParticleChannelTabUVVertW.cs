/*
 * Supplies typed pointer access for IParticleChannelTabUVVertW: the base FPMixinInterface pointer
 * is cast, and __ConvertToUnmanaged fetches it through a reference's Implementation, which
 * CustomMarshalerIParticleChannelTabUVVertW relies on.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelTabUVVertW : FPMixinInterface, IUnmanagedContainerIParticleChannelTabUVVertW, IIParticleChannelTabUVVertW
{
	public new unsafe virtual global::IParticleChannelTabUVVertW* @unmanaged()
	{
		return (global::IParticleChannelTabUVVertW*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelTabUVVertW* __ConvertToUnmanaged(IIParticleChannelTabUVVertW managed)
	{
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelTabUVVertW)managed.Implementation).unmanagedIParticleChannelTabUVVertW());
	}

	public unsafe virtual global::IParticleChannelTabUVVertW* unmanagedIParticleChannelTabUVVertW()
	{
		// Returns the same pointer as @unmanaged().
		return @unmanaged();
	}
}
