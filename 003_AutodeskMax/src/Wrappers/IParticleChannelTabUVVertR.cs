/*
 * Exposes the wrapper's native pointer typed as IParticleChannelTabUVVertR, and turns any
 * IIParticleChannelTabUVVertR into that pointer, or null into null.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelTabUVVertR : FPMixinInterface, IUnmanagedContainerIParticleChannelTabUVVertR, IIParticleChannelTabUVVertR
{
	public new unsafe virtual global::IParticleChannelTabUVVertR* @unmanaged()
	{
		// A plain cast of the base FPMixinInterface pointer; no conversion or check happens.
		return (global::IParticleChannelTabUVVertR*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelTabUVVertR* __ConvertToUnmanaged(IIParticleChannelTabUVVertR managed)
	{
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelTabUVVertR)managed.Implementation).unmanagedIParticleChannelTabUVVertR());
	}

	public unsafe virtual global::IParticleChannelTabUVVertR* unmanagedIParticleChannelTabUVVertR()
	{
		return @unmanaged();
	}
}
