/*
 * Provides typed native-pointer access for the IParticleChannelTabTVFaceR wrapper: @unmanaged()
 * narrows the FPMixinInterface pointer, and __ConvertToUnmanaged reaches that pointer from an
 * interface reference.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelTabTVFaceR : FPMixinInterface, IUnmanagedContainerIParticleChannelTabTVFaceR, IIParticleChannelTabTVFaceR
{
	public new unsafe virtual global::IParticleChannelTabTVFaceR* @unmanaged()
	{
		return (global::IParticleChannelTabTVFaceR*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelTabTVFaceR* __ConvertToUnmanaged(IIParticleChannelTabTVFaceR managed)
	{
		// Null gives null; otherwise the pointer comes from the object's Implementation rather
		// than from the reference itself.
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelTabTVFaceR)managed.Implementation).unmanagedIParticleChannelTabTVFaceR());
	}

	public unsafe virtual global::IParticleChannelTabTVFaceR* unmanagedIParticleChannelTabTVFaceR()
	{
		return @unmanaged();
	}
}
