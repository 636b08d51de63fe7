/*
 * Adds IParticleChannelPTVW-typed pointer access to the FPMixinInterface wrapper, so marshalers
 * can get the native pointer from any IIParticleChannelPTVW.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelPTVW : FPMixinInterface, IUnmanagedContainerIParticleChannelPTVW, IIParticleChannelPTVW
{
	/// <summary>
	/// Reinterprets the base wrapper's pointer as an IParticleChannelPTVW pointer; the cast does no
	/// type check.
	/// </summary>
	public new unsafe virtual global::IParticleChannelPTVW* @unmanaged()
	{
		return (global::IParticleChannelPTVW*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelPTVW* __ConvertToUnmanaged(IIParticleChannelPTVW managed)
	{
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelPTVW)managed.Implementation).unmanagedIParticleChannelPTVW());
	}

	public unsafe virtual global::IParticleChannelPTVW* unmanagedIParticleChannelPTVW()
	{
		return @unmanaged();
	}
}
