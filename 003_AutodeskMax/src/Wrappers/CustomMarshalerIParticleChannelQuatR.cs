/*
 * Converts IIParticleChannelQuatR arguments and results at the native boundary: a wrapper yields
 * its native pointer, and a native pointer yields a new non-owning wrapper.
 */
using global::System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerIParticleChannelQuatR : ICustomMarshaler
{
	private static CustomMarshalerIParticleChannelQuatR instance;

	/// <summary>
	/// Lazily creates one shared instance; pstrCookie has no effect.
	/// </summary>
	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIParticleChannelQuatR();
		}
		return instance;
	}

	public unsafe virtual IntPtr MarshalManagedToNative(object managedObject)
	{
		return (managedObject == null) ? IntPtr.Zero : ((IntPtr)IParticleChannelQuatR.__ConvertToUnmanaged((IIParticleChannelQuatR)managedObject));
	}

	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanagedObject)
	{
		return (unmanagedObject == IntPtr.Zero) ? (null) : (new IParticleChannelQuatR((global::IParticleChannelQuatR*)unmanagedObject.ToPointer(), owning: false));
	}

	public virtual int GetNativeDataSize()
	{
		// The marshaled value is a single pointer, reported as 8 bytes, the pointer size in a
		// 64-bit process.
		return 8;
	}

	public virtual void CleanUpManagedData(object ManagedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
