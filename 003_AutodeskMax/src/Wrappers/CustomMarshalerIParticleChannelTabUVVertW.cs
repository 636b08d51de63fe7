/*
 * Handles IIParticleChannelTabUVVertW interop by pointer: null goes out as IntPtr.Zero,
 * IntPtr.Zero comes back as null, and otherwise the pointer is taken from or given to a wrapper.
 */
using global::System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerIParticleChannelTabUVVertW : ICustomMarshaler
{
	private static CustomMarshalerIParticleChannelTabUVVertW instance;

	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIParticleChannelTabUVVertW();
		}
		return instance;
	}

	public unsafe virtual IntPtr MarshalManagedToNative(object managedObject)
	{
		return (managedObject == null) ? IntPtr.Zero : ((IntPtr)IParticleChannelTabUVVertW.__ConvertToUnmanaged((IIParticleChannelTabUVVertW)managedObject));
	}

	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanagedObject)
	{
		// Builds a new wrapper on each call, passing owning: false.
		return (unmanagedObject == IntPtr.Zero) ? (null) : (new IParticleChannelTabUVVertW((global::IParticleChannelTabUVVertW*)unmanagedObject.ToPointer(), owning: false));
	}

	public virtual int GetNativeDataSize()
	{
		return 8;
	}

	public virtual void CleanUpManagedData(object ManagedObj)
	{
	}

	/// <summary>
	/// Empty because the outgoing pointer was not allocated here.
	/// </summary>
	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
