/*
 * Gives the FPMixinInterface wrapper a typed IParticleChannelQuatR pointer, reachable from any
 * IIParticleChannelQuatR through its Implementation.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelQuatR : FPMixinInterface, IUnmanagedContainerIParticleChannelQuatR, IIParticleChannelQuatR
{
	public new unsafe virtual global::IParticleChannelQuatR* @unmanaged()
	{
		return (global::IParticleChannelQuatR*)((FPMixinInterface)this).@unmanaged();
	}

	/// <summary>
	/// A null reference yields null; otherwise Implementation must be an
	/// IUnmanagedContainerIParticleChannelQuatR, or the cast throws.
	/// </summary>
	public unsafe static global::IParticleChannelQuatR* __ConvertToUnmanaged(IIParticleChannelQuatR managed)
	{
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelQuatR)managed.Implementation).unmanagedIParticleChannelQuatR());
	}

	public unsafe virtual global::IParticleChannelQuatR* unmanagedIParticleChannelQuatR()
	{
		return @unmanaged();
	}
}
