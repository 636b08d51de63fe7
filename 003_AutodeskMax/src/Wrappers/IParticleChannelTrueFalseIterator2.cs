/*
 * Provides typed pointer access for IParticleChannelTrueFalseIterator2: @unmanaged() reinterprets
 * the FPMixinInterface pointer, and __ConvertToUnmanaged maps an interface reference to it, which
 * CustomMarshalerIParticleChannelTrueFalseIterator2 uses when sending values to native code.
 */
using global::System;

namespace Autodesk.Max.Wrappers;

public partial class IParticleChannelTrueFalseIterator2 : FPMixinInterface, IUnmanagedContainerIParticleChannelTrueFalseIterator2, IIParticleChannelTrueFalseIterator2
{
	public new unsafe virtual global::IParticleChannelTrueFalseIterator2* @unmanaged()
	{
		// The cast checks nothing about the native object's real type.
		return (global::IParticleChannelTrueFalseIterator2*)((FPMixinInterface)this).@unmanaged();
	}

	public unsafe static global::IParticleChannelTrueFalseIterator2* __ConvertToUnmanaged(IIParticleChannelTrueFalseIterator2 managed)
	{
		return ((managed == null) ? null : ((IUnmanagedContainerIParticleChannelTrueFalseIterator2)managed.Implementation).unmanagedIParticleChannelTrueFalseIterator2());
	}

	public unsafe virtual global::IParticleChannelTrueFalseIterator2* unmanagedIParticleChannelTrueFalseIterator2()
	{
		return @unmanaged();
	}
}
