/*
 * Gives the PrimitiveClass wrapper typed native-pointer access and disposal. unmanaged
 * reinterprets the base class pointer as a native PrimitiveClass pointer. The marshaler reaches
 * that pointer through __ConvertToUnmanaged, which goes via the object's Implementation.
 */
using System.Runtime.Remoting;
using System.Runtime.InteropServices;
using System.Runtime.ExceptionServices;

using Autodesk.Max;

using LAssembly = System.Reflection.Assembly;

namespace Autodesk.Max.Wrappers
{
public partial class PrimitiveClass : ValueMetaClass, IUnmanagedContainerPrimitiveClass, IPrimitiveClass
{
	private void Destroy() { ReleaseNative(); }
	public new virtual unsafe global::PrimitiveClass *unmanaged()
	{
		return (global::PrimitiveClass *)base.unmanaged();
	}
	public static unsafe global::PrimitiveClass *__ConvertToUnmanaged(IPrimitiveClass managed)
	{
		if (managed == null)
			return null;

		// The pointer comes from Implementation, not from managed itself, and the cast throws if
		// Implementation lacks the container interface.
		return ((IUnmanagedContainerPrimitiveClass)managed.Implementation).unmanagedPrimitiveClass();
	}

	public virtual unsafe global::PrimitiveClass *unmanagedPrimitiveClass()
	{
		return unmanaged();
	}

	[HandleProcessCorruptedStateExceptions()]
	protected override void Dispose([MarshalAs(UnmanagedType.U1)] bool disposing)
	{
		if (disposing) {
			// The finally block ensures that base.Dispose still runs if ReleaseNative throws.
			try {
				ReleaseNative();
			} finally {
				base.Dispose(true);
			}
		} else {
			try {
				ReleaseNative();
			} finally {
				base.Dispose(false);
			}
		}
	}
}
}
