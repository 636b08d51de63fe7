/*
 * Lets code holding an IIParticleChannelTrueFalseIterator obtain the native
 * IParticleChannelTrueFalseIterator pointer, by casting the FPMixinInterface base pointer and
 * reading it through Implementation.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelTrueFalseIterator : FPMixinInterface, IUnmanagedContainerIParticleChannelTrueFalseIterator, IIParticleChannelTrueFalseIterator
{
	public new unsafe virtual global::IParticleChannelTrueFalseIterator* @unmanaged()
	{
		return (global::IParticleChannelTrueFalseIterator*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelTrueFalseIterator* __ConvertToUnmanaged(IIParticleChannelTrueFalseIterator managed)
	{
		// A null reference gives a null pointer; an Implementation that is not an
		// IUnmanagedContainerIParticleChannelTrueFalseIterator makes the cast throw.
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelTrueFalseIterator)managed.Implementation).unmanagedIParticleChannelTrueFalseIterator());
	}

	public unsafe virtual global::IParticleChannelTrueFalseIterator* unmanagedIParticleChannelTrueFalseIterator()
	{
		return @unmanaged();
	}
}
