/*
 * Marshals IIParticleChannelTrueFalseIterator2 values for interop: the native pointer comes out of
 * a managed wrapper, and a native pointer coming back becomes a new non-owning
 * IParticleChannelTrueFalseIterator2; null and IntPtr.Zero correspond.
 */
using global::System;
using System.Runtime.InteropServices;

namespace Autodesk.Max.Wrappers;

public class CustomMarshalerIParticleChannelTrueFalseIterator2 : ICustomMarshaler
{
	private static CustomMarshalerIParticleChannelTrueFalseIterator2 instance;

	public static ICustomMarshaler GetInstance(string pstrCookie)
	{
		if (instance == null)
		{
			instance = new CustomMarshalerIParticleChannelTrueFalseIterator2();
		}
		return instance;
	}

	public unsafe virtual IntPtr MarshalManagedToNative(object managedObject)
	{
		return (managedObject == null) ? IntPtr.Zero : ((IntPtr)IParticleChannelTrueFalseIterator2.__ConvertToUnmanaged((IIParticleChannelTrueFalseIterator2)managedObject));
	}

	public unsafe virtual object MarshalNativeToManaged(IntPtr unmanagedObject)
	{
		// Two calls with the same pointer give two distinct wrapper objects.
		return (unmanagedObject == IntPtr.Zero) ? (null) : (new IParticleChannelTrueFalseIterator2((global::IParticleChannelTrueFalseIterator2*)unmanagedObject.ToPointer(), owning: false));
	}

	public virtual int GetNativeDataSize()
	{
		// This is 8 bytes, the size of the one pointer being marshaled in a 64-bit process.
		return 8;
	}

	public virtual void CleanUpManagedData(object ManagedObj)
	{
	}

	public virtual void CleanUpNativeData(IntPtr pNativeData)
	{
	}
}
