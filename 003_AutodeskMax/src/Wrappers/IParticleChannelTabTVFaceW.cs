/*
 * Narrows the FPMixinInterface native pointer to IParticleChannelTabTVFaceW and resolves
 * IIParticleChannelTabTVFaceW references to it, as CustomMarshalerIParticleChannelTabTVFaceW
 * needs.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelTabTVFaceW : FPMixinInterface, IUnmanagedContainerIParticleChannelTabTVFaceW, IIParticleChannelTabTVFaceW
{
	public new unsafe virtual global::IParticleChannelTabTVFaceW* @unmanaged()
	{
		return (global::IParticleChannelTabTVFaceW*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelTabTVFaceW* __ConvertToUnmanaged(IIParticleChannelTabTVFaceW managed)
	{
		// Throws InvalidCastException when Implementation is not an
		// IUnmanagedContainerIParticleChannelTabTVFaceW.
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelTabTVFaceW)managed.Implementation).unmanagedIParticleChannelTabTVFaceW());
	}

	public unsafe virtual global::IParticleChannelTabTVFaceW* unmanagedIParticleChannelTabTVFaceW()
	{
		return @unmanaged();
	}
}
