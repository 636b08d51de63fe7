/*
 * Exposes the native pointer of an FPMixinInterface wrapper as an IParticleChannelQuatW pointer,
 * and converts IIParticleChannelQuatW references to that pointer.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelQuatW : FPMixinInterface, IUnmanagedContainerIParticleChannelQuatW, IIParticleChannelQuatW
{
	public new unsafe virtual global::IParticleChannelQuatW* @unmanaged()
	{
		// This is a pointer cast only; it returns whatever the base wrapper holds, null included.
		return (global::IParticleChannelQuatW*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelQuatW* __ConvertToUnmanaged(IIParticleChannelQuatW managed)
	{
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelQuatW)managed.Implementation).unmanagedIParticleChannelQuatW());
	}

	public unsafe virtual global::IParticleChannelQuatW* unmanagedIParticleChannelQuatW()
	{
		return @unmanaged();
	}
}
