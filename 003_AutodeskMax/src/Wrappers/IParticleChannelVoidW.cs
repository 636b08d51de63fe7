/*
 * Gives IIParticleChannelVoidW references a route to their native IParticleChannelVoidW pointer,
 * taken from the FPMixinInterface base by a plain cast.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelVoidW : FPMixinInterface, IUnmanagedContainerIParticleChannelVoidW, IIParticleChannelVoidW
{
	public new unsafe virtual global::IParticleChannelVoidW* @unmanaged()
	{
		return (global::IParticleChannelVoidW*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelVoidW* __ConvertToUnmanaged(IIParticleChannelVoidW managed)
	{
		// Reads through Implementation, so the cast throws if that object is not an
		// IUnmanagedContainerIParticleChannelVoidW; null gives null.
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelVoidW)managed.Implementation).unmanagedIParticleChannelVoidW());
	}

	public unsafe virtual global::IParticleChannelVoidW* unmanagedIParticleChannelVoidW()
	{
		return @unmanaged();
	}
}
