/*
 * Casts the FPMixinInterface native pointer to IParticleChannelVoidR and maps
 * IIParticleChannelVoidR references to it for marshaling.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelVoidR : FPMixinInterface, IUnmanagedContainerIParticleChannelVoidR, IIParticleChannelVoidR
{
	public new unsafe virtual global::IParticleChannelVoidR* @unmanaged()
	{
		return (global::IParticleChannelVoidR*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelVoidR* __ConvertToUnmanaged(IIParticleChannelVoidR managed)
	{
		// Null in, null out; otherwise the pointer is read from Implementation.
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelVoidR)managed.Implementation).unmanagedIParticleChannelVoidR());
	}

	public unsafe virtual global::IParticleChannelVoidR* unmanagedIParticleChannelVoidR()
	{
		return @unmanaged();
	}
}
